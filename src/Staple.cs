/*
 * A card pile that, once its a flag is raised, spawns one copy of its prefab b at its own x and y.
 * It stamps the copy's Cartenviermethode with the pile's tag, passes b to the Carteneins object
 * tagged staple, and then destroys itself. Tags 5 through 24 also write a "+1 oben" log line,
 * while every other tag spawns without logging. Carteneins.Sortieren raises the flag on one of
 * these piles.
 */
using UnityEngine;

public class Staple : MonoBehaviour
{
    /// <summary>
    /// Set by other scripts to request the spawn; Update clears it.
    /// </summary>
    public bool a;
    /// <summary>
    /// Prefab instantiated on spawn. It must carry a Cartenviermethode component, because Update
    /// writes to that component without a null check.
    /// </summary>
    public GameObject b;
    Vector2 spawnPunkt;
    Carteneins carteneins;
    
    //Unity Methoden
    #region
    void Start()
    {
        // Assigning to the Vector2 field keeps only x and y and drops the -22, so Instantiate
        // receives the point widened back with z 0.
        spawnPunkt = new Vector3(this.gameObject.transform.position.x, this.gameObject.transform.position.y, -22);
        // Start throws if no object carries the staple tag.
        carteneins = GameObject.FindGameObjectWithTag("staple").GetComponent<Carteneins>();
    }

