/*
 * Entering this trigger sets variaveis.paisesvar to 20, and leaving it does not reset it.
 */
using UnityEngine;

public class triggerindonesia : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 20;
		
	}

	public virtual void Main () {}
}
