/// <summary>
/// When this component starts, it sets the shared static Level1.level to 37.
/// </summary>
[System.Serializable]
public class Level37 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 37;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level37()
    {
    }
}
