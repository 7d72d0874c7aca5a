using UnityEngine;

/// <summary>
/// Holds the win object set in the inspector; it has no logic of its own.
/// </summary>
public class Result : MonoBehaviour
{
    public GameObject GameWin_0;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
