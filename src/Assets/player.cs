/*
 * Every physics step pushes the body forward and, while D or A is held, sideways; dropping below
 * height zero ends the game.
 */
using UnityEngine;

public class player : MonoBehaviour
{

	public Rigidbody Body;

	public float forwardForce = 500f;
	public float sideForce = 500f;

        void FixedUpdate()
	{
		//Add a foward force
		Body.AddForce(0, 0, forwardForce * Time.deltaTime);

		if (Input.GetKey("d"))
		{
			// VelocityChange ignores the body's mass.
			Body.AddForce(sideForce * Time.deltaTime, 0, 0, ForceMode.VelocityChange);
		}
		if (Input.GetKey("a"))
		{
			Body.AddForce(-sideForce * Time.deltaTime, 0, 0, ForceMode.VelocityChange);
		}
		if(Body.position.y < 0)
        {
			FindObjectOfType<GameManager>().EndGame();
        }


	}
}
