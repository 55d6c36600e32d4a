/*
 * Ends the game by logging and quitting, or logs level completion.
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{
	public void EndGame()
	{
		Debug.Log("Game Over");
		Application.Quit();
	}

	public void Completelevel()
	{
		Debug.Log("Level Complete");
	}
}
