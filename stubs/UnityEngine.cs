// Stands in for the Unity engine: only the members that the scene's scripts use.
using System;
using System.Reflection;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta)
        {
            float dx = target.x - current.x, dy = target.y - current.y, dz = target.z - current.z;
            float distance = (float)Math.Sqrt(dx * dx + dy * dy + dz * dz);
            if (distance <= maxDistanceDelta)
                return target;
            float step = maxDistanceDelta / distance;
            return new Vector3(current.x + dx * step, current.y + dy * step, current.z + dz * step);
        }
    }

    public class Transform
    {
        public Vector3 position;
    }

    public class Component
    {
        public Transform transform = new Transform();

        public void SendMessage(string methodName, params object[] args)
        {
            // A name with no matching method does nothing here, whereas Unity by default logs an
            // error when no receiver is found.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, args);
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Camera : Component
    {
        public static Camera mainCamera;
    }
}
