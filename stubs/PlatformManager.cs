// Stand-in for the ad platform.
public class PlatformManager
{
    public static PlatformManager Instance = new PlatformManager();
    public int interstitials;
    public void ShowInterstitial(int placement, float chance)
    {
        interstitials++;
    }
}
