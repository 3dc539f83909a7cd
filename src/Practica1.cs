using UnityEngine;

/// <summary>
/// Logs one greeting once, when this component's Start runs.
/// </summary>
public class Practica1 : MonoBehaviour
{
    // Start is called the first frame update
        void Start()
        {
           Debug.Log("hola a todos");

        }
}
