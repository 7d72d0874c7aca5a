using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Holds the objects set in the inspector; Start and Update do nothing yet.
/// </summary>
public class Asd : MonoBehaviour
{
    public GameObject[] hjk;

    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
