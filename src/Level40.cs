/// <summary>
/// When this component starts, it sets the shared static Level1.level to 40.
/// </summary>
[System.Serializable]
public class Level40 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 40;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level40()
    {
    }
}
