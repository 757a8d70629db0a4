/*
 * Holds public parameterless methods that UI events can call, each handing off to a plugin
 * singleton or static helper. One shows a Google Play leaderboard chosen by an id set in the
 * Inspector. The others open Android share intents or a mail composer with fixed text.
 */
using UnityEngine;
using UnityEngine.UI;

public class MenuControlPlay : MonoBehaviour
{

    /// <summary>
    /// Set in the Inspector and passed unchanged to the leaderboard display call.
    /// </summary>
    public string LeaderboardId;

    public void LeaderBoard()
    {
        SA.Common.Pattern.Singleton<GooglePlayManager>.Instance.ShowLeaderBoardById(LeaderboardId);
    }
    public void fbShare()
    {
        AndroidSocialGate.StartShareIntent("Share", "Download Amusement Park Runner and beat my score : https://play.google.com/store/apps/details?id=com.studio.AmusementParkRunner", "facebook.katana");
    }
    public void twittershare()
    {
        AndroidSocialGate.StartShareIntent("Share", "This is my text to share", "twi");
    }
    public void achievementunlock()
    {
    }
    public void Email()
    {
        AndroidSocialGate.SendMail("Send FeedBack", "  ", "Amusement Park Runner", "admin@studio.example, android@studio.example", null);
    }
    public void InstagramShare()
    {
        AndroidSocialGate.StartShareIntent("Share", "This is my text to share", "insta");
    }
    
}
