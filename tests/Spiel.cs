// Helpers of the tests: start a scene as example/ builds it, and reach the scripts' private fields
// as the Inspector does.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Spiel
{
    const BindingFlags Alle = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    /// <summary>
    /// Starts the scene with no stored values and a repeatable deal, and runs its first frames.
    /// </summary>
    public static void Starten(int buildIndex, int seed = 1)
    {
        PlayerPrefs.DeleteAll();
        UnityEngine.Random.InitState(seed);
        Szenen.Starten(buildIndex);
        Spieler.Warten();
    }

    /// <summary>
    /// Deals games until one fits the test.
    /// </summary>
    public static void StartenBis(Func<bool> passt)
    {
        for (int seed = 0; seed < 1000; seed++)
        {
            Starten(1, seed);
            if (passt())
            {
                return;
            }
        }
        throw new InvalidOperationException("no deal fits");
    }

    public static Carteneins Stapel
    {
        get { return Object.FindObjectsOfType<Carteneins>()[0]; }
    }

    public static Cards[] Hand
    {
        get { return Object.FindObjectsOfType<Cards>().OrderBy(karte => karte.vtagg).ToArray(); }
    }

    public static Cartenviermethode[] Tisch
    {
        get { return Object.FindObjectsOfType<Cartenviermethode>(); }
    }

    public static string Text(string tag)
    {
        return GameObject.FindGameObjectWithTag(tag).GetComponent<Text>().text;
    }

    public static string Rest()
    {
        return Stapel.text.GetComponent<Text>().text;
    }

    public static int Punkte()
    {
        return GameObject.FindGameObjectWithTag("text").GetComponent<scoretext>().a;
    }

    /// <summary>
    /// The table-card prefab of a tag, as Carteneins holds it.
    /// </summary>
    public static GameObject Tischkarte(string tag)
    {
        return Lesen<GameObject>(Stapel, "o" + Szenen.Namen[Array.IndexOf(Szenen.Tags, tag)]);
    }

    /// <summary>
    /// Sets the deck's counter of every kind, the joker's too.
    /// </summary>
    public static void Leeren()
    {
        foreach (string name in Szenen.Namen.Append("joker"))
        {
            Setzen(Stapel, name, 0);
        }
    }

    public static T Lesen<T>(object ziel, string feld)
    {
        return (T)ziel.GetType().GetField(feld, Alle).GetValue(ziel);
    }

    public static void Setzen(object ziel, string feld, object wert)
    {
        ziel.GetType().GetField(feld, Alle).SetValue(ziel, wert);
    }

    public static void Aufrufen(object ziel, string methode, params object[] werte)
    {
        ziel.GetType().GetMethod(methode, Alle).Invoke(ziel, werte);
    }

    /// <summary>
    /// What the engine's log shows while the action runs.
    /// </summary>
    public static string Log(Action aktion)
    {
        TextWriter vorher = Console.Error;
        StringWriter log = new StringWriter();
        Console.SetError(log);
        try
        {
            aktion();
        }
        finally
        {
            Console.SetError(vorher);
        }
        return log.ToString();
    }
}
