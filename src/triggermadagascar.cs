/*
 * Entering this trigger sets variaveis.paisesvar to 4, and leaving it does not reset it.
 */
using UnityEngine;

public class triggermadagascar : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 4;
		
	}

	public virtual void Main () {}
}
