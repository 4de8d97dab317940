using System;
using System.Runtime.CompilerServices;

namespace Daldetec.Example
{
	/// <summary>
	/// Reads the ids that an activity would pass, after the runtime has initialised one kind.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			// What the runtime does on the first non-constant use of a kind.
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Layout).TypeHandle);

			Console.WriteLine($"Resource.Layout.Devis = 0x{Resource.Layout.Devis:X8}");
			Console.WriteLine($"Resource.Id.Devis = 0x{Resource.Id.Devis:X8}");
			Console.WriteLine($"Resource.Id.btn_reserver = 0x{Resource.Id.btn_reserver:X8}");
			Console.WriteLine($"Resource.String.nb_passengers = 0x{Resource.String.nb_passengers:X8}");
		}
	}
}
