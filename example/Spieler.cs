// The engine's part: passes the player's typed moves to the scripts, runs the frames and shows the
// screen as text.
using System;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public static class Spieler
{
    /// <summary>
    /// Carries out one move and returns the screen, or one line saying that the move doesn't fit.
    /// </summary>
    public static string Ziehen(string zeile)
    {
        // Splitting on spaces with RemoveEmptyEntries lets "play ar  3" still give three parts,
        // while an empty or all-space line gives no parts and an empty zug, which matches no move
        // and ends in the message at the bottom.
        string[] teile = zeile.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        string zug = teile.Length > 0 ? teile[0] : "";
        int szene = SceneManager.GetActiveScene().buildIndex;
        // The home scene takes one-word moves only, so "play 3" there falls through to the
        // message.
        if (szene == 0 && teile.Length == 1)
        {
            if (zug == "play")
            {
                // Each [0] takes the first such component in creation order and throws if the
                // scene has none; Heim builds one payButton, one shop and one MusikClip.
                Object.FindObjectsOfType<payButton>()[0].ToGame();
                return Warten();
            }
            if (zug == "shop")
            {
                Object.FindObjectsOfType<shop>()[0].ToShop();
                return Warten();
            }
            if (zug == "music")
            {
                Object.FindObjectsOfType<MusikClip>()[0].musik();
                return Warten();
            }
        }
        if (szene == 1)
        {
            // The second word is matched against vtagg of the Cards in the scene; if several share
            // it, the first in creation order is taken.
            Cards karte = teile.Length > 1 ? Object.FindObjectsOfType<Cards>().FirstOrDefault(cards => cards.vtagg == teile[1]) : null;
            Cartenviermethode[] tisch = Object.FindObjectsOfType<Cartenviermethode>();
            // The number counts from 1 over the table components in the order Bildschirm lists
            // them: with four on the table, "play x 4" takes tisch[3] and "play x 5" is refused.
            if (zug == "play" && teile.Length == 3 && karte != null && int.TryParse(teile[2], out int nummer) && nummer >= 1 && nummer <= tisch.Length)
            {
                return Ablegen(karte, tisch[nummer - 1].gameObject);
            }
            if (zug == "discard" && teile.Length == 2 && karte != null)
            {
                return Ablegen(karte, GameObject.FindGameObjectWithTag("ablage"));
            }
            if (zug == "drop" && teile.Length == 2 && karte != null)
            {
                return Ablegen(karte, null);
            }
            if (zug == "redo" && teile.Length == 1)
            {
                Object.FindObjectsOfType<spielbuttons>()[0].redo();
                return Warten();
            }
            if (zug == "home" && teile.Length == 1)
            {
                Object.FindObjectsOfType<spielbuttons>()[0].home();
                return Warten();
            }
            if (zug == "save" && teile.Length == 1)
            {
                // The value passed is the field a of the scoretext on the object tagged "text".
                Object.FindObjectsOfType<Carteneins>()[0].Scoremethode(GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a);
                return Warten();
            }
        }
        if (szene == 2)
        {
            if (zug == "home" && teile.Length == 1)
            {
                Object.FindObjectsOfType<shop>()[0].ToHome();
                return Warten();
            }
            // In the shop the second word is a tag: an unknown tag gives null, and tags 5 to 7
            // exist without a NewBehaviourScript1, so in both cases knopf stays null and the move
            // is refused.
            NewBehaviourScript1 knopf = teile.Length == 2 ? GameObject.FindGameObjectWithTag(teile[1])?.GetComponent<NewBehaviourScript1>() : null;
            if (zug == "next" && knopf != null)
            {
                knopf.Next();
                return Warten();
            }
            if (zug == "back" && knopf != null)
            {
                knopf.Back();
                return Warten();
            }
        }
        // Also reached when the scene is right but the word count or the card doesn't fit.
        return "no such move here: " + zeile + "\n";
    }

    /// <summary>
    /// Drags a hand card: the mouse goes down on it and moves over ziel, ziel touches it, and the
    /// mouse goes up. With no ziel the card is let go over nothing.
    /// </summary>
    static string Ablegen(Cards karte, GameObject ziel)
    {
        // The press comes first, then one frame with the mouse over ziel, then the touch, then the
        // release, so per-frame code sees the card held over its target before it is let go; with
        // no ziel the mouse stays where it last was.
        karte.gameObject.SendMessage("OnMouseDown");
        if (ziel != null)
        {
            Input.mousePosition = ziel.transform.position;
        }
        Engine.Frame();
        if (ziel != null)
        {
            karte.gameObject.SendMessage("OnCollisionStay2D", new Collision2D(ziel));
        }
        karte.gameObject.SendMessage("OnMouseUp");
        return Warten();
    }

    /// <summary>
    /// Runs frames until the scene has settled, at least the 13 fixed steps of a Zug, and returns the
    /// screen.
    /// </summary>
    public static string Warten()
    {
        for (int frame = 0; frame < 13; frame++)
        {
            Engine.Frame();
        }
        // After the 13 fixed frames this runs while any Zug is in the scene, at most 100 more, so
        // one call runs 13 to 113 frames; the Zug template is a prefab and never counts, only its
        // copies do.
        for (int frame = 0; frame < 100 && Object.FindObjectsOfType<Zug>().Length > 0; frame++)
        {
            Engine.Frame();
        }
        return Bildschirm();
    }

    public static string Bildschirm()
    {
        StringBuilder bild = new StringBuilder();
        int szene = SceneManager.GetActiveScene().buildIndex;
        if (szene == 0)
        {
            bild.AppendLine("home");
            foreach (highscore score in Object.FindObjectsOfType<highscore>())
            {
                bild.AppendLine(score.gameObject.tag + ": " + score.GetComponent<Text>().text);
            }
            // Template sprites sit on prefabs, which are not in the scene, so this lists only
            // sprites of objects placed in the scene.
            bild.AppendLine("card: " + string.Join(" ", Object.FindObjectsOfType<SpriteRenderer>().Select(karte => karte.sprite.name)));
        }
        if (szene == 1)
        {
            Carteneins carteneins = Object.FindObjectsOfType<Carteneins>()[0];
            bild.AppendLine("game");
            bild.AppendLine(GameObject.FindGameObjectWithTag("text").GetComponent<Text>().text);
            bild.AppendLine(carteneins.text.GetComponent<Text>().text);
            // Sorting by vtagg keeps the hand line independent of the order in which the cards
            // were made.
            bild.AppendLine("hand: " + string.Join(", ", Object.FindObjectsOfType<Cards>().OrderBy(karte => karte.vtagg).Select(karte => karte.vtagg + " " + karte.gameObject.tag)));
            Cartenviermethode[] tisch = Object.FindObjectsOfType<Cartenviermethode>();
            // The shown count is a - 1 capped at 3: a = 1 shows +0, a = 6 shows +3.
            bild.AppendLine("table: " + string.Join(", ", tisch.Select((karte, index) => (index + 1) + " " + karte.GetComponent<SpriteRenderer>().sprite.name + " +" + Math.Min(karte.a - 1, 3))));
            bild.AppendLine("discard: " + GameObject.FindGameObjectWithTag("ablage").GetComponent<SpriteRenderer>().sprite.name);
            bild.AppendLine("deck: " + carteneins.GetComponent<SpriteRenderer>().sprite.name);
            string scores = GameObject.FindGameObjectWithTag("scores").GetComponent<Text>().text;
            // The result line appears only once the scores text is non-empty.
            if (scores != "")
            {
                bild.AppendLine(scores + " " + GameObject.FindGameObjectWithTag("end2").GetComponent<Text>().text);
            }
        }
        if (szene == 2)
        {
            bild.AppendLine("shop");
            for (int platz = 5; platz <= 7; platz++)
            {
                bild.AppendLine(platz + ": " + GameObject.FindGameObjectWithTag(platz.ToString()).transform.position);
            }
        }
        return bild.ToString();
    }
}
