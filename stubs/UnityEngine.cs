/*
 * A plain stand-in for the Unity engine: only the engine types that the scripts use.
 */
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class SerializeField : Attribute
    {
    }

    public static class Time
    {
        public static float deltaTime;
    }
}
