namespace Entity
{
    /// <summary>
    /// 打印设置
    /// </summary>
    public class MyPrintSetting
    {
    }
}
