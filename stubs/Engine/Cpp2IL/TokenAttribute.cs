// Stand-in for the attribute that Cpp2IL writes into decompiled code (Cpp2ILInjected.TokenAttribute).
using System;

namespace Cpp2ILInjected
{
    public class TokenAttribute : Attribute
    {
        public string Token;
    }
}
