namespace Entity
{
    /// <summary>
    /// 商品查询条件
    /// </summary>
    public class MyGoodsFilter : MyGoods
    {
    }
}
