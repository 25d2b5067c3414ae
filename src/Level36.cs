/// <summary>
/// When this component starts, it sets the shared static Level1.level to 36.
/// </summary>
[System.Serializable]
public class Level36 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 36;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level36()
    {
    }
}
