/*
 * Loads the scene after the active one in build order.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class payButton : MonoBehaviour
{
    public void ToGame()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex+1);
    }
}
