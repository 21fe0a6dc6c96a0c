namespace PellaRa.LineGene.Models
{
    /// <summary>
    /// 阶段中的一个步骤
    /// </summary>
    public class RunStep
    {
        /// <summary>
        /// 保持的温度（℃）
        /// </summary>
        public double Temperature { get; set; }

        /// <summary>
        /// 保持时间（秒）
        /// </summary>
        public int HoldTime { get; set; }
    }
}
