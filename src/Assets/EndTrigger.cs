/*
 * Any collider entering this trigger makes the assigned GameManager complete the level.
 */
using UnityEngine;

public class EndTrigger : MonoBehaviour
{
    public GameManager gameManager;

    void OnTriggerEnter()
    {

        gameManager.Completelevel();
    }

}
