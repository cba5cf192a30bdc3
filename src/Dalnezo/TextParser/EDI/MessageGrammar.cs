using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Mapping.Tests")]

namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// Reads the message grammar files embedded in an assembly and adds each message to a
	/// <see cref="Select"/>. One item a line, nested by two spaces of indentation, '#' starts a
	/// comment line: <c>NAME MIN MAX [TYPE] [xMERGED] [=CODE,CODE...] [if PATH[=VALUE]]</c>.
	/// The first line is the message group Message_TYPE. Below a group, a name starting with Loop,
	/// SG+digit or Message_ is a group, any other a segment (its tag is the name up to the first
	/// '_'). Below a segment, a line with a TYPE (string, decimal, date, time) is a data element,
	/// one without a composite. MAX is a number or '*'; "0 0" keeps an unused position. xN merges
	/// N consecutive positions, =A,B lists the codes, "if PATH[=VALUE]" is a segment's condition.
	/// </summary>
	public static class MessageGrammar
	{
		private class Line
		{
			public int Number;
			public int Depth;
			public string[] Words;
		}

		/// <summary>
		/// Adds the message of every resource whose name starts with resourcePrefix and ends with
		/// ".txt", in the order of the resource names.
		/// </summary>
		public static void AddMessages(Select select, Assembly assembly, string resourcePrefix)
		{
			string[] names = assembly.GetManifestResourceNames();
			Array.Sort(names, StringComparer.Ordinal);
			foreach (string name in names)
			{
				if (!name.StartsWith(resourcePrefix, StringComparison.Ordinal) || !name.EndsWith(".txt", StringComparison.Ordinal))
					continue;
				using (StreamReader reader = new StreamReader(assembly.GetManifestResourceStream(name)))
				{
					select.Add(Parse(reader, name));
				}
			}
		}

		/// <summary>
		/// Reads one grammar and returns its message particle (Message_TYPE, min 0, max 1).
		/// A malformed line throws a FormatException naming the grammar and the line.
		/// </summary>
		internal static Particle Parse(TextReader reader, string name)
		{
			List<Line> lines = new List<Line>();
			string text;
			for (int number = 1; (text = reader.ReadLine()) != null; number++)
			{
				string trimmed = text.TrimStart(' ');
				if (trimmed.Trim().Length == 0 || trimmed.StartsWith("#"))
					continue;
				int indent = text.Length - trimmed.Length;
				Line line = new Line { Number = number, Depth = indent / 2, Words = trimmed.Split((char[])null, StringSplitOptions.RemoveEmptyEntries) };
				if (indent % 2 != 0 || trimmed[0] == '\t')
					throw Error(name, line, "indentation is not a multiple of two spaces");
				lines.Add(line);
			}
			if (lines.Count == 0)
				throw new FormatException(name + ": no message line");
			Line first = lines[0];
			if (first.Depth != 0 || !first.Words[0].StartsWith("Message_", StringComparison.Ordinal))
				throw Error(name, first, "the first line must be the message group Message_TYPE");
			ParseBounds(name, first);
			int index = 1;
			Particle[] children = ReadChildren(name, lines, ref index, 1, NodeClass.Group);
			if (index < lines.Count)
				throw Error(name, lines[index], "a second message line");
			return new Particle(first.Words[0], new Group(first.Words[0], "", "", children), 0, 1);
		}

		/// <summary>
		/// Reads the lines at the given depth from index on, as children of an item of kind parent.
		/// </summary>
		private static Particle[] ReadChildren(string name, List<Line> lines, ref int index, int depth, NodeClass parent)
		{
			List<Particle> children = new List<Particle>();
			while (index < lines.Count && lines[index].Depth >= depth)
			{
				Line line = lines[index++];
				if (line.Depth > depth)
					throw Error(name, line, "indented too deep");
				children.Add(ReadItem(name, line, lines, ref index, depth, parent));
			}
			return children.ToArray();
		}

		private static Particle ReadItem(string name, Line line, List<Line> lines, ref int index, int depth, NodeClass parent)
		{
			string itemName = line.Words[0];
			int[] bounds = ParseBounds(name, line);
			int merged = 1;
			string type = null;
			string[] codes = null;
			string conditionPath = "";
			string conditionValue = "";
			for (int i = 3; i < line.Words.Length; i++)
			{
				string word = line.Words[i];
				if (i == 3 && (word == "string" || word == "decimal" || word == "date" || word == "time"))
					type = word;
				else if (word.Length > 1 && word[0] == 'x' && int.TryParse(word.Substring(1), out merged) && merged > 0)
					continue;
				else if (word.Length > 1 && word[0] == '=')
					codes = word.Substring(1).Split(',');
				else if (word == "if" && i + 1 < line.Words.Length)
				{
					string[] condition = line.Words[++i].Split(new[] { '=' }, 2);
					conditionPath = condition[0];
					conditionValue = condition.Length > 1 ? condition[1] : "";
				}
				else
					throw Error(name, line, "unknown word '" + word + "'");
			}

			NodeClass kind;
			if (parent == NodeClass.Group)
				kind = IsGroupName(itemName) ? NodeClass.Group : NodeClass.Segment;
			else if (type != null)
				kind = NodeClass.DataElement;
			else if (parent == NodeClass.Segment)
				kind = NodeClass.Composite;
			else
				throw Error(name, line, "a data element needs a type");
			if (type != null && kind != NodeClass.DataElement)
				throw Error(name, line, "only a data element has a type");
			if (codes != null && kind != NodeClass.DataElement)
				throw Error(name, line, "only a data element has codes");
			if (conditionPath.Length != 0 && kind != NodeClass.Segment)
				throw Error(name, line, "only a segment has a condition");

			Particle[] children = ReadChildren(name, lines, ref index, depth + 1, kind);
			if (kind == NodeClass.DataElement && children.Length != 0)
				throw Error(name, line, "a data element has no children");

			string id = itemName.Split('_')[0];
			StructureItem item;
			switch (kind)
			{
				case NodeClass.Group:
					item = new Group(itemName, "", "", children);
					break;
				case NodeClass.Segment:
					item = new Segment(id, conditionPath, conditionValue, children);
					break;
				case NodeClass.Composite:
					item = new Composite(id, children);
					break;
				default:
					item = new DataElement(id, CreateValidator(type, codes));
					break;
			}
			return new Particle(itemName, item, bounds[0], bounds[1], merged, false, codes);
		}

		/// <summary>A group's name starts with "Loop", "SG" and a digit, or "Message_".</summary>
		private static bool IsGroupName(string itemName)
		{
			return itemName.StartsWith("Loop", StringComparison.Ordinal) || itemName.StartsWith("Message_", StringComparison.Ordinal)
				|| (itemName.Length > 2 && itemName.StartsWith("SG", StringComparison.Ordinal) && char.IsDigit(itemName[2]));
		}

		/// <summary>Reads MIN and MAX (a number or * for no limit).</summary>
		private static int[] ParseBounds(string name, Line line)
		{
			int min, max;
			if (line.Words.Length < 3 || !int.TryParse(line.Words[1], out min) || min < 0)
				throw Error(name, line, "expected NAME MIN MAX");
			if (line.Words[2] == "*")
				max = int.MaxValue;
			else if (!int.TryParse(line.Words[2], out max) || max < min)
				throw Error(name, line, "bad MAX '" + line.Words[2] + "'");
			return new[] { min, max };
		}

		/// <summary>The validators take loose bounds: the grammar files give no lengths.</summary>
		private static DataTypeValidator CreateValidator(string type, string[] codes)
		{
			switch (type)
			{
				case "decimal":
					return new DataTypeValidatorDecimal(0, int.MaxValue, 0);
				case "date":
					return new DataTypeValidatorDate(0, int.MaxValue);
				case "time":
					return new DataTypeValidatorTime(0, int.MaxValue);
				default:
					return new DataTypeValidatorString(0, int.MaxValue, codes);
			}
		}

		private static FormatException Error(string name, Line line, string message)
		{
			return new FormatException(name + ", line " + line.Number + ": " + message);
		}
	}
}
