/*
 * Entering this trigger sets variaveis.paisesvar to 18, and leaving it does not reset it.
 */
using UnityEngine;

public class triggerfilipinas : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 18;
		
	}
	
	
	public virtual void Main () {}
}
