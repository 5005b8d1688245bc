/*
 * On start, fills a Text label with one of the three stored highscores, chosen by the object's tag
 * score1, score2 or score3, or with a dash when that score is 0.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class highscore : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        if (this.gameObject.CompareTag("score1"))
        {
            // PlayerPrefs.GetInt returns 0 for a key never saved, so an empty slot shows the dash.
            // A negative stored value matches neither check and leaves the text as it was.
            if (PlayerPrefs.GetInt("Highscore1") >= 1)
            {
                this.gameObject.GetComponent<Text>().text = PlayerPrefs.GetInt("Highscore1").ToString();
            }
            if (PlayerPrefs.GetInt("Highscore1")==0)
            {
                this.gameObject.GetComponent<Text>().text = "-";
            }
        }
        if (this.gameObject.CompareTag("score2"))
        {
            if (PlayerPrefs.GetInt("Highscore2")>= 1)
            {
                this.gameObject.GetComponent<Text>().text = PlayerPrefs.GetInt("Highscore2").ToString();
            }
            if (PlayerPrefs.GetInt("Highscore2") == 0)
            {
                this.gameObject.GetComponent<Text>().text = "-";
            }
        }
        if (this.gameObject.CompareTag("score3"))
        {
            if (PlayerPrefs.GetInt("Highscore3") >=1)
            {
                this.gameObject.GetComponent<Text>().text = PlayerPrefs.GetInt("Highscore3").ToString();
            }
            if (PlayerPrefs.GetInt("Highscore3") == 0)
            {
                this.gameObject.GetComponent<Text>().text = "-";
            }
        }
    }
}
