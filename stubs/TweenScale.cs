// A small replacement for the tween package's TweenScale: scales its object from `from` to `to` over `duration` s.
using UnityEngine;

public class TweenScale : MonoBehaviour {
	public Vector3 from, to = Vector3.One;
	public float duration = 1;
	float time;
	void OnEnable () {
		time = 0;
		transform.localScale = from;
	}
	void Update () {
		time += Time.deltaTime;
		transform.localScale = Vector3.Lerp (from, to, Math.Min (1, time / duration));
	}
}