    // Update is called once per frame
    void Update()
    {
       
        // Polled every frame; nothing happens until another script sets a.
        if (a == true)
        {
            GameObject karte = Instantiate(b,
            spawnPunkt,
            Quaternion.Euler(0f, 0f, 0f));
            // Cleared at once so the spawn runs a single time; the pile is also destroyed at the
            // end of this same Update.
            a = false;
            // The clone, not the prefab, receives the pile's tag, so each spawned card stores the
            // tag of the pile that made it.
            karte.GetComponent<Cartenviermethode>().vtagg = this.gameObject.tag;
            // Hands the prefab to the Carteneins object's z field. This happens for every tag,
            // before any of the log checks.
            GameObject.FindGameObjectWithTag("staple").GetComponent<Carteneins>().z = b;
            
            // The nested groups narrow tags 17 to 24 by halves, and every leaf logs the same line,
            // so each of these eight tags logs exactly once. For example, tag 19 passes 17–24,
            // fails 21–24, passes 17–20 and 19–20, then logs.
            if (this.gameObject.CompareTag("24")|| this.gameObject.CompareTag("23") || this.gameObject.CompareTag("22") || this.gameObject.CompareTag("21") || this.gameObject.CompareTag("20") || this.gameObject.CompareTag("19") || this.gameObject.CompareTag("18") || this.gameObject.CompareTag("17"))
            {
                if (this.gameObject.CompareTag("24") || this.gameObject.CompareTag("23") || this.gameObject.CompareTag("22") || this.gameObject.CompareTag("21"))
                {
                    if (this.gameObject.CompareTag("24")|| this.gameObject.CompareTag("23"))
                    {
                        if (this.gameObject.CompareTag("24"))
                        {
                            Debug.Log("+1 oben");
                        }
                        if (this.gameObject.CompareTag("23"))
                        {
                            Debug.Log("+1 oben");
                        }
                    }
                    if (this.gameObject.CompareTag("22") || this.gameObject.CompareTag("21"))
                    {
                        if (this.gameObject.CompareTag("22"))
                        {
                            Debug.Log("+1 oben");
                        }
                        if (this.gameObject.CompareTag("21"))
                        {
                            Debug.Log("+1 oben");
                        }
                        
                    }
                }
                if (this.gameObject.CompareTag("20") || this.gameObject.CompareTag("19") || this.gameObject.CompareTag("18") || this.gameObject.CompareTag("17"))
                {
                    if (this.gameObject.CompareTag("20") || this.gameObject.CompareTag("19"))
                    {
                        if (this.gameObject.CompareTag("20"))
                        {
                            Debug.Log("+1 oben");
                        }
                        if (this.gameObject.CompareTag("19"))
                        {
                            Debug.Log("+1 oben");
                        }
                        
                    }
                    if (this.gameObject.CompareTag("18") || this.gameObject.CompareTag("17"))
                    {
                        if (this.gameObject.CompareTag("18"))
                        {
                            Debug.Log("+1 oben");
                        }
                        if (this.gameObject.CompareTag("17"))
                        {
                            Debug.Log("+1 oben");
                        }
                        
                    }
                }
            }

            // Same halving for tags 5 to 16: tag 6 passes 5–16, fails 9–16, passes 5–8 and 5–6,
            // then logs once. Tags 1 to 4, or any other tag, match no group and log nothing.
            if (this.gameObject.CompareTag("16") || this.gameObject.CompareTag("15") || this.gameObject.CompareTag("14") || this.gameObject.CompareTag("13") || this.gameObject.CompareTag("12") || this.gameObject.CompareTag("11") || this.gameObject.CompareTag("10") || this.gameObject.CompareTag("9") || this.gameObject.CompareTag("8") || this.gameObject.CompareTag("7") || this.gameObject.CompareTag("6") || this.gameObject.CompareTag("5")) 
            {
                if (this.gameObject.CompareTag("16") || this.gameObject.CompareTag("15") || this.gameObject.CompareTag("14") || this.gameObject.CompareTag("13") || this.gameObject.CompareTag("12") || this.gameObject.CompareTag("11") || this.gameObject.CompareTag("10") || this.gameObject.CompareTag("9")) 
                {
                    if (this.gameObject.CompareTag("16") || this.gameObject.CompareTag("15") || this.gameObject.CompareTag("14") || this.gameObject.CompareTag("13")) 
                    {
                        if (this.gameObject.CompareTag("16") || this.gameObject.CompareTag("15")) 
                        {
                            if(this.gameObject.CompareTag("16"))
                            {
                                Debug.Log("+1 oben");
                            }
                            if (this.gameObject.CompareTag("15"))
                            {
                                Debug.Log("+1 oben");
                            }
                            
                        }
                        if (this.gameObject.CompareTag("14") || this.gameObject.CompareTag("13"))
                        {
                            if (this.gameObject.CompareTag("14"))
                            {
                                Debug.Log("+1 oben");
                            }
                            if (this.gameObject.CompareTag("13"))
                            {
                                Debug.Log("+1 oben");
                            }

                        }
                    }
                    if (this.gameObject.CompareTag("12") || this.gameObject.CompareTag("11") || this.gameObject.CompareTag("10") || this.gameObject.CompareTag("9"))
                    {
                        if (this.gameObject.CompareTag("12") || this.gameObject.CompareTag("11"))
                        {
                            if (this.gameObject.CompareTag("12"))
                            {
                                Debug.Log("+1 oben");
                            }
                            if (this.gameObject.CompareTag("11"))
                            {
                                Debug.Log("+1 oben");
                            }

                        }
                        if (this.gameObject.CompareTag("10") || this.gameObject.CompareTag("9"))
                        {
                            if (this.gameObject.CompareTag("10"))
                            {
                                Debug.Log("+1 oben");
                            }
                            if (this.gameObject.CompareTag("9"))
                            {
                                Debug.Log("+1 oben");
                            }

                        }
                    }
                }
                if (this.gameObject.CompareTag("8") || this.gameObject.CompareTag("7") || this.gameObject.CompareTag("6") || this.gameObject.CompareTag("5"))
                {
                    if (this.gameObject.CompareTag("8") || this.gameObject.CompareTag("7"))
                    {
                        if (this.gameObject.CompareTag("8"))
                        {
                            Debug.Log("+1 oben");
                        }
                        if (this.gameObject.CompareTag("7"))
                        {
                            Debug.Log("+1 oben");
                        }

                    }
                    if (this.gameObject.CompareTag("6") || this.gameObject.CompareTag("5"))
                    {
                        if (this.gameObject.CompareTag("6"))
                        {
                            Debug.Log("+1 oben");
                        }
                        if (this.gameObject.CompareTag("5"))
                        {
                            Debug.Log("+1 oben");
                        }

                    }
                }
            }
            // Reached for every tag, so each raised flag yields one card. The object is removed
            // after this frame's Update.
            Destroy(this.gameObject);
        }


    }
    #endregion
}
