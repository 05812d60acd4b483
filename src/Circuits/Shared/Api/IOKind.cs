/*
 * Two directions, with Input first and therefore the enum's default value.
 */
namespace Circuits.Shared.Api
{
	public enum IOKind
	{
		Input,
		Output
	}
}
