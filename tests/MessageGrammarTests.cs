/*
 * Checks message grammars written as indented text lines and how those grammars steer message
 * choice. Grammar parses such text into a Particle, the selection test puts three of them under
 * one Select and parses a bare string, and the other tests read a temp file through
 * X12_EnvelopeDocument or expect a FormatException that gives file and line.
 */
using System;
using System.IO;
using System.Linq;
using Dalnezo.TextParser;
using Dalnezo.TextParser.EDI;
using Xunit;

namespace Mapping.Tests
{
	/// <summary>
	/// The message grammar files: how the loader reads them and how the parser picks a message by them.
	/// </summary>
	public class MessageGrammarTests
	{
		/// <summary>
		/// string.Format puts the ST…SE messages in the {0} slot, so every message lands inside the
		/// one GS…GE group of a single interchange.
		/// </summary>
		private const string Interchange =
			"ISA*00*          *00*          *ZZ*SENDER         *ZZ*RECEIVER       *240315*1430*U*00304*000000001*0*P*>~" +
			"GS*CD*SENDER*RECEIVER*240315*1430*1*X*003040~{0}GE*1*1~IEA*1*000000001~";

		/// <summary>A grammar of one message whose ST carries ST03 and, when given, a condition on it.</summary>
		private static Particle Grammar(string name, string condition)
		{
			// Each line gives a name and two counts, and deeper indentation nests children. The
			// =837 pins ST01. The condition is appended to the ST line, so an empty condition
			// gives the plain grammar.
			string text = "Message_" + name + " 0 1\n  ST 1 1" + condition + "\n    F143 1 1 string =837\n    F329 1 1 string\n" +
				"    F1705 0 1 string\n  SE 1 1\n    F96 1 1 decimal\n    F329 1 1 string\n";
			return MessageGrammar.Parse(new StringReader(text), name + ".txt");
		}

		[Fact]
		public void MessageWithoutGrammarIsReportedAndSkipped()
		{
			string path = Path.GetTempFileName();
			// Message 999 has no grammar and comes before 812. The test expects an error naming
			// 999 and Message_812 right after GS, so reading resumes at the next ST.
			File.WriteAllText(path, string.Format(Interchange, "ST*999*0001~AK1*XX*1~SE*3*0001~ST*812*0002~BCD*240314*DM1093*I*89.40*D~SE*3*0002~"));
			X12_Envelope.X12_EnvelopeDocument document = new X12_Envelope.X12_EnvelopeDocument();
			Dalnezo.IO.FileInput input = new Dalnezo.IO.FileInput(path);
			document.Parse(input);
			input.Close();
			File.Delete(path);

			Assert.Contains(document.Errors, error => error.Contains("999"));
			ITextNode group = document.Generator.Children[0].Children[0].Children.GetFirstNodeByName("Group");
			Assert.Equal(new[] { "GS", "Message_812", "GE" }, group.Children.Select(node => node.Name).Take(3));
		}

		[Fact]
		public void ConditionOnTheHeaderTellsMessagesOfOneTypeApart()
		{
			Select select = new Select("Select", new Particle[0]);
			select.Add(Grammar("837", ""));
			select.Add(Grammar("837-T1", " if F1705=T1"));
			select.Add(Grammar("837-T2", " if F1705=T2"));
			Particle root = new Particle("Envelope", new Group("Envelope", "", "", new[] { new Particle("Select", select, 1, int.MaxValue) }), 1, 1);

			// All three are 837. T2 and T1 meet their conditions, while T9 meets neither and falls
			// to the plain Message_837.
			ITextNode envelope = new Parser(root, EDIStandard.EDIX12).Parse(
				"ST*837*0001*T2~SE*2*0001~ST*837*0002*T1~SE*2*0002~ST*837*0003*T9~SE*2*0003~").Children[0];

			Assert.Equal(new[] { "Message_837-T2", "Message_837-T1", "Message_837" }, envelope.Children.Select(node => node.Name));
		}

		[Fact]
		public void MalformedLineNamesGrammarAndLine()
		{
			// The third line has 'one' where a count belongs, so the message starts with the file
			// name and that line's number.
			FormatException error = Assert.Throws<FormatException>(() =>
				MessageGrammar.Parse(new StringReader("Message_812 0 1\n  ST 1 1\n    F143 1 one string\n"), "812.txt"));
			Assert.StartsWith("812.txt, line 3:", error.Message);
		}
	}
}
