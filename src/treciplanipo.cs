/*
 * Each frame, puts this object at the main camera's x divided by 1.7.
 */
using UnityEngine;

public class treciplanipo : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {

    }

    void Update()
    {
        // For example, camera x 17 gives x 10, and y and z stay unchanged.
        transform.position = new Vector3(Camera.mainCamera.transform.position.x / 1.7f, transform.position.y, transform.position.z);
    }
}
