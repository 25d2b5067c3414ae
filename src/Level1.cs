/// <summary>
/// Holds the number of the level being played; each level's script sets it when its scene starts.
/// </summary>
[System.Serializable]
public class Level1 : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    public static int level;
}
