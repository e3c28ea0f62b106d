/*
 * Sets variaveis.placesvar to 26 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggerniagara : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 26;
		
	}

	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	

	public virtual void Main () {}
}
