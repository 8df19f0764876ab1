/*
 * Each public method hands one fixed store address to Application.OpenURL and takes no arguments,
 * so it can be wired directly to a parameterless UnityEvent such as a button click.
 */
using UnityEngine;
using UnityEngine.UI;

public class Moregames : MonoBehaviour
{

    
    public void CandyLand()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.samplestudio.candylandsaga");
    }
    public void DeliciousCandy()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.samplestudio.deliciouscandy");
    }
    public void OurStore()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=Sample+Studio");
    }
}
