/// <summary>
/// When this component starts, it sets the shared static Level1.level to 8.
/// </summary>
[System.Serializable]
public class Level8 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 8;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level8()
    {
    }
}
