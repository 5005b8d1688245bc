/*
 * Shows the card-back picture chosen in the saved "Cardback" setting by setting this object's
 * SpriteRenderer once at scene start, with values 1 to 5 choosing Cn, C1, C2, C3 and Cs in that
 * order.
 */
using UnityEngine;

public class CardBack : MonoBehaviour
{
    public Sprite Cn;
    public Sprite C1;
    public Sprite C2;
    public Sprite C3;
    public Sprite C4;
    public Sprite C5;
    public Sprite Cs;

    void Start()
    {
        // GetInt returns 0 for a missing key, so with no saved choice, or any value outside 1 to
        // 5, no branch runs and the sprite set in the scene stays.
        if (PlayerPrefs.GetInt("Cardback")==1)
        {
            this.gameObject.GetComponent<SpriteRenderer>().sprite = Cn;
        }
        else if (PlayerPrefs.GetInt("Cardback") == 2)
        {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = C1;
        }
        else if (PlayerPrefs.GetInt("Cardback") == 3)
        {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = C2;
        }
        else if (PlayerPrefs.GetInt("Cardback") == 4)
        {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = C3;
        }
        else if (PlayerPrefs.GetInt("Cardback") == 5)
        {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = Cs;
        }
    }
    
    // Update is called once per frame
    void Update()
    {
        
    }

}
