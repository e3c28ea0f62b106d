/*
 * Sets variaveis.placesvar to 20 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggercristobal : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 20;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	public virtual void Main () {}
}
