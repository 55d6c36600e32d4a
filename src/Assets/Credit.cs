/*
 * Quit logs a message, then asks the application to close.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Credit : MonoBehaviour
{
	public void Quit()
	{
		Debug.Log("Quit");
		Application.Quit();
	}
    }
