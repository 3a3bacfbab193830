/*
 * Public callbacks that log text, play this object's AudioSource, or spawn prefab here without
 * rotation.
 */
using UnityEngine;

public class pressButton : MonoBehaviour
{
	public GameObject prefab;

	public void printtext()
	{
		print("on click");
	}

	public void playSound()
	{
		GetComponent<AudioSource>().Play();
	}
	public void instantiateCube()
	{
		Instantiate(prefab, transform.position, Quaternion.identity);
	}
}
