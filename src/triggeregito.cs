/*
 * Entering this trigger sets variaveis.paisesvar to 3, and leaving it does not reset it.
 */
using UnityEngine;

public class triggeregito : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		variaveis.paisesvar = 3;
	}

	public virtual void Main () {}
}
