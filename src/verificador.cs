/*
 * Picks the end-screen texture for this object's renderer every frame from the four static
 * counters bluenum, rednum, yellownum and orangenum. Each if block is tested on its own, and a
 * later match overwrites an earlier one. The blocks run from single goals to pairs, then triples,
 * then all four, so the most complete match sets the texture that remains.
 */
using UnityEngine;

public class verificador : MonoBehaviour {

	public Texture2D endadvanced1;
	public Texture2D endadvanced2;
	public Texture2D endadvanced3;
	public Texture2D endadvanced4;
	public Texture2D endnovice;
	public Texture2D endelite;
	public Texture2D endpro1;
	public Texture2D endpro2;
	public Texture2D endpro3;
	public Texture2D endpro4;
	public Texture2D endpro5;
	public Texture2D endpro6;
	public Texture2D endmaster1;
	public Texture2D endmaster2;
	public Texture2D endmaster3;
	public Texture2D endmaster4;

	/// <summary>
	/// The orange, red and yellow thresholds (7, 5 and 25) equal the top steps of their bar
	/// scripts. Example: with bluenum 40, rednum 6 and the others at 0, this sets endadvanced2,
	/// then endadvanced1, and finally endpro2, which is the texture that stays.
	/// </summary>
	public virtual void Update () {
		// If a counter is nonzero but none reaches its threshold, no block matches and the texture
		// set earlier stays as it was.
		if (bluebar.bluenum == 0 && redbar.rednum == 0 && yellowbar.yellownum == 0 && orangebar.orangenum == 0){
			renderer.material.mainTexture = endnovice;
		}
		if (bluebar.bluenum >= 34){
			renderer.material.mainTexture = endadvanced2;
		}
		if (orangebar.orangenum >= 7){
			renderer.material.mainTexture = endadvanced3;
		}
		if (redbar.rednum >= 5){
			renderer.material.mainTexture = endadvanced1;
		}
		if (yellowbar.yellownum >= 25 ){
			renderer.material.mainTexture = endadvanced4;
		}
		// When two or three pairs match at once, the order of these blocks decides which texture
		// wins among them, until a triple block overrides them.
		if (bluebar.bluenum >= 34 && orangebar.orangenum >= 7){
			renderer.material.mainTexture = endpro5;
		}
		if (bluebar.bluenum >= 34 && redbar.rednum >= 5 ){
			renderer.material.mainTexture = endpro2;
		}
		if (bluebar.bluenum >= 34 && yellowbar.yellownum >= 25 ){
			renderer.material.mainTexture = endpro4;
		}
		if (redbar.rednum >= 5 && yellowbar.yellownum >= 25){
			renderer.material.mainTexture = endpro3;
		}
		if (redbar.rednum >= 5 && orangebar.orangenum >= 7){
			renderer.material.mainTexture = endpro1;
		}
		if (orangebar.orangenum >= 7 && yellowbar.yellownum >= 25){
			renderer.material.mainTexture = endpro6;
		}
		if (orangebar.orangenum >= 7 && yellowbar.yellownum >= 25 && bluebar.bluenum >= 34 ){
			renderer.material.mainTexture = endmaster4;
		}
		if (redbar.rednum >= 5 && yellowbar.yellownum >= 25 && bluebar.bluenum >= 34){
			renderer.material.mainTexture = endmaster3;
		}
		if (orangebar.orangenum >= 7 && redbar.rednum >= 5 && bluebar.bluenum >= 34){
			renderer.material.mainTexture = endmaster2;
		}
		if (orangebar.orangenum >= 7 && yellowbar.yellownum >= 25 && redbar.rednum >= 5 ){
			renderer.material.mainTexture = endmaster1;
		}
		// All four goals are met here, and because this block comes last it overrides every
		// earlier choice.
		if (orangebar.orangenum >= 7 && yellowbar.yellownum >= 25 && redbar.rednum >= 5 && bluebar.bluenum >= 34){
			renderer.material.mainTexture = endelite;
		}
	}
	
	public virtual void Main () {}
}
