using System.Text;

namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// A declared composite: components split by the component separator, each a child node.
	/// </summary>
	public class Composite : StructureItem
	{
		public Composite(string name)
			: base(name, NodeClass.Composite, null)
		{
		}

		public Composite(string name, params Particle[] children)
			: base(name, NodeClass.Composite, children)
		{
		}

		/// <summary>
		/// Reads the components. A composite with no component value makes no node and gives false.
		/// </summary>
		public override bool Read(Parser.Context context)
		{
			Scanner scanner = context.Scanner;
			if (scanner.IsAtValueEnd(false))
				return false;

			context.Generator.EnterElement(context.Particle.Name, mNodeClass);
			ReadChildren(context, ServiceChar.ComponentSeparator);

			// Components beyond the declared ones are skipped; only separators are not worth a report.
			if (scanner.IsAtSeparator(ServiceChar.ComponentSeparator))
			{
				Scanner.State start = scanner.CurrentState;
				StringBuilder extra = new StringBuilder();
				bool hasData = false;
				while (scanner.IsAtSeparator(ServiceChar.ComponentSeparator))
				{
					extra.Append(scanner.Current);
					scanner.RawConsumeChar();
					string value = scanner.ReadValue(true);
					hasData |= value.Length > 0;
					extra.Append(value);
				}
				if (hasData)
				{
					context.HandleError(ParserError.ExtraData, new ErrorPosition(start),
						ErrorMessages.GetExtraDataMessage(context.Particle.Name, extra.ToString()));
				}
			}
			return context.Generator.LeaveElementIfFilled(context.Particle.Name);
		}

		public override void Write(Writer writer, ITextNode node, Particle particle)
		{
			WriteChildren(writer, node, ServiceChar.ComponentSeparator);
		}
	}
}
