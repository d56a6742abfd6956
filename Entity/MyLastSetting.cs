namespace Entity
{
    /// <summary>
    /// 上次设置
    /// </summary>
    public class MyLastSetting
    {
    }
}
