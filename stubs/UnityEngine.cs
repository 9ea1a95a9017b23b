// Stand-in for the Unity engine, which runs these scripts in the game: only the members that the
// scripts call, plus AddComponent and GetFloat, which doing Unity's part needs.
using System.Collections.Generic;

namespace UnityEngine {
    public class Component {
        public GameObject gameObject { get; internal set; }
    }

    public class MonoBehaviour : Component {
    }

    public class GameObject {
        List<Component> components = new List<Component>();

        public T AddComponent<T>() where T : Component, new() {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component {
            foreach (Component component in components) {
                if (component is T found) {
                    return found;
                }
            }
            return null;
        }
    }

    public class Renderer : Component {
        public Material material = new Material();
    }

    public class MeshRenderer : Renderer {
    }

    public class SkinnedMeshRenderer : Renderer {
    }

    public class Material {
        Dictionary<string, float> floats = new Dictionary<string, float>();

        public void SetFloat(string name, float value) {
            floats[name] = value;
        }

        // An unset float reads as 0.
        public float GetFloat(string name) {
            floats.TryGetValue(name, out float value);
            return value;
        }
    }

    public static class Time {
        // Seconds since the last frame; whoever does Unity's part sets it.
        public static float deltaTime;
    }
}

namespace UnityEngine.UI {
}
