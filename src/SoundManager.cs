/*
 * Plays music and sound effects and keeps a global mute setting. Music (home, gameplay, victory,
 * lose) goes through the AudioSource on this object, and effects go through the one on cam, so an
 * effect does not cut off the running music. Mute is stored as "audio" in PlayerPrefs; Start
 * applies it and OnAudio changes it, keeping both toggles in step.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SoundManager : MonoBehaviour
{

    public static SoundManager instance;

    public AudioClip gamePlayClip;
    public AudioClip victoryClip;
    public AudioClip clickClip;
    public AudioClip loseClip;
    public AudioClip initialClip;
    public AudioClip trueAnswerClip;
    public AudioClip dialogueBox;
    public AudioClip lifeLineClip;

    public Camera cam;

    public UIToggle audioToggle;
    public UIToggle audioToggle2;

    // Use this for initialization
    void Awake()
    {
        instance = this;
    }

    void Start()
    {
        // GetInt returns 0 for a missing key, so on first run the sound starts muted until the
        // player turns it on.
        if (PlayerPrefs.GetInt("audio") == 1)
        {
            audioToggle2.value = true;
            audioToggle.value = true;
            AudioListener.volume = 1;
        }
        else
        {
            audioToggle2.value = false;
            audioToggle.value = false;
            AudioListener.volume = 0;
        }

    }
    public void OnAudio()
    {
        // UIToggle.current is the toggle that fired the change; both toggles are set so the other
        // one matches it.
        if (UIToggle.current.value)
        {
            PlayerPrefs.SetInt("audio", 1);
            audioToggle2.value = true;
            audioToggle.value = true;
            AudioListener.volume = 1;
        }
        else
        {
            PlayerPrefs.SetInt("audio", 0);
            audioToggle2.value = false;
            audioToggle.value = false;
            AudioListener.volume = 0;
        }
    }
    
    // Update is called once per frame
    void Update()
    {

    }

    public void OnStart() //Home Screen Music
    {
        // Replacing the clip and calling Play restarts the music from its start.
        gameObject.GetComponent<AudioSource>().clip = initialClip;
        gameObject.GetComponent<AudioSource>().Play();
    }

    public void onStartGame()
    {
        gameObject.GetComponent<AudioSource>().clip = gamePlayClip;
        gameObject.GetComponent<AudioSource>().Play();
    }

    public void OnVictory()
    {
        gameObject.GetComponent<AudioSource>().clip = victoryClip;
        gameObject.GetComponent<AudioSource>().Play();
    }

    public void OnClick()
    {
        cam.GetComponent<AudioSource>().clip = clickClip;
        cam.GetComponent<AudioSource>().Play();
    }

    public void OnTrueAnswer()
    {
        cam.GetComponent<AudioSource>().clip = trueAnswerClip;
        cam.GetComponent<AudioSource>().Play();
    }

    public void OnDialogueBox()
    {
        cam.GetComponent<AudioSource>().clip = dialogueBox;
        cam.GetComponent<AudioSource>().Play();
    }

    public void OnLifeLine()
    {
        cam.GetComponent<AudioSource>().clip = lifeLineClip;
        cam.GetComponent<AudioSource>().Play();
    }

    public void OnLose()
    {
        gameObject.GetComponent<AudioSource>().clip = loseClip;
        // PlayOneShot plays loseClip without stopping what this source is already playing.
        gameObject.GetComponent<AudioSource>().PlayOneShot(loseClip);
    }
}
