/*
 * Entering this trigger sets variaveis.paisesvar to 24, and leaving it does not reset it.
 */
using UnityEngine;

public class triggercanada : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		variaveis.paisesvar = 24;
	}

	public virtual void Main () {}
}
