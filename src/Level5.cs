/// <summary>
/// When this component starts, it sets the shared static Level1.level to 5.
/// </summary>
[System.Serializable]
public class Level5 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 5;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level5()
    {
    }
}
