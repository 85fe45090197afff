[System.Serializable]
public class Splash : UnityEngine.MonoBehaviour
{
    public UnityEngine.Texture splashTexture;

    [System.NonSerialized]
    public static float g;

    public Splash()
    {
    }

    public virtual void Start()
    {
        // Reset to 1, or a paused time scale would stop deltaTime and the timer.
        UnityEngine.Time.timeScale = 1f;
        Splash.g = 0f;
    }

    public virtual void Update()
    {
        Splash.g = Splash.g + UnityEngine.Time.deltaTime;
        // Scene index 1 loads once more than 8.3 seconds have accumulated.
        if (!(Splash.g <= 8.3f))
        {
            UnityEngine.Application.LoadLevel(1);
        }

        UnityEngine.MonoBehaviour.print(Splash.g);
    }

    public virtual void Main()
    {
    }
}
