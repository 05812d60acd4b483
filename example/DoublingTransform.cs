/// <summary>
/// Doubles its input, so 21 maps to 42.
/// </summary>
public class DoublingTransform : IIntTransform
{
	public int MapValue(int value) => value * 2;
}
