/*
 * Each frame, keeps this object at one third of the main camera's x.
 */
using UnityEngine;

public class drugiplan : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {

    }

    void Update()
    {
        // For example, camera x 9 gives x 3, and y and z stay unchanged.
        transform.position = new Vector3(Camera.mainCamera.transform.position.x / 3, transform.position.y, transform.position.z);
    }
}
