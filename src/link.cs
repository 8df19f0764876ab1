/*
 * Each public parameterless method passes one hard-coded store address to Application.OpenURL,
 * which asks the platform to open it.
 */
using UnityEngine;
using UnityEngine.UI;

public class link : MonoBehaviour
{

    /// <summary>
    /// This address differs from the one opened by Moregames.CandyLand.
    /// </summary>
    public void CandyLand()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.samplestudio.candyland");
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
