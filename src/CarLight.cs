/*
 * Declares a component type with no fields or behavior.
 */
using UnityEngine;

public class CarLight : MonoBehaviour
{
}
