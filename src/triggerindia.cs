/*
 * Entering this trigger sets variaveis.paisesvar to 10, and leaving it does not reset it.
 */
using UnityEngine;

public class triggerindia : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 10;
		
	}
	
	
	public virtual void Main () {}
}
