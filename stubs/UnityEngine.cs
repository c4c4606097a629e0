// Stand-in for the Unity engine: prints each game object set active or inactive.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public string name;

        public void SetActive(bool value)
        {
            Console.WriteLine(name + (value ? " in" : " out"));
        }
    }
}
