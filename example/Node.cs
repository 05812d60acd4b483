/*
 * Holds one signal slot, kept as a field so GetSlot can return it by ref.
 */
using Circuits.Shared.Api;

public class Node
{
	public ISignalSlot Slot;
}
