/*
 * Sets up the scene when Unity calls Start: it switches the display to a 480 by 800 full-screen
 * mode, looks up twenty-four scene objects by the tags "1" to "24" and stores them in fields a to
 * x, then calls Sortieren with the argument 2. All the lookups finish before that call, so it runs
 * with those fields already filled. Start does not read or write the long runs of public
 * GameObject, Sprite and bool fields; their values come from the Inspector as serialized.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class Carteneins : MonoBehaviour
{
    /// <summary>
    /// These fields are marked SerializeField, so they show in the Inspector, but Start overwrites
    /// all twenty-four, a to x, with tag lookups. Any value set on them in the Inspector is
    /// therefore replaced at startup.
    /// </summary>
    [SerializeField] private GameObject a;
    [SerializeField] private GameObject b;
    [SerializeField] private GameObject c;
    [SerializeField] private GameObject d;
    [SerializeField] private GameObject e;
    [SerializeField] private GameObject f;
    [SerializeField] private GameObject g;
    [SerializeField] private GameObject h;
    [SerializeField] private GameObject i;
    [SerializeField] private GameObject j;
    [SerializeField] private GameObject k;
    [SerializeField] private GameObject l;
    [SerializeField] private GameObject m;
    [SerializeField] private GameObject n;
    [SerializeField] private GameObject o;
    [SerializeField] private GameObject p;
    [SerializeField] private GameObject q;
    [SerializeField] private GameObject r;
    [SerializeField] private GameObject s;
    [SerializeField] private GameObject t;
    [SerializeField] private GameObject u;
    [SerializeField] private GameObject v;
    [SerializeField] private GameObject w;
    [SerializeField] private GameObject x;
    /// <summary>
    /// Unlike a to x, Start does not reassign this field, so its value is whatever was serialized
    /// from the Inspector.
    /// </summary>
    [SerializeField] private GameObject zugobjekt;

    private GameObject randomobjekt;
    public GameObject oar;
    public GameObject oab;
    public GameObject okr;
    public GameObject okb;
    public GameObject oqr;
    public GameObject oqb;
    public GameObject ojr;
    public GameObject ojb;
    public GameObject ozr;
    public GameObject ozb;
    public GameObject onr;
    public GameObject onb;
    public GameObject oachtr;
    public GameObject oachtb;
    public GameObject osr;
    public GameObject osb;
    public GameObject osechsr;
    public GameObject osechsb;
    public GameObject ofr;
    public GameObject ofb;
    public GameObject ovr;
    public GameObject ovb;
    public GameObject odr;
    public GameObject odb;
    public GameObject ozweir;
    public GameObject ozweib;
    public GameObject ojoker;

    public GameObject text;

    private int rest;
    private int randomNummer;
    private int nextscore;
    public bool next;
    public GameObject z;
    public GameObject zug;
    public GameObject zwanzig;
    public GameObject neunzen;
    public GameObject achtzen;
    public GameObject siebzen;
    public GameObject sechszen;
    public GameObject fünfzen;
    public GameObject vierzen;
    public GameObject dreizen;

    public GameObject zwölf;
    public GameObject elf;
    public GameObject zen;
    public GameObject neun;
    public GameObject acht;
    public GameObject sieben;
    public GameObject sechs;
    public GameObject fünf;
    public GameObject vier;
    public GameObject drei;
    public GameObject zwei;
    public GameObject eins;

    public bool bnumzwanzig;
    public bool bnumneunzen;
    public bool bnumachtzen;
    public bool bnumsiebzen;
    public bool bnumsechszen;
    public bool bnumfünfzen;
    public bool bnumvierzen;
    public bool bnumdreizen;

    public bool bnumzwölf;
    public bool bnumelf;
    public bool bnumzen;
    public bool bnumneun;
    public bool bnumacht;
    public bool bnumsieben;
    public bool bnumsechs;
    public bool bnumfünf;
    public bool bnumvier;
    public bool bnumdrei;
    public bool bnumzwei;
    public bool bnumeins;
    public GameObject hvier;
    public GameObject hdrei;
    public GameObject hzwei;
    public GameObject heins;
    public Sprite sto;
    
    // Start is called before the first frame update
    void Start()
    {
        
        // Width 480 and height 800 give a portrait layout, and the third argument true requests
        // full screen. This call runs before the lookups and has no effect on them.
        Screen.SetResolution(480, 800, true);

        // Each tag is the number of its slot: a gets "1", b gets "2", and so on through x with
        // "24". FindGameObjectWithTag returns one active object carrying the tag, or null when
        // none is active. It throws if the tag is not defined in the project, so every tag from
        // "1" to "24" must exist in the tag list.
        a = GameObject.FindGameObjectWithTag("1");
        b = GameObject.FindGameObjectWithTag("2");
        c = GameObject.FindGameObjectWithTag("3");
        d = GameObject.FindGameObjectWithTag("4");
        e = GameObject.FindGameObjectWithTag("5");
        f = GameObject.FindGameObjectWithTag("6");
        g = GameObject.FindGameObjectWithTag("7");
        h = GameObject.FindGameObjectWithTag("8");
        i = GameObject.FindGameObjectWithTag("9");
        j = GameObject.FindGameObjectWithTag("10");
        k = GameObject.FindGameObjectWithTag("11");
        l = GameObject.FindGameObjectWithTag("12");
        m = GameObject.FindGameObjectWithTag("13");
        n = GameObject.FindGameObjectWithTag("14");
        o = GameObject.FindGameObjectWithTag("15");
        p = GameObject.FindGameObjectWithTag("16");
        q = GameObject.FindGameObjectWithTag("17");
        r = GameObject.FindGameObjectWithTag("18");
        s = GameObject.FindGameObjectWithTag("19");
        t = GameObject.FindGameObjectWithTag("20");
        u = GameObject.FindGameObjectWithTag("21");
        v = GameObject.FindGameObjectWithTag("22");
        w = GameObject.FindGameObjectWithTag("23");
        x = GameObject.FindGameObjectWithTag("24");

        

        // This call comes last, after all twenty-four fields have been assigned. If it were moved
        // above the lookups, any use of a to x inside it would see the unset or Inspector values
        // instead.
        Sortieren(2);
    }
}
