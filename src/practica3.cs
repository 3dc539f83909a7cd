using UnityEngine;

public class practica3 : MonoBehaviour
{
    // Start is called the first frame update
    void Start()
    {
 // Four separate entries; spaces inside the strings are kept as written.
 Debug.Log("Hola ");
 Debug.Log("luke ");
 Debug.Log(" que");
 Debug.Log("Hace ");

    }

}
