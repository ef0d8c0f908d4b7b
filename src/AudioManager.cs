/*
 * Keeps one persistent music player that picks a background track from the name of each loaded
 * scene. Awake keeps the first instance and destroys later copies. OnEnable subscribes
 * OnSceneLoaded to scene loads, and Start also runs it once for the scene already active.
 * PlayMusic skips a clip that is already playing, so moving between scenes that share a track
 * keeps it going without a restart.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class AudioManager : MonoBehaviour
{
    public static AudioManager Instance;

    public AudioSource musicSource;

    public AudioClip lobbyMusic;
    public AudioClip emotionalMusic;
    public AudioClip physicalMusic;
    public AudioClip medicineMusic;
    public AudioClip cookingMusic;
    public AudioClip introMusic;

    void Awake()
    {
        // A second copy, for example one created when the starting scene loads again, removes
        // itself so only one source plays.
        if (Instance != null)
        {
            Destroy(gameObject);
            return;
        }

        Instance = this;
        DontDestroyOnLoad(gameObject);
    }

    void Start()
    {
        // Without a source the loop flag and startup track are skipped; PlayMusic, StopMusic and
        // SetVolume use musicSource directly, so they require it assigned.
        if (musicSource == null)
            return;

        musicSource.loop = true;

        // Force music for the current scene on startup
        OnSceneLoaded(SceneManager.GetActiveScene(), LoadSceneMode.Single);
    }

    public void PlayMusic(AudioClip clip)
    {
        if (clip == null)
            return;

        // When the same clip is already playing, returning keeps its position instead of
        // restarting it from the beginning.
        if (musicSource.clip == clip && musicSource.isPlaying)
            return;

        musicSource.clip = clip;
        musicSource.Play();
    }

    public void StopMusic()
    {
        musicSource.Stop();
    }

    public void SetVolume(float volume)
    {
        // Clamped to the range 0 to 1; for example 1.5 becomes 1 and -0.2 becomes 0.
        musicSource.volume = Mathf.Clamp01(volume);
    }

    private void OnEnable()
    {
        SceneManager.sceneLoaded += OnSceneLoaded;
    }

    private void OnDisable()
    {
        SceneManager.sceneLoaded -= OnSceneLoaded;
    }

    private void OnSceneLoaded(Scene scene, LoadSceneMode mode)
    {
        // Names must match exactly, except that any scene whose name starts with P2 gets the
        // medicine track; every scene not listed falls back to lobby music.
        string sceneName = scene.name;

        if (sceneName == "IntroCutscene")
        {
            PlayMusic(introMusic);
        }
        else if (
            sceneName == "Emotionally Disturbed"
            || sceneName == "TherapyRoom"
        )
        {
            PlayMusic(emotionalMusic);
        }
        else if (
            sceneName == "PhysicalCaseScene"
            || sceneName == "Workshop"
        )
        {
            PlayMusic(physicalMusic);
        }
        else if (
            sceneName == "BirdAssessment"
            || sceneName == "RabbitAssessment"
            || sceneName == "CatAssessment"
            || sceneName == "DogAssessment"
            || sceneName == "Doxycycline"
            || sceneName == "Meloxicam"
            || sceneName == "Enrofloxacin"
            || sceneName == "Fenbendazole"
            || sceneName.StartsWith("P2")
        )
        {
            PlayMusic(medicineMusic);
        }
        else if (sceneName == "Cooking")
        {
            PlayMusic(cookingMusic);
        }
        else
        {
            PlayMusic(lobbyMusic);
        }
    }
}
