using PellaRa.LineGene.Models;

namespace PellaRa.LineGene.Communications.Protocols
{
    /// <summary>
    /// 实验阶段01协议接口
    /// </summary>
    public interface IRunStage01
    {
        /// <summary>
        /// 第几个阶段
        /// </summary>
        byte StageIndex { get; }
        /// <summary>
        /// 循环数
        /// </summary>
        int CycleCount { get; }
        /// <summary>
        /// 运行模式
        /// </summary>
        RunMode RunMode { get; }
        /// <summary>
        /// 阶段中的步骤
        /// </summary>
        RunStepCollection Steps{get;}
    }
}
