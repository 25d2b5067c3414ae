/// <summary>
/// When this component starts, it sets the shared static Level1.level to 9.
/// </summary>
[System.Serializable]
public class Level9 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        Level1.level = 9;
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
    public Level9()
    {
    }
}
