using System;
using System.Reflection;

namespace Mapping
{
	/// <summary>
	/// The start: runs one mapping class on one EDI file and writes its EDI-XML.
	/// </summary>
	public static class Program
	{
		private const string Usage = "usage: dotnet run --project src -- MapToNNN input.edi output.xml";

		/// <summary>
		/// args: the mapping's name (MapTo812), the input file, the output file. Returns 0 when the
		/// mapping ran, 1 when it failed, 2 for a wrong call.
		/// </summary>
		public static int Main(string[] args)
		{
			Type type = args.Length == 3 ? typeof(Program).Assembly.GetType("Mapping.Mapping" + args[0]) : null;
			MethodInfo run = type?.GetMethod("Run", new[] { typeof(string), typeof(string) });
			if (run == null || !type.IsSubclassOf(typeof(Dalnezo.TraceProvider)))
			{
				Console.Error.WriteLine(Usage);
				return 2;
			}
			Dalnezo.TraceProvider mapping = (Dalnezo.TraceProvider)Activator.CreateInstance(type);
			mapping.TraceWriter = Console.Out;
			try
			{
				run.Invoke(mapping, BindingFlags.DoNotWrapExceptions, null, new object[] { args[1], args[2] }, null);
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e.Message);
				return 1;
			}
			return 0;
		}
	}
}
