/*
 * An empty behaviour; the scene prints enemies with it enabled as patrolling.
 */
using UnityEngine;

public class AIChecking : MonoBehaviour {
}
