/*
 * Records a finished game's score in the three-slot highscore table kept in PlayerPrefs, then
 * leaves the scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class spielbuttons : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
       
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void Scoremethode(int score)
    {
        // Lower entries shift down to make room, and a score equal to an entry does not enter
        // above it. For example, with a table of 50, 30, 10 and a score of 40: 40 is not above 50
        // but is above 30, so Highscore3 becomes 30 and Highscore2 becomes 40, giving 50, 40, 30.
        // Every branch then loads the scene one before this one in build order.
        if (score>PlayerPrefs.GetInt("Highscore1"))
        {
            PlayerPrefs.SetInt("Highscore3", PlayerPrefs.GetInt("Highscore2"));
            PlayerPrefs.SetInt("Highscore2", PlayerPrefs.GetInt("Highscore1"));
            PlayerPrefs.SetInt("Highscore1", score);
            SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 1);
        }
        else if (score > PlayerPrefs.GetInt("Highscore2"))
        {
            PlayerPrefs.SetInt("Highscore3", PlayerPrefs.GetInt("Highscore2"));
            PlayerPrefs.SetInt("Highscore2", score);
            SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 1);
        }
        else if (score > PlayerPrefs.GetInt("Highscore3"))
        {
            PlayerPrefs.SetInt("Highscore3", score);
            SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 1);
        }
        else
        {
            SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 1);
        }
    }
        
    public void redo()
    {
        // Scoremethode has already requested a scene load before the two loads below are
        // requested.
        Scoremethode(GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a);
        SceneManager.LoadScene(3);        
        SceneManager.LoadScene(1);        
    }
    public void home()
    {
        Scoremethode(GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a);
        SceneManager.LoadScene(0);        
    }
    
}
