/*
 * Has no members; any type that implements it can fill Node.Slot.
 */
namespace Circuits.Shared.Api
{
	public interface ISignalSlot
	{
	}
}
