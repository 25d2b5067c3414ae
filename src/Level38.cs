/// <summary>
/// When this component starts, it sets the shared static Level1.level to 38.
/// </summary>
[System.Serializable]
public class Level38 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 38;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level38()
    {
    }
}
