/*
 * Tests what the player sees on the three scenes: the start screen with stored high scores, one
 * random card and its buttons, the shop's skin slots, and the card back that the game's deck takes
 * from PlayerPrefs. Each test clears or sets PlayerPrefs before starting a scene by build index,
 * because the scene scripts read those values when they start, and only asserts after frames have
 * run.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using Object = UnityEngine.Object;

public class BildschirmTests
{
    [Fact]
    public void DerStartbildschirmZeigtDieBestenPunkteUndEineKarte()
    {
        // Only two scores are stored, so the third slot must show "-", the text for a missing
        // score.
        PlayerPrefs.DeleteAll();
        PlayerPrefs.SetInt("Highscore1", 900);
        PlayerPrefs.SetInt("Highscore2", 400);
        Szenen.Starten(0);
        Spieler.Warten();

        Assert.Equal(new[] { "900", "400", "-" }, new[] { Spiel.Text("score1"), Spiel.Text("score2"), Spiel.Text("score3") });
        Assert.Empty(Object.FindObjectsOfType<startScreenskipt>());
        // The start screen has exactly one sprite renderer, the shown card, at (240, 400) with z
        // -1.
        Assert.Equal(new Vector3(240, 400, -1), Assert.Single(Object.FindObjectsOfType<SpriteRenderer>()).transform.position);
        Assert.Contains("clip musik at (240, 80, 0)", Spiel.Log(() => Spieler.Ziehen("music")));

        Spieler.Ziehen("play");
        Assert.Equal(1, SceneManager.GetActiveScene().buildIndex);
        // Spiel.Starten clears PlayerPrefs and reseeds Random before reopening the start screen,
        // so the shop button is pressed on a fresh scene.
        Spiel.Starten(0);
        Spieler.Ziehen("shop");
        Assert.Equal(2, SceneManager.GetActiveScene().buildIndex);

        // Every one of the 26 kinds shows up on the start screen.
        string[] karten = Enumerable.Range(0, 300).Select(seed =>
        {
            // Each seed from 0 to 299 reopens the start screen for one frame. The distinct sprite
            // names must equal Szenen.Tags, so 300 seeds have to be enough to draw every kind at
            // least once.
            UnityEngine.Random.InitState(seed);
            Szenen.Starten(0);
            Engine.Frame();
            return Assert.Single(Object.FindObjectsOfType<SpriteRenderer>()).sprite.name;
        }).Distinct().ToArray();
        Assert.Equal(Szenen.Tags.OrderBy(tag => tag), karten.OrderBy(tag => tag));
    }

    [Fact]
    public void ImShopKommenDieSkinsAufIhrenPlatzUndZurück()
    {
        Spiel.Starten(2);

        // After three "next" moves, tags 5, 6 and 7 sit 100 apart at x 90, 190 and 290. One "back"
        // leaves slot 5 in place, and after four moves all three slots are at (1000, 1000).
        Spieler.Ziehen("next 1");
        Spieler.Ziehen("next 2");
        Spieler.Ziehen("next 3");
        Assert.Equal(new Vector3(90, 400, 0), GameObject.FindGameObjectWithTag("5").transform.position);
        Assert.Equal(new Vector3(190, 400, 0), GameObject.FindGameObjectWithTag("6").transform.position);
        Assert.Equal(new Vector3(290, 400, 0), GameObject.FindGameObjectWithTag("7").transform.position);

        Spieler.Ziehen("back 1");
        Assert.Equal(new Vector3(90, 400, 0), GameObject.FindGameObjectWithTag("5").transform.position);
        Spieler.Ziehen("back 2");
        Spieler.Ziehen("back 3");
        Spieler.Ziehen("back 4");
        foreach (string platz in new[] { "5", "6", "7" })
        {
            Assert.Equal(new Vector3(1000, 1000, 0), GameObject.FindGameObjectWithTag(platz).transform.position);
        }

        Spieler.Ziehen("home");
        Assert.Equal(0, SceneManager.GetActiveScene().buildIndex);
    }

    [Theory]
    [InlineData(1, "Cn")]
    [InlineData(2, "C1")]
    [InlineData(3, "C2")]
    [InlineData(4, "C3")]
    [InlineData(5, "Cs")]
    [InlineData(0, "staple")]
    public void DieGespeicherteRückseiteGibtDemStapelSeinBild(int cardback, string bild)
    {
        PlayerPrefs.DeleteAll();
        // For 0 no key is written at all, so the deck must keep its default sprite "staple".
        if (cardback != 0)
        {
            PlayerPrefs.SetInt("Cardback", cardback);
        }
        Szenen.Starten(1);
        Spieler.Warten();

        Assert.Equal(bild, Spiel.Stapel.GetComponent<SpriteRenderer>().sprite.name);
    }
}
