namespace Entity
{
    /// <summary>
    /// 打印记录明细
    /// </summary>
    public class MyPrintRecordDetail
    {
    }
}
