/*
 * Xunit checks that send messages as the scene does: offset text and FixedUpdate steps to myCam,
 * then one Update to each layer under a main camera at x 90.
 */
using System;
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void CameraMovesTowardOffsetAndKeepsItOnBadText()
    {
        var cam = new myCam();
        cam.SendMessage("SetCamOffsetFactor", "1");
        cam.SendMessage("FixedUpdate");
        Assert.Equal(0.5f, cam.transform.position.x);
        Assert.ThrowsAny<Exception>(() => cam.SendMessage("SetCamOffsetFactor", ""));
        for (int step = 0; step < 500; step++)
            cam.SendMessage("FixedUpdate");
        // The empty text must throw, yet the camera must still reach 200 after 500 more steps.
        Assert.Equal(200f, cam.transform.position.x);
    }

    [Fact]
    public void LayersFollowCameraAtTheirOwnRates()
    {
        Camera.mainCamera = new Camera();
        Camera.mainCamera.transform.position = new Vector3(90, 0, 0);
        var layers = new MonoBehaviour[] { new drugiplan(), new treciplan(), new treciplanipo(), new cetvrtiplan() };
        // 90 / 1.7 is about 52.941 and 90 / 1.3 is about 69.231, and the comparison uses 3 decimal
        // places.
        var expected = new[] { 30, 50, 90 / 1.7, 90 / 1.3 };
        for (int i = 0; i < layers.Length; i++)
        {
            layers[i].SendMessage("Update");
            Assert.Equal(expected[i], layers[i].transform.position.x, 3);
        }
    }
}
