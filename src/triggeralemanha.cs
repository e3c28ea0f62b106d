/*
 * Entering this trigger sets variaveis.paisesvar to 14, and leaving it does not reset it.
 */
using UnityEngine;

public class triggeralemanha : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		variaveis.paisesvar = 14;
	}

	public virtual void Main () {}
}
