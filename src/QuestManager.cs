/*
 * Shows the success object when shortsuccess runs; an unassigned success throws
 * NullReferenceException.
 */
using UnityEngine;

public class QuestManager : MonoBehaviour {
	public GameObject success;
	public void shortsuccess(){
		success.SetActive(true);
	}
}
