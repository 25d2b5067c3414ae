/// <summary>
/// When this component starts, it sets the shared static Level1.level to 39.
/// </summary>
[System.Serializable]
public class Level39 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 39;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level39()
    {
    }
}
