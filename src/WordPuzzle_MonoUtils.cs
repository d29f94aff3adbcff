/*
 * Holds scene references in public fields and exposes them through a static instance, which points
 * at whichever component woke last.
 */
using UnityEngine;
using UnityEngine.UI;
public class WordPuzzle_MonoUtils : MonoBehaviour
{
    public Text letter;
    public WordPuzzle_Cell cell;
    public WordPuzzle_LineWord lineWord;
    public Transform textFlyTransform;
    public GameObject rubyFly;
    public GameObject levelButton;

    public static WordPuzzle_MonoUtils instance;
    void Awake()
    {
        instance = this;
    }

}
