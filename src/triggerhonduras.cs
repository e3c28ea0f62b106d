/*
 * Entering this trigger sets variaveis.paisesvar to 25, and leaving it does not reset it.
 */
using UnityEngine;

public class triggerhonduras : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.paisesvar = 25;

}

	public virtual void Main () {}
}
