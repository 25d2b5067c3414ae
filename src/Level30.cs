/// <summary>
/// When this component starts, it sets the shared static Level1.level to 30.
/// </summary>
[System.Serializable]
public class Level30 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 30;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level30()
    {
    }
}
