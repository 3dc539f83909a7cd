using UnityEngine;

public class practica6 : MonoBehaviour
{
    // Start is called the first frame update
    void Start()
    {
        // PRACTICA
        //Cree un arreglo de un tipo cualquiera y usen la funcion de random para obtener un numero aleatorio donde
        //la primera posicion inicia en 0 y usa de ultiliad el debug log para que se vea en consola para que quede de la siguiente manera


        

         string[] word = new string[5] {"vas a ser un ingerniro","te vas a casar",
          "vas a tener hijos","vas a comprar un carro","compraras una isla"};

         // The integer overload of Random.Range excludes its upper bound, so this yields 0 to 4,
         // matching the five entries; a larger bound would index past the array.
         int randomWord = Random.Range(0, 5);

        Debug.Log(word[randomWord]);

    }
        
}
