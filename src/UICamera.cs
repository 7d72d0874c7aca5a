/*
 * An empty MonoBehaviour: it can be attached as a component but adds no behaviour.
 */
using UnityEngine;

public class UICamera : MonoBehaviour
{
}
