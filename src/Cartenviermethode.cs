/*
 * Places up to three cards in a row to the right of this object, one for each time another script
 * sets ifd, playing the clip and raising the score each time. Because a starts at 1, the first
 * three triggers give a the values 2, 3 and 4. The first trigger also sets next on the staple
 * object's Carteneins, and the third retags this object "stop".
 */
using UnityEngine;

public class Cartenviermethode : MonoBehaviour {
    public bool ende;
    public string vtagg;
    public bool ifd;
    public GameObject karte;
    public int a = 1;
    Vector3 kartenPunkt;
    GameObject staple;
    private float kartenX;
    public AudioClip clip;
    // Start is called before the first frame update
    void Start() {
        // The first card goes 5.5 units right of this object, at z -6.
        kartenPunkt = new Vector3(gameObject.transform.position.x + 5.5f, gameObject.transform.position.y, -6);
        staple = GameObject.FindGameObjectWithTag("staple");
        kartenX = gameObject.transform.position.x + 5.5f;
    }

    // Update is called once per frame
    void Update() {
        if (ifd == true) {
            ifd = false;
            // ifd is cleared as soon as it is read, so each trigger counts once; once a passes 4,
            // nothing more is spawned.
            a++;
            if (a == 2) {
                AudioSource.PlayClipAtPoint(clip, gameObject.transform.position);
                Instantiate(karte, kartenPunkt, Quaternion.Euler(0, 0, 0));
                kartenX = kartenX + 4.5f;
                // The next card goes 4.5 units further right, at z -10 and then at z -15.
                kartenPunkt = new Vector3(kartenX, gameObject.transform.position.y, -10);
                Debug.Log("+1");
                staple.GetComponent<Carteneins>().next = true;
                GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a = GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a + 100;
            }
            if (a == 3) {
                AudioSource.PlayClipAtPoint(clip, gameObject.transform.position);
                Instantiate(karte, kartenPunkt, Quaternion.Euler(0, 0, 0));
                kartenX = kartenX + 4.5f;
                kartenPunkt = new Vector3(kartenX, gameObject.transform.position.y, -15);
                Debug.Log("+1");
                GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a = GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a + 100;
            }
            if (a == 4) {

                // The third card earns 300 points instead of 100.
                gameObject.tag = "stop";
                AudioSource.PlayClipAtPoint(clip, gameObject.transform.position);
                Instantiate(karte, kartenPunkt, Quaternion.Euler(0, 0, 0));
                Debug.Log("+1");
                GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a = GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a + 300;
            }
        }
    }
}
