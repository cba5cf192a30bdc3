/*
 * Cuts one block off the front of a Range and moves that Range's start past it, so repeated Split
 * calls walk through the text. The base class cuts at a delimiter string. The line-based
 * subclasses move each cut back to a line start, so a delimiter line begins the next block.
 */
using System;
using System.Resources;

namespace Dalnezo.TextParser.Flex
{
	public class SplitAtDelimiter : Splitter
	{
		protected string delimiter;
		/// <summary>
		/// When true, the last occurrence in the range is used instead of the first.
		/// </summary>
		protected bool reverse;


		public SplitAtDelimiter(string delimiter, bool reverse)
		{
			this.delimiter = delimiter;
			this.reverse = reverse;
		}

		public SplitAtDelimiter(string delimiter) : this(delimiter, false)
		{
		}

		override public Range Split(Range range)
		{
			Range retval = new Range(range);

			// An empty delimiter yields the whole remaining range as one block and leaves the
			// range empty.
			if (delimiter.Length == 0)
			{
				range.start = range.end;
				return retval;
			}

			retval.end = range.start;


			int delimiterPos;

			if (reverse)
			{
				delimiterPos = range.GetContent().LastIndexOf(delimiter, range.end - 1, range.end - range.start);
			}
			else
			{
				delimiterPos = range.GetContent().IndexOf(delimiter, range.start, range.end - range.start);
			}

			// For example, with content "a,b", range 0..3 and delimiter ",", the block is 0..1 and
			// the range resumes at 2, skipping the delimiter.
			if (delimiterPos != -1)
			{
				retval.end = delimiterPos;
				range.start = retval.end + delimiter.Length;
			}
			else
			{
				retval.end = range.end;
				range.start = retval.end;
			}

			return retval;
		}

		override public void AppendDelimiter(Appender output)
		{
			output.AppendText(delimiter);
		}

	}

	public class SplitAtDelimiterLineBased : SplitAtDelimiter
	{
		public SplitAtDelimiterLineBased(string delimiter, bool reverse) : base(delimiter, reverse)
		{

		}

		override public Range Split(Range range)
		{
			if (delimiter.Length == 0)
			{
				Range retval = new Range(range);
				range.start = range.end;
				return retval;
			}

			int rangeEnd = range.end;
			Range result = base.Split(range);

			// No delimiter found: the remainder, partial last line included, is the last block.
			if (result.end == rangeEnd)
			{
				return result;
			}
			
			string content = range.GetContent();

			// Walk the block end back to just after the last line break before the delimiter, so
			// the line holding the delimiter stays in the range for the next block.
			while (result.IsValid() && content[result.end - 1] != '\r' && content[result.end - 1] != '\n')
			{
				result.end--;
			}

			range.start = result.end;
			return result;
		}

		/// <summary>
		/// Writes nothing, since the delimiter text stays inside the next block's content.
		/// </summary>
		override public void AppendDelimiter(Appender output)
		{
		}

	}


	public class SplitAtDelimiterLineBasedMultiple : SplitAtDelimiterLineBased
	{
		public SplitAtDelimiterLineBasedMultiple(string delimiter) : base(delimiter, false) { }

		public override Range Split(Range range)
		{
			SplitLines lineSplitter = new SplitLines(1);

			// the first line is always a valid block

			bool firstLine = true;

			Range result = new Range(range);

			// Each line read here is consumed from range, and the assignment to range.start after
			// the loop rewinds it so the delimiter line begins the next block.
			while (true)
			{
				Range line = lineSplitter.Split(range);

				if (!line.IsValid())
				{
					result.end = line.start;
					break;
				}

				// A delimiter anywhere in any line after the first ends the block at that line's
				// start.
				if (line.GetContent().IndexOf(delimiter, line.start, line.end - line.start) >= 0 && !firstLine)
				{
					result.end = line.start;
					break;
				}
				firstLine = false;
			}

			range.start = result.end;

			return result;
		}
	}

	public class SplitAtDelimiterLineStartsWith : SplitAtDelimiterLineBased
	{
		public SplitAtDelimiterLineStartsWith(string delimiter) : base (delimiter, false){}

		public override Range Split(Range range)
		{
			SplitLines lineSplitter = new SplitLines(1);

			// the first line is always a valid block
			
			bool firstLine = true;

			Range result = new Range(range);

			while (true)
			{
				Range line = lineSplitter.Split(range);

				if (!line.IsValid())
				{
					result.end = line.start;
					break;
				}

				// Only a line beginning with the delimiter ends the block.
				if (line.StartsWith(delimiter) && !firstLine)
				{
					result.end = line.start;
					break;
				}
				firstLine = false;
			}

			range.start = result.end;

			return result;
		}
	}

} // namespace Dalnezo.TextParser.Flex
