using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The start's answer to a wrong call.
	/// </summary>
	public class StartTests
	{
		private const string Usage = "usage: dotnet run --project src -- MapToNNN input.edi output.xml";

		[Fact]
		public void WrongCallPrintsUsageAndFails()
		{
			TextWriter error = Console.Error;
			StringWriter captured = new StringWriter();
			Console.SetError(captured);
			try
			{
				Assert.NotEqual(0, Program.Main(new string[0]));
				Assert.NotEqual(0, Program.Main(new[] { "MapToNONE", "in.edi", "out.xml" }));
			}
			finally
			{
				Console.SetError(error);
			}
			// Other tests may write to Console.Error meanwhile: count the usage lines only.
			Assert.Equal(2, captured.ToString().Split(Environment.NewLine).Count(line => line == Usage));
		}
	}
}
