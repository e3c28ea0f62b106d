/*
 * Holds two static integers that the trigger scripts write, and because they are static their
 * values stay set across scene loads.
 */
using UnityEngine;

public class variaveis : MonoBehaviour {

	[System.NonSerialized]
	public static int paisesvar;

	[System.NonSerialized]
	public static int placesvar;

	public virtual void Main () {}
}
