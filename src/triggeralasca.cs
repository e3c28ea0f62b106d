/*
 * Entering this trigger sets variaveis.paisesvar to 23, and leaving it does not reset it.
 */
using UnityEngine;

public class triggeralasca : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		variaveis.paisesvar = 23;
	}

	public virtual void Main () {}
}
