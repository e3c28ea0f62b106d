/*
 * Entering this trigger sets variaveis.paisesvar to 27, and leaving it does not reset it.
 */
using UnityEngine;

public class triggercuba : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		variaveis.paisesvar = 27;
	}

	public virtual void Main () {}
}
