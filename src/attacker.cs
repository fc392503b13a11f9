/*
 * Keeps the GameObject last passed to Attack in currentTarget.
 */
using UnityEngine;

public class attacker : MonoBehaviour
{
    public GameObject currentTarget;

    public void Attack(GameObject target)
    {
        currentTarget = target;
    }
}
