namespace PellaRa.LineGene.Models
{
    /// <summary>
    /// 阶段运行模式
    /// </summary>
    public enum RunMode
    {
        /// <summary>
        /// 循环阶段
        /// </summary>
        Cycling,

        /// <summary>
        /// 熔解曲线阶段
        /// </summary>
        MeltingCurve,
    }
}
