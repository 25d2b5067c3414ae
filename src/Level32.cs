/// <summary>
/// When this component starts, it sets the shared static Level1.level to 32.
/// </summary>
[System.Serializable]
public class Level32 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 32;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level32()
    {
    }
}
