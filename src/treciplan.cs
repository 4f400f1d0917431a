/*
 * Each frame, puts this object at the main camera's x divided by 1.8.
 */
using UnityEngine;

public class treciplan : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {

    }

    void Update()
    {
        // For example, camera x 18 gives x 10, and y and z stay unchanged.
        transform.position = new Vector3(Camera.mainCamera.transform.position.x / 1.8f, transform.position.y, transform.position.z);
    }
}
