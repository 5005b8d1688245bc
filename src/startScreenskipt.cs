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
        // The integer overload of Random.Range excludes its upper bound, so a is always between 1
        // and 26 inclusive.
        int a = Random.Range(1, 27);
        // Keeps the placeholder's x and y but sets z to -1, which puts the card slightly in front
        // of the start screen at z = 0. For example, a placeholder at (3, 2, 0) spawns the card at
        // (3, 2, -1).
        Vector3 vector = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y, -1);
        // Checks run top to bottom and each matched branch returns, so only the first branch that
        // matches a rolled value ever runs.
        if (a == 1)
        {
            // Euler(0, 0, 0) is the identity rotation, so the card ignores the placeholder's own
            // rotation.
            GameObject instance = Instantiate(ozweib, vector, Quaternion.Euler(0f, 0f, 0f));
              // Destroy only takes effect at the end of the frame, so the return below is what
              // stops the remaining checks from running.
              Destroy(gameObject);
            return;
        }
        if (a == 1)
        {
            GameObject instance = Instantiate(ozweir, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 2)
        {
            GameObject instance = Instantiate(odb, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 3)
        {
            GameObject instance = Instantiate(odr, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 4)
        {
            GameObject instance = Instantiate(ovb, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 5)
        {
            GameObject instance = Instantiate(ovr, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 6)
        {
            GameObject instance = Instantiate(ofb, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 7)
        {
            GameObject instance = Instantiate(ofr, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 8)
        {
            GameObject instance = Instantiate(ozweir, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 9)
        {
            GameObject instance = Instantiate(oar, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 10)
        {
            GameObject instance = Instantiate(osechsr, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 11)
        {
            GameObject instance = Instantiate(osechsb, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 12)
        {
            GameObject instance = Instantiate(osb, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 13)
        {
            GameObject instance = Instantiate(osr, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 14)
        {
            GameObject instance = Instantiate(oachtb, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 15)
        {
            GameObject instance = Instantiate(oachtr, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 16)
        {
            GameObject instance = Instantiate(onb, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 17)
        {
            GameObject instance = Instantiate(onr, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 18)
        {
            GameObject instance = Instantiate(ozb, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 19)
        {
            GameObject instance = Instantiate(ozr, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 20)
        {
            GameObject instance = Instantiate(ojb, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 21)
        {
            GameObject instance = Instantiate(ojr, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 22)
        {
            GameObject instance = Instantiate(oqb, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 23)
        {
            GameObject instance = Instantiate(oqr, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 24)
        {
            GameObject instance = Instantiate(okr, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 25)
        {
            GameObject instance = Instantiate(okb, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
            return;
        }
        if (a == 26)
        {
            GameObject instance = Instantiate(oab, vector, Quaternion.Euler(0f, 0f, 0f));
            Destroy(gameObject);
        }
    }
}
