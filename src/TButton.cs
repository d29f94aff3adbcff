/*
 * Start subscribes OnButtonClick to the button's click, which flips IsOn, so button must be set
 * before Start runs.
 */
using UnityEngine;
using UnityEngine.UI;

public class TButton : MonoBehaviour
{
    public Button button;
    public bool IsOn { get; set; }

    protected virtual void Start()
    {
        button.onClick.AddListener(OnButtonClick);
    }

    public virtual void OnButtonClick()
    {
        IsOn = !IsOn;
    }
}
