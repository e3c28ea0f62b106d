/*
 * Entering this trigger sets variaveis.paisesvar to 16, and leaving it does not reset it.
 */
using UnityEngine;

public class triggeritalia : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 16;
		
	}
	
	public virtual void Main () {}
}
