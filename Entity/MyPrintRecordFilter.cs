namespace Entity
{
    /// <summary>
    /// 打印记录查询条件
    /// </summary>
    public class MyPrintRecordFilter : MyPrintRecord
    {
    }
}
