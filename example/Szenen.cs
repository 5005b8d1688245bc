// The engine's part: the home, game and shop scenes, built in code the way Unity loads them from the
// scene files, with blank placeholder sprites and clips named after what they show.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each builder runs inside Engine.Load after the old scene is cleared, so the objects it makes
/// with Objekt join the new scene, while those made with Vorlage stay prefabs.
/// </summary>
public static class Szenen
{
    /// <summary>
    /// The 26 card tags, and in the same order the field names that stand for them in Carteneins
    /// (with "o" before them), Staple1 and startScreenskipt.
    /// </summary>
    public static readonly string[] Tags = { "ar", "ab", "kr", "kb", "qr", "qb", "jr", "jb", "10r", "10b", "9r", "9b", "8r", "8b", "7r", "7b", "6r", "6b", "5r", "5b", "4r", "4b", "3r", "3b", "2r", "2b" };
    /// <summary>
    /// Index i pairs Tags[i] with Namen[i]: index 8 pairs "10r" with "zr", and the joker, in
    /// neither array, is set on its own.
    /// </summary>
    public static readonly string[] Namen = { "ar", "ab", "kr", "kb", "qr", "qb", "jr", "jb", "zr", "zb", "nr", "nb", "achtr", "achtb", "sr", "sb", "sechsr", "sechsb", "fr", "fb", "vr", "vb", "dr", "db", "zweir", "zweib" };

    /// <summary>
    /// Build index 0 is home, 1 the game and 2 the shop.
    /// </summary>
    public static void Starten(int buildIndex)
    {
        // An index outside 0 to 2 only logs and leaves the current scene as it was.
        Engine.Begin(new Action[] { Heim, Spiel, Shop }, buildIndex);
    }

    static void Heim()
    {
        // The three score slots sit at y 640, 580 and 520, tagged score1 to score3.
        for (int platz = 1; platz <= 3; platz++)
        {
            GameObject score = Objekt("score" + platz, 240, 700 - 60 * platz);
            score.AddComponent<Text>();
            score.AddComponent<highscore>();
        }
        // Objekt uses its first argument as both name and tag, so these objects are all named and
        // tagged "Untagged".
        startScreenskipt start = Objekt("Untagged", 240, 400).AddComponent<startScreenskipt>();
        for (int i = 0; i < 26; i++)
        {
            Setzen(start, "o" + Namen[i], Vorlage(Tags[i], Tags[i]));
        }
        start.ojoker = Vorlage("joker", "joker");
        Objekt("Untagged", 240, 200).AddComponent<payButton>();
        Objekt("Untagged", 240, 140).AddComponent<shop>();
        Objekt("Untagged", 240, 80).AddComponent<MusikClip>().clip = Klang("musik");
    }

