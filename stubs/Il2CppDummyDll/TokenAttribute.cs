// Stand-in for the attribute assembly written beside a dumped build: it lets the [Token] metadata compile.
using System;

namespace Il2CppDummyDll
{
	public class TokenAttribute : Attribute
	{
		public string Token;
	}
}
