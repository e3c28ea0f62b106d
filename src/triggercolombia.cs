/*
 * Entering this trigger sets variaveis.paisesvar to 8, and leaving it does not reset it.
 */
using UnityEngine;

public class triggercolombia : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		variaveis.paisesvar = 8;
	}

	public virtual void Main () {}
}
