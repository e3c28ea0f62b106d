/*
 * Entering this trigger sets variaveis.paisesvar to 7, and leaving it does not reset it.
 */
using UnityEngine;

public class triggerargentina : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		variaveis.paisesvar = 7;
	}

	public virtual void Main () {}
}
