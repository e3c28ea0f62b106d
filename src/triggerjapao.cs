/*
 * Entering this trigger sets variaveis.paisesvar to 9, and leaving it does not reset it.
 */
using UnityEngine;

public class triggerjapao : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 9;
		
	}
	
	public virtual void Main () {}
}
