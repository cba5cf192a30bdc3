using System;
using System.Collections.Generic;

namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// Base of the grammar items: groups, segments, composites, data elements, selects and error lists.
	/// </summary>
	public abstract class StructureItem
	{
		protected string mName;
		protected NodeClass mNodeClass;
		protected string mConditionPath;
		protected string mConditionValue;
		protected Particle[] mChildren;

		/// <summary>
		/// Stores the item's name, kind, condition and children.
		/// </summary>
		/// <param name="name"> Name of the item: segment tag, group name, element id. </param>
		/// <param name="nodeClass"> Kind of the item. </param>
		/// <param name="conditionPath"> '/'-path of particle names to the qualifier that tells variants apart. </param>
		/// <param name="conditionValue"> The value the qualifier must have; empty: one of its particle's codes. </param>
		/// <param name="children"> The child particles in input order; null entries are ignored. </param>
		protected StructureItem(string name, NodeClass nodeClass, string conditionPath, string conditionValue, Particle[] children)
		{
			mName = name;
			mNodeClass = nodeClass;
			mConditionPath = conditionPath ?? "";
			mConditionValue = conditionValue ?? "";
			mChildren = children ?? new Particle[0];
		}

		protected StructureItem(string name, NodeClass nodeClass, Particle[] children)
			: this(name, nodeClass, "", "", children)
		{
		}

		internal string ConditionValue
		{
			get { return mConditionValue; }
		}

		internal Particle[] ChildParticles
		{
			get { return mChildren; }
		}

		/// <summary>
		/// Reads one occurrence with context.Particle as its particle. False, with no input consumed,
		/// when the item does not start here.
		/// </summary>
		public abstract bool Read(Parser.Context context);

		public abstract void Write(Writer writer, ITextNode node, Particle particle);

		/// <summary>
		/// True when the item starts at the cursor. The cursor may move; the caller restores it.
		/// </summary>
		internal virtual bool IsStarting(Parser.Context context)
		{
			switch (mNodeClass)
			{
				case NodeClass.Segment:
					return IsSegmentStarting(context);
				case NodeClass.Group:
					return IsAtGroup(context);
				default:
					return false;
			}
		}

		/// <summary>
		/// Reads the children. With <see cref="ServiceChar.None"/> they are segments and groups, read
		/// in order within their bounds; otherwise they are positions split by the separator. A group
		/// reports missing and skips unexpected segments and returns true.
		/// </summary>
		protected bool ReadChildren(Parser.Context context, ServiceChar separator)
		{
			if (separator == ServiceChar.None)
				return ReadGroupChildren(context);
			return ReadPositions(context, separator);
		}

		/// <summary>
		/// True when the tag at the cursor is this segment's and its condition holds. The cursor is
		/// left after the tag.
		/// </summary>
		protected bool IsSegmentStarting(Parser.Context context)
		{
			Scanner scanner = context.Scanner;
			if (ReadSegmentTag(context) != mName)
				return false;

			// The separators are not known before ISA and UNA are read.
			if (mName != "ISA" && mName != "UNA"
				&& !scanner.IsAtSeparator(ServiceChar.DataElementSeparator)
				&& !scanner.IsAtSeparator(ServiceChar.SegmentTerminator))
			{
				return false;
			}
			if (mConditionPath.Length == 0)
				return true;
			// An ISA condition is read with the delimiters that ISA itself sets.
			if (mName == "ISA" && !scanner.ReadISASegmentStart())
				return false;
			return IsConditionMet(scanner);
		}

		/// <summary>
		/// Consumes the tag at the cursor (after any line breaks) and returns it, or "" when there is none.
		/// </summary>
		protected string ReadSegmentTag(Parser.Context context)
		{
			context.Scanner.SkipLineBreaks();
			return context.Scanner.ReadTag();
		}

		/// <summary>
		/// True when a child starts at the cursor before the first required one has failed to.
		/// The cursor is kept.
		/// </summary>
		protected bool IsAtGroup(Parser.Context context)
		{
			foreach (Particle particle in mChildren)
			{
				if (particle == null || particle.MaxOccurs <= 0)
					continue;
				if (StartsHere(particle.Item, context))
					return true;
				if (particle.MinOccurs > 0)
					return false;
			}
			return false;
		}

		/// <summary>
		/// The HL7 segments whose tag is followed directly by the field separator as data.
		/// </summary>
		protected bool IsHL7SpecialSegment(string name)
		{
			return name == "MSH" || name == "BHS" || name == "FHS";
		}

		/// <summary>
		/// Writes the child nodes: in particle order for groups, by position otherwise.
		/// </summary>
		protected void WriteChildren(Writer writer, ITextNode node, ServiceChar separator)
		{
			if (node == null)
				return;
			bool first = true;
			foreach (Particle particle in mChildren)
			{
				if (particle == null)
					continue;
				List<ITextNode> nodes = node.Children.FindAll(child => child.Name == particle.Name);
				if (separator == ServiceChar.None)
				{
					foreach (ITextNode child in nodes)
						particle.Item.Write(writer, child, particle);
					continue;
				}
				for (int k = 0; k < particle.MergedEntries; k++)
				{
					if (!first)
						writer.AddSeparator(separator);
					first = false;
					if (k < nodes.Count)
						particle.Item.Write(writer, nodes[k], particle);
				}
			}
		}

		/// <summary>
		/// Reports the segment at the cursor as unrecognized or unexpected and consumes it.
		/// </summary>
		internal static void SkipSegment(Parser.Context context)
		{
			Scanner scanner = context.Scanner;
			scanner.SkipLineBreaks();
			if (scanner.IsAtEnd)
				return;
			Scanner.State start = scanner.CurrentState;
			string tag = scanner.ReadTag();
			if (context.Parser.StandardSegments.ContainsKey(tag))
			{
				context.HandleError(ParserError.SegmentUnexpected, new ErrorPosition(start),
					ErrorMessages.GetUnexpectedSegmentIDMessage(tag), tag);
			}
			else
			{
				context.HandleError(ParserError.SegmentUnrecognized, new ErrorPosition(start),
					ErrorMessages.GetUnrecognizedSegmentMessage(tag), tag);
			}
			scanner.ForwardToSegmentTerminator();
			scanner.RawConsumeChar();
		}

		/// <summary>
		/// Every segment tag reachable from the item, with its first layout.
		/// </summary>
		internal static Dictionary<string, Segment> CollectSegmentTags(StructureItem root)
		{
			Dictionary<string, Segment> tags = new Dictionary<string, Segment>();
			CollectSegmentTags(root, tags, new HashSet<StructureItem>());
			return tags;
		}

		/// <summary>Tests the item at the cursor and restores the cursor.</summary>
		internal static bool StartsHere(StructureItem item, Parser.Context context)
		{
			Scanner.State before = context.Scanner.CurrentState;
			bool starting = item.IsStarting(context);
			context.Scanner.CurrentState = before;
			return starting;
		}

		private static void CollectSegmentTags(StructureItem item, Dictionary<string, Segment> tags, HashSet<StructureItem> seen)
		{
			if (item == null || !seen.Add(item))
				return;
			Segment segment = item as Segment;
			if (segment != null)
			{
				if (!tags.ContainsKey(item.mName))
					tags.Add(item.mName, segment);
				return;
			}
			foreach (Particle particle in item.mChildren)
			{
				if (particle != null)
					CollectSegmentTags(particle.Item, tags, seen);
			}
		}

		private bool ReadGroupChildren(Parser.Context context)
		{
			Scanner scanner = context.Scanner;
			context.GroupChildren = mChildren;
			int unreadLS = -2;
			for (int i = 0; i < mChildren.Length; i++)
			{
				Particle particle = mChildren[i];
				if (particle == null || particle.MaxOccurs <= 0)
					continue;
				// A loop bounded by LS/LE begins with its LS: it is entered only after that LS.
				if (particle.Item is Group && i == unreadLS + 1)
					continue;
				context.ChildIndex = i;

				// An error list fills a tree rooted at its own name.
				if (particle.Item is ErrorList && !context.HasGeneratorForErrors)
				{
					context.GeneratorForErrors = new Generator();
					context.GeneratorForErrors.EnterElement(particle.Name, NodeClass.ErrorList);
				}

				int count = 0;
				while (count < particle.MaxOccurs)
				{
					scanner.SkipLineBreaks();
					Scanner.State before = scanner.CurrentState;
					if (particle.Item.Read(new Parser.Context(context, particle)))
					{
						count++;
						// An item that consumes nothing is read once.
						if (scanner.CurrentState.Position == before.Position)
							break;
						continue;
					}
					scanner.CurrentState = before;
					if (!IsUnexpectedHere(context, i))
						break;
					SkipSegment(context);
				}

				if (count == 0 && particle.Item is Segment && particle.Item.mName == "LS")
					unreadLS = i;
				if (count < particle.MinOccurs)
				{
					ErrorPosition position = new ErrorPosition(scanner.CurrentState);
					if (particle.Item is Segment)
					{
						context.HandleError(ParserError.SegmentMissing, position,
							ErrorMessages.GetSegmentMissingMessage(particle.Name));
					}
					else
					{
						context.HandleError(ParserError.GroupMissing, position,
							ErrorMessages.GetGroupMissingMessage(particle.Name));
					}
				}
			}
			return true;
		}

		/// <summary>
		/// True when no particle from index <paramref name="index"/> on, and none an enclosing group
		/// is still reading, can start at the cursor. The root group never skips.
		/// </summary>
		private static bool IsUnexpectedHere(Parser.Context context, int index)
		{
			Scanner scanner = context.Scanner;
			if (scanner.IsAtEnd || context.Parent == null)
				return false;
			int position = scanner.CurrentState.Position;
			if (context.AcceptedPosition == position)
				return false;
			if (CanStart(context, context.GroupChildren, index))
			{
				context.AcceptedPosition = position;
				return false;
			}
			for (Parser.Context outer = context.Parent; outer != null; outer = outer.Parent)
			{
				if (outer.GroupChildren != null && CanStart(context, outer.GroupChildren, outer.ChildIndex))
				{
					context.AcceptedPosition = position;
					return false;
				}
			}
			return true;
		}

		private static bool CanStart(Parser.Context context, Particle[] particles, int from)
		{
			for (int j = from; j < particles.Length; j++)
			{
				Particle particle = particles[j];
				if (particle != null && particle.MaxOccurs > 0 && StartsHere(particle.Item, context))
					return true;
			}
			return false;
		}

		private bool ReadPositions(Parser.Context context, ServiceChar separator)
		{
			Scanner scanner = context.Scanner;
			Parser parser = context.Parser;
			bool inComposite = separator == ServiceChar.ComponentSeparator;
			bool first = true;
			bool more = true;
			foreach (Particle particle in mChildren)
			{
				if (particle == null)
					continue;
				int made = 0;
				for (int k = 0; k < particle.MergedEntries && more; k++)
				{
					// The cursor is at the first position already; later ones follow a separator.
					if (!first)
					{
						if (scanner.IsAtSeparator(separator))
							scanner.RawConsumeChar();
						else
							more = false;
					}
					first = false;
					if (!more)
						break;

					if (inComposite)
					{
						parser.ComponentDataElementPosition++;
					}
					else
					{
						parser.DataElementPosition++;
						parser.ComponentDataElementPosition = 0;
					}
					made += ReadPosition(context, particle, separator);
				}

				if (made == 0 && particle.MinOccurs > 0 && particle.MaxOccurs > 0)
				{
					context.HandleError(ParserError.ElementMissing, new ErrorPosition(scanner.CurrentState),
						ErrorMessages.GetElementMissingMessage(particle.Name, context.Particle.Name));
				}
			}
			return true;
		}

		/// <summary>
		/// Reads one position and its repeats; returns the number of nodes made.
		/// </summary>
		private static int ReadPosition(Parser.Context context, Particle particle, ServiceChar separator)
		{
			Scanner scanner = context.Scanner;
			bool inComposite = separator == ServiceChar.ComponentSeparator;
			int made = 0;
			while (true)
			{
				if (particle.MaxOccurs > 0)
				{
					Parser.Context child = new Parser.Context(context, particle);
					child.Separator = separator;
					if (particle.Item.Read(child))
						made++;
				}
				else
				{
					// An unused position keeps its slot and makes no node.
					Scanner.State start = scanner.CurrentState;
					string value = scanner.ReadValue(inComposite);
					if (value.Length > 0)
					{
						context.HandleError(ParserError.ExtraData, new ErrorPosition(start),
							ErrorMessages.GetUnusedPositionMessage(particle.Name, value));
					}
				}
				if (inComposite || !scanner.IsAtSeparator(ServiceChar.RepetitionSeparator))
					break;
				scanner.RawConsumeChar();
			}
			return made;
		}

		private bool IsConditionMet(Scanner scanner)
		{
			string[] path = mConditionPath.Split('/');
			List<string> values = scanner.PeekElements();
			Particle[] particles = mChildren;
			Particle found = null;
			string value = "";
			for (int level = 0; level < path.Length; level++)
			{
				// Segment positions count from 1 (entry 0 precedes the first separator), components from 0.
				int position = level == 0 ? 1 : 0;
				found = null;
				foreach (Particle particle in particles)
				{
					if (particle == null)
						continue;
					if (particle.Name == path[level])
					{
						found = particle;
						break;
					}
					position += particle.MergedEntries;
				}
				if (found == null)
					return false;

				string text = position < values.Count ? values[position] : "";
				if (level == 0)
					text = scanner.Split(text, scanner.ServiceChars.RepetitionSeparator)[0];
				if (level + 1 < path.Length)
				{
					values = scanner.Split(text, scanner.ServiceChars.ComponentSeparator);
					particles = found.Item.ChildParticles;
				}
				else
				{
					value = scanner.Unescape(text);
				}
			}

			if (mConditionValue.Length > 0)
				return value == mConditionValue;
			return found.CodeValues.Length == 0 || Array.IndexOf(found.CodeValues, value) >= 0;
		}
	}
}
