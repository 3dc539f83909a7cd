using UnityEngine;

public class practica4 : MonoBehaviour
{
    // Start is called the first frame update
    void Start()
    {
      // These entries appear in the order the calls are written.
      Debug.Log("Primero ");
      Debug.Log("Segundo ");
      Debug.Log("Tercero ");
      Debug.Log("Cuarto ");
      Debug.Log("Quinto");
      Debug.Log("Sexto");

    }

}
