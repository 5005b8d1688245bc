/*
 * Moves the object down 10 units per physics step at z -3 for 13 steps, 130 units from a start of
 * 0, then destroys it.
 */
using UnityEngine;

public class Zug : MonoBehaviour
{
    public int a;
    private void FixedUpdate()
    {
        if (a < 13)
        {
            this.gameObject.transform.position = new Vector3(this.gameObject.transform.position.x,this.gameObject.transform.position.y-10, -3f);
            a++;
        }
        if (a == 13)
        {
            Destroy(this.gameObject);
        }
    }
}
