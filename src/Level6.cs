/// <summary>
/// When this component starts, it sets the shared static Level1.level to 6.
/// </summary>
[System.Serializable]
public class Level6 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 6;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level6()
    {
    }
}
