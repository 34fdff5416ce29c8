/*
 * Unity component whose public methods load a scene by build index or set one PlayerPrefs integer
 * flag to 1, and whose per-frame check quits the application when Escape is pressed.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class ChangeScene : MonoBehaviour
{
	public Button exit;
	public static AudioSource music;
    public static AudioSource sfx;


    void Start(){
    }

    public void ChangeToScene (int sceneToChangeTo)
    {

            // LoadLevel takes the scene's build index, so 0 loads the first scene in the build
            // settings.
            Application.LoadLevel(sceneToChangeTo);
    }

    public void first_dig(){
			PlayerPrefs.SetInt("q_dig",1);

	}

	public void first_circ(){
			PlayerPrefs.SetInt("q_circ",1);

	}

	public void first_respi(){
			PlayerPrefs.SetInt("q_respi",1);

	}

	public void first_endo(){
			PlayerPrefs.SetInt("q_endo",1);

	}

	public void first_excre(){
			PlayerPrefs.SetInt("q_excre",1);

	}

	public void first_reprom(){
			PlayerPrefs.SetInt("q_reprom",1);

	}

	public void first_reprof(){
			PlayerPrefs.SetInt("q_reprof",1);

	}

	public void first_medium(){
			PlayerPrefs.SetInt("q_medium",1);

	}

	public void first_hard(){
			PlayerPrefs.SetInt("q_hard",1);

	}
    void Update()
    {

        // GetKeyDown is true only on the frame Escape goes down.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();
        }


    }
}
