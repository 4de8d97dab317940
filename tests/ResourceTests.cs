using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

namespace Daldetec.Tests
{
	public class ResourceTests
	{
		/// <summary>
		/// Each kind initialises through the runtime's refresh, then holds ids of the form
		/// 0x7FTTEEEE with its own type byte and entries 0, 1, 2, … with no gap and no repeat.
		/// </summary>
		[Theory]
		[InlineData(typeof(Resource.Id), 0x0C)]
		[InlineData(typeof(Resource.Integer), 0x0B)]
		[InlineData(typeof(Resource.Interpolator), 0x06)]
		[InlineData(typeof(Resource.Layout), 0x03)]
		[InlineData(typeof(Resource.Raw), 0x07)]
		[InlineData(typeof(Resource.String), 0x0A)]
		public void EachKindHoldsItsOwnContiguousIds(Type kind, int typeByte)
		{
			RuntimeHelpers.RunClassConstructor(kind.TypeHandle);

			var ids = kind.GetFields(BindingFlags.Public | BindingFlags.Static)
				.Where(field => field.IsLiteral)
				.Select(field => (int)field.GetRawConstantValue()!)
				.ToList();

			Assert.NotEmpty(ids);
			Assert.All(ids, id => Assert.Equal(0x7F, (id >> 24) & 0xFF));
			Assert.All(ids, id => Assert.Equal(typeByte, (id >> 16) & 0xFF));
			Assert.Equal(Enumerable.Range(0, ids.Count), ids.Select(id => id & 0xFFFF).OrderBy(entry => entry));
		}
	}
}
