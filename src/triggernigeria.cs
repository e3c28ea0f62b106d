/*
 * Entering this trigger sets variaveis.paisesvar to 2, and leaving it does not reset it.
 */
using UnityEngine;

public class triggernigeria : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 2;
		
	}
	
	
	public virtual void Main () {}
}
