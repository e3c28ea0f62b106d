/*
 * Entering this trigger sets variaveis.paisesvar back to 0, clearing any earlier value.
 */
using UnityEngine;

public class triggerblack : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		variaveis.paisesvar = 0;
	}

	public virtual void Main () {}
}
