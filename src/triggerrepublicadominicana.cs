/*
 * Entering this trigger sets variaveis.paisesvar to 26, and leaving it does not reset it.
 */
using UnityEngine;

public class triggerrepublicadominicana : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 26;
		}

	public virtual void Main () {}
}
