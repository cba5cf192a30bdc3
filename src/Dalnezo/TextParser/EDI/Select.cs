using System;
using System.Collections.Generic;

namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// Chooses the message grammar for the message at the cursor by its type code (X12 ST01,
	/// EDIFACT UNH 2.1) and the header condition. It makes no node: the message group's node,
	/// named by its particle (Message_837-Q1), sits directly under the enclosing group.
	/// </summary>
	public class Select : StructureItem
	{
		private static readonly string[] sEnvelopeTags = { "ISA", "GS", "GE", "IEA", "UNA", "UNB", "UNG", "UNE", "UNZ" };

		private readonly List<EDIMessage> mMessages = new List<EDIMessage>();

		/// <param name="name"> Name of the select. </param>
		/// <param name="messages"> The message particles, named Message_&lt;type&gt;. </param>
		public Select(string name, Particle[] messages)
			: base(name, NodeClass.Select, null)
		{
			if (messages != null)
			{
				foreach (Particle message in messages)
				{
					if (message != null)
						Add(message);
				}
			}
		}

		/// <summary>Adds a message grammar; among those of one type, the first added is tried first.</summary>
		public void Add(Particle message)
		{
			Particle[] children = new Particle[mChildren.Length + 1];
			Array.Copy(mChildren, children, mChildren.Length);
			children[mChildren.Length] = message;
			mChildren = children;
			mMessages.Add(new EDIMessage(message));
		}

		internal override bool IsStarting(Parser.Context context)
		{
			Scanner scanner = context.Scanner;
			return ReadSegmentTag(context) == HeaderTag(context)
				&& (scanner.IsAtSeparator(ServiceChar.DataElementSeparator) || scanner.IsAtSeparator(ServiceChar.SegmentTerminator));
		}

		/// <summary>
		/// Reads the message at the cursor; false when no message header is there. A message no
		/// grammar accepts is reported and skipped through its trailer.
		/// </summary>
		public override bool Read(Parser.Context context)
		{
			Scanner scanner = context.Scanner;
			Parser parser = context.Parser;
			scanner.SkipLineBreaks();
			Scanner.State start = scanner.CurrentState;
			if (!IsStarting(context))
			{
				scanner.CurrentState = start;
				return false;
			}
			string type = ReadMessageType(context);
			scanner.CurrentState = start;

			// Grammars whose header has a condition value (ST03) are tried before the others.
			foreach (bool conditioned in new bool[] { true, false })
			{
				foreach (EDIMessage message in mMessages)
				{
					if (message.MessageType != type || HasHeaderCondition(message) != conditioned || !IsHeaderMet(context, message))
						continue;
					EDIMessage previous = parser.CurrentMessage;
					parser.CurrentMessage = message;
					if (message.Particle.Item.Read(new Parser.Context(context, message.Particle)))
					{
						if (parser.FirstMessage == null)
							parser.FirstMessage = message;
						return true;
					}
					parser.CurrentMessage = previous;
					scanner.CurrentState = start;
				}
			}

			context.HandleError(ParserError.MessageUnknown, new ErrorPosition(start),
				ErrorMessages.GetUnknownMessageTypeMessage(type), type);
			SkipMessage(context);
			return true;
		}

		public override void Write(Writer writer, ITextNode node, Particle particle)
		{
			if (node == null)
				return;
			foreach (EDIMessage message in mMessages)
			{
				if (message.Particle.Name == node.Name)
				{
					message.Particle.Item.Write(writer, node, message.Particle);
					return;
				}
			}
		}

		private static string HeaderTag(Parser.Context context)
		{
			return context.Parser.Settings.Standard == EDIStandard.EDIFact ? "UNH" : "ST";
		}

		private static string TrailerTag(Parser.Context context)
		{
			return context.Parser.Settings.Standard == EDIStandard.EDIFact ? "UNT" : "SE";
		}

		/// <summary>
		/// With the cursor after the header tag: ST01, or the first component of UNH02.
		/// </summary>
		private static string ReadMessageType(Parser.Context context)
		{
			Scanner scanner = context.Scanner;
			List<string> values = scanner.PeekElements();
			string type;
			if (context.Parser.Settings.Standard == EDIStandard.EDIFact)
			{
				type = values.Count > 2 ? scanner.Split(values[2], scanner.ServiceChars.ComponentSeparator)[0] : "";
			}
			else
			{
				type = values.Count > 1 ? values[1] : "";
			}
			return scanner.Unescape(type);
		}

		private static bool HasHeaderCondition(EDIMessage message)
		{
			foreach (Particle particle in message.Particle.Item.ChildParticles)
			{
				if (particle != null)
					return particle.Item.ConditionValue.Length > 0;
			}
			return false;
		}

		/// <summary>
		/// False when, among the segments that open the message (those before its first group), the
		/// first required one that does not start at its place carries a condition value: two
		/// grammars of one type and one ST03 are told apart by a later header segment (BHT02 of
		/// 278-A1 and 278-A3). The cursor is kept.
		/// </summary>
		private static bool IsHeaderMet(Parser.Context context, EDIMessage message)
		{
			Scanner scanner = context.Scanner;
			Scanner.State start = scanner.CurrentState;
			Parser.Context messageContext = new Parser.Context(context, message.Particle);
			bool met = true;
			foreach (Particle particle in message.Particle.Item.ChildParticles)
			{
				if (particle == null || particle.MaxOccurs <= 0)
					continue;
				if (!(particle.Item is Segment))
					break;
				int count = 0;
				while (count < particle.MaxOccurs && StartsHere(particle.Item, messageContext))
				{
					scanner.ForwardToSegmentTerminator();
					scanner.RawConsumeChar();
					count++;
				}
				if (count == 0 && particle.MinOccurs > 0)
				{
					met = particle.Item.ConditionValue.Length == 0;
					break;
				}
			}
			scanner.CurrentState = start;
			return met;
		}

		/// <summary>
		/// Skips the header and what follows up to and including the trailer, stopping before the
		/// next header or an envelope segment.
		/// </summary>
		private static void SkipMessage(Parser.Context context)
		{
			Scanner scanner = context.Scanner;
			string header = HeaderTag(context);
			string trailer = TrailerTag(context);
			bool first = true;
			while (true)
			{
				scanner.SkipLineBreaks();
				if (scanner.IsAtEnd)
					return;
				Scanner.State start = scanner.CurrentState;
				string tag = scanner.ReadTag();
				if (!first && (tag == header || Array.IndexOf(sEnvelopeTags, tag) >= 0))
				{
					scanner.CurrentState = start;
					return;
				}
				first = false;
				scanner.ForwardToSegmentTerminator();
				scanner.RawConsumeChar();
				if (tag == trailer)
					return;
			}
		}
	}
}
