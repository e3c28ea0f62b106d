/*
 * Entering this trigger sets variaveis.paisesvar to 22, and leaving it does not reset it.
 */
using UnityEngine;

public class triggermexico : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 22;
		
	}

	public virtual void Main () {}
}
