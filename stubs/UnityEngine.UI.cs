// Stand-in for Unity's UI.
namespace UnityEngine.UI;

public class Text { }

/// <summary>
/// Plain class here; Unity's Button is a component.
/// </summary>
public class Button
{
    public UnityEvent onClick = new UnityEvent();
}

public class UnityEvent
{
    System.Action calls;
    public void AddListener(System.Action call)
    {
        calls += call;
    }

    public void Invoke()
    {
        calls?.Invoke();
    }
}
