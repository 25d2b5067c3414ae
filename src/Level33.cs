/// <summary>
/// When this component starts, it sets the shared static Level1.level to 33.
/// </summary>
[System.Serializable]
public class Level33 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 33;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level33()
    {
    }
}
