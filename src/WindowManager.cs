/*
 * Closes a window by deactivating its game object, not destroying it.
 */
using Script.Utils;

public class WindowManager : Singleton<WindowManager> {

    public void CloseMe(BaseWindow window)
    {
        window.gameObject.SetActive(false);
    }
}
