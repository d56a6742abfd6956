namespace Entity
{
    /// <summary>
    /// 商品
    /// </summary>
    public class MyGoods
    {
    }
}
