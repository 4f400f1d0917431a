/*
 * Eases this object's x toward a target derived from an offset factor set from text.
 */
using UnityEngine;

public class myCam : MonoBehaviour
{
    private Vector3 newPosition;
    private float scaleFactor = 400f;
    private float camOffsetFactor = 0.5f;

    void FixedUpdate()
    {
        // A factor of 0.5 targets x 0, 1 targets 200, and 0 targets -200.
        newPosition = new Vector3((camOffsetFactor - 0.5f) * scaleFactor, transform.position.y, transform.position.z);
        // Moves at most 0.5 units per physics step.
        transform.position = Vector3.MoveTowards(transform.position, newPosition, 0.5f);
    }

    public void SetCamOffsetFactor(string offset)
    {
        camOffsetFactor = float.Parse(offset);
    }
}
