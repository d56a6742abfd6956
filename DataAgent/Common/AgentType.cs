namespace Common
{
    /// <summary>
    /// 数据代理类型
    /// </summary>
    public enum AgentType
    {
        /// <summary>
        /// 网络
        /// </summary>
        Network
    }
}
