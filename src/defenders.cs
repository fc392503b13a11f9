/*
 * Holds no members; adding it only tags a GameObject with this type.
 */
using UnityEngine;

public class defenders : MonoBehaviour
{
}
