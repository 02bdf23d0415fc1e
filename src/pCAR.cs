/*
 * Unity component toggling between two modes: carcc suspends gravity and shows jstck, eagle, pp2
 * and pp3, while carcc22 restores gravity and Controllers but leaves pp2 and pp3 on.
 */
using UnityEngine;

public class pCAR : MonoBehaviour {
public GameObject car, jstck, pp2, pp3, Controllers, eagle;
		// Use this for initialization
		void Start () {
		eagle.SetActive (false);
				}
		
		// Update is called once per frame
		void Update () {
		}
		public void carcc22(){
		Controllers.SetActive(true);
				rigidbody.useGravity = true;
		// Requires a Player-tagged object with a Rigidbody; otherwise this lookup throws.
		GameObject.FindWithTag ("Player").GetComponent<Rigidbody>().isKinematic = false;
		eagle.SetActive(false);
		jstck.SetActive (false);
		}
		public void carcc(){

		
				jstck.SetActive (true);
				eagle.SetActive (true);
				Controllers.SetActive (false);
				rigidbody.useGravity = false;
				GameObject.FindWithTag ("Player").GetComponent<Rigidbody>().isKinematic = true;
				pp2.SetActive (true);
				pp3.SetActive (true);
				}
}
