/// <summary>
/// Counts elapsed game time from Start and, once it passes 8.3 seconds, loads the scene at build
/// index 1, printing the timer each frame.
/// </summary>
[System.Serializable]
public class Splash : UnityEngine.MonoBehaviour
{
    public UnityEngine.Texture splashTexture;

    [System.NonSerialized]
    public static float timer;

    public Splash()
    {
    }

    public virtual void Start()
    {
        // Restores normal speed so deltaTime, and with it the timer, advances.
        UnityEngine.Time.timeScale = 1f;
        Splash.timer = 0f;
    }

    public virtual void Update()
    {
        Splash.timer += UnityEngine.Time.deltaTime;
        if (Splash.timer > 8.3f)
        {
            UnityEngine.Application.LoadLevel(1);
        }

        UnityEngine.MonoBehaviour.print(Splash.timer);
    }

    public virtual void Main()
    {
    }
}
