/*
 * At wake-up, adds a pause panel to the same object, copies this dialog's animation, text and flag
 * settings onto it, initialises it and stores it as the dialog. It then wires the how-to-play,
 * continue and chapter buttons to the panel's handlers; on start it requests an interstitial.
 */
using UnityEngine;
using UnityEngine.UI;
public class WordPuzzle_PauseDialog : WordPuzzle_BaseDialog
{
    public Button HowtoPlayButton;
    public Button Continue;
    public Button Chapter;
    public Button Quit;
    void Awake()
    {
        var dialog = gameObject.AddComponent<PausePanel>();
        dialog.anim = anim;
        dialog.hidingAnimation = hidingAnimation;
        dialog.title = title;
        dialog.message = message;
        dialog.dialogType = this.dialogType;
        dialog.enableAd = this.enableAd;
        dialog.enableEscape = this.enableEscape;
        dialog.OnInit();
        this.dialog = dialog;
        // Each listener calls the panel created above, captured by the lambda.
        HowtoPlayButton.onClick.AddListener(() =>
        {
          dialog.OnHowToPlayClick();
        });
        Continue.onClick.AddListener(()=>{
          dialog.OnContinueClick();
        });
        Chapter.onClick.AddListener(()=>{
          dialog.OnMenuClick();
        });
    }

    void Start()
    {
        PlatformManager.Instance.ShowInterstitial(49, 0.1f);
    }
}
