// Stand-in for the Unity engine, which is not rebuilt here: only what ShPlayer and Program.cs use.
namespace UnityEngine;

public class MonoBehaviour
{
}

public class GameObject
{
    public Renderer renderer = new Renderer();
    public AudioSource audio = new AudioSource();

    // As in the engine, an unset object tests false.
    public static implicit operator bool(GameObject gameObject)
    {
        return gameObject != null;
    }
}

public class Renderer
{
    public Material material = new Material();
}

public class Material
{
    public Texture mainTexture;
}

public class Texture
{
}

public class MovieTexture : Texture
{
    public bool isPlaying;

    public void Play()
    {
        isPlaying = true;
    }

    public void Pause()
    {
        isPlaying = false;
    }
}

public class AudioSource
{
    public bool isPlaying;

    public void Play()
    {
        isPlaying = true;
    }

    public void Pause()
    {
        isPlaying = false;
    }
}

public static class Input
{
    // The button pressed in this frame, set by whoever runs the frame.
    public static string pressed;

    public static bool GetButtonDown(string buttonName)
    {
        return buttonName == pressed;
    }
}
