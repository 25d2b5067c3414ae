/// <summary>
/// When this component starts, it sets the shared static Level1.level to 7.
/// </summary>
[System.Serializable]
public class Level7 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 7;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level7()
    {
    }
}
