/// <summary>
/// Loads and shows one interstitial ad through an Android Java plugin. Awake copies the
/// inspector-set interstitialId into a static field, registers this instance, creates the plugin
/// object and asks it to load an ad for that id. Update then polls the plugin every frame and
/// displays the ad the first time it reports loaded. Awake must run before Update because jo is
/// created there.
/// </summary>
[System.Serializable]
public class AdmobInterstitial : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    private static AdmobInterstitial s_Controller;

    [System.NonSerialized]
    private static UnityEngine.AndroidJavaObject jo;

    [System.NonSerialized]
    private static int iTime;

    [System.NonSerialized]
    public static string InterUnit_Id;

    public string interstitialId;

    public bool bol_ = true;

    public AdmobInterstitial()
    {
    }

    static AdmobInterstitial()
    {
    }

    public virtual void Awake()
    {
        AdmobInterstitial.InterUnit_Id = interstitialId;
        AdmobInterstitial.s_Controller = this;

        AdmobInterstitial.jo = new UnityEngine.AndroidJavaObject("com.example.googleplayplugin.playads", new object[0]);

        UnityEngine.AndroidJavaObject object2 = AdmobInterstitial.jo;
        object[] args = new object[]
        {
            AdmobInterstitial.InterUnit_Id
        };
        object2.Call("playintads", args);
    }

    public virtual void Update()
    {
        // The plugin is queried before bol_ is tested, so it is still polled every frame after the
        // ad has been shown.
        if (AdmobInterstitial.jo.Call<bool>("isInterstitialLoaded", new object[0]) && this.bol_)
        {
            // Cleared before displaying so later frames never request a second display.
            this.bol_ = false;
            AdmobInterstitial.jo.Call("displayInterstitial", new object[0]);
        }
    }
}
