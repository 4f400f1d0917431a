// The start: does the Unity engine's part for the scene's scripts and no more.
using System;
using System.Reflection;
using UnityEngine;

public static class Scene
{
    public static void Main()
    {
        var cam = new myCam();
        // The main camera gets cam's own Transform object, so scripts reading
        // Camera.mainCamera.transform.position see cam's current position.
        Camera.mainCamera = new Camera { transform = cam.transform };
        var scripts = new MonoBehaviour[] { cam, new drugiplan(), new treciplan(), new treciplanipo(), new cetvrtiplan() };
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            try
            {
                // The stub calls the method by reflection, so an exception thrown inside it
                // arrives wrapped in TargetInvocationException.
                cam.SendMessage("SetCamOffsetFactor", line);
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine(e.InnerException.Message);
            }
            // Each input runs 1000 frames, and in each frame every script gets FixedUpdate in
            // array order before any gets Update.
            for (int frame = 0; frame < 1000; frame++)
                foreach (var message in new[] { "FixedUpdate", "Update" })
                    foreach (var script in scripts)
                        script.SendMessage(message);
            // Prints one line per input, with each script's type name followed by its x.
            Console.WriteLine(string.Join(" ", Array.ConvertAll(scripts, s => s.GetType().Name + " " + s.transform.position.x)));
        }
    }
}
