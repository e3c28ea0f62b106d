/*
 * Entering this trigger sets variaveis.paisesvar to 28, and leaving it does not reset it.
 */
using UnityEngine;

public class triggercostarica : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		variaveis.paisesvar = 28;
	}

	public virtual void Main () {}
}
