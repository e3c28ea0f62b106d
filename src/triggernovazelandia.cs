/*
 * Entering this trigger sets variaveis.paisesvar to 19, and leaving it does not reset it.
 */
using UnityEngine;

public class triggernovazelandia : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 19;
		
	}

	
	public virtual void Main () {}
}
