/*
 * Entering this trigger sets variaveis.paisesvar to 21, and leaving it does not reset it.
 */
using UnityEngine;

public class triggereua : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 21;
		
	}
	
	
	public virtual void Main () {}
}
