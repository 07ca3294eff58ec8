// Stand-in for Unity: only what the scripts call.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine {
	public class GameObject {
		string name;
		public GameObject(string name){
			this.name = name;
		}
		public void SetActive(bool value){
			Console.WriteLine(name + (value ? " shown" : " hidden"));
		}
	}
	public class MonoBehaviour {
		static List<MonoBehaviour> scene = new List<MonoBehaviour>();
		public MonoBehaviour(){
			scene.Add(this);
		}
		public static MonoBehaviour FindObjectOfType(Type type){
			return scene.Find(type.IsInstanceOfType);
		}
		public void StartCoroutine(IEnumerator routine){
			// Runs the whole routine at once, unlike Unity, which resumes it across frames.
			while (routine.MoveNext()) {}
		}
	}
	public class WaitForSeconds {
		public WaitForSeconds(float seconds){}
	}
}
