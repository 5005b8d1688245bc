/*
 * Tests how a game ends: a game played out to the end, an end in the same move that deals the last
 * card, the end check for single slots, dead revealed table cards, and random dealing when few
 * copies remain. Late-game state is written straight into the deck's public and private fields. A
 * move, a frame, or a reflected call of Ende, Random or Random1 then runs the code under test.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

public class SpielendeTests
{
    /// <summary>
    /// The twenty table slots. The deck's field names are built from these as the name itself, "b"
    /// plus the name and "bnum" plus the name.
    /// </summary>
    static readonly string[] Plätze = { "zwanzig", "neunzen", "achtzen", "siebzen", "sechszen", "fünfzen", "vierzen", "dreizen", "zwölf", "elf", "zen", "neun", "acht", "sieben", "sechs", "fünf", "vier", "drei", "zwei", "eins" };

    [Fact]
    public void EinGespieltesSpielEndetMitDerEndtafel()
    {
        Spiel.Starten(1);
        PlayerPrefs.SetInt("Highscore1", 100000);
        int punkte = 0;

        // Up to 200 moves are made until the "scores" text fills. Each move plays the first legal
        // pair, taking hand cards in order and each one against the table slots in order, and
        // otherwise discards the first hand card.
        for (int zug = 0; zug < 200 && Spiel.Text("scores") == ""; zug++)
        {
            Cartenviermethode[] tisch = Spiel.Tisch;
            string spielen = null;
            foreach (Cards karte in Spiel.Hand)
            {
                for (int nummer = 0; nummer < tisch.Length && spielen == null; nummer++)
                {
                    if (!tisch[nummer].CompareTag("stop") && (tisch[nummer].CompareTag(karte.gameObject.tag) || karte.CompareTag("joker")))
                    {
                        spielen = "play " + karte.vtagg + " " + (nummer + 1);
                    }
                }
            }
            punkte = Spiel.Punkte();
            Spieler.Ziehen(spielen ?? "discard " + Spiel.Hand[0].vtagg);
        }

        // The end check runs before the last card's points are added.
        Assert.Equal("Score:" + punkte, Spiel.Text("scores"));
        Assert.Equal("Game Over", Spiel.Text("end2"));
    }

    [Fact]
    public void DasSpielEndetMitDerNeuenHandkarteImSelbenZug()
    {
        // The hand must hold four different kinds and no joker. The deck is emptied except for one
        // copy of a kind not in the hand, and slot zwanzig gets the table card of the first hand
        // card's kind. Discarding deals that last card, and the game must end in the same move
        // with score 0.
        Spiel.StartenBis(() => Spiel.Hand.Select(karte => karte.gameObject.tag).Distinct().Count() == 4 && !Spiel.Hand.Any(karte => karte.CompareTag("joker")));
        Carteneins stapel = Spiel.Stapel;
        string gespielt = Spiel.Hand[0].gameObject.tag;
        string letzte = Szenen.Tags.First(tag => !Spiel.Hand.Any(karte => karte.CompareTag(tag)));
        Spiel.Leeren();
        Spiel.Setzen(stapel, Szenen.Namen[System.Array.IndexOf(Szenen.Tags, letzte)], 1);
        stapel.zwanzig = Spiel.Tischkarte(gespielt);

        Spieler.Ziehen("discard 1");

        Assert.Equal("Score:0", Spiel.Text("scores"));
        Assert.Equal("Game Over", Spiel.Text("end2"));
    }

    [Fact]
    public void EndeRäumtNurDenPlatzMitDerEigenenKarte()
    {
        Spiel.Starten(1);
        Carteneins stapel = Spiel.Stapel;
        // With slot drei revealed and fr at 0, Ende clears bdrei and sets bvier.
        stapel.bnumdrei = true;
        stapel.drei = Spiel.Tischkarte("5r");
        stapel.fr = 0;

        Spiel.Aufrufen(stapel, "Ende", stapel.drei);

        Assert.False(Spiel.Lesen<bool>(stapel, "bdrei"));
        Assert.True(Spiel.Lesen<bool>(stapel, "bvier"));

        // Slot neunzen holds jr and slot zwanzig holds jb. bneunzen is cleared only when jr is at
        // 0, whatever jb holds, so Ende checks the counter of the slot's own card.
        stapel.bnumneunzen = true;
        stapel.neunzen = Spiel.Tischkarte("jr");
        stapel.zwanzig = Spiel.Tischkarte("jb");
        stapel.jr = 0;
        stapel.jb = 4;
        Spiel.Aufrufen(stapel, "Ende", stapel.neunzen);
        Assert.False(Spiel.Lesen<bool>(stapel, "bneunzen"));

        Spiel.Setzen(stapel, "bneunzen", true);
        stapel.jr = 4;
        stapel.jb = 0;
        Spiel.Aufrufen(stapel, "Ende", stapel.neunzen);
        Assert.True(Spiel.Lesen<bool>(stapel, "bneunzen"));
    }

    [Theory]
    [InlineData(15)]
    [InlineData(16)]
    [InlineData(17)]
    [InlineData(18)]
    [InlineData(19)]
    public void ToteAufgedeckteTischkartenBeendenDasSpiel(int aufgedeckt)
    {
        // For 15 to 19 revealed slots, every slot holds kb with its counter at zero, and the hand
        // fields hold kr. One new Staple1 copy and one frame must end the game, both with one ar
        // card left in the deck and with none.
        foreach (int rest in new[] { 1, 0 })
        {
            Spiel.Starten(1);
            Carteneins stapel = Spiel.Stapel;
            Spiel.Leeren();
            stapel.ar = rest;
            for (int platz = 0; platz < 20; platz++)
            {
                Spiel.Setzen(stapel, "bnum" + Plätze[platz], platz < aufgedeckt);
                Spiel.Setzen(stapel, Plätze[platz], Spiel.Tischkarte("kb"));
                Spiel.Setzen(stapel, "b" + Plätze[platz], false);
            }
            foreach (string hand in new[] { "heins", "hzwei", "hdrei", "hvier" })
            {
                Spiel.Setzen(stapel, hand, Spiel.Tischkarte("kr"));
            }
            GameObject nachschub = Spiel.Hand[0].nächstekarte;
            nachschub.GetComponent<Staple1>().vtagg = "";
            Object.Instantiate(nachschub, new Vector3(0, 0, 0), Quaternion.Euler(0, 0, 0));

            Engine.Frame();

            Assert.Equal("Score:0", Spiel.Text("scores"));
        }
    }

    [Fact]
    public void RandomGibtKeineArtMitWenigerAlsAmountKopien()
    {
        Spiel.Starten(1);
        Carteneins stapel = Spiel.Stapel;
        Staple platz = GameObject.FindGameObjectWithTag("5").GetComponent<Staple>();
        Spiel.Leeren();

        // Each round sets jr and vb to one copy and ar to two. With amount 2, Random must deal oar
        // every time, 30 times in a row.
        for (int zug = 0; zug < 30; zug++)
        {
            stapel.jr = 1;
            stapel.vb = 1;
            stapel.ar = 2;
            Spiel.Aufrufen(stapel, "Random", platz, 2);
            Assert.Same(stapel.oar, platz.b);
        }

        // No kind has amount copies left, or none at all: nothing is dealt.
        Spiel.Aufrufen(stapel, "Random", platz, 2);
        Assert.Same(stapel.oar, platz.b);
        Assert.Equal(1, stapel.ar);
        Spiel.Leeren();
        Staple1 hand = Spiel.Hand[0].nächstekarte.GetComponent<Staple1>();
        hand.b = null;
        Spiel.Aufrufen(stapel, "Random1", hand);
        Assert.Null(hand.b);
    }
}
