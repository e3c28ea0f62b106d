/*
 * Entering this trigger sets variaveis.paisesvar to 13, and leaving it does not reset it.
 */
using UnityEngine;

public class triggerfranca : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 13;
		
	}
	
	public virtual void Main () {}
}
