/*
 * Entering this trigger sets variaveis.paisesvar to 15, and leaving it does not reset it.
 */
using UnityEngine;

public class triggergrecia : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 15;
		
	}

	public virtual void Main () {}
}
