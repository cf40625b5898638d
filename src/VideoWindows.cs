/*
 * A reward-video prompt window: Init chooses one of two title and description texts by whether the
 * place string is "lock", and the watch button passes that same string to the Android video ad
 * call.
 */
using UnityEngine;
using UnityEngine.UI;
using Script.Utils;

public class VideoWindows : BaseWindow {

    [SerializeField] private Text m_windowTitleText;
    [SerializeField] private Text m_windowDecText;

    /// <summary>
    /// Set only by Init, so Init must run before WatchButtonClick or a null is passed on.
    /// </summary>
    private string propType;
    // Use this for initialization
    private void Start() {

    }

   public void Init(string place)
    {
        propType = place;
        // Any other value, null included, gets the second text pair.
        if (propType=="lock")
        {
            m_windowTitleText.text = "图片未解锁";
            m_windowDecText.text = "观看视频免费解锁图片";
        }
        else
        {
            m_windowTitleText.text = "道具不足";
            m_windowDecText.text = "观看视频免费获得道具";
        }
    }
    protected override string WindowName
    {
        get
        {
            return "videoWindow";
        }
    }

    public void CloseButtonClick()
    {
        WindowManager.Instance.CloseMe(this);
        AudioManager.Instance.PlayClick();
    }

    public void WatchButtonClick()
    {
        CallAndroid.Instance.showVideoAd(propType);
        // Only the "lock" case closes the window here; other values leave it open.
        if (propType == "lock")
        {
            WindowManager.Instance.CloseMe(this);
            AudioManager.Instance.PlayClick();
        }
    }
    // Update is called once per frame
    void Update() {

    }
}