    static void Spiel()
    {
        GameObject gelegt = Vorlage("karte", "Untagged");
        // Zug on this prefab is not registered and gets no callbacks; only copies made with
        // Instantiate run and count in Warten.
        GameObject zug = Vorlage("zug", "Untagged");
        zug.AddComponent<Zug>();
        GameObject[] tisch = new GameObject[26];
        for (int i = 0; i < 26; i++)
        {
            tisch[i] = Vorlage(Tags[i], Tags[i]);
            // Every table template shares the one gelegt template and gets its own "karte" clip.
            Cartenviermethode methode = tisch[i].AddComponent<Cartenviermethode>();
            methode.karte = gelegt;
            methode.clip = Klang("karte");
        }
        GameObject zufall = Engine.Prefab("zufall");
        zufall.tag = "zufall";
        Staple1 nachschub = zufall.AddComponent<Staple1>();
        // Index 26 holds the joker; Handkarten fills only the first 26 fields, so the joker
        // reaches Carteneins through ojoker alone.
        GameObject[] hand = new GameObject[27];
        for (int i = 0; i < 27; i++)
        {
            hand[i] = i < 26 ? Vorlage(Tags[i], Tags[i]) : Vorlage("joker", "joker");
            Cards cards = hand[i].AddComponent<Cards>();
            Setzen(cards, "rendererr", hand[i].GetComponent<SpriteRenderer>());
            // Each hand card points to the same zufall prefab.
            cards.nächstekarte = zufall;
        }
        Handkarten(nachschub, hand);

        GameObject stapel = Objekt("staple", 420, 740);
        stapel.AddComponent<SpriteRenderer>().sprite = Bild("staple");
        CardBack rücken = stapel.AddComponent<CardBack>();
        rücken.Cn = Bild("Cn");
        rücken.C1 = Bild("C1");
        rücken.C2 = Bild("C2");
        rücken.C3 = Bild("C3");
        rücken.C4 = Bild("C4");
        rücken.C5 = Bild("C5");
        rücken.Cs = Bild("Cs");
        Carteneins carteneins = stapel.AddComponent<Carteneins>();
        for (int i = 0; i < 26; i++)
        {
            // Carteneins gets the table templates here, not the hand ones.
            Setzen(carteneins, "o" + Namen[i], tisch[i]);
        }
        carteneins.ojoker = hand[26];
        carteneins.zug = zug;
        carteneins.sto = Bild("sto");
        carteneins.text = Objekt("Untagged", 420, 680);
        carteneins.text.AddComponent<Text>();

        for (int platz = 1; platz <= 4; platz++)
        {
            // Slots 1 to 4 sit along y 100 at x 60, 180, 300 and 420, each with a Staple1 that
            // knows all 26 hand templates.
            Handkarten(Objekt(platz.ToString(), 60 + 120 * (platz - 1), 100).AddComponent<Staple1>(), hand);
        }
        for (int platz = 5; platz <= 24; platz++)
        {
            // A grid four wide: platz 9 gives (9-5)%4 = 0, so x 60, and (9-5)/4 = 1, so y 350;
            // platz 24 gives x 420, y 650.
            Objekt(platz.ToString(), 60 + 120 * ((platz - 5) % 4), 250 + 100 * ((platz - 5) / 4)).AddComponent<Staple>();
        }
        GameObject score = Objekt("text", 100, 760);
        score.AddComponent<Text>();
        score.AddComponent<scoretext>();
        GameObject ablage = Objekt("ablage", 240, 170);
        ablage.AddComponent<SpriteRenderer>().sprite = Bild("ablage");
        Setzen(ablage.AddComponent<ablagestapleskin>(), "clip", Klang("ablage"));
        // The RectTransform replaces the object's transform and keeps its off-screen position.
        Objekt("end", -1000, -1000).AddComponent<RectTransform>();
        Objekt("scores", 240, 420).AddComponent<Text>();
        Objekt("end2", 240, 380).AddComponent<Text>();
        Objekt("Untagged", 240, 20).AddComponent<spielbuttons>();
    }

    static void Shop()
    {
        Objekt("Untagged", 240, 80).AddComponent<shop>();
        for (int platz = 1; platz <= 4; platz++)
        {
            Objekt(platz.ToString(), 90 + 100 * (platz - 1), 400).AddComponent<NewBehaviourScript1>();
        }
        for (int platz = 5; platz <= 7; platz++)
        {
            // Slots 5 to 7 have no components; Bildschirm prints only their positions.
            Objekt(platz.ToString(), 1000, 1000);
        }
    }

    static void Handkarten(Staple1 platz, GameObject[] hand)
    {
        for (int i = 0; i < 26; i++)
        {
            // Staple1 fields use the bare names, without the "o" that Carteneins and
            // startScreenskipt fields take.
            Setzen(platz, Namen[i], hand[i]);
        }
    }

    static GameObject Objekt(string tag, float x, float y)
    {
        GameObject objekt = new GameObject(tag);
        objekt.tag = tag;
        objekt.transform.position = new Vector3(x, y, 0);
        return objekt;
    }

    static GameObject Vorlage(string name, string tag)
    {
        // A prefab gets no callbacks and no tag lookup until it is copied into the scene.
        GameObject vorlage = Engine.Prefab(name);
        vorlage.tag = tag;
        vorlage.AddComponent<SpriteRenderer>().sprite = Bild(name);
        return vorlage;
    }

    static Sprite Bild(string name)
    {
        return new Sprite { name = name };
    }

    static AudioClip Klang(string name)
    {
        return new AudioClip { name = name };
    }

    /// <summary>
    /// Sets a field as the Inspector does, private [SerializeField] ones too.
    /// </summary>
    static void Setzen(object ziel, string feld, object wert)
    {
        // GetField returns null for a name the type doesn't declare or inherit as accessible, and
        // SetValue then throws; private fields of base classes are not found this way.
        ziel.GetType().GetField(feld, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(ziel, wert);
    }
}
