/// <summary>
/// Holds one shared music on/off flag, which starts on; SetEnabled stores the flag and ignores
/// updateMusic.
/// </summary>
public class MusicManager
{
    public static MusicManager instance = new MusicManager();
    private bool isEnabled = true;

    public bool IsEnabled()
    {
        return isEnabled;
    }

    public void SetEnabled(bool enabled, bool updateMusic)
    {
        isEnabled = enabled;
    }
}
