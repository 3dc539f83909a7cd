using UnityEngine;

public class practica5 : MonoBehaviour
{
  
    // Start is called the first frame update
    void Start()
    {
        
        // VARIABLES
        
        string myName = "pedro";  // string significa text
        int myAge = 24;            //enteros
        float myFloat = 3.14159f;  //flotantes de punto dencimal y la F declara que es un float
        bool myBool = true;         // booleanos

        Debug.Log(myName);
        Debug.Log(myAge);
        Debug.Log(myFloat);
        Debug.Log(myBool);

        // Only the name and age are reassigned, so the second block of logs shows new values for
        // these two and repeats the float and bool unchanged.
        myName = "sofia";
        myAge = 23;

        Debug.Log(myName);
        Debug.Log(myAge);
        Debug.Log(myFloat);
        Debug.Log(myBool);


    }
}
