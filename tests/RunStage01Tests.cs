/*
 * Checks that a caller's stage, once it is read back through IRunStage01, keeps its index, cycle
 * count and mode and keeps its steps in the order they were added.
 */
using System.Linq;
using PellaRa.LineGene.Communications.Protocols;
using PellaRa.LineGene.Models;
using Xunit;

namespace PellaRa.LineGene.Communications.Tests
{
    public class RunStage01Tests
    {
        /// <summary>
        /// A private copy of the caller-side stage shape, used only by this test.
        /// </summary>
        private class Stage : IRunStage01
        {
            public byte StageIndex { get; set; }
            public int CycleCount { get; set; }
            public RunMode RunMode { get; set; }
            public RunStepCollection Steps { get; } = new RunStepCollection();
        }

        [Fact]
        public void StageHandedThroughTheContractKeepsItsValuesAndStepOrder()
        {
            var stage = new Stage { StageIndex = 2, CycleCount = 40, RunMode = RunMode.Cycling };
            stage.Steps.Add(new RunStep { Temperature = 95, HoldTime = 15 });
            stage.Steps.Add(new RunStep { Temperature = 60, HoldTime = 30 });
            stage.Steps.Add(new RunStep { Temperature = 72, HoldTime = 20 });

            IRunStage01 handed = stage;

            Assert.Equal(2, handed.StageIndex);
            Assert.Equal(40, handed.CycleCount);
            Assert.Equal(RunMode.Cycling, handed.RunMode);
            // The sequences are compared element by element, so the same temperatures in a
            // different order would fail.
            Assert.Equal(new[] { 95.0, 60.0, 72.0 }, handed.Steps.Select(s => s.Temperature));
            Assert.Equal(new[] { 15, 30, 20 }, handed.Steps.Select(s => s.HoldTime));
        }
    }
}
