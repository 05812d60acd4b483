/*
 * Prints each directed pair, replaces a node's slot through the map's ref return, then prints a
 * doubled value.
 */
using System;
using Circuits.Shared.Api;
using Circuits.Static.Core.TypeSystem.Type;

IDirectedTypeMap<(TypeKind, IOKind), TypeKind, Node> map = new DirectedTypeMap();
foreach (var directed in new[] { map.MakeDirected(TypeKind.Int32, IOKind.Input), map.MakeDirected(TypeKind.String, IOKind.Output) })
{
	var type = map.ExtractType(directed);
	// Prints, for example, "Int32 (n), Input", where n is the enum's integer value.
	Console.WriteLine($"{type} ({(int)type}), {map.ExtractKind(directed)}");
}
var node = new Node();
// Assigning to the returned reference stores the new record directly in node.Slot.
map.GetSlot(node) = new SignalSlot("replaced");
Console.WriteLine(node.Slot);
IIntTransform transform = new DoublingTransform();
// Prints 42.
Console.WriteLine(transform.MapValue(21));
