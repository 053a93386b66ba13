/*
 * Plays a start clip once, on the first key press while the start button object is active, then
 * hides that object.
 */
using UnityEngine;

public class StartClipMusic : MonoBehaviour
{
    public AudioClip startclip;
    public GameObject buttonStartMusic;
    AudioSource startSource;
    

    void Start()
    {
        startSource = GetComponent<AudioSource>();
        // Activating it here makes the first key press after load play the clip.
        buttonStartMusic.SetActive(true);
    }

    void Update()
    {
      StartMusic();
    }


    public void StartMusic()
    {
        if (buttonStartMusic.activeInHierarchy)
        {
            if (Input.anyKey)
            {
                startSource.PlayOneShot(startclip, 1f);
                // Hiding the button stops the check, so later presses play nothing.
                buttonStartMusic.SetActive(false);
            }
        }
    }
}
