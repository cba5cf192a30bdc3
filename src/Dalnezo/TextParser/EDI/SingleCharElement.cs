namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// An element of exactly one character, whatever it is: ISA11 (FI65) and ISA16 (FI15).
	/// </summary>
	public class SingleCharElement : StructureItem
	{
		public SingleCharElement(string name)
			: base(name, NodeClass.DataElement, null)
		{
		}

		public override bool Read(Parser.Context context)
		{
			Scanner scanner = context.Scanner;
			if (scanner.IsAtEnd || scanner.IsAtSeparator(ServiceChar.SegmentTerminator)
				|| scanner.IsAtSeparator(ServiceChar.DataElementSeparator))
			{
				return false;
			}
			string value = scanner.Current.ToString();
			scanner.RawConsumeChar();
			context.Generator.InsertElement(context.Particle.Name, value, mNodeClass);
			return true;
		}

		public override void Write(Writer writer, ITextNode node, Particle particle)
		{
			if (node != null)
				writer.Write(node.Value);
		}
	}
}
