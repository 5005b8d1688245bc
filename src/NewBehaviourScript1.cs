/*
 * Moves objects by tag in pairs: an object tagged 1, 2 or 3 brings the object tagged 5, 6 or 7 to
 * its own position, and one tagged 2, 3 or 4 parks 5, 6 or 7 at (1000, 1000).
 */
using UnityEngine;

public class NewBehaviourScript1 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// Tag n maps to tag n+4; for example, on an object tagged 3, Next moves the object tagged 7
    /// here. Assigning a Vector2 sets z to 0, and any other tag does nothing.
    /// </summary>
    public void Next()
    {
        if (this.gameObject.CompareTag("1"))
        {
            Vector2 newPosition = this.gameObject.transform.position;
            GameObject.FindGameObjectWithTag("5").transform.position = newPosition;
        }
        else if (this.gameObject.CompareTag("2"))
        {
            Vector2 newPosition = this.gameObject.transform.position;
            GameObject.FindGameObjectWithTag("6").transform.position = newPosition;
        }
        else if (this.gameObject.CompareTag("3"))
        {
            Vector2 newPosition = this.gameObject.transform.position;
            GameObject.FindGameObjectWithTag("7").transform.position = newPosition;
        }

    }
    /// <summary>
    /// Back pairs one step lower: tag 3 sends tag 6 away, which undoes the Next of the object
    /// tagged 2. Tag 1 does nothing.
    /// </summary>
    public void Back()
    {
        if (this.gameObject.CompareTag("1") == false)
        {
            if (this.gameObject.CompareTag("2"))
            {
                Vector2 newPosition = new Vector2(1000, 1000);
                GameObject.FindGameObjectWithTag("5").transform.position = newPosition;
            }
            else if (this.gameObject.CompareTag("3"))
            {
                Vector2 newPosition = new Vector2(1000, 1000);
                GameObject.FindGameObjectWithTag("6").transform.position = newPosition;
            }
            else if (this.gameObject.CompareTag("4"))
            {
                Vector2 newPosition = new Vector2(1000, 1000);
                GameObject.FindGameObjectWithTag("7").transform.position = newPosition;
            }
        }
    }

}
