using System.Collections;
using GoogleMobileAds.Api;
using UnityEngine;

public class reklammmm : MonoBehaviour
{
    /// <summary>
    /// Holds the single ad this component owns; Start replaces it with a new one.
    /// </summary>
    InterstitialAd reklamObjesi;

    // Unity tarafından sahne başlarken çağrılır
    void Start()
    {
        // Reklamı daha önceden oluşturmuşsak onu yok ediyoruz önceden oluşturulunla etmediğinden memoryden yer kaplar
        if (reklamObjesi != null)
        {
            reklamObjesi.Destroy();
        }

        // Reklam objemizi admobdaki reklam birimi id'siyle oluşturuyoruz
        reklamObjesi = new InterstitialAd("ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX");

        // Reklam isteğimizi hazırlıyoruz
        AdRequest istek = new AdRequest.Builder().Build();

        // Yüklenemezse tekrar yüklüyoruz
        reklamObjesi.OnAdFailedToLoad += delegate { reklamObjesi.LoadAd(istek); };

        //Reklamı ServerdaN yüklüyoruz requestimiz ile
        reklamObjesi.LoadAd(istek);

        // Coroute fonskiyonunu çalıştırıyoruz içeriinde 
        StartCoroutine(ReklamiGoster());
    }

    /// <summary>
    /// Polls once per frame, and its only exit is IsLoaded returning true. Show therefore runs at
    /// most once per Start, after however long the load takes.
    /// </summary>
    IEnumerator ReklamiGoster()
    {
        // burada reklamın sevrerdan gelip gelmediğini kontrol ediyor adım adım ilerlerken buraya bağlı gelmeli true dönene kadar
        while (reklamObjesi.IsLoaded() == false)
        {
            //yield return null kullanmadan döngü hizamayla karşılanacaktır o yüzden while loopu frame sonunda bekletiyoruz 
            yield return null;
        }

        // reklam yüklenince reklamı gösteriyoruz
        reklamObjesi.Show();
    }
}
