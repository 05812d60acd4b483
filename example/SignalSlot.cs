/*
 * Record with one name that fills the empty ISignalSlot interface and compares by value.
 */
using Circuits.Shared.Api;

public record SignalSlot(string Name) : ISignalSlot;
