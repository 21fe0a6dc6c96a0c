using System.Collections.ObjectModel;

namespace PellaRa.LineGene.Models
{
    /// <summary>
    /// 阶段中按顺序排列的步骤
    /// </summary>
    public class RunStepCollection : Collection<RunStep>
    {
    }
}
