/// <summary>
/// When this component starts, it sets the shared static Level1.level to 31.
/// </summary>
[System.Serializable]
public class Level31 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 31;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level31()
    {
    }
}
