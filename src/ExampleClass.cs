/*
 * Holds a public rotation that defaults to thirty degrees around the Y axis.
 */
using UnityEngine;

public class ExampleClass : MonoBehaviour {
	public Quaternion rotation = Quaternion.Euler(new Vector3(0,30,0));
}
