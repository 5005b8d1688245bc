/*
 * When a is raised, plays clip at the object's position and takes on b's sprite, then clears a so
 * this happens once per raise.
 */
using UnityEngine;

public class ablagestapleskin : MonoBehaviour
{
    public bool a;
    public GameObject b;
    [SerializeField] private AudioClip clip;
    // Update is called once per frame
    void Update()
    {
        if (a)
        {
            AudioSource.PlayClipAtPoint(clip, transform.position);
            this.gameObject.GetComponent<SpriteRenderer>().sprite = b.GetComponent<SpriteRenderer>().sprite;
            a = false;
        }
    }
}
