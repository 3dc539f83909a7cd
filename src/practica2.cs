using UnityEngine;

public class practica2 : MonoBehaviour
{
    // Start is called the first frame update
    void Start()
    {
        // Each call is a separate console entry, logged in this order.
        Debug.Log("1");
        Debug.Log("2");
        Debug.Log("3");
        Debug.Log("4");
        Debug.Log("5");

    }

}
