/*
 * Hitting a collider tagged obj disables the player movement script and ends the game.
 */
using UnityEngine;

public class playerCollision : MonoBehaviour
{
	public player movement;
    void OnCollisionEnter(Collision collisionInfo)
	{
        if (collisionInfo.collider.tag == "obj")
        {
            movement.enabled = false;
            FindObjectOfType<GameManager>().EndGame();
        }
    }
}
