/*
 * Entering this trigger sets variaveis.paisesvar to 1, and leaving it does not reset it.
 */
using UnityEngine;

public class triggerafricadosul : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		variaveis.paisesvar = 1;
	}

	public virtual void Main () {}
}
