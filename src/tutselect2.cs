/*
 * Invokes any subscribed clicked callback when this object's collider is clicked.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public class tutselect2 : MonoBehaviour
{
    public Action clicked;
    void OnMouseDown()
    {
        clicked?.Invoke();
    }
}
