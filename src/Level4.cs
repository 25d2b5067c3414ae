/// <summary>
/// When this component starts, it sets the shared static Level1.level to 4.
/// </summary>
[System.Serializable]
public class Level4 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 4;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level4()
    {
    }
}
