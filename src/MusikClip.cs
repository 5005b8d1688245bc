using UnityEngine;

public class MusikClip : MonoBehaviour
{
    public AudioClip clip;

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
    /// <summary>
    /// Plays the clip once at this object's position, through a temporary audio source.
    /// </summary>
    public void musik()
    {
        AudioSource.PlayClipAtPoint(clip, transform.position);
    }
}
