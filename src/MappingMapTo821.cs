/*
 * Converts a delimited text file into an XML document that follows the parsed tree level by level:
 * Envelope, Interchange, ISA, Group, GS, Message_821 with its segments and loops, and then the
 * trailers. Run parses the text with X12_EnvelopeDocument, keeps the root in m_Name821Instance,
 * wraps it in an adapter and hands the root sequence main to MFDomWriter.Write. Each private seqN
 * class is an IEnumerable. Its enumerator is a small state machine that yields one output
 * element's children in a fixed order and creates deeper seqN objects as element content. Parents
 * pass nodes, cached child sequences and element names down through constructors.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

using Dalnezo.TextParser;

namespace Mapping
{
	/// <summary>
	/// Public entry point for the conversion. WriteTrace comes from TraceProvider, and Run uses it
	/// for progress messages. Each call to Run(Input, Output) replaces m_Name821Instance with the
	/// tree it has just parsed, so the field only ever describes the most recent conversion.
	/// </summary>
	public class MappingMapTo821 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the tree from the last parse. It is set in Run(Input, Output) from the parser's
		/// Generator and read straight afterwards to build the adapter that the mapping walks.
		/// </summary>
		protected ITextNode	m_Name821Instance;
		/// <summary>
		/// Default true. When it is true, Run(Input, Output) closes the input after parsing and
		/// closes both input and output after saving. When it is false, both objects are left open
		/// for the caller to close.
		/// </summary>
		private bool runDoesCloseAll = true;

		public MappingMapTo821()
		{
		}

		/// <summary>
		/// Reads or sets runDoesCloseAll. It only affects Run(Input, Output). The filename overload
		/// closes the streams of the objects it creates whatever this property says.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get
			{
				return runDoesCloseAll;
			}
			set
			{
				runDoesCloseAll = value;
			}
		}

		/// <summary>
		/// Filename overload: builds a FileInput and a FileOutput from the two paths, runs the
		/// stream-based conversion, then closes both underlying streams itself. SaveDocument has
		/// already written the output inside the inner Run, so the "Saving" trace comes just before
		/// the output stream is closed, not before the write.
		/// </summary>
		public void Run(string	Name821SourceFilename,
			string Name8213TargetFilename)
		{
			WriteTrace("Loading " + Name821SourceFilename + "...\n");
			Dalnezo.IO.Input	Name821Source = new Dalnezo.IO.FileInput(Name821SourceFilename);
			Dalnezo.IO.Output Name8213Target = new Dalnezo.IO.FileOutput(Name8213TargetFilename);

			// Does all the parsing, mapping and saving. With CloseObjectsAfterRun left true, the
			// inner call has already closed both objects by the time it returns.
			Run(Name821Source, Name8213Target);

			Name821Source.Stream.Close();
			WriteTrace("Saving " + Name8213TargetFilename + "...\n");
			Name8213Target.Stream.Close();
		}

		/// <summary>
		/// Core conversion in three steps that must run in this order. Parse fills
		/// m_Name821Instance. The mapping reads that field while MFDomWriter.Write fills targetXml.
		/// SaveDocument then writes targetXml, so swapping any two steps would map an empty tree or
		/// save an empty document.
		/// </summary>
		public void Run(
			Dalnezo.IO.Input	Name821Source,
			Dalnezo.IO.Output Name8213Target)
		{
			WriteTrace("Parsing Text...\n");
			// The encoding is set before Parse so the input bytes are decoded as ISO-8859-1. That
			// is a single-byte encoding, so each input byte becomes exactly one character of text.
			// The two boolean flags are passed unchanged.
			X12_Envelope.X12_EnvelopeDocument Name901Instance = new X12_Envelope.X12_EnvelopeDocument();
			Name901Instance.SetEncoding("ISO-8859-1", false, false);
			// The whole input is parsed here, before any output element exists. If Parse throws,
			// this method has written nothing to the output and has closed neither object.
			Name901Instance.Parse(Name821Source);
			// Keeps the parse tree root. From here on the input object is needed only for its
			// Filename, which the adapter below receives.
			this.m_Name821Instance = Name901Instance.Generator;
			
			
			// The parse has consumed the input, so it can be closed before mapping starts. Only
			// its Filename property is read after this point.
			if (runDoesCloseAll)
			{
				Name821Source.Close();
							
			}
			// If the output object is itself an XmlDocument output, the result is built in that
			// document, so the caller can read it in memory afterwards. For any other output type
			// a new XmlDocument is built and then serialized by SaveDocument.
			System.Xml.XmlDocument targetXml = (Name8213Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8213Target.Document : new System.Xml.XmlDocument();
			// The adapter presents the parsed text tree as an IMFNode, which the generated
			// FilterElements calls navigate; Filename goes along with it. Constructing main does
			// no work: its enumerators run only when something enumerates it.
			main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name821Instance, Name821Source.Filename));
			// Write consumes main. Through the content sequences handed to CreateElement, the
			// nested seqN enumerators run as that content is enumerated, so every FilterElements,
			// First and Parse call in this file executes while the output is being built.
			Dalnezo.Mapforce.MFDomWriter.Write(mapping, targetXml);
			// Saves with UTF-8 encoding and "\r\n" as the newline string, whatever encoding the
			// input had. The three boolean flags are passed unchanged.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(targetXml, Name8213Target, "UTF-8", false, false, true, "\r\n");
			// Second close block: the output is closed only after SaveDocument, so the document is
			// written before its target is closed.
			if (runDoesCloseAll)
			{
				Name821Source.Close();

				Name8213Target.Close();				
			}
		}

		#region Inner Classes
		/// <summary>
		/// Root sequence of the mapping. It yields a single item, the Envelope element, whose
		/// content is seq1_join over the adapter root. Each GetEnumerator call returns a new
		/// Enumerator, so every walk builds its own set of new elements.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
#region constructor
			public main(Dalnezo.Mapforce.IMFNode var1_instance_821)
			{
				this.var1_instance_821 = var1_instance_821;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			/// <summary>
			/// State-machine enumerator, and every nested enumerator in this file has the same
			/// shape. state selects the case that runs next, and 0 means finished. current holds
			/// the last yielded item and pos counts the items yielded so far. Each MoveNext runs
			/// cases until one yields or the sequence ends.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(main closure)
				{
					this.closure = closure;
					// Starts at state 2, the only emitting case. The first MoveNext yields
					// Envelope and sets state 0, so the second MoveNext finds the loop condition
					// false and returns false.
					this.state = 2;
				}
#endregion
#region IEnumerator members
				/// <summary>
				/// Sets state 0, the finished state, so MoveNext after Reset returns false. To walk
				/// the sequence again, get a new enumerator from GetEnumerator. Every Reset in this
				/// file works the same way.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				/// <summary>
				/// Count of items yielded so far: 1 once Envelope has been produced, 0 before that
				/// or after Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				/// <summary>
				/// At most one item is produced. The while loop runs its body only while state is
				/// non-zero, and case 2 returns from inside it.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 2:
							// The state moves to finished before the yield, so the next call drops
							// out of the loop and returns false.
							state = 0;
							// Envelope is created in the output namespace. Its content is a new
							// seq1_join over the captured root, and that object does nothing until
							// its own enumerator is requested.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Envelope" , "http://www.galtarix.com/2014/edixml" ) , new seq1_join(closure.var1_instance_821) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				/// <summary>
				/// Holds no cursor over the source tree, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				/// <summary>
				/// closure reaches the root node captured by main. current and pos back the Current
				/// and Position properties.
				/// </summary>
				private object current;
				private int pos;
				private int state;
				private main closure;
#endregion
			}
#endregion
			
#region Construct arguments
			private Dalnezo.Mapforce.IMFNode var1_instance_821;
#endregion
		}

		/// <summary>
		/// Content of Envelope: first the xsi:schemaLocation attribute, then one Interchange
		/// element for each Interchange child of the first Envelope node under the adapter root.
		/// var1_instance_821 is the same node that main received.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_821;
#region constructor
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_821)
			{
				this.var1_instance_821 = var1_instance_821;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
					// State 1 yields the attribute. State 2 opens the Interchange cursor, state 3
					// is the loop head and state 4 ends the sequence.
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The attribute is yielded before any child element, so it is attached
							// to Envelope ahead of its content. Its value is a fixed string and is
							// not read from the input.
							current = Dalnezo.Functions.Core.CreateAttribute( Dalnezo.Functions.Core.CreateQName( "xsi:schemaLocation" , "http://www.w3.org/2001/XMLSchema-instance" ) , Dalnezo.Functions.Core.Box( "http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/821/821.xsd" ) ) ; pos++;
							return true;
						case 2:
							state = 3;
							// Finds the Envelope children of the root and keeps only the first. It
							// then opens a cursor over that node's Interchange children, so any
							// later Envelope nodes are ignored. The cursor is stored in a field
							// because it must survive from one MoveNext call to the next.
							var2_filter_elements_nodename = ( Dalnezo.Functions.Core.FilterElements( "Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "Envelope", closure.var1_instance_821) ) ) ).GetEnumerator();
							goto case 3;
						case 3:
							// Loop head. Case 3 is re-entered on each MoveNext while Interchange
							// nodes remain. When MoveNext on the cursor fails, control jumps to
							// case 4 to release it.
							if (!var2_filter_elements_nodename.MoveNext()) goto case 4;
							// The IEA and ISA children of the current Interchange are wrapped in
							// SequenceCache objects and passed to seq2_join, which tests them with
							// Exists and reads them with First. The next iteration overwrites
							// these fields, but earlier Interchange elements are unaffected
							// because each seq2_join keeps its own references.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// Argument order matters: seq2_join takes the ISA cache first, then
							// the Interchange node itself, then the IEA cache. This is the reverse
							// of the order in which the two caches were built above.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Interchange" , "http://www.galtarix.com/2014/edixml" ) , new seq2_join(var4_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename) ) ; pos++;
							return true;
						case 4:
							// Ends the sequence and disposes the Interchange cursor. Clearing the
							// field means a later Dispose passes null instead of the cursor that
							// has already been disposed.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				/// <summary>
				/// Covers a consumer that stops before case 4 runs: the Interchange cursor still
				/// held in the field is released here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq1_join closure;
				/// <summary>
				/// var2 is the live cursor over Interchange nodes and must persist between calls.
				/// var3 and var4 hold the caches built for the Interchange currently being yielded.
				/// </summary>
				private System.Collections.IEnumerator
					var2_filter_elements_nodename;
				private System.Collections.IEnumerable
					var3_filter_elements_nodename;
				private System.Collections.IEnumerable
					var4_filter_elements_nodename;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of one Interchange: an optional ISA element, then one Group element for each
		/// Group child, then an optional IEA element, in that order.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Values captured by the constructor: var1 is the ISA cache, var2 is the Interchange
			/// node whose Group children are walked, and var6 is the IEA cache.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
#region constructor
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							// The state is set to 4 before the test. If there is no ISA, the goto
							// lands in case 4 with the state already consistent. If ISA is
							// yielded, the next MoveNext also resumes at case 4.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							// The ISA content comes from seq3_seq_, which reads every field from
							// the first ISA node in the cache.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "ISA" , "http://www.galtarix.com/2014/edixml" ) , new seq3_seq_( closure.var1_filter_elements_nodename ) ) ; pos++;
							return true;
						case 4:
							state = 5;
							// Group nodes are children of the Interchange node, not of ISA. Each
							// one becomes one Group element, in the order FilterElements returns
							// them.
							var3_filter_elements_nodename = ( Dalnezo.Functions.Core.FilterElements( "Group", closure.var2_current) ).GetEnumerator();
							goto case 5;
						case 5:
							if (!var3_filter_elements_nodename.MoveNext()) goto case 6;
							// The GE and GS children of the current Group are cached for
							// seq4_join. Its constructor takes the GS cache first, then the group
							// node, then the GE cache.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Group" , "http://www.galtarix.com/2014/edixml" ) , new seq4_join(var5_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename) ) ; pos++;
							return true;
						case 6:
							// The Group cursor is disposed before IEA is considered, so the
							// trailer always comes after the last Group element.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// Without an IEA child the sequence ends here and has no trailer
							// element. Otherwise IEA is the final item, and its content comes from
							// seq23_seq_.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "IEA" , "http://www.galtarix.com/2014/edixml" ) , new seq23_seq_( closure.var6_filter_elements_nodename ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				/// <summary>
				/// Releases the Group cursor if enumeration stopped inside the Group loop. After a
				/// normal finish the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq2_join closure;
				private System.Collections.IEnumerator
					var3_filter_elements_nodename;
				private System.Collections.IEnumerable
					var4_filter_elements_nodename;
				private System.Collections.IEnumerable
					var5_filter_elements_nodename;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of ISA: sixteen elements, FI01 to FI15 with FI05 split into FI05_1 and FI05_2,
		/// each read from the first ISA node in the cache. No case is guarded by Exists, so every
		/// one of the sixteen elements is emitted.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
#region constructor
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				/// <summary>
				/// There are sixteen states, 1 to 16, each yielding one element, so a full walk
				/// gives exactly sixteen items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// Every case here follows this pattern: take the first cached ISA
							// node, select its first child with the literal name, convert it to a
							// string, box it and wrap it in an element of the same name in the
							// output namespace.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI01" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI02" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI03" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI04" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 5:
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI05_1" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI06" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 7:
							state = 8;
							// The output order follows the states, not the names: FI05_1 is
							// emitted after FI04, and FI05_2 after FI06. Reordering these cases
							// changes the element order in the result.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI05_2" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 8:
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI07" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 9:
							state = 10;
							// FI08 is not copied verbatim. The text goes through ParseDate and
							// back through DateToString, so the output holds DateToString's
							// rendering of the parsed value.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI08" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 10:
							state = 11;
							// FI09 takes the same round trip as a time value, through ParseTime
							// and TimeToString.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI09" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 11:
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI10" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 12:
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI11" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 13:
							state = 14;
							// FI12 takes a decimal round trip, ParseDecimal then DecimalToString,
							// so the output holds DecimalToString's rendering of the number, not
							// the raw characters.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI12" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 14:
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI13" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 15:
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI14" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 16:
							// The last case sets state 0 before yielding, so the following
							// MoveNext skips the loop and returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI15" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq3_seq_ closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of one Group: an optional GS, then one Message_821 element for each Message_821
		/// child of the group node, then an optional GE.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
#region constructor
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				/// <summary>
				/// State 1 handles GS and state 4 opens the message cursor. State 5 is the loop
				/// head, and state 6 disposes the cursor and handles GE.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 4;
							// The same skip-ahead pattern as ISA: state 4 is set first, so a
							// missing GS falls straight through to the message loop.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "GS" , "http://www.galtarix.com/2014/edixml" ) , new seq5_seq_( closure.var1_filter_elements_nodename ) ) ; pos++;
							return true;
						case 4:
							state = 5;
							// Opens the cursor over the Message_821 children of the group node. It
							// stays in a field across MoveNext calls until case 6 or Dispose
							// releases it.
							var3_filter_elements_nodename = ( Dalnezo.Functions.Core.FilterElements( "Message_821", closure.var2_current) ).GetEnumerator();
							goto case 5;
						case 5:
							if (!var3_filter_elements_nodename.MoveNext()) goto case 6;
							// Three element names are created once per message and passed down, so
							// descendants share them. F329 is used by both ST and SE, F127_1 by
							// both BGN and TRN, and F373 by both BGN and FIR.
							var4_create_qname = Dalnezo.Functions.Core.CreateQName( "F329" , "http://www.galtarix.com/2014/edixml" );
							var5_create_qname = Dalnezo.Functions.Core.CreateQName( "F127_1" , "http://www.galtarix.com/2014/edixml" );
							var6_create_qname = Dalnezo.Functions.Core.CreateQName( "F373" , "http://www.galtarix.com/2014/edixml" );
							// SE, ST and BGN are each taken as the first child of that name under
							// the current message. All three are selected here, before any of the
							// message's content is enumerated.
							var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "SE" , (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ) );
							var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "ST" , (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ) );
							var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "BGN" , (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ) );
							// Each optional BGN field gets its own cache, built from the first BGN
							// node. seq8_join later decides from these caches which fields appear.
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F640", var9_first));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F127_2", var9_first));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F337", var9_first));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F623", var9_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F306", var9_first));
							// Constructor order for seq6_join: ST, the F329 name, BGN, the F127_1
							// and F373 names, the F337, F623, F127_2, F640 and F306 caches, the
							// message node, and SE last. The caches are passed in a different
							// order from the one used to build them, so match them by field name
							// when editing.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Message_821" , "http://www.galtarix.com/2014/edixml" ) , new seq6_join(var8_first,var4_create_qname,var9_first,var5_create_qname,var6_create_qname,var12_filter_elements_nodename,var13_filter_elements_nodename,var11_filter_elements_nodename,var10_filter_elements_nodename,var14_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current
								,var7_first) ) ; pos++;
							return true;
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// GE is emitted after every message, and only when the group has a GE
							// child. Its fields come from seq22_seq_.
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 0; return false; }current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "GE" , "http://www.galtarix.com/2014/edixml" ) , new seq22_seq_( closure.var15_filter_elements_nodename ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				/// <summary>
				/// Releases the message cursor if enumeration stopped inside the message loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq4_join closure;
				/// <summary>
				/// Per-message working values. Each pass of case 5 overwrites them, and the
				/// seq6_join instances already created keep their own references.
				/// </summary>
				private System.Collections.IEnumerator
					var3_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode
					var7_first;
				private Dalnezo.Mapforce.IMFNode
					var8_first;
				private Dalnezo.Mapforce.IMFNode
					var9_first;
				private Dalnezo.Types.QName
					var4_create_qname;
				private Dalnezo.Types.QName
					var5_create_qname;
				private Dalnezo.Types.QName
					var6_create_qname;
				private System.Collections.IEnumerable
					var10_filter_elements_nodename;
				private System.Collections.IEnumerable
					var11_filter_elements_nodename;
				private System.Collections.IEnumerable
					var12_filter_elements_nodename;
				private System.Collections.IEnumerable
					var13_filter_elements_nodename;
				private System.Collections.IEnumerable
					var14_filter_elements_nodename;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of GS: eight elements read from the first GS node, in the order F479, F142,
		/// F124, F373, F337, F28, F455, F480. None is guarded by Exists, so all eight are emitted.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
#region constructor
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F479" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F142" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F124" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 4:
							state = 5;
							// F373 takes a date round trip through ParseDate and DateToString, not
							// a text copy.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F373" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 5:
							state = 6;
							// F337 takes a time round trip through ParseTime and TimeToString.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F337" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 6:
							state = 7;
							// F28 takes a decimal round trip through ParseDecimal and
							// DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F28" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F455" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 8:
							// The last case finishes the sequence, so a full walk gives exactly
							// eight items.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F480" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq5_seq_ closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of one Message_821: ST, BGN, one LoopN1 for each LoopN1 child of the message,
		/// then SE. ST, BGN and SE are emitted with no Exists test.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 is ST, var3 is BGN and var20 is SE, each the first child of that name under the
			/// message. var2, var4 and var5 are the F329, F127_1 and F373 names. var6 to var10 are
			/// the BGN caches, and var11 is the message node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var11_current;
			private Dalnezo.Mapforce.IMFNode var20_first;
#region constructor
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, Dalnezo.Mapforce.IMFNode var20_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var20_first = var20_first;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				/// <summary>
				/// States 1 and 2 yield ST and BGN. State 3 opens the LoopN1 cursor, state 4 is the
				/// loop head, and state 5 disposes the cursor and yields SE.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// ST receives the shared F329 name, so SE, built later in case 5,
							// emits its F329 element under the same QName object.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "ST" , "http://www.galtarix.com/2014/edixml" ) , new seq7_seq_(closure.var1_first,closure.var2_create_qname) ) ; pos++;
							return true;
						case 2:
							state = 3;
							// BGN receives the first BGN node, two of the shared names and its
							// five optional-field caches. Which optional fields appear is decided
							// inside seq8_join.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "BGN" , "http://www.galtarix.com/2014/edixml" ) , new seq8_join(closure.var3_first,closure.var4_create_qname,closure.var5_create_qname,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename) ) ; pos++;
							return true;
						case 3:
							state = 4;
							// LoopN1 groups are direct children of the message node. The cursor is
							// opened only after ST and BGN have been yielded.
							var12_filter_elements_nodename = ( Dalnezo.Functions.Core.FilterElements( "LoopN1", closure.var11_current) ).GetEnumerator();
							goto case 4;
						case 4:
							if (!var12_filter_elements_nodename.MoveNext()) goto case 5;
							// The F98_1 name is created once per LoopN1 and reused inside
							// seq9_join for the N1 element and for the CUR element under every
							// LoopACT of this group.
							var13_create_qname = Dalnezo.Functions.Core.CreateQName( "F98_1" , "http://www.galtarix.com/2014/edixml" );
							// N1 is the first N1 child of the current LoopN1. Its five optional
							// fields are cached from it below.
							var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "N1" , (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current ) );
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F98_2", var14_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F67", var14_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F66", var14_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F93", var14_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F706", var14_first));
							// Order for seq9_join: the F98_1 name, N1, the F93, F66, F67, F706 and
							// F98_2 caches, the LoopN1 node, then the F373 and F127_1 names. Those
							// two names are forwarded so that FIR and TRN further down can reuse
							// them.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "LoopN1" , "http://www.galtarix.com/2014/edixml" ) , new seq9_join(var13_create_qname,var14_first,var18_filter_elements_nodename,var17_filter_elements_nodename,var16_filter_elements_nodename,var19_filter_elements_nodename,var15_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current
								,closure.var5_create_qname,closure.var4_create_qname) ) ; pos++;
							return true;
						case 5:
							// The LoopN1 cursor is disposed first, so SE always comes last among
							// the message's children.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							// The SE content reads F96 and F329 from the first SE node, and F329
							// uses the name it shares with ST.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "SE" , "http://www.galtarix.com/2014/edixml" ) , new seq21_seq_(closure.var20_first,closure.var2_create_qname) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq6_join closure;
				private System.Collections.IEnumerator
					var12_filter_elements_nodename;
				private Dalnezo.Types.QName
					var13_create_qname;
				private Dalnezo.Mapforce.IMFNode
					var14_first;
				private System.Collections.IEnumerable
					var15_filter_elements_nodename;
				private System.Collections.IEnumerable
					var16_filter_elements_nodename;
				private System.Collections.IEnumerable
					var17_filter_elements_nodename;
				private System.Collections.IEnumerable
					var18_filter_elements_nodename;
				private System.Collections.IEnumerable
					var19_filter_elements_nodename;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of ST: F143 then F329, both read from the first ST node and both emitted with no
		/// Exists test.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
#region constructor
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F143" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F143", closure.var1_first) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 0;
							// The element name comes from the parent, not from a fresh
							// CreateQName, but the value is still selected by the literal name
							// F329.
							current = Dalnezo.Functions.Core.CreateElement( closure.var2_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F329", closure.var1_first) ) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq7_seq_ closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of BGN: F353, F127_1 and F373 are always emitted. F337, F623, F127_2, F640 and
		/// F306 follow, each only when its cache is non-empty.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
#region constructor
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				/// <summary>
				/// The required fields use states 1 to 3. The optional fields use states 4, 7, 10,
				/// 13 and 16.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F353" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F353", closure.var1_first) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 3;
							// F127_1 is written under the name shared with TRN, and its value
							// comes from BGN's own F127_1 child.
							current = Dalnezo.Functions.Core.CreateElement( closure.var2_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F127_1", closure.var1_first) ) ) ) ) ; pos++;
							return true;
						case 3:
							state = 4;
							// F373 uses the shared name and takes a date round trip through
							// ParseDate and DateToString.
							current = Dalnezo.Functions.Core.CreateElement( closure.var3_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F373", closure.var1_first) ) ) ) ) ) ) ; pos++;
							return true;
						case 4:
							// Each optional case first sets the next state, then jumps to it if
							// its cache is empty. Example with F337 absent and F623 present: case
							// 4 sets state 7 and jumps, case 7 sets state 10 and yields F623, and
							// the next call resumes at case 10.
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 7;
							// Optional values are read from the cache passed in, not filtered
							// again. F337 takes a time round trip.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F337" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename) ) ) ) ) ) ; pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F623" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 13;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F127_2" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 16;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F640" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 16:
							state = 0;
							// Last optional field. With no F306 the sequence ends at this point,
							// and the state is already 0 either way.
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F306" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq8_join closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of one LoopN1: N1, then the PER elements, then the LoopACT elements, then the
		/// LoopFIR elements, each repeated once for each matching child of the LoopN1 node. The
		/// three loops run one after another, each with its own cursor.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var8_current;
			/// <summary>
			/// var37 and var38 are the F373 and F127_1 names from the message level. This class
			/// does not use them itself; it passes them to each seq16_join it creates.
			/// </summary>
			private Dalnezo.Types.QName var37_create_qname;
			private Dalnezo.Types.QName var38_create_qname;
#region constructor
			public seq9_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, Dalnezo.Types.QName var37_create_qname, Dalnezo.Types.QName var38_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var37_create_qname = var37_create_qname;
				this.var38_create_qname = var38_create_qname;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				/// <summary>
				/// State 1 yields N1. States 2 to 4 loop over PER, 4 to 7 over LoopACT, and 7 to 10
				/// over LoopFIR. Each transition case disposes the previous cursor before opening
				/// the next.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The N1 content is built by seq10_join from the first N1 node, the
							// F98_1 name and the cached optional fields.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "N1" , "http://www.galtarix.com/2014/edixml" ) , new seq10_join(closure.var1_create_qname,closure.var2_first,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename) ) ; pos++;
							return true;
						case 2:
							state = 3;
							// Cursor over the PER children of the LoopN1 node. Case 3 is its loop
							// head.
							var9_filter_elements_nodename = ( Dalnezo.Functions.Core.FilterElements( "PER", closure.var8_current) ).GetEnumerator();
							goto case 3;
						case 3:
							if (!var9_filter_elements_nodename.MoveNext()) goto case 4;
							// Five optional PER fields are cached for seq11_join. They are built
							// in the order F93, F365_1, F364_2, F365_2, F364_1 but passed as F93,
							// F365_1, F364_1, F365_2, F364_2, which is the order seq11_join emits
							// them.
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F93", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F365_1", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F364_2", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F365_2", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F364_1", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "PER" , "http://www.galtarix.com/2014/edixml" ) , new seq11_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current,var10_filter_elements_nodename,var11_filter_elements_nodename,var14_filter_elements_nodename,var13_filter_elements_nodename,var12_filter_elements_nodename) ) ; pos++;
							return true;
						case 4:
							// The PER cursor is disposed before the LoopACT cursor is opened, so
							// no more than one loop cursor is open at a time in this enumerator.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							var15_filter_elements_nodename = ( Dalnezo.Functions.Core.FilterElements( "LoopACT", closure.var8_current) ).GetEnumerator();
							goto case 6;
						case 6:
							if (!var15_filter_elements_nodename.MoveNext()) goto case 7;
							// CUR is cached directly from the LoopACT node. The seven ACT fields
							// below come from its first ACT child.
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "CUR", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
							var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "ACT" , (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current ) );
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F107", var17_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F67", var17_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F3", var17_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F66", var17_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F93", var17_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F508_2", var17_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F569", var17_first));
							// seq12_join receives ACT and its caches in the order F93, F66, F67,
							// F569, F508_2, F3, F107. It also gets the CUR cache, the F98_1 name
							// for CUR's first field, and the LoopACT node for the BAL loop.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "LoopACT" , "http://www.galtarix.com/2014/edixml" ) , new seq12_join(var17_first,var22_filter_elements_nodename,var21_filter_elements_nodename,var19_filter_elements_nodename,var24_filter_elements_nodename,var23_filter_elements_nodename,var20_filter_elements_nodename,var18_filter_elements_nodename,var16_filter_elements_nodename,closure.var1_create_qname,
								(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current) ) ; pos++;
							return true;
						case 7:
							// The LoopACT cursor is disposed before the LoopFIR cursor is opened,
							// following the same rule as the PER step.
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							var25_filter_elements_nodename = ( Dalnezo.Functions.Core.FilterElements( "LoopFIR", closure.var8_current) ).GetEnumerator();
							goto case 9;
						case 9:
							if (!var25_filter_elements_nodename.MoveNext()) goto case 10;
							// TRN is cached from the LoopFIR node. The nine FIR fields below come
							// from its first FIR child.
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "TRN", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FIR" , (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current ) );
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F337", var27_first));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F703", var27_first));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F380_1", var27_first));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F478", var27_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F623", var27_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F373", var27_first));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F380_2", var27_first));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F100", var27_first));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F782", var27_first));
							// seq16_join receives FIR, the F782, F380_1, F380_2, F703, F478 and
							// F373 caches, the F373 name, the F337, F623 and F100 caches, the
							// LoopFIR node, the TRN cache and the F127_1 name. Check each slot
							// against the constructor before changing this list.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "LoopFIR" , "http://www.galtarix.com/2014/edixml" ) , new seq16_join(var27_first,var36_filter_elements_nodename,var30_filter_elements_nodename,var34_filter_elements_nodename,var29_filter_elements_nodename,var31_filter_elements_nodename,var33_filter_elements_nodename,closure.var37_create_qname,var28_filter_elements_nodename,var32_filter_elements_nodename,var35_filter_elements_nodename,
								(Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current,var26_filter_elements_nodename,closure.var38_create_qname) ) ; pos++;
							return true;
						case 10:
							// After the last loop the sequence ends with no trailing element, and
							// the LoopFIR cursor is released.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				/// <summary>
				/// Disposes all three loop cursors. Those that finished normally were already set
				/// to null, so only the one open when enumeration stopped still holds a cursor.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq9_join closure;
				/// <summary>
				/// The IEnumerator fields are live cursors kept across calls. The IEnumerable and
				/// IMFNode fields are per-iteration values handed to the child sequences.
				/// </summary>
				private System.Collections.IEnumerator
					var9_filter_elements_nodename;
				private System.Collections.IEnumerable
					var10_filter_elements_nodename;
				private System.Collections.IEnumerable
					var11_filter_elements_nodename;
				private System.Collections.IEnumerable
					var12_filter_elements_nodename;
				private System.Collections.IEnumerable
					var13_filter_elements_nodename;
				private System.Collections.IEnumerable
					var14_filter_elements_nodename;
				private System.Collections.IEnumerator
					var15_filter_elements_nodename;
				private System.Collections.IEnumerable
					var16_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode
					var17_first;
				private System.Collections.IEnumerable
					var18_filter_elements_nodename;
				private System.Collections.IEnumerable
					var19_filter_elements_nodename;
				private System.Collections.IEnumerable
					var20_filter_elements_nodename;
				private System.Collections.IEnumerable
					var21_filter_elements_nodename;
				private System.Collections.IEnumerable
					var22_filter_elements_nodename;
				private System.Collections.IEnumerable
					var23_filter_elements_nodename;
				private System.Collections.IEnumerable
					var24_filter_elements_nodename;
				private System.Collections.IEnumerator
					var25_filter_elements_nodename;
				private System.Collections.IEnumerable
					var26_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode
					var27_first;
				private System.Collections.IEnumerable
					var28_filter_elements_nodename;
				private System.Collections.IEnumerable
					var29_filter_elements_nodename;
				private System.Collections.IEnumerable
					var30_filter_elements_nodename;
				private System.Collections.IEnumerable
					var31_filter_elements_nodename;
				private System.Collections.IEnumerable
					var32_filter_elements_nodename;
				private System.Collections.IEnumerable
					var33_filter_elements_nodename;
				private System.Collections.IEnumerable
					var34_filter_elements_nodename;
				private System.Collections.IEnumerable
					var35_filter_elements_nodename;
				private System.Collections.IEnumerable
					var36_filter_elements_nodename;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of N1: the F98_1 value under the name passed in, then F93, F66, F67, F706 and
		/// F98_2, each only when its cache is non-empty.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
#region constructor
			public seq10_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// F98_1 is required and read straight from the N1 node. Only its
							// element name comes from the caller.
							current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F98_1", closure.var2_first) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 5;
							// The same spaced-state skip as BGN, over states 2, 5, 8, 11 and 14.
							// If every optional cache is empty, the first MoveNext yields F98_1,
							// and the second chains through 5, 8, 11 and 14 and returns false.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F93" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F66" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F67" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 14;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F706" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 14:
							state = 0;
							// Last optional field. Without F98_2 the N1 element ends after the
							// last field that was present.
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false; }current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F98_2" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq10_join closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of PER: F366 is always read from the PER node itself. F93, F365_1, F364_1,
		/// F365_2 and F364_2 follow, each only when its cache is non-empty.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
#region constructor
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The required field is filtered from the PER node on the spot, with
							// no cache.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F366" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F366", closure.var1_current) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F93" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F365_1" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F364_1" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F365_2" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 14:
							state = 0;
							// If F364_2 is missing, the PER element ends after whichever earlier
							// optional fields were present.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F364_2" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq11_join closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of LoopACT: ACT, an optional CUR, then one BAL element for each BAL child of the
		/// LoopACT node.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Mapforce.IMFNode var11_current;
#region constructor
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, Dalnezo.Mapforce.IMFNode var11_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_current = var11_current;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The ACT content is built by seq13_join from the first ACT node and
							// its seven cached fields.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "ACT" , "http://www.galtarix.com/2014/edixml" ) , new seq13_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename) ) ; pos++;
							return true;
						case 2:
							state = 5;
							// CUR appears at most once, and only when the LoopACT has a CUR child.
							// seq14_join reads everything from the first CUR.
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "CUR" , "http://www.galtarix.com/2014/edixml" ) , new seq14_join(closure.var10_create_qname,closure.var9_filter_elements_nodename) ) ; pos++;
							return true;
						case 5:
							state = 6;
							// Case 5 is reached either after CUR has been yielded or directly when
							// CUR was skipped. It opens a cursor over the BAL children of the
							// LoopACT node.
							var12_filter_elements_nodename = ( Dalnezo.Functions.Core.FilterElements( "BAL", closure.var11_current) ).GetEnumerator();
							goto case 6;
						case 6:
							if (!var12_filter_elements_nodename.MoveNext()) goto case 7;
							// Each BAL element's content comes from seq15_seq_ over that BAL node
							// directly, with no caching step.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "BAL" , "http://www.galtarix.com/2014/edixml" ) , new seq15_seq_( (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current ) ) ; pos++;
							return true;
						case 7:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq12_join closure;
				private System.Collections.IEnumerator
					var12_filter_elements_nodename;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of ACT: F508_1 is always emitted. F93, F66, F67, F569, F508_2, F3 and F107
		/// follow, each only when its cache is non-empty.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
#region constructor
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The only required field. It is read from the ACT node without going
							// through a cache.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F508_1" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F508_1", closure.var1_first) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F93" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F66" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F67" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F569" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F508_2" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 20:
							state = 0;
							// Last optional field: F107 is emitted only if ACT has it, and
							// otherwise the sequence ends here.
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F107" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq13_join closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of CUR: F98_1 and F100_1 are always emitted. Nineteen optional fields follow:
		/// F280, F98_2, F100_2, F669, and five groups of F374_n, F373_n and F337_n.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
#region constructor
			public seq14_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				/// <summary>
				/// The optional states run 3, 6, ..., 57, nineteen in all, so a full walk yields
				/// between 2 and 21 items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The name for F98_1 comes from the LoopN1 level through seq9_join and
							// seq12_join. Its value is read from the first CUR node.
							current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F100_1" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 3:
							state = 6;
							// Here the optional tests filter the first CUR node afresh instead of
							// using a per-field cache. Each field that is present costs two
							// FilterElements calls: one in Exists and one to read the value.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 6;
							// F280 takes a decimal round trip through ParseDecimal and
							// DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F280" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 9;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F98_2" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 12;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F100_2" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 12:
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 15;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F669" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 15:
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 18;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F374_1" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 18:
							state = 21;
							// Each of the five groups emits a qualifier F374_n, a date F373_n and
							// a time F337_n. Every member is tested separately, so a group can
							// appear in part, for example a date with no time.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 21;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F373_1" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 21:
							state = 24;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 24;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F337_1" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 24:
							state = 27;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 27;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F374_2" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 27:
							state = 30;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 30;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F373_2" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 30:
							state = 33;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 33;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F337_2" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 33:
							state = 36;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 36;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F374_3" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 36:
							state = 39;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 39;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F373_3" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 39:
							state = 42;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 42;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F337_3" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 42:
							state = 45;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 45;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F374_4" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 45:
							state = 48;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 48;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F373_4" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 48:
							state = 51;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 51;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F337_4" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 51:
							state = 54;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 54;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F374_5" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 54:
							state = 57;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 57;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F373_5" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 57:
							state = 0;
							// Last optional field: without F337_5 the sequence ends after the last
							// field that was present.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) { state = 0; return false; }current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F337_5" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq14_join closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of BAL: F951, F522 and F782, all read from the BAL node and all emitted with no
		/// Exists test.
		/// </summary>
		private class seq15_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
#region constructor
			public seq15_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq15_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F951" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F951", closure.var1_current) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F522" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F522", closure.var1_current) ) ) ) ) ; pos++;
							return true;
						case 3:
							state = 0;
							// F782 takes a decimal round trip through ParseDecimal and
							// DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F782" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F782", closure.var1_current) ) ) ) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq15_seq_ closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of LoopFIR: FIR, one REF for each REF child, an optional TRN, then one AVA for
		/// each AVA child.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// var12 is the LoopFIR node, used for both the REF loop and the AVA loop. var16 is the
			/// TRN cache and var17 is the F127_1 name that TRN reuses.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var12_current;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private Dalnezo.Types.QName var17_create_qname;
#region constructor
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var12_current, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_current = var12_current;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				/// <summary>
				/// State 1 yields FIR. States 2 to 4 loop over REF, state 4 also handles TRN,
				/// states 8 to 10 loop over AVA, and state 10 ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// FIR content is built by seq17_join from the first FIR node, its nine
							// caches and the F373 name.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FIR" , "http://www.galtarix.com/2014/edixml" ) , new seq17_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_create_qname,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename,closure.var11_filter_elements_nodename) ) ; pos++;
							return true;
						case 2:
							state = 3;
							// Cursor over the REF children of the LoopFIR node. Case 3 is its loop
							// head.
							var13_filter_elements_nodename = ( Dalnezo.Functions.Core.FilterElements( "REF", closure.var12_current) ).GetEnumerator();
							goto case 3;
						case 3:
							if (!var13_filter_elements_nodename.MoveNext()) goto case 4;
							// The optional F127 and F352 fields of the current REF are cached for
							// seq18_join.
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F127", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( 
								Dalnezo.Functions.Core.FilterElements( "F352", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "REF" , "http://www.galtarix.com/2014/edixml" ) , new seq18_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current,var14_filter_elements_nodename,var15_filter_elements_nodename) ) ; pos++;
							return true;
						case 4:
							// State 8 is set before the TRN test. A missing TRN goes straight on
							// to the AVA loop, and a yielded TRN resumes there on the next call.
							// In both cases the REF cursor has already been disposed.
							state = 8;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) goto case 8;
							// TRN content is built by seq19_join from the TRN cache and the F127_1
							// name shared with BGN.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "TRN" , "http://www.galtarix.com/2014/edixml" ) , new seq19_join(closure.var16_filter_elements_nodename,closure.var17_create_qname) ) ; pos++;
							return true;
						case 8:
							state = 9;
							// Cursor over the AVA children of the LoopFIR node. Case 9 is its loop
							// head.
							var18_filter_elements_nodename = ( Dalnezo.Functions.Core.FilterElements( "AVA", closure.var12_current) ).GetEnumerator();
							goto case 9;
						case 9:
							if (!var18_filter_elements_nodename.MoveNext()) goto case 10;
							// Each AVA element's content comes from seq20_seq_ over that AVA node
							// directly.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "AVA" , "http://www.galtarix.com/2014/edixml" ) , new seq20_seq_( (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current ) ) ; pos++;
							return true;
						case 10:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				/// <summary>
				/// Disposes both loop cursors. At most one is still open, and the other field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq16_join closure;
				private System.Collections.IEnumerator
					var13_filter_elements_nodename;
				private System.Collections.IEnumerable
					var14_filter_elements_nodename;
				private System.Collections.IEnumerable
					var15_filter_elements_nodename;
				private System.Collections.IEnumerator
					var18_filter_elements_nodename;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of FIR: F702 is always emitted. F782, F380_1, F380_2, F703, F478, F373, F337,
		/// F623 and F100 follow, each only when its cache is non-empty.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
#region constructor
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F702" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F702", closure.var1_first) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							// F782, F380_1 and F380_2 each take a decimal round trip through
							// ParseDecimal and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F782" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) ) ) ) ) ) ; pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F380_1" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) ) ) ) ) ) ; pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F380_2" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename) ) ) ) ) ) ; pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F703" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F478" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
							// F373 is written under the name created at message level, with a date
							// round trip.
							current = Dalnezo.Functions.Core.CreateElement( closure.var8_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename) ) ) ) ) ) ; pos++;
							return true;
						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 23;
							// F337 takes a time round trip through ParseTime and TimeToString.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F337" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename) ) ) ) ) ) ; pos++;
							return true;
						case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 26;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F623" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 26:
							state = 0;
							// Last optional field: without F100 the FIR element ends after the
							// last field that was present.
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 0; return false; }current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F100" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq17_join closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of REF: F128 is always read from the REF node. F127 and F352 follow, each only
		/// when its cache is non-empty.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
#region constructor
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The only required field, filtered directly from the REF node.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F128" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F128", closure.var1_current) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F127" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						case 5:
							state = 0;
							// Without F352 the sequence ends after F128 or F127.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F352" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq18_join closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of TRN: F481 and F127_1 are always emitted, and F509 and F127_2 only when
		/// present. Every value is read from the first TRN in the cache, and the optional tests
		/// filter that node afresh, as in seq14_join.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
#region constructor
			public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F481" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F481", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 3;
							// F127_1 uses the name shared with BGN's F127_1 element, and its value
							// comes from TRN's own F127_1 child.
							current = Dalnezo.Functions.Core.CreateElement( closure.var2_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 3:
							state = 6;
							// F509 is tested and read with two separate FilterElements calls on
							// the first TRN node.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 6;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F509" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						case 6:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F127_2" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq19_join closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of AVA: F782 and F895, both read from the AVA node and both taking a decimal
		/// round trip.
		/// </summary>
		private class seq20_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
#region constructor
			public seq20_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq20_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F782" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F782", closure.var1_current) ) ) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F895" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F895", closure.var1_current) ) ) ) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq20_seq_ closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of SE: a decimal F96, then F329 under the name shared with ST, both read from
		/// the first SE node.
		/// </summary>
		private class seq21_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
#region constructor
			public seq21_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq21_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F96" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F96", closure.var1_first) ) ) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 0;
							// F329 is the last item, so SE always has exactly two children.
							current = Dalnezo.Functions.Core.CreateElement( closure.var2_create_qname , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F329", closure.var1_first) ) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq21_seq_ closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of GE: F97 and F28, both read from the first GE node in the cache, both taking a
		/// decimal round trip and both emitted with no further test.
		/// </summary>
		private class seq22_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
#region constructor
			public seq22_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq22_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F97" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F28" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq22_seq_ closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Content of IEA: FI16 then FI12, both read from the first IEA node and both taking a
		/// decimal round trip.
		/// </summary>
		private class seq23_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
#region constructor
			public seq23_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(seq23_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI16" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						case 2:
							state = 0;
							// FI12 is read from the IEA node here, not from ISA. The same element
							// name appears in both the ISA output and the IEA output.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI12" , "http://www.galtarix.com/2014/edixml" ) , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) ) ) ) ) ) ; pos++;
							return true;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				public void Dispose()
				{
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private seq23_seq_ closure;
#endregion
			}
#endregion
			
#region Construct arguments
#endregion
		}

		/// <summary>
		/// Sequence that re-yields, one by one, every item of a new main sequence over the given
		/// node. It therefore produces the same single Envelope element that main does.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
#region constructor
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_821)
			{
				this.var1_instance_821 = var1_instance_821;
			}
#endregion
		
#region IEnumerable
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
#endregion
		
#region Inner enum
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
#region constructor
				public Enumerator(Outer closure)
				{
					this.closure = closure;
					this.state = 1;
				}
#endregion
#region IEnumerator members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
	
				/// <summary>
				/// State 1 creates the inner enumerator, state 2 forwards its items, and state 3
				/// disposes it and ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// main's enumerator is created on the first MoveNext, not in the
							// constructor, so an Outer that is never enumerated does no work.
							var2_box = (new main(closure.var1_instance_821)).GetEnumerator();
							goto case 2;
						case 2:
							// Forwards each inner item unchanged and keeps its own pos count
							// alongside the inner enumerator's count.
							if (!var2_box.MoveNext()) goto case 3;
							current = var2_box.Current;
							pos++;
							return true;
						case 3:
							state = 0;
							// Once the inner sequence is finished, its enumerator is disposed and
							// the field cleared before returning false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						}
					}
					return false;
				}
#endregion
#region IDisposable members
				/// <summary>
				/// Releases the inner main enumerator if the consumer stops before case 3 runs.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
#endregion
			
#region Member variables
				private object current;
				private int pos;
				private int state;
				private Outer closure;
				private System.Collections.IEnumerator
					var2_box;
#endregion
			}
#endregion
			
#region Construct arguments
			private Dalnezo.Mapforce.IMFNode var1_instance_821;
#endregion
		}
		#endregion
	}
}
