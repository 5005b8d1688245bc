using UnityEngine;

/// <summary>
/// Start-screen placeholder that spawns one card prefab at its own spot and then removes itself.
/// </summary>
public class startScreenskipt : MonoBehaviour
{
    /// <summary>
    /// Card prefabs assigned in the Inspector; a branch whose prefab is left unassigned makes
    /// Instantiate fail for that roll.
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
    /// Runs once when the placeholder is enabled; there is nothing to update afterwards because the
    /// object destroys itself.
    /// </summary>
    private void Start()
    {
        // The integer overload of Random.Range excludes its upper bound, so randomNummer is always
        // between 1 and 26 inclusive.
        int randomNummer = Random.Range(1, 27);
        // Keeps the placeholder's x and y but sets z to -1, which puts the card slightly in front
        // of the start screen at z = 0. For example, a placeholder at (3, 2, 0) spawns the card at
        // (3, 2, -1).
        Vector3 spawnPunkt = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y, -1);
        // Checks run top to bottom and each matched branch returns, so only the first branch that
        // matches a rolled value ever runs.
        if (randomNummer == 1)
        {
            // Euler(0, 0, 0) is the identity rotation, so the card ignores the placeholder's own
            // rotation.
            GameObject instance = Instantiate(ozweib, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
              // Destroy only takes effect at the end of the frame, so the return below is what
              // stops the remaining checks from running.
              Destroy(gameObject);
            return;
        }
        if (randomNummer == 1)
        {
            GameObject instance = Instantiate(ozweir, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 2)
        {
            GameObject instance = Instantiate(odb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 3)
        {
            GameObject instance = Instantiate(odr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 4)
        {
            GameObject instance = Instantiate(ovb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 5)
        {
            GameObject instance = Instantiate(ovr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 6)
        {
            GameObject instance = Instantiate(ofb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 7)
        {
            GameObject instance = Instantiate(ofr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 8)
        {
            GameObject instance = Instantiate(ozweir, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 9)
        {
            GameObject instance = Instantiate(oar, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 10)
        {
            GameObject instance = Instantiate(osechsr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 11)
        {
            GameObject instance = Instantiate(osechsb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 12)
        {
            GameObject instance = Instantiate(osb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 13)
        {
            GameObject instance = Instantiate(osr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 14)
        {
            GameObject instance = Instantiate(oachtb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 15)
        {
            GameObject instance = Instantiate(oachtr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 16)
        {
            GameObject instance = Instantiate(onb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 17)
        {
            GameObject instance = Instantiate(onr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 18)
        {
            GameObject instance = Instantiate(ozb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 19)
        {
            GameObject instance = Instantiate(ozr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 20)
        {
            GameObject instance = Instantiate(ojb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 21)
        {
            GameObject instance = Instantiate(ojr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 22)
        {
            GameObject instance = Instantiate(oqb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 23)
        {
            GameObject instance = Instantiate(oqr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 24)
        {
            GameObject instance = Instantiate(okr, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 25)
        {
            GameObject instance = Instantiate(okb, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (randomNummer == 26)
        {
            GameObject instance = Instantiate(oab, spawnPunkt, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
        }
    }
}
