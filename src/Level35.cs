/// <summary>
/// When this component starts, it sets the shared static Level1.level to 35.
/// </summary>
[System.Serializable]
public class Level35 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 35;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level35()
    {
    }
}
