// Stand-in for the dump attributes of Il2CppDummyDll (metadata token and address of each dumped member); written from this project's calls.
using System;

namespace Il2CppDummyDll
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class TokenAttribute : Attribute
	{
		public string Token { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class AddressAttribute : Attribute
	{
		public string RVA { get; set; }

		public string Offset { get; set; }

		public string VA { get; set; }

		public string Slot { get; set; }
	}
}
