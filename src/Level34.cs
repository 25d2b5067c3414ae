/// <summary>
/// When this component starts, it sets the shared static Level1.level to 34.
/// </summary>
[System.Serializable]
public class Level34 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 34;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level34()
    {
    }
}
