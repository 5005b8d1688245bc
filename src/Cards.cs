/*
 * Lets a card be dragged with the mouse and, on release, either played onto a matching object or
 * the discard pile, or snapped back. Collision callbacks set the inberührung or ablage flag and
 * remember the touched object. OnMouseUp reads these flags, spawns nächstekarte at the start point
 * carrying vtagg, and destroys this card. Update follows the mouse while dragging.
 */
using UnityEngine;
using UnityEngine.UI;

public class Cards : MonoBehaviour
{
    public string vtagg;
    bool dragging;
    Vector3 startPunkt;
    [SerializeField]
    SpriteRenderer rendererr;
    Color mouseOverColor = Color.blue;
    bool inberührung;
    bool ablage;
    string tagg;
    public GameObject nächstekarte;
    public GameObject objekt;

    void Start()
    {
        // Captured once; every snap-back and the replacement card use this spot.
        startPunkt = this.gameObject.transform.position;
        tagg = this.gameObject.tag;
    }

    void OnMouseEnter()
    {
        rendererr.color = mouseOverColor;
    }

    void OnMouseExit()
    {
        rendererr.color = Color.white;
    }

    void OnMouseDown()
    {
        dragging = true;
        rendererr.color = mouseOverColor;
    }

    void OnCollisionStay2D(Collision2D collision)
    {
        // A card tagged joker counts as a match on any collision but the deck's. Other cards need
        // the touched object to share their own tag.
        if (collision.gameObject.CompareTag(tagg)|| (this.gameObject.CompareTag("joker")&& !collision.gameObject.CompareTag("staple")))
        {
            // A match clears ablage so only one release outcome is pending.
            ablage = false;
            objekt = collision.gameObject;
            Debug.Log(objekt.tag);
            Debug.Log("berürung");
            inberührung = true;
        }
        // Checked second, so a joker touching the ablage pile, which also passes the match test
        // above, ends up with only ablage set.
        if (collision.gameObject.CompareTag("ablage"))
        {
            inberührung = false;
            Debug.Log("berürung ablage");
            ablage = true;

        }
    }
    void OnMouseUp()
    {
        dragging = false;
        rendererr.color = Color.white;

        if (inberührung)
        {
            inberührung = false;
            objekt.GetComponent<Cartenviermethode>().ifd = true;
            // Written on the referenced nächstekarte itself, so the copy made next starts with
            // this value.
            nächstekarte.GetComponent<Staple1>().vtagg = vtagg;
            GameObject.Instantiate(nächstekarte, startPunkt, Quaternion.Euler(0, 0, 0));
            Destroy(this.gameObject);

        }
        if (ablage)
        {
            ablage = false;
            GameObject.FindGameObjectWithTag("ablage").GetComponent<ablagestapleskin>().b = this.gameObject;
            GameObject.FindGameObjectWithTag("ablage").GetComponent<ablagestapleskin>().a = true;
            nächstekarte.GetComponent<Staple1>().vtagg = vtagg;
            GameObject.Instantiate(nächstekarte, startPunkt, Quaternion.Euler(0, 0, 0));
            Destroy(this.gameObject);
            // Skips the snap-back below.
            return;
        }
        this.transform.position = startPunkt;
    }

    /// <summary>
    /// Any contact ending clears both flags. A target still touched sets them again on its next
    /// stay callback.
    /// </summary>
    void OnCollisionExit2D(Collision2D collision)
    {

        if (ablage)
        {
            ablage = false;
        }
        if (inberührung)
        {
            inberührung = false;
        }
    }

    void Update()
    {
        if (dragging)
        {
            // Scales pixels into a 480 by 800 space: on a 1080x1920 resolution, mouse (540, 960)
            // gives (240, 400).
            double height = Screen.currentResolution.height / 800.0;
            double width = Screen.currentResolution.width / 480.0;
            double dragx = Input.mousePosition.x / width;
            double dragy = Input.mousePosition.y / height;

            Vector3 mousePos = new Vector3((float)dragx, (float)dragy, -2);
            this.gameObject.transform.rotation = Quaternion.Euler(0, 0, 0);
            this.gameObject.transform.position = mousePos;
        }
        else
        {
            // Without dragging, the card is held at startPunkt every frame.
            this.gameObject.transform.position = startPunkt;
            this.gameObject.transform.rotation = Quaternion.Euler(0, 0, 0);
        }

    }
}
