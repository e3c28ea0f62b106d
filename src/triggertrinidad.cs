/*
 * Sets variaveis.placesvar to 19 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggertrinidad : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 19;
		
	}
	
	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	
	public virtual void Main () {}
}
