/*
 * Prints the message name that each number given on the command line maps to, then builds a
 * two-step cycling stage and reads it back through the stage interface.
 */
using System;
using PellaRa.LineGene.Communications;
using PellaRa.LineGene.Communications.Protocols;
using PellaRa.LineGene.Models;

foreach (var arg in args)
{
    // int.Parse throws on text that is not a whole number, which ends the run.
    var code = int.Parse(arg);
    // Checked first because casting an undefined number still succeeds and would just print the
    // number.
    Console.WriteLine(Enum.IsDefined(typeof(ProtocolTypes), code)
        ? $"{code}: {(ProtocolTypes)code}"
        : $"{code}: no message has this code");
}

var stage = new Stage { StageIndex = 1, CycleCount = 40, RunMode = RunMode.Cycling };
stage.Steps.Add(new RunStep { Temperature = 95, HoldTime = 15 });
stage.Steps.Add(new RunStep { Temperature = 60, HoldTime = 30 });

IRunStage01 handed = stage;
Console.WriteLine($"stage {handed.StageIndex}: {handed.CycleCount} cycles, {handed.RunMode}");
foreach (var step in handed.Steps)
{
    Console.WriteLine($"  {step.Temperature} °C for {step.HoldTime} s");
}

/// <summary>
/// 调用方交给库的一个实验阶段
/// </summary>
class Stage : IRunStage01
{
    public byte StageIndex { get; set; }
    public int CycleCount { get; set; }
    public RunMode RunMode { get; set; }
    public RunStepCollection Steps { get; } = new RunStepCollection();
}
