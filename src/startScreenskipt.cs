/*
 * Replaces this placeholder object with one randomly chosen prefab when the scene starts. Start
 * rolls a number from 1 to 26 and checks it against one value per branch. The first match
 * instantiates the prefab for that roll at this object's x and y with z set to -1, destroys this
 * object and returns. Each roll from 1 to 26 has a branch, so every run spawns exactly one prefab
 * and removes the placeholder.
 */
using UnityEngine;

public class startScreenskipt : MonoBehaviour
{
    /// <summary>
    /// Public prefab references are serialized and assigned in the Unity Inspector. A field left
    /// empty only fails when its roll comes up, because Instantiate throws on a null original.
    /// </summary>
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
    /// <summary>
    /// Unity calls Start once, before this object's first frame update, so the swap happens as soon
    /// as the object becomes active in the scene.
    /// </summary>
    private void Start()
    {
        // The integer overload of Random.Range excludes its upper bound, so randomNummer is always
        // between 1 and 26 inclusive.
        int randomNummer = Random.Range(1, 27);
        // Only x and y are copied from this object; z is fixed at -1 instead. For example, a
        // placeholder at (3, 2, 0) spawns its prefab at (3, 2, -1).
        Vector3 spawnPunkt = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y, -1);
        // Each roll value is tested in turn, and the first matching branch ends the method. A roll
        // of 1 therefore always takes this branch.
        if (randomNummer == 1)
        {
            // Quaternion.Euler(0f, 0f, 0f) is the identity rotation, so the spawned prefab keeps
            // the rotation it was authored with, whatever the placeholder's own rotation is.
            Instantiate(ozweib, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
              // Destroy only marks the placeholder for removal after the current frame, so
              // execution continues. The return is what stops the remaining comparisons from
              // running.
              Destroy(gameObject);
            return;
        }
        if (randomNummer == 1)
        {
            Instantiate(ozweir, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 2)
        {
            Instantiate(odb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 3)
        {
            Instantiate(odr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 4)
        {
            Instantiate(ovb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 5)
        {
            Instantiate(ovr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 6)
        {
            Instantiate(ofb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 7)
        {
            Instantiate(ofr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 8)
        {
            // A roll of 8 spawns ozweir. From here on, consecutive rolls mostly pair the b and r
            // variants of the same prefab name.
            Instantiate(ozweir, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 9)
        {
            // A roll of 9 spawns oar, while its partner oab sits at the end of the chain on roll
            // 26.
            Instantiate(oar, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 10)
        {
            Instantiate(osechsr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 11)
        {
            Instantiate(osechsb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 12)
        {
            Instantiate(osb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 13)
        {
            Instantiate(osr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 14)
        {
            Instantiate(oachtb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 15)
        {
            Instantiate(oachtr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 16)
        {
            Instantiate(onb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 17)
        {
            Instantiate(onr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 18)
        {
            Instantiate(ozb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 19)
        {
            Instantiate(ozr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 20)
        {
            Instantiate(ojb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 21)
        {
            Instantiate(ojr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 22)
        {
            Instantiate(oqb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 23)
        {
            Instantiate(oqr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 24)
        {
            // Rolls 24 and 25 take okr before okb, the reverse of the b-then-r order used by the
            // neighbouring pairs.
            Instantiate(okr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 25)
        {
            Instantiate(okb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 26)
        {
            // This is the last possible roll, so no return is needed; the method ends right after
            // the placeholder is marked for destruction.
            Instantiate(oab, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
        }
    }
}
