/*
 * Shows an end panel with the current score and keeps a three-place high-score table in
 * PlayerPrefs. Endbildschirm reads the score from the scoretext component and compares it with
 * first place. Scoremethode inserts a score into the table, shifting lower entries down, then
 * loads the scene one build index back. The endee and endee2 flags gate second and third place.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public partial class Carteneins : MonoBehaviour
{
    void Endbildschirm()
    {
        GameObject endpanel = GameObject.FindGameObjectWithTag("end");
        endpanel.GetComponent<RectTransform>().position = new Vector3(240, 400, -5);
        GameObject scores = GameObject.FindGameObjectWithTag("scores");
        scores.GetComponent<Text>().text = "Score:" + GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a.ToString();
        // Only first place is compared, so a score that ranks second or third still shows "Game
        // Over".
        if(GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a > PlayerPrefs.GetInt("Highscore1"))
        {
            GameObject end = GameObject.FindGameObjectWithTag("end2");
            end.GetComponent<Text>().text = "Neuer Highscore";
        }
        else
        {
            GameObject end = GameObject.FindGameObjectWithTag("end2");
            end.GetComponent<Text>().text = "Game Over";
        }
    }
    public void Scoremethode(int score)
    {
        {
            // Unset keys read as 0, so any positive score fills an empty slot.
            if (score > PlayerPrefs.GetInt("Highscore1"))
            {

                PlayerPrefs.SetInt("Highscore3", PlayerPrefs.GetInt("Highscore2"));

                PlayerPrefs.SetInt("Highscore2", PlayerPrefs.GetInt("Highscore1"));

                PlayerPrefs.SetInt("Highscore1", score);
                SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 1);
                // Clearing both flags stops later calls from filling lower places.
                endee = false;
                endee2 = false;
            }

            else if (score > PlayerPrefs.GetInt("Highscore2") && endee == true)
            {
                // Example: a table of 50, 30, 10 and a score of 40 gives 50, 40, 30.
                PlayerPrefs.SetInt("Highscore3", PlayerPrefs.GetInt("Highscore2"));
                PlayerPrefs.SetInt("Highscore2", score);
                SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 1);
                endee2 = false;
            }
            else if (score > PlayerPrefs.GetInt("Highscore3") && endee2 == true)
            {
                PlayerPrefs.SetInt("Highscore3", score);
                SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 1);
            }

            else
            {
                SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 1);
            }
        }

    }
}
