using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// Base of the document classes: parses an EDI input by the grammar the subclass hands in.
	/// </summary>
	public abstract class TextDocument
	{
		private readonly Particle mRootParticle;
		private readonly EDIStandard mStandard;
		private Encoding mEncoding = Encoding.Latin1;
		private ITextNode mGenerator = new Generator().Document;
		private IList<string> mErrors = new List<string>();

		/// <param name="rootParticle"> The particle of the root group, Envelope. </param>
		/// <param name="standard"> X12 or EDIFACT. </param>
		protected TextDocument(Particle rootParticle, EDIStandard standard)
		{
			mRootParticle = rootParticle;
			mStandard = standard;
		}

		/// <summary>
		/// Sets the encoding of the input; ISO-8859-1 maps every byte to one character.
		/// </summary>
		/// <param name="encoding"> Encoding name. </param>
		/// <param name="bom"> Not used when reading. </param>
		/// <param name="ignoreDeclaration"> Not used: EDI text has no declaration. </param>
		public void SetEncoding(string encoding, bool bom, bool ignoreDeclaration)
		{
			mEncoding = Encoding.GetEncoding(encoding);
		}

		/// <summary>
		/// Reads the whole input stream and parses it. Errors go to <see cref="Errors"/> and the
		/// console's error stream; bad data never throws.
		/// </summary>
		public void Parse(Dalnezo.IO.Input input)
		{
			MemoryStream bytes = new MemoryStream();
			input.Stream.CopyTo(bytes);
			string text = mEncoding.GetString(bytes.ToArray());

			Parser parser = new Parser(mRootParticle, mStandard);
			mGenerator = parser.Parse(text);
			mErrors = parser.Errors;
			foreach (string error in mErrors)
				Console.Error.WriteLine(error);
		}

		/// <summary>The root of the parsed tree: an unnamed node whose child is Envelope.</summary>
		public ITextNode Generator
		{
			get { return mGenerator; }
		}

		/// <summary>The parse errors, each "line L, column C: message".</summary>
		public IList<string> Errors
		{
			get { return mErrors; }
		}
	}
}
