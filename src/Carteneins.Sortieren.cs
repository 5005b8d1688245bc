/*
 * Prepares the card piles. Sortieren runs Random1 on the four Staple1 piles a to d and Random on
 * the twenty Staple piles e to x. It then raises the piles' a flags, so each pile acts in its own
 * next Update. The class also holds one public counter per name that Staple1 keeps a prefab for,
 * each starting at 4, plus joker at 2 and a row of bool flags that all start true.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System;


public partial class Carteneins : MonoBehaviour
{
    /// <summary>
    /// z is passed unchanged to every Random call and is not used anywhere else here.
    /// </summary>
    void Sortieren(int z)
    {
        
        Random1(a.GetComponent<Staple1>());
        // Each Staple1 flag is raised right after its Random1 call. Staple1.Update acts on the
        // flag on its next frame and spawns whatever prefab b holds at that point.
        a.GetComponent<Staple1>().a=true;
        Random1(b.GetComponent<Staple1>());
        b.GetComponent<Staple1>().a = true;
        Random1(c.GetComponent<Staple1>());
        c.GetComponent<Staple1>().a = true;
        Random1(d.GetComponent<Staple1>());
        d.GetComponent<Staple1>().a = true;
        Random(e.GetComponent<Staple>(),z);
        Random(f.GetComponent<Staple>(),z);
        Random(g.GetComponent<Staple>(),z);
        Random(h.GetComponent<Staple>(),z);
        Random(i.GetComponent<Staple>(),z);
        Random(j.GetComponent<Staple>(),z);
        Random(k.GetComponent<Staple>(),z);
        Random(l.GetComponent<Staple>(),z);
        Random(m.GetComponent<Staple>(),z);
        Random(n.GetComponent<Staple>(),z);
        Random(o.GetComponent<Staple>(),z);
        Random(p.GetComponent<Staple>(),z);
        Random(q.GetComponent<Staple>(),z);
        Random(r.GetComponent<Staple>(),z);
        Random(s.GetComponent<Staple>(),z);
        Random(t.GetComponent<Staple>(),z);
        Random(u.GetComponent<Staple>(),z);
        Random(v.GetComponent<Staple>(),z);
        Random(w.GetComponent<Staple>(),z);
        Random(x.GetComponent<Staple>(),z);
        // Only x gets its Staple flag raised, below. zwanzig is left holding x's prefab b, which
        // is the card that x's Staple.Update will instantiate.
        bnumzwanzig = true;
        this.zwanzig = x;
        this.zwanzig = x.GetComponent<Staple>().b;
        x.GetComponent<Staple>().a =true;
    }
    public int ar= 4;
    public int ab = 4;
    public int kr = 4;
    public int kb = 4;
    public int qr = 4;
    public int qb = 4;
    public int jr = 4;
    public int jb = 4;
    public int zr = 4;
    public int zb = 4;
    public int nr = 4;
    public int nb = 4;
    public int achtr = 4;
    public int achtb = 4;
    public int sr = 4;
    public int sb = 4;
    public int sechsr = 4;
    public int sechsb = 4;
    public int fr = 4;
    public int fb = 4;
    public int vr = 4;
    public int vb = 4;
    public int dr = 4;
    public int db = 4;
    public int zweir = 4;
    public int zweib = 4;
    int joker=2;
    bool bzwanzig = true;
    bool bneunzen = true;
    bool bachtzen = true;
    bool bsiebzen = true;
    bool bsechszen = true;
    bool bfünfzen = true;
    bool bvierzen = true;
    bool bdreizen = true;
    bool bzwölf = true;
    bool belf = true;
    bool bzen = true;
    bool bneun = true;
    bool bacht = true;
    bool bsieben = true;
    bool bsechs = true;
    bool bfünf = true;
    bool bvier = true;
    bool bdrei = true;
    bool bzwei = true;
    bool beins = true;
    bool endee = true;
    bool endee2 = true;
}
