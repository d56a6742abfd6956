namespace Entity
{
    /// <summary>
    /// 名称
    /// </summary>
    public class MyNoun
    {
    }
}
