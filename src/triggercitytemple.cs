/*
 * Sets variaveis.placesvar to 24 on entering this trigger and back to 0 on leaving it.
 */
using UnityEngine;

public class triggercitytemple : MonoBehaviour {
	
	
	public virtual void OnTriggerEnter () {
		
		variaveis.placesvar = 24;
		
	}
	
	public virtual void OnTriggerExit () {
		
		variaveis.placesvar = 0;
		
	}	
	
	public virtual void Main () {}
}
