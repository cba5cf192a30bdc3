using System.Collections.Generic;

namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// The parse-wide state: settings, the segment tags of the grammar, the current message and the
	/// X12 acknowledgement counters. <see cref="Parse"/> reads a whole text by the grammar.
	/// </summary>
	public class Parser
	{
		/// <summary>
		/// What one Read sees: the shared scanner, parser and tree builder, the particle being read,
		/// and the context of the enclosing item.
		/// </summary>
		public class Context
		{
			private Generator mGeneratorForErrors;

			internal Context(Parser parser, Scanner scanner, Generator generator, SegmentValidator validator,
				Particle particle)
			{
				Parser = parser;
				Scanner = scanner;
				Generator = generator;
				Validator = validator;
				Particle = particle;
				AcceptedPosition = -1;
			}

			internal Context(Context parent, Particle particle)
				: this(parent.Parser, parent.Scanner, parent.Generator, parent.Validator, particle)
			{
				Parent = parent;
			}

			public Parser Parser { get; private set; }
			public Scanner Scanner { get; private set; }
			public Generator Generator { get; private set; }
			public SegmentValidator Validator { get; private set; }
			public Particle Particle { get; private set; }
			public Context Parent { get; private set; }

			/// <summary>
			/// The tree of acknowledgement nodes an <see cref="ErrorList"/> child fills.
			/// </summary>
			public Generator GeneratorForErrors
			{
				get
				{
					if (mGeneratorForErrors == null)
						mGeneratorForErrors = new Generator();
					return mGeneratorForErrors;
				}
				set { mGeneratorForErrors = value; }
			}

			internal bool HasGeneratorForErrors
			{
				get { return mGeneratorForErrors != null; }
			}

			/// <summary>The separator between this item's siblings (what ends its value).</summary>
			internal ServiceChar Separator { get; set; }

			/// <summary>While a group reads its children: those children and the index being read.</summary>
			internal Particle[] GroupChildren { get; set; }
			internal int ChildIndex { get; set; }

			/// <summary>The position at which some later particle was last found to accept the input.</summary>
			internal int AcceptedPosition { get; set; }

			/// <summary>Records a parse error; reading goes on.</summary>
			public void HandleError(ParserError error, ErrorPosition position, string message, string originalData = null)
			{
				Parser.AddError(error, position, message);
			}
		}

		private readonly Particle mRootParticle;
		private readonly List<string> mErrors = new List<string>();
		private readonly HashSet<string> mErrorSet = new HashSet<string>();

		public Parser(Particle rootParticle, EDIStandard standard)
		{
			mRootParticle = rootParticle;
			Settings = new ParserSettings(standard);
			StandardSegments = StructureItem.CollectSegmentTags(rootParticle.Item);
			F715 = 'A';
			F717 = 'A';
			F447 = "";
		}

		public ParserSettings Settings { get; private set; }

		/// <summary>Every segment tag of the grammar, with its first layout.</summary>
		public Dictionary<string, Segment> StandardSegments { get; private set; }

		public EDIMessage FirstMessage { get; set; }
		public EDIMessage CurrentMessage { get; set; }
		public string CurrentMessageType { get; set; }

		public int DataElementPosition { get; set; }
		public int ComponentDataElementPosition { get; set; }
		public int CurrentSegmentPosition { get; set; }
		public int TransactionSetCount { get; set; }
		public int TransactionSetAccepted { get; set; }
		public char F715 { get; set; }
		public char F717 { get; set; }
		public string F447 { get; set; }

		/// <summary>Each error as "line L, column C: message", in the order found.</summary>
		public IList<string> Errors
		{
			get { return mErrors; }
		}

		/// <summary>
		/// Reads the text and returns the unnamed document node whose child is the root particle's
		/// node. Errors are recorded, never thrown.
		/// </summary>
		public ITextNode Parse(string text)
		{
			EDIStandard standard = Settings.Standard;
			Scanner scanner = new Scanner(text, standard);
			Generator generator = new Generator();
			Context context = new Context(this, scanner, generator, new SegmentValidator(), mRootParticle);

			scanner.SkipLineBreaks();
			if (scanner.IsAtEnd)
			{
				context.HandleError(ParserError.UnexpectedEndOfFile, new ErrorPosition(scanner.CurrentState),
					ErrorMessages.GetUnexpectedEndOfFileMessage());
				return generator.Document;
			}

			Scanner.State start = scanner.CurrentState;
			string firstTag = scanner.ReadTag();
			scanner.CurrentState = start;
			if (standard == EDIStandard.EDIX12 && firstTag != "ISA")
			{
				context.HandleError(ParserError.InterchangeHeaderMissing, new ErrorPosition(start),
					ErrorMessages.GetInterchangeHeaderMissingMessage("ISA"));
			}
			else if (standard == EDIStandard.EDIFact && firstTag != "UNA" && firstTag != "UNB")
			{
				context.HandleError(ParserError.InterchangeHeaderMissing, new ErrorPosition(start),
					ErrorMessages.GetInterchangeHeaderMissingMessage("UNB"));
			}

			// Segments before anything the root can start with are skipped one by one.
			while (!scanner.IsAtEnd)
			{
				Scanner.State before = scanner.CurrentState;
				if (mRootParticle.Item.Read(context))
					break;
				scanner.CurrentState = before;
				StructureItem.SkipSegment(context);
				scanner.SkipLineBreaks();
			}

			scanner.SkipLineBreaks();
			if (!scanner.IsAtEnd)
			{
				context.HandleError(ParserError.DataAfterEnvelope, new ErrorPosition(scanner.CurrentState),
					ErrorMessages.GetDataAfterEnvelopeMessage());
			}
			return generator.Document;
		}

		/// <summary>Records an error once per text; marks the current set and group rejected.</summary>
		internal void AddError(ParserError error, ErrorPosition position, string message)
		{
			string line = position + ": " + message;
			if (!mErrorSet.Add(line))
				return;
			mErrors.Add(line);
			F715 = 'R';
			F717 = 'R';
		}
	}

	/// <summary>
	/// Parser settings chosen by the document.
	/// </summary>
	public class ParserSettings
	{
		public ParserSettings(EDIStandard standard)
		{
			Standard = standard;
		}

		public EDIStandard Standard { get; set; }
	}
}
