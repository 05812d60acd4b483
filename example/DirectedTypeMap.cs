/*
 * Packs a TypeKind and an IOKind into a value tuple, reads each half back out, and hands out a
 * writable reference to a node's slot.
 */
using Circuits.Shared.Api;
using Circuits.Static.Core.TypeSystem.Type;

public class DirectedTypeMap : IDirectedTypeMap<(TypeKind, IOKind), TypeKind, Node>
{
	public (TypeKind, IOKind) MakeDirected(TypeKind type, IOKind kind) => (type, kind);

	/// <summary>
	/// The in modifier passes the tuple as a read-only reference, and Item1 holds the type that
	/// MakeDirected stored.
	/// </summary>
	public TypeKind ExtractType(in (TypeKind, IOKind) directedType) => directedType.Item1;

	public IOKind ExtractKind(in (TypeKind, IOKind) directedType) => directedType.Item2;

	/// <summary>
	/// Returns by ref, so assigning to the call's result overwrites root.Slot itself.
	/// </summary>
	public ref ISignalSlot GetSlot(Node root) => ref root.Slot;
}
