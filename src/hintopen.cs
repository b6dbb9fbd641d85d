/*
 * Each call flips the hint box between shown and hidden, doing nothing if none is set.
 */
using UnityEngine;

public class hintopen : MonoBehaviour
{

    public GameObject Hintbox;



    public void OpenHint()
    {
        if(Hintbox != null)
        {
            bool isActive = Hintbox.activeSelf;

            Hintbox.SetActive(!isActive);
        }
    }

}
