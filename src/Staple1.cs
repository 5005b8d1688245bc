/*
 * A pile that, once its a flag is raised, swaps its card prefab b for this pile's own version of
 * the same card. It then spawns one copy at its x and y and destroys itself. Ersatz does the swap
 * by matching b's tag against 26 card tags, each tied to a serialized prefab field. Piles whose
 * vtagg is 1 to 4 also report the incoming b to the Carteneins object tagged staple before the
 * swap. vtagg falls back to the pile's own tag and is copied onto the spawned card through its
 * Cards component.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Staple1 : MonoBehaviour
{
    /// <summary>
    /// One replacement prefab per card tag. Ersatz pairs tag ar with field ar, and likewise for the
    /// other letter tags. The numeric tags map as follows: 10r/10b to zr/zb, 9 to nr/nb, 8 to
    /// achtr/achtb, 7 to sr/sb, 6 to sechsr/sechsb, 5 to fr/fb, 4 to vr/vb, 3 to dr/db, and 2 to
    /// zweir/zweib.
    /// </summary>
    [SerializeField] private GameObject ar;
    [SerializeField] private GameObject ab;
    [SerializeField] private GameObject kr;
    [SerializeField] private GameObject kb;
    [SerializeField] private GameObject qr;
    [SerializeField] private GameObject qb;
    [SerializeField] private GameObject jr;
    [SerializeField] private GameObject jb;
    [SerializeField] private GameObject zr;
    [SerializeField] private GameObject zb;
    [SerializeField] private GameObject nr;
    [SerializeField] private GameObject nb;
    [SerializeField] private GameObject achtr;
    [SerializeField] private GameObject achtb;
    [SerializeField] private GameObject sr;
    [SerializeField] private GameObject sb;
    [SerializeField] private GameObject sechsr;
    [SerializeField] private GameObject sechsb;
    [SerializeField] private GameObject fr;
    [SerializeField] private GameObject fb;
    [SerializeField] private GameObject vr;
    [SerializeField] private GameObject vb;
    [SerializeField] private GameObject dr;
    [SerializeField] private GameObject db;
    [SerializeField] private GameObject zweir;
    [SerializeField] private GameObject zweib;
    Carteneins carteneins;

    /// <summary>
    /// Raised by other scripts, Carteneins.Sortieren among them, to trigger the spawn in the next
    /// Update.
    /// </summary>
    public bool a;
    /// <summary>
    /// Incoming card prefab; Ersatz may replace it with one of the fields above before it is
    /// instantiated.
    /// </summary>
    public GameObject b;
    /// <summary>
    /// Tag written onto the spawned card. It can be set before Start, or left empty so the pile's
    /// own tag is used.
    /// </summary>
    public string vtagg;
    Vector3 spawnPunkt;
    //Void Methoden
    #region

    // Start is called before the first frame update
    void Start()
    {
        // Computed once, so moving the pile after Start does not move later spawns.
        spawnPunkt = new Vector3(this.gameObject.transform.position.x, this.gameObject.transform.position.y,-25);
        carteneins = GameObject.FindGameObjectWithTag("staple").GetComponent<Carteneins>();
        // Only an empty vtagg is replaced; a value set earlier by another script takes precedence
        // over the pile's tag.
        if (vtagg == "")
        {
            vtagg = this.gameObject.tag;
        }

    }
    // Update is called once per frame
    void Update()
    {
        if (a == true)
        {
            // Found by tag on every spawn; this throws if no object is tagged staple.
            GameObject staple = GameObject.FindGameObjectWithTag("staple");
            // Only vtagg 1 to 4 report to Carteneins, each into its own field: 1 into heins, 2
            // into hzwei, 3 into hdrei and 4 into hvier. Any other value skips this block.
            if (this.vtagg == "1"|| this.vtagg == "2" || this.vtagg == "3" || this.vtagg == "4")
            {
               if (this.vtagg == "1" || this.vtagg == "2")
                {
                    if (this.vtagg == "1")
                    {
                        staple.GetComponent<Carteneins>().heins = this.b;
                    }
                    if (this.vtagg == "2")
                    {
                        staple.GetComponent<Carteneins>().hzwei= this.b;
                    }
                    
                }
                if (this.vtagg == "3" || this.vtagg == "4")
                {
                    if (this.vtagg == "3")
                    {
                        staple.GetComponent<Carteneins>().hdrei = this.b;
                    }
                    if (this.vtagg == "4")
                    {
                        staple.GetComponent<Carteneins>().hvier = this.b;
                    }
                    
                }
            }
            // Cleared before the spawn so it happens once; the pile is destroyed at the end of
            // this Update.
            a = false;
            // Runs after the Carteneins report and before the next two steps. The vtagg write and
            // Instantiate therefore use the swapped b, while Carteneins received the unswapped
            // one.
            Ersatz();
            // Written to the prefab before Instantiate, so the clone starts with this vtagg. b
            // needs a Cards component, or this line throws.
            b.GetComponent<Cards>().vtagg = vtagg;

            // Unlike Staple, spawnPunkt here is a Vector3, so z = -25 is kept.
            Instantiate(b,
            spawnPunkt,
            Quaternion.Euler(0f, 0f, 0f));
            Debug.Log("spawn");
            Destroy(this.gameObject);
        }
       
    }
    #endregion
    //Methoden
    #region
    private void Ersatz()
    {
        // Nested groups halve the tag set until one tag is left, then swap b. Each swap returns at
        // once, because the checks after it would otherwise read the replacement's tag instead of
        // the incoming card's. For example, b tagged 9b matches the first group, fails ar–jb,
        // passes 10r–7b, 10r–9b and 9r/9b, and becomes nb.
        if (b.CompareTag("ar")|| b.CompareTag("ab")|| b.CompareTag("kr")|| b.CompareTag("kb")|| b.CompareTag("qr")|| b.CompareTag("qb")|| b.CompareTag("jr")|| b.CompareTag("jb")|| b.CompareTag("10r")|| b.CompareTag("10b")|| b.CompareTag("9r")|| b.CompareTag("9b")|| b.CompareTag("8r")|| b.CompareTag("8b")|| b.CompareTag("7r")|| b.CompareTag("7b"))
        {
            if (b.CompareTag("ar")|| b.CompareTag("ab")|| b.CompareTag("kr")|| b.CompareTag("kb")|| b.CompareTag("qr")|| b.CompareTag("qb")|| b.CompareTag("jr")|| b.CompareTag("jb"))
            {
                if (b.CompareTag("ar")|| b.CompareTag("ab")|| b.CompareTag("kr")|| b.CompareTag("kb"))
                {
                    if (b.CompareTag("ar")|| b.CompareTag("ab"))
                    {
                        if (b.CompareTag("ar"))
                        {
                            b = this.ar;
                            return;
                        }
                        if (b.CompareTag("ab"))
                        {
                            b = this.ab;
                            return;
                        }
                    }
                    if (b.CompareTag("kr")|| b.CompareTag("kb"))
                    {
                        if (b.CompareTag("kr"))
                        {
                            b = this.kr;
                            return;
                        }
                        if (b.CompareTag("kb"))
                        {
                            b = this.kb;
                            return;
                        }
                    }
                    
                }
                if (b.CompareTag("qr")|| b.CompareTag("qb")|| b.CompareTag("jr")|| b.CompareTag("jb"))
                {
                    if (b.CompareTag("qr")|| b.CompareTag("qb"))
                    {
                        if (b.CompareTag("qr"))
                        {
                            b = this.qr;
                            return;
                        }
                        if (b.CompareTag("qb"))
                        {
                            b = this.qb;
                            return;
                        }
                    }
                    if (b.CompareTag("jr")|| b.CompareTag("jb"))
                    {
                        if (b.CompareTag("jr"))
                        {
                            b = this.jr;
                            return;
                        }
                        if (b.CompareTag("jb"))
                        {
                            b = this.jb;
                            return;
                        }
                    }
                }
            }
            if (b.CompareTag("10r")|| b.CompareTag("10b")|| b.CompareTag("9r")|| b.CompareTag("9b")|| b.CompareTag("8r")|| b.CompareTag("8b")|| b.CompareTag("7r")|| b.CompareTag("7b"))
            {
                if (b.CompareTag("10r")|| b.CompareTag("10b")|| b.CompareTag("9r")|| b.CompareTag("9b"))
                {
                    if (b.CompareTag("10r")|| b.CompareTag("10b"))
                    {
                        if (b.CompareTag("10r"))
                        {
                            b = this.zr;
                            return;
                        }
                        if (b.CompareTag("10b"))
                        {
                            b = this.zb;
                            return;
                        }
                    }
                    if (b.CompareTag("9r")|| b.CompareTag("9b"))
                    {
                        if (b.CompareTag("9r"))
                        {
                            b = this.nr;
                            return;
                        }
                        if (b.CompareTag("9b"))
                        {
                            b = this.nb;
                            return;
                        }
                    }
                }
                if (b.CompareTag("8r")|| b.CompareTag("8b")|| b.CompareTag("7r")|| b.CompareTag("7b"))
                {
                    if (b.CompareTag("8r")|| b.CompareTag("8b"))
                    {
                        if (b.CompareTag("8r"))
                        {
                            b = this.achtr;
                            return;
                        }
                        if (b.CompareTag("8b"))
                        {
                            b = this.achtb;
                            return;
                        }
                    }
                    if (b.CompareTag("7r")|| b.CompareTag("7b"))
                    {
                        if (b.CompareTag("7r"))
                        {
                            b = this.sr;
                            return;
                        }
                        if (b.CompareTag("7b"))
                        {
                            b = this.sb;
                            return;
                        }
                    }
                }
            }
        }
        // Second top-level group, for tags 6 down to 2; it is reached only when b matched none of
        // the tags above. A tag in neither group leaves b unchanged, and that unchanged prefab is
        // spawned.
        if (b.CompareTag("6r")||b.CompareTag("6b")||b.CompareTag("5r")||b.CompareTag("5b")||b.CompareTag("4r")||b.CompareTag("4b")||b.CompareTag("3r")||b.CompareTag("3b")||b.CompareTag("2r")||b.CompareTag("2b"))
        {
            if (b.CompareTag("6r")||b.CompareTag("6b")||b.CompareTag("5r")||b.CompareTag("5b")||b.CompareTag("4r")||b.CompareTag("4b")||b.CompareTag("3r")||b.CompareTag("3b"))
            {
                if (b.CompareTag("6r")||b.CompareTag("6b")||b.CompareTag("5r")||b.CompareTag("5b"))
                {
                    if (b.CompareTag("6r")||b.CompareTag("6b"))
                    {
                        if (b.CompareTag("6r"))
                        {
                            b = this.sechsr;
                            return;
                        }
                        if (b.CompareTag("6b"))
                        {
                            b = this.sechsb;
                            return;
                        }
                    }
                    if (b.CompareTag("5r")||b.CompareTag("5b"))
                    {
                        if (b.CompareTag("5r"))
                        {
                            b = this.fr;
                            return;
                        }
                        if (b.CompareTag("5b"))
                        {
                            b = this.fb;
                            return;
                        }
                    }
                }
                if (b.CompareTag("4r")||b.CompareTag("4b")||b.CompareTag("3r")||b.CompareTag("3b"))
                {
                    if (b.CompareTag("4r")|| b.CompareTag("4b"))
                    {
                        if (b.CompareTag("4r"))
                        {
                            b = this.vr;
                            return;
                        }
                        if (b.CompareTag("4b"))
                        {
                            b = this.vb;
                            return;
                        }
                    }
                    if (b.CompareTag("3r")|| b.CompareTag("3b"))
                    {
                        if (b.CompareTag("3r"))
                        {
                            b = this.dr;
                            return;
                        }
                        if (b.CompareTag("3b"))
                        {
                            b = this.db;
                            return;
                        }
                    }
                }
            }
            // Tags 2r and 2b sit outside the 6-to-3 group. If the matching field is unassigned, b
            // becomes null and Update throws when it reads b's Cards component.
            if (b.CompareTag("2r")|| b.CompareTag("2b"))
            {
                if (b.CompareTag("2r"))
                {
                    b = this.zweir;
                    return;
                }
                if (b.CompareTag("2b"))
                {
                    b = this.zweib;
                    return;
                }
            }
        }
    }
    #endregion
}
