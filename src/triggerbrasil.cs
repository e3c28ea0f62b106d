/*
 * Entering this trigger sets variaveis.paisesvar to 5, and leaving it does not reset it.
 */
using UnityEngine;

public class triggerbrasil : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		variaveis.paisesvar = 5;
	}

	public virtual void Main () {}
}
