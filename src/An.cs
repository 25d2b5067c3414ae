/// <summary>
/// Holds whether the level was won; while it is true, LoadStage keeps the unlock flags in step with
/// PlayerPrefs.
/// </summary>
[System.Serializable]
public class An : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    public static bool Win;
}
