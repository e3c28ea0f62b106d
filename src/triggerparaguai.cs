/*
 * Entering this trigger sets variaveis.paisesvar to 6, and leaving it does not reset it.
 */
using UnityEngine;

public class triggerparaguai : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 6;
		
	}

	public virtual void Main () {}
}
