/*
 * Entering this trigger sets variaveis.paisesvar to 17, and leaving it does not reset it.
 */
using UnityEngine;

public class triggeraustralia : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		variaveis.paisesvar = 17;
	}

	public virtual void Main () {}
}
