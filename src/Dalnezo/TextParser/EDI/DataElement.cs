using System;

namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// A declared data element: one value, a leaf node named by its particle.
	/// </summary>
	public class DataElement : StructureItem
	{
		private readonly DataTypeValidator mValidator;

		/// <param name="name"> The element id (F373, FI05). </param>
		/// <param name="validator"> Checks the value; a failure is reported, never fatal. </param>
		public DataElement(string name, DataTypeValidator validator)
			: base(name, NodeClass.DataElement, null)
		{
			mValidator = validator;
		}

		/// <summary>
		/// Reads the value up to the next separator. An empty value makes no node and gives false.
		/// </summary>
		public override bool Read(Parser.Context context)
		{
			Scanner scanner = context.Scanner;
			Scanner.State start = scanner.CurrentState;
			string value = scanner.ReadValue(context.Separator == ServiceChar.ComponentSeparator);
			if (value.Length == 0)
				return false;

			// Decimals are kept with a point whatever the decimal mark of the text.
			char mark = scanner.ServiceChars.DecimalMark;
			if (mValidator is DataTypeValidatorDecimal && mark != '.' && mark != '\0')
				value = value.Replace(mark, '.');

			Particle particle = context.Particle;
			context.Generator.InsertElement(particle.Name, value, mNodeClass);

			string problem = mValidator != null ? mValidator.Validate(value) : null;
			if (problem == null && particle.CodeValues.Length > 0 && Array.IndexOf(particle.CodeValues, value) < 0)
				problem = "not one of the codes " + string.Join(",", particle.CodeValues) + ".";
			if (problem != null)
			{
				context.HandleError(ParserError.InvalidValue, new ErrorPosition(start),
					ErrorMessages.GetInvalidValueMessage(particle.Name, value, problem), value);
			}
			return true;
		}

		public override void Write(Writer writer, ITextNode node, Particle particle)
		{
			if (node != null)
				writer.Write(node.Value);
		}
	}
}
