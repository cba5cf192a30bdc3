/*
 * Builds X12 acknowledgement records from counters kept on the parser. A group-level declaration
 * emits an MF_AK9 group holding the F715 code and the transaction set counts, and a message-level
 * one emits MF_AK5 holding F717. The result is attached to the main output tree, and Write
 * produces no text.
 */
using System;

namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// A class specific to X12 functional acknowledgements.
	/// </summary>
	public class ErrorList : StructureItem
	{
		/// <summary>
		/// Constructs an ErrorList object.
		/// </summary>
		/// <param name="name"> Name of the ErrorList object. </param>
		/// <param name="children"> A list of declared child nodes in the ErrorList object. </param>
		public ErrorList(string name, Particle[] children)
			: base(name, NodeClass.ErrorList, children)
		{
		}
		
		public override bool Read(Parser.Context context)
		{
			Generator errGenerator = context.Parent.GeneratorForErrors;

			if (mName.Equals("ParserErrors_Group"))
			{
				errGenerator.EnterElement("MF_AK9", NodeClass.Group);

				// An 'R' code is written as 'P' once at least one transaction set was accepted;
				// any other code is copied as is.
				if (context.Parser.F715 == 'R' && context.Parser.TransactionSetAccepted > 0)
				{
					errGenerator.InsertElement("F715", "" + 'P', NodeClass.DataElement);
				}
				else
				{
					errGenerator.InsertElement("F715", "" + context.Parser.F715, NodeClass.DataElement);
				}

				// F97 and F123 both receive the number of ST segments counted since the last
				// "Group" declaration reset the counters.
				errGenerator.InsertElement("F97", "" + context.Parser.TransactionSetCount, NodeClass.DataElement);
				errGenerator.InsertElement("F123", "" + context.Parser.TransactionSetCount, NodeClass.DataElement);
				errGenerator.InsertElement("F2", "" + context.Parser.TransactionSetAccepted, NodeClass.DataElement);

				errGenerator.LeaveElement("MF_AK9");
			}
			else if (mName.Equals("ParserErrors_Message"))
			{
				errGenerator.EnterElement("MF_AK5", NodeClass.Group);

				errGenerator.InsertElement("F717", "" + context.Parser.F717, NodeClass.DataElement);

				errGenerator.LeaveElement("MF_AK5");
			}

			// Nothing is attached if no elements were generated; otherwise a fresh generator,
			// already inside an ErrorList element of this name, takes over collecting later
			// errors.
			if (errGenerator.Children.Count > 0)
			{
				context.Generator.CurrentNode.Children.Add(errGenerator.RootNode);
				context.Parent.GeneratorForErrors = new Generator();
				context.Parent.GeneratorForErrors.EnterElement(mName, NodeClass.ErrorList);
			}

			return true;
		}
		public override void Write(Writer writer, ITextNode node, Particle particle)
		{
		}
	}
}
