/*
 * Declares a single operation mapping one integer value to another.
 */
using Il2CppDummyDll;

[Token(Token = "0x200000F")]
public interface IIntTransform
{
	[Token(Token = "0x6000052")]
	int MapValue(int value);
}
