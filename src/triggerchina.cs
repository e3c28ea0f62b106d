/*
 * Entering this trigger sets variaveis.paisesvar to 12, and leaving it does not reset it.
 */
using UnityEngine;

public class triggerchina : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		variaveis.paisesvar = 12;
	}

	public virtual void Main () {}
}
