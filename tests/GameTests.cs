/*
 * Runs Example.Main, then clicks the toggle, Chapter and Continue buttons and checks the static
 * state each click leaves.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;
using static Example;

[TestClass]
public class GameTests
{
    [TestMethod]
    public void EachJobRunsAsTheSceneJoinsIt()
    {
        Main();
        Assert.IsNotNull(WordPuzzle_MonoUtils.instance);
        // The count is static and never reset here, so it adds up across every Main run in the
        // process.
        Assert.AreEqual(1, PlatformManager.Instance.interstitials);
        toggle.button.onClick.Invoke();
        Assert.IsFalse(MusicManager.instance.IsEnabled());
        pause.Chapter.onClick.Invoke();
        Assert.AreEqual("Chapter", Application.loadedLevelName);
        pause.Continue.onClick.Invoke();
        Assert.IsFalse(pause.gameObject.activeSelf);
    }
}
