using UnityEngine;
using UnityEngine.UI;

public class scoretext : MonoBehaviour
{
    /// <summary>
    /// The label is rewritten every frame, so 12 shows " score:12".
    /// </summary>
    public int a;
    // Update is called once per frame
    void Update()
    {
        this.gameObject.GetComponent<Text>().text = " score:"+a;

    }
}
