// A plain stand-in for the Unity engine, with only the members that the scripts use.
namespace UnityEngine
{
    public class Object
    {
        bool destroyed;

        public static void Destroy(Object obj)
        {
            obj.destroyed = true;
        }

        public static implicit operator bool(Object obj)
        {
            return obj != null && !obj.destroyed;
        }
    }

    public class GameObject : Object
    {
    }

    public class MonoBehaviour : Object
    {
        public GameObject gameObject = new GameObject();
    }

    public class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public class Screen
    {
        public static int sleepTimeout;
    }
}

namespace UnityEngine.SceneManagement
{
}
