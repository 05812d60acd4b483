/*
 * Checks the TypeKind enum's default member, numbering and name order, and that the map returns
 * what it packed and writes slots through its ref.
 */
using System;
using Circuits.Shared.Api;
using Circuits.Static.Core.TypeSystem.Type;
using Xunit;

public class LibraryTests
{
	[Fact]
	public void TypeKindKeepsStoredValues()
	{
		Assert.Equal(TypeKind.Any, default(TypeKind));
		Assert.Equal(15, (int)TypeKind.Intersection);
		// Enum.GetNames lists names in value order, so this pins the full order as well as the
		// names.
		Assert.Equal("Any Boolean Int32 Single String Exec Error Array Tuple Union Class Function TypeParameter TypeParameterReference AppliedGeneric Intersection".Split(' '), Enum.GetNames<TypeKind>());
	}

	[Fact]
	public void MapTakesApartWhatItMadeAndReplacesSlot()
	{
		IDirectedTypeMap<(TypeKind, IOKind), TypeKind, Node> map = new DirectedTypeMap();
		var directed = map.MakeDirected(TypeKind.Array, IOKind.Output);
		Assert.Equal(TypeKind.Array, map.ExtractType(directed));
		Assert.Equal(IOKind.Output, map.ExtractKind(directed));
		var node = new Node();
		var slot = new SignalSlot("s");
		map.GetSlot(node) = slot;
		// Assert.Same compares references, so it passes only if the write through the ref reached
		// node's own field.
		Assert.Same(slot, node.Slot);
	}

	[Fact]
	public void TransformMapsValue()
	{
		IIntTransform transform = new DoublingTransform();
		// 21 doubled is 42.
		Assert.Equal(42, transform.MapValue(21));
	}
}
