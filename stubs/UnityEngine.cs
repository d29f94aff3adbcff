// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public class Transform { }
public class Animator { }
public class AnimationClip { }

public static class Application
{
    public static string loadedLevelName;
    public static void LoadLevel(string name)
    {
        loadedLevelName = name;
    }
}

public class GameObject
{
    public bool activeSelf = true;
    public void SetActive(bool value)
    {
        activeSelf = value;
    }

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        return new T { gameObject = this };
    }
}

public class MonoBehaviour
{
    public GameObject gameObject;
    public void SendMessage(string name)
    {
        // Finds only non-public methods and throws if none is found, while Unity's SendMessage
        // also finds public ones and does not throw.
        GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
    }
}
