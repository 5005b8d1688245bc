using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class shop : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
   public void ToShop()
    {
        // Goes two scenes ahead, so the shop must sit exactly two build indices after the scene
        // that calls this.
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex+2);
    }
    public void ToHome()
    {
        // Build index 0 has to be the home screen.
        SceneManager.LoadScene(0);
    }
}
