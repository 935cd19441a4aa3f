using UnityEngine;

/// <summary>
/// Empty behaviour; both callbacks do nothing.
/// </summary>
public class Test : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}  
