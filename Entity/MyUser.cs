namespace Entity
{
    /// <summary>
    /// 用户
    /// </summary>
    public class MyUser
    {
    }
}
