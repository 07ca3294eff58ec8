/*
 * Hides the survival object at start, then on request runs a timed sequence: show the fader,
 * enable survival behind it, hide the fader, and report success to the QuestManager.
 */
using UnityEngine;
using System.Collections;

public class ropemissions : MonoBehaviour {
	public GameObject survival;
	QuestManager qm;
	public GameObject fader;
	public GameObject crosshair;
	// Use this for initialization
	void Start () {
		survival.SetActive(false);
		qm = FindObjectOfType(typeof(QuestManager)) as QuestManager;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void surivalmissioncomleted(){
		StartCoroutine (rope_mssion());
	}
	IEnumerator rope_mssion(){
		fader.SetActive(true);
		// Each half-second wait means the QuestManager is told of success 1.5 seconds after the
		// call.
		yield return new WaitForSeconds(0.5f);
		survival.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		fader.SetActive(false);
		yield return new WaitForSeconds(0.5f);
		qm.shortsuccess();
	}
}
