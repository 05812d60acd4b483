/*
 * Pairs a type with an IOKind into one directed value, splits it back, and exposes a root's signal
 * slot.
 */
using Circuits.Shared.Api;
using Il2CppDummyDll;

[Token(Token = "0x200000E")]
public interface IDirectedTypeMap<TDirectedType, TType, TRoot>
{
	[Token(Token = "0x600004E")]
	TDirectedType MakeDirected(TType type, IOKind kind);

	[Token(Token = "0x600004F")]
	TType ExtractType(in TDirectedType directedType);

	[Token(Token = "0x6000050")]
	IOKind ExtractKind(in TDirectedType directedType);

	/// <summary>
	/// Returned by reference, so callers can reassign the root's stored slot.
	/// </summary>
	[Token(Token = "0x6000051")]
	ref ISignalSlot GetSlot(TRoot root);
}
