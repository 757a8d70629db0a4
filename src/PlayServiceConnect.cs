/*
 * Asks the Google Play connection singleton to connect when this component starts.
 */
using UnityEngine;

public class PlayServiceConnect : MonoBehaviour
{
    void Start()
    {
        SA.Common.Pattern.Singleton<GooglePlayConnection>.Instance.Connect();
    }
}
