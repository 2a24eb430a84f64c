/*
 * Each frame while Bool_Is_Style_GB is true, sets myNewTexture2D as the main texture of this
 * object's MeshRenderer material.
 */
using UnityEngine;
public class Change_Palette : MonoBehaviour
{

    public bool Bool_Is_Style_GB;
    public Texture2D myNewTexture2D;

    void Start()
    {

    }

    void Update()
    {
        if (Bool_Is_Style_GB)
        {
            GetComponent<MeshRenderer>().material.mainTexture = myNewTexture2D;
        }
    }

}
