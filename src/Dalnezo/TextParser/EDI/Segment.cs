/*
 * Reads one segment by matching its tag, consuming the separator after the tag, letting the
 * declared children read the data elements, then requiring and consuming the segment terminator,
 * all inside one output element. For X12 it also keeps the counters that ErrorList turns into
 * acknowledgements. Scanner state is rewound on every failed tag check, so the next candidate
 * starts from the same place.
 */
using System;

namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// A class representing a declared segment.
	/// </summary>
	public class Segment : StructureItem
	{		
		/// <summary>
		/// Constructs a Segment object, which is a declared segment.
		/// </summary>
		/// <param name="name"> Name of the declared segment. </param>
		/// <param name="conditionPath"> Name of the node that is tested for a condition (in DOM hierarchical path notation). </param>
		/// <param name="conditionValue"> The value of node for the segment to be true. </param>
		/// <param name="children"> Array of declared data element child nodes in the declared segment. </param>
		public Segment(string name, string conditionPath, string conditionValue, Particle[] children)
			: base(name, NodeClass.Segment, conditionPath, conditionValue, children)
		{
		}
		
		public override bool Read(Parser.Context context)
		{
			Scanner scanner = context.Scanner;
			
			Scanner.State stateBefore = scanner.CurrentState;
			// When the tag doesn't match, a mandatory segment peeks at the tag actually present to
			// report it as unknown to the standard or as not allowed in the current message;
			// either way the scanner is rewound and false returned.
			if (!IsSegmentStarting(context))
			{
				scanner.CurrentState = stateBefore;

				if (context.Particle.MinOccurs > 0)
				{
					stateBefore = scanner.CurrentState;
					string segTag = ReadSegmentTag(context);
					if (segTag.Length != 0)
					{
						if (!context.Parser.StandardSegments.ContainsKey(segTag))
						{
							context.HandleError(ParserError.SegmentUnrecognized, new ErrorPosition(stateBefore), 
								ErrorMessages.GetUnrecognizedSegmentMessage(segTag), segTag);
							scanner.CurrentState = stateBefore;
							return false;
						}

						if (context.Parser.CurrentMessageType != null && !context.Parser.CurrentMessage.HasSegment(segTag))
						{
							context.HandleError(ParserError.SegmentUnexpected, new ErrorPosition(stateBefore), 
								ErrorMessages.GetUnexpectedSegmentIDMessage(segTag), segTag);
							scanner.CurrentState = stateBefore;
							return false;
						}
					}
					scanner.CurrentState = stateBefore;
				}
				return false;
			}

			context.Parser.DataElementPosition = 0;
			context.Parser.ComponentDataElementPosition = 0;

			if (context.Parser.Settings.Standard == EDIStandard.EDIFact && mName == "UNA")
			{
				return scanner.ReadUNA();
			}
			else if (context.Parser.Settings.Standard == EDIStandard.EDIX12)
			{
				// Parse required beginning ISA segment
				if (mName == "ISA")
				{
					if (!scanner.ReadISASegmentStart())
					{
						return false;
					}
				}

				// ST restarts position counting at 1, counts a transaction set and marks it 'A';
				// GS leaves the segment position unchanged; every other X12 segment, ISA included,
				// advances it by one.
				if (mName == "ST")
				{
					context.Parser.CurrentSegmentPosition = 1;
					context.Parser.TransactionSetCount++;
					context.Parser.F717 = 'A';
				}
				else if (mName == "GS")
				{
					context.Parser.F715 = 'A';
				}
				else
				{
					context.Parser.CurrentSegmentPosition++;
				}

				if (mName == "LE")
				{
					context.Parser.F447 = "";
				}
			}

			// The separator after the tag is consumed, except in fixed formats, which skip both
			// check and consumption, and in HL7 special segments, where the character is left in
			// place; a tag followed directly by the terminator also proceeds.
			if (scanner.IsAtSeparator(ServiceChar.DataElementSeparator) || context.Parser.Settings.Standard == EDIStandard.EDIFixed)
			{
				if (context.Parser.Settings.Standard != EDIStandard.EDIFixed && 
					!(context.Parser.Settings.Standard == EDIStandard.EDIHL7 && IsHL7SpecialSegment(mName)))
				{
					scanner.RawConsumeChar();
				}
			}
			else if (!scanner.IsAtSeparator(ServiceChar.SegmentTerminator))
			{
				return false;
			}

			context.Generator.EnterElement(context.Particle.Name, mNodeClass);
			context.Validator.Segment(mName);

			ReadChildren(context, ServiceChar.DataElementSeparator);

			if (context.Parser.Settings.Standard == EDIStandard.EDIX12)
			{
				if (mName == "SE")
				{
					if (context.Parser.F717 == 'A' || context.Parser.F717 == 'E')
					{
						context.Parser.TransactionSetAccepted++;
					}
				}

				// Parse required ending ISA segment
				if (mName == "ISA")
				{
					if (!scanner.ReadISASegmentEnd())
					{
						context.Generator.LeaveElement(context.Particle.Name);
						return false;
					}

					// The ISA element is still the current node, since LeaveElement has not run
					// yet, so FI15 and FI65 are found among the values just read and change the
					// separators for the rest of the input.
					ITextNode fi15Node = context.Generator.CurrentNode.Children.GetFirstNodeByName("FI15");
					if (fi15Node != null)
					{
						if (fi15Node.Value.Length != 0)
						{
							context.Scanner.ServiceChars.ComponentSeparator = fi15Node.Value[0];
						}
					}

					ITextNode fi65Node = context.Generator.CurrentNode.Children.GetFirstNodeByName("FI65");
					if (fi65Node != null)
					{
						if (fi65Node.Value.Length != 0)
						{
							context.Scanner.ServiceChars.RepetitionSeparator = fi65Node.Value[0];
							// For example, FI65 = "U" clears the repetition separator to '\0',
							// while "^" is kept.
							if (Char.IsLetterOrDigit(context.Scanner.ServiceChars.RepetitionSeparator))
							{
								context.Scanner.ServiceChars.RepetitionSeparator = '\0';
							}
						}
					}
				}
			}

			// Parse the required segment terminator
			if (!scanner.IsAtSeparator(ServiceChar.SegmentTerminator))
			{
				// Leftover text up to the terminator is skipped and reported as extra data;
				// reaching the end of input is reported separately, and the segment still closes
				// with true.
				Scanner.State errorState = scanner.CurrentState;
				
				string extraData = scanner.ForwardToSegmentTerminator();
				if (extraData.Length > 0)
				{
					context.HandleError(ParserError.ExtraData, new ErrorPosition(errorState), 
						ErrorMessages.GetExtraDataMessage(mName, extraData));
				}

				if (scanner.IsAtEnd)
				{
					context.HandleError(ParserError.UnexpectedEndOfFile, new ErrorPosition(errorState), 
						ErrorMessages.GetUnexpectedEndOfFileMessage());
				}
			}
			scanner.RawConsumeChar();

			context.Generator.LeaveElement(context.Particle.Name);

			return true;
		}
		
		public override void Write(Writer writer, ITextNode node, Particle particle)
		{
			string nodeName = "";
			if (node != null) 
			{
				nodeName = node.Name;
			}

			writer.Write(mName);
			writer.Validator.Segment(mName);
			// This check uses the node name, which is empty when node is null, whereas Read checks
			// the declared name.
			if (writer.EDIKind == EDIStandard.EDIHL7 && IsHL7SpecialSegment(nodeName)) 
			{
			} 
			else 
			{
				writer.AddSeparator(ServiceChar.DataElementSeparator);
			}
			WriteChildren(writer, node, ServiceChar.DataElementSeparator);
			writer.AddSeparator(ServiceChar.SegmentTerminator);

			if (writer.NewlineAfterSegments)
			{
				writer.Write(writer.GetLineEnd());
			}
			else
			{
				writer.Write("");
			}
		}
	}
}
