/*
 * Lists the kinds a type can take, from primitives such as Boolean and Int32 to composites such as
 * Array, Union and AppliedGeneric; values are implicit, 0 to 15 in declaration order.
 */
using System;
using Il2CppDummyDll;

namespace Circuits.Static.Core.TypeSystem.Type
{
	[Token(Token = "0x200002A")]
	[Serializable]
	public enum TypeKind
	{
		[Token(Token = "0x4000076")]
		Any,
		[Token(Token = "0x4000077")]
		Boolean,
		[Token(Token = "0x4000078")]
		Int32,
		[Token(Token = "0x4000079")]
		Single,
		[Token(Token = "0x400007A")]
		String,
		[Token(Token = "0x400007B")]
		Exec,
		[Token(Token = "0x400007C")]
		Error,
		[Token(Token = "0x400007D")]
		Array,
		[Token(Token = "0x400007E")]
		Tuple,
		[Token(Token = "0x400007F")]
		Union,
		[Token(Token = "0x4000080")]
		Class,
		[Token(Token = "0x4000081")]
		Function,
		[Token(Token = "0x4000082")]
		TypeParameter,
		[Token(Token = "0x4000083")]
		TypeParameterReference,
		[Token(Token = "0x4000084")]
		AppliedGeneric,
		[Token(Token = "0x4000085")]
		Intersection
	}
}
