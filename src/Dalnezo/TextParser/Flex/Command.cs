/*
 * Forms a singly linked chain of commands that reads text into an output tree and writes it back;
 * the base command only hands the document on to the next command and ignores its result. A block
 * wraps the rest of the chain in a group element when reading, and when writing runs the rest once
 * per matching child node, each into its own buffer.
 */
using System;
using System.Text;

namespace Dalnezo.TextParser.Flex
{
	public class Command
	{
		protected const char CR = '\r';
		protected const char LF = '\n';
		protected const char TAB = '\t';

		/// <summary>
		/// Next command in the chain, null at the end.
		/// </summary>
		protected Command next;
		protected string name;

		public Command(string name)
		{
			this.name = name;
			next = null;
		}

		public virtual bool ReadText(DocumentReader doc)
		{
			if (next != null)
			{
				next.ReadText(doc);
			}
			return true;
		}

		public virtual bool WriteText(DocumentWriter doc)
		{
			if (next != null)
			{
				next.WriteText(doc);
			}
			return true;
		}

		public void SetNext(Command next)
		{
			this.next = next;
		}
	}

	public class CommandBlock : Command
	{
		public CommandBlock(string name)
			: base(name)
		{
		}

		public override bool ReadText(DocumentReader doc)
		{
			doc.GetOutputTree().EnterElement(name, NodeClass.Group);
			base.ReadText(doc);
			doc.GetOutputTree().LeaveElement(name);
			return true;
		}

		public override bool WriteText(DocumentWriter doc)
		{
			ITextNode[] blocks = doc.GetCurrentNode().Children.FilterByName(name);
			for (int i = 0; i < blocks.Length; i++)
			{
				StringBuilder output = new StringBuilder();
				DocumentWriter newDoc = new DocumentWriter(blocks[i], output, doc.GetLineEnd());
				base.WriteText(newDoc);
				doc.AppendText(output.ToString());
			}
			return true;
		}
	}

	public class CommandProject : CommandBlock
	{
		int tabSize;

		public CommandProject(string name, int tabSize)
			: base(name)
		{
			this.tabSize = tabSize;
		}

		public override bool ReadText(DocumentReader doc)
		{
			if (tabSize > 0)
			{
				DocumentReader newDoc = new DocumentReader(ExpandTabs(doc.GetRange(), tabSize), doc.GetOutputTree());
				return base.ReadText(newDoc);
			}
			return base.ReadText(doc);
		}

		/// <summary>
		/// Unlike a block, the project writes the rest of the chain against the current node
		/// itself, without filtering children by name.
		/// </summary>
		public override bool WriteText(DocumentWriter doc)
		{
			if (next != null)
			{
				next.WriteText(doc);
			}
			return true;
		}

		/// <summary>
		/// Replaces each tab with spaces up to the next multiple of tabSize columns; the column
		/// restarts at CR, LF and each tab. With tabSize 4, "ab\tc" becomes "ab" plus 2 spaces plus
		/// "c". tabSize must be positive, which ReadText checks.
		/// </summary>
		public static string ExpandTabs(Range range, int tabSize)
		{
			StringBuilder unexpanded = new StringBuilder();
			int lastLineEnd = 0;
			int lastTabEnd = range.start;

			for (int i = lastTabEnd; i != range.end; i++)
			{
				if (range.At(i) == CR || range.At(i) == LF)
				{
					lastLineEnd = 0;
					continue;
				}
				if (range.At(i) == TAB)
				{
					unexpanded.Append(range.GetContent().Substring(lastTabEnd, i - lastTabEnd));
					unexpanded.Append(' ', tabSize - (lastLineEnd % tabSize));
					lastTabEnd = i + 1;
					lastLineEnd = 0;
					continue;
				}
				lastLineEnd++;
			}
			unexpanded.Append(range.GetContent().Substring(lastTabEnd, range.end - lastTabEnd));
			return unexpanded.ToString();
		}
	}
}
