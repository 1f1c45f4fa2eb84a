// Stand-in for the Unity engine; Frame plays its part of calling Update and OnGUI.
using System.Linq;
using System.Reflection;

namespace UnityEngine {
    public class MonoBehaviour {
        public GameObject gameObject;
    }

    public class GameObject {
        private MonoBehaviour[] parts;

        public GameObject(params MonoBehaviour[] parts) {
            this.parts = parts;
            foreach (MonoBehaviour part in parts) part.gameObject = this;
        }

        public T GetComponent<T>() {
            // This throws when no part matches, unlike Unity, which returns null.
            return parts.OfType<T>().First();
        }

        public void Frame(float seconds) {
            Time.deltaTime = seconds * Time.timeScale;
            foreach (string name in new[] { "Update", "OnGUI" })
                foreach (MonoBehaviour part in parts)
                    part.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(part, null);
        }
    }

    public static class Time {
        public static float deltaTime, timeScale = 1;
    }
}

namespace UnityEngine.UI {
    public class Text {
        public string text;
    }
}
