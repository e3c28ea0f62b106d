/*
 * Entering this trigger sets variaveis.paisesvar to 11, and leaving it does not reset it.
 */
using UnityEngine;

public class triggerira : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 11;
		
	}
	
	
	public virtual void Main () {}
}
