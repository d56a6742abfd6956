namespace Entity
{
    /// <summary>
    /// 名称查询条件
    /// </summary>
    public class MyNounFilter : MyNoun
    {
    }
}
