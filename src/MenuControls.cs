/*
 * Menu button handlers: plays a click sound, waits one second, then loads the named scene or
 * quits, and shows or hides the control guide panel.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class MenuControls : MonoBehaviour
{
    [SerializeField] private AudioSource audioSource;
    [SerializeField] private AudioSource musicSource;
    [SerializeField] private AudioClip buttonClickSound;
    [SerializeField] private GameObject controlGuide;

    // Start is called before the first frame update
    void Start()
    {
        // Replaces the inspector-assigned source with the AudioSource on this same object.
        audioSource = GetComponent<AudioSource>();
    }

    public void LoadScene(string scene)
    {
        StartCoroutine(SceneChange(scene));
    }

    IEnumerator SceneChange(string scene)
    {       
        audioSource.clip = buttonClickSound;
        audioSource.Play();
        // The wait lets the click sound play before the scene changes.
        yield return new WaitForSeconds(1f);

        // The string "Quit" exits the application; any other string is treated as a scene name.
        if(scene != "Quit")
            SceneManager.LoadScene(scene);
        else
            Application.Quit();
    }

    public void ToggleGuidePanel()
    {
        controlGuide.SetActive(!controlGuide.activeSelf);
    }
}
