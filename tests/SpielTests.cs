/*
 * Plays the game scene, build index 1, through moves and direct calls: ranking and saving scores,
 * the deal, laying hand cards on table cards, discarding, an empty deck and leaving the game. Many
 * tests use Spiel.StartenBis to try seeds until the deal holds the hand a test needs. Results are
 * read from the score text, the "rest" counter and the hand and table components. Deck fields that
 * normal play only reaches late are set by reflection.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using Object = UnityEngine.Object;

public class SpielTests
{
    [Fact]
    public void ScoremethodeReihtDiePunkteEinUndGehtEineSzeneZurück()
    {
        Spiel.Starten(1);
        PlayerPrefs.SetInt("Highscore1", 50);
        PlayerPrefs.SetInt("Highscore2", 30);
        PlayerPrefs.SetInt("Highscore3", 10);

        // A score of 40 against stored scores of 50, 30 and 10 goes in second, moves 30 to third
        // and drops 10. The following frame lets the switch to scene 0 take effect.
        Object.FindObjectsOfType<spielbuttons>()[0].Scoremethode(40);
        Engine.Frame();

        Assert.Equal(new[] { 50, 40, 30 }, new[] { PlayerPrefs.GetInt("Highscore1"), PlayerPrefs.GetInt("Highscore2"), PlayerPrefs.GetInt("Highscore3") });
        Assert.Equal(0, SceneManager.GetActiveScene().buildIndex);
    }

    [Fact]
    public void DasGebenLegtVierHandkartenUndEineTischkarte()
    {
        PlayerPrefs.DeleteAll();
        Szenen.Starten(1);
        // The slot tagged 24 is read before the first frames run, because the dealt table card
        // must land exactly on that position.
        Vector3 platz24 = GameObject.FindGameObjectWithTag("24").transform.position;
        Spieler.Warten();

        Assert.Equal(new[] { "1", "2", "3", "4" }, Spiel.Hand.Select(karte => karte.vtagg));
        Assert.Equal(platz24, Assert.Single(Spiel.Tisch).transform.position);
        Assert.Equal("24", Spiel.Tisch[0].vtagg);
        // After four hand cards and one table card are dealt, the counter reads 82.
        Assert.Equal("rest: 82", Spiel.Rest());
    }

    [Fact]
    public void EineKarteAufDieGleicheTischkarte()
    {
        // The seed search needs a hand card with the same tag as the first table card, so the play
        // is legal.
        Spiel.StartenBis(() => Spiel.Hand.Any(karte => karte.CompareTag(Spiel.Tisch[0].gameObject.tag)));
        Cards karte = Spiel.Hand.First(hand => hand.CompareTag(Spiel.Tisch[0].gameObject.tag));
        Vector3 tisch = Spiel.Tisch[0].transform.position;

        Spieler.Ziehen("play " + karte.vtagg + " 1");

        // A match gives 100 points and takes one card from the deck. A new object fills the same
        // hand slot, and a second table card appears. A sprite named "karte" is placed 5.5 to the
        // right of the table card, at z -6.
        Assert.Equal(100, Spiel.Punkte());
        Assert.Equal("rest: 81", Spiel.Rest());
        Assert.NotSame(karte, Spiel.Hand.Single(hand => hand.vtagg == karte.vtagg));
        Assert.Equal(2, Spiel.Tisch.Length);
        Assert.Equal(new Vector3(tisch.x + 5.5f, tisch.y, -6), Object.FindObjectsOfType<SpriteRenderer>().Single(bild => bild.sprite.name == "karte").transform.position);
    }

    [Fact]
    public void DieDritteKarteGibt300UndSchließtDieTischkarte()
    {
        Spiel.StartenBis(() => Spiel.Hand.Any(karte => karte.CompareTag(Spiel.Tisch[0].gameObject.tag)));
        Cards karte = Spiel.Hand.First(hand => hand.CompareTag(Spiel.Tisch[0].gameObject.tag));
        // Setting a to 3 makes this match the third on the card, which scores 300 and retags the
        // table card "stop".
        Spiel.Tisch[0].a = 3;

        Spieler.Ziehen("play " + karte.vtagg + " 1");

        Assert.Equal(300, Spiel.Punkte());
        Assert.True(Spiel.Tisch[0].CompareTag("stop"));
    }

    [Fact]
    public void DerJokerPasstAufJedeTischkarte()
    {
        // The hand must hold a joker but no card matching the table, so the later play can only
        // succeed through the joker rule.
        Spiel.StartenBis(() => Spiel.Hand.Any(karte => karte.CompareTag("joker")) && !Spiel.Hand.Any(karte => karte.CompareTag(Spiel.Tisch[0].gameObject.tag)));
        Cards joker = Spiel.Hand.First(karte => karte.CompareTag("joker"));

        string log = Spiel.Log(() =>
        {
            // Dropping the joker on the deck instead of on a table card must leave it in the hand,
            // and the log must not mention Cards.OnMouseUp.
            joker.gameObject.SendMessage("OnMouseDown");
            joker.gameObject.SendMessage("OnCollisionStay2D", new Collision2D(Spiel.Stapel.gameObject));
            joker.gameObject.SendMessage("OnMouseUp");
        });
        Assert.DoesNotContain("in Cards.OnMouseUp", log);
        Assert.Contains(joker, Spiel.Hand);

        Spieler.Ziehen("play " + joker.vtagg + " 1");

        Assert.Equal(100, Spiel.Punkte());
        Assert.DoesNotContain(joker, Spiel.Hand);
    }

    [Fact]
    public void EineFalscheOderLeereAblageSpringtZurück()
    {
        // The chosen card is neither a joker nor the table card's kind. Laying it on the table and
        // dropping it on nothing must both return it to its start, with no points scored and the
        // deck unchanged.
        Spiel.StartenBis(() => Spiel.Hand.Any(karte => !karte.CompareTag("joker") && !karte.CompareTag(Spiel.Tisch[0].gameObject.tag)));
        Cards karte = Spiel.Hand.First(hand => !hand.CompareTag("joker") && !hand.CompareTag(Spiel.Tisch[0].gameObject.tag));
        Vector3 start = karte.transform.position;

        foreach (string zug in new[] { "play " + karte.vtagg + " 1", "drop " + karte.vtagg })
        {
            Spieler.Ziehen(zug);

            Assert.Equal(start, karte.transform.position);
            Assert.Contains(karte, Spiel.Hand);
            Assert.Equal(0, Spiel.Punkte());
            Assert.Equal("rest: 82", Spiel.Rest());
        }

        // On a screen smaller than 480 by 800 the card still follows the mouse.
        Screen.currentResolution = new Resolution { width = 240, height = 400 };
        karte.gameObject.SendMessage("OnMouseDown");
        // At half size, the mouse at (100, 150) puts the card at (200, 300), scaled by 480/240 and
        // 800/400, with z -2.
        Input.mousePosition = new Vector3(100, 150, 0);
        Engine.Frame();
        // The full resolution is restored before the assertion, so later tests still run at 480 by
        // 800 if it fails.
        Screen.SetResolution(480, 800, true);
        Assert.Equal(new Vector3(200, 300, -2), karte.transform.position);
        karte.gameObject.SendMessage("OnMouseUp");
    }

    [Fact]
    public void EineKarteAbwerfen()
    {
        Spiel.Starten(1);
        Cards karte = Spiel.Hand[0];
        GameObject ablage = GameObject.FindGameObjectWithTag("ablage");
        Zug zug = null;

        string log = Spiel.Log(() =>
        {
            // Releasing the card over the pile tagged "ablage" creates a Zug on the next frame.
            // The loop checks that it lives through 13 more frames, with exactly one present on
            // each.
            karte.gameObject.SendMessage("OnMouseDown");
            Engine.Frame();
            karte.gameObject.SendMessage("OnCollisionStay2D", new Collision2D(ablage));
            karte.gameObject.SendMessage("OnMouseUp");
            Engine.Frame();
            zug = Object.FindObjectsOfType<Zug>().Single();
            for (int schritt = 1; schritt <= 13; schritt++)
            {
                Assert.Single(Object.FindObjectsOfType<Zug>());
                Engine.Frame();
            }
        });

        // The pile takes the card's sprite and the "ablage" clip plays at (240, 170). The hand
        // slot gets a new card, the deck falls to 81, and the Zug ends 130 below the deck before
        // it is removed.
        Assert.Equal(karte.GetComponent<SpriteRenderer>().sprite, ablage.GetComponent<SpriteRenderer>().sprite);
        Assert.Contains("clip ablage at (240, 170, 0)", log);
        Assert.NotSame(karte, Spiel.Hand.Single(hand => hand.vtagg == karte.vtagg));
        Assert.Equal("rest: 81", Spiel.Rest());
        Assert.Empty(Object.FindObjectsOfType<Zug>());
        Assert.Equal(Spiel.Stapel.transform.position.y - 130, zug.transform.position.y);
    }

    [Fact]
    public void DerZwanzigsteAufdeckschrittGibt500()
    {
        Spiel.StartenBis(() => Spiel.Hand.Any(karte => karte.CompareTag(Spiel.Tisch[0].gameObject.tag)));
        Cards karte = Spiel.Hand.First(hand => hand.CompareTag(Spiel.Tisch[0].gameObject.tag));
        // Setting nextscore to 19 makes this play the twentieth step, so 100 for the match plus
        // 500 gives 600.
        Spiel.Setzen(Spiel.Stapel, "nextscore", 19);

        Spieler.Ziehen("play " + karte.vtagg + " 1");

        Assert.Equal(600, Spiel.Punkte());
    }

    [Fact]
    public void MitLeeremStapelBleibtDerPlatzLeer()
    {
        Spiel.Starten(1);
        // With every counter at zero the discarded card is not replaced, and the deck shows "sto"
        // and "rest: 0".
        Spiel.Leeren();
        Cards karte = Spiel.Hand[0];

        Spieler.Ziehen("discard " + karte.vtagg);

        Assert.Equal("sto", Spiel.Stapel.GetComponent<SpriteRenderer>().sprite.name);
        Assert.DoesNotContain(Spiel.Hand, hand => hand.vtagg == karte.vtagg);
        Assert.Equal("rest: 0", Spiel.Rest());
    }

    [Fact]
    public void DerHandplatzMachtAusJederTischkarteSeineHandkarte()
    {
        Spiel.Starten(1);
        Spiel.Leeren();
        // For each table-card prefab, joker included, a copy of the hand card's nächstekarte is
        // placed at the origin, its vtagg cleared and b set to that prefab. After two frames a
        // hand card of the same tag must appear at x 0. Each one is destroyed so that Last finds
        // the next.
        GameObject nachschub = Spiel.Hand[0].nächstekarte;
        nachschub.GetComponent<Staple1>().vtagg = "";

        foreach (GameObject tischkarte in Szenen.Tags.Select(Spiel.Tischkarte).Append(Spiel.Stapel.ojoker))
        {
            Staple1 platz = Object.Instantiate(nachschub, new Vector3(0, 0, 0), Quaternion.Euler(0, 0, 0)).GetComponent<Staple1>();
            platz.b = tischkarte;
            platz.a = true;
            Engine.Frame();
            Engine.Frame();

            Cards karte = Spiel.Hand.Last(hand => hand.transform.position.x == 0);
            Assert.Equal(tischkarte.tag, karte.gameObject.tag);
            Object.Destroy(karte.gameObject);
        }
    }

    [Fact]
    public void DasSpielVerlassenSpeichertDiePunkte()
    {
        Spiel.Starten(1);
        // "home" stores 700 as the first high score and opens scene 0.
        GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a = 700;
        Spieler.Ziehen("home");
        Assert.Equal(0, SceneManager.GetActiveScene().buildIndex);
        Assert.Equal(700, PlayerPrefs.GetInt("Highscore1"));

        // Starten clears PlayerPrefs, so 300 becomes Highscore1 again, and "redo" reloads scene 1
        // with a full deck and zero points.
        Spiel.Starten(1);
        GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a = 300;
        Spieler.Ziehen("redo");
        Assert.Equal(1, SceneManager.GetActiveScene().buildIndex);
        Assert.Equal(300, PlayerPrefs.GetInt("Highscore1"));
        Assert.Equal("rest: 82", Spiel.Rest());
        Assert.Equal(0, Spiel.Punkte());

        Spiel.Starten(1);
        PlayerPrefs.SetInt("Highscore1", 900);
        GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a = 500;
        // With 900 already stored, "save" ranks 500 second.
        Spieler.Ziehen("save");
        Assert.Equal(0, SceneManager.GetActiveScene().buildIndex);
        Assert.Equal(new[] { 900, 500 }, new[] { PlayerPrefs.GetInt("Highscore1"), PlayerPrefs.GetInt("Highscore2") });
    }
}
