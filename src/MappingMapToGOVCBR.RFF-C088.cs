/*
 * Builds output XML elements as lazy sequences. Each seqNN_join class stores the input node
 * sequences it is given and hands out an enumerator whose MoveNext runs a small state machine,
 * yielding one new element per call in a fixed order. Optional elements are tested with Exists and
 * skipped when their source is empty, while a few are produced without any check. The classes
 * chain together: seq32_join yields C504 elements whose content is a seq33_join, and seq34_join
 * yields C078 and C088 elements whose content is a seq35_join or seq36_join. Inner elements are
 * therefore built only when an outer element's content is enumerated.
 */
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Web;
using System.Collections;
using System.Xml.Serialization;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// Mapping for mapping MapToGOVCBR.mfd
	/// </summary>
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		partial class seq29_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
				/// <summary>
				/// Holds the element built by the latest MoveNext that returned true; after
				/// MoveNext returns false it still holds the last element yielded.
				/// </summary>
				public object Current { get { return current; } }
					
				/// <summary>
				/// Emits up to four elements, F4473, F1131, F3055 and F4472 in that order, each
				/// copying the text of the same-named child of the first node in
				/// closure.var1_filter_elements_nodename. The state field records which check runs
				/// on the next call. Example: if only F1131 and F4472 exist, the first call jumps
				/// from case 1 to case 4 and yields F1131, the second goes from case 7 to case 10
				/// and yields F4472, and the third finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop ends once state reaches 0, which marks the sequence as finished;
					// any later call returns false without reading the input again.
					while (state != 0)
					{
						// A goto case inside this switch jumps straight to the next check within
						// the same call, so a missing optional element does not cost the caller an
						// extra MoveNext.
						switch (state)
						{
							case 1:	// before if "if-1"
							// The next state is stored before the element is built, so after
							// return true the following call starts at the next check rather than
							// repeating this one.
							state = 4; // after if "if-1"
							// Only the first node of the input sequence is examined;
							// FilterElements is run again on each use, so when the child exists it
							// is looked up here and once more when the element is built.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4473", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							// The element gets a qualified name in the output namespace, and its
							// text is the string value of the first matching child; further
							// children with the same name are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4473", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts yielded elements, so Position reports how many have been
							// produced so far.
							pos++;
							return true;
							case 4:	// before if "if-2"
							state = 7; // after if "if-2"
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 7:	// before if "if-3"
							state = 10; // after if "if-3"
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							// This is the last check: state is already 0, so whether or not F4472
							// is produced, the next call ends the sequence.
							case 10:	// before if "if-4"
							state = 0; // after if "if-4"
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4472", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4472", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Sequence of up to four elements built from four separately filtered input sequences
		/// rather than from children of one node; constructing it only stores the sequences, and no
		/// input is read until an enumerator is requested and advanced.
		/// </summary>
		class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// One source per output element: var1 feeds F4151, var2 F1131, var3 F3055 and var4
			/// F4150, so the order of constructor arguments decides which input fills which name.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;

			#region Constructor / Destructor
			public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			#endregion

			#region IEnumerable Members
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// enumerated again; the stored sequences are read anew each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			#endregion
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; null until the first MoveNext that returns true.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// The owning sequence, whose stored input sequences are read at each check.
				/// </summary>
				private MappingMapToGOVCBR.seq30_join closure;
				/// <summary>
				/// 1 means nothing has been yielded yet and 0 means finished; the other values are
				/// the case labels of the checks still to run.
				/// </summary>
				int state = 1;

				#region Constructor / Destructor
				public Enumerator(MappingMapToGOVCBR.seq30_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
				#region IEnumerator Members
				/// <summary>
				/// Reset sets state to 0, the finished state, rather than back to 1, so MoveNext
				/// after Reset returns false; enumerating again needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
					
				/// <summary>
				/// Trace: with var1 and var3 non-empty and var2 and var4 empty, the first call
				/// yields F4151 and leaves state 4. The second call jumps from case 4 to case 7 and
				/// yields F3055, leaving state 10. The third call finds var4 empty, sets state 0
				/// and returns false, so two elements are produced.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:	// before if "if-5"
							state = 4; // after if "if-5"
							// Exists tests the whole stored sequence and First then takes only its
							// first node, so extra nodes in the sequence do not produce extra
							// elements.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
							case 4:	// before if "if-6"
							state = 7; // after if "if-6"
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 7:	// before if "if-7"
							state = 10; // after if "if-7"
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
							case 10:	// before if "if-8"
							state = 0; // after if "if-8"
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Takes one node plus four filtered sequences; it yields F1153 from the node first, then
		/// up to four optional elements in a fixed order.
		/// </summary>
		class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F1153 child is read; unlike the sequence fields it is a single node and
			/// is filtered directly, without First.
			/// </summary>
			IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;

			#region Constructor / Destructor
			public seq31_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			#endregion

			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			#endregion
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapToGOVCBR.seq31_join closure;
				int state = 1;

				#region Constructor / Destructor
				public Enumerator(MappingMapToGOVCBR.seq31_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
				#region IEnumerator Members
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
					
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F1153 is emitted on every enumeration without an Exists check, so it
							// is always the first element yielded; this step does not test whether
							// the node has such a child.
							case 1:	// after join <- (e8)
							state = 2; // after filter-elements <- (e2)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)))));
							pos++;
							return true;
							case 2:	// before if "if-9"
							state = 5; // after if "if-9"
							// From here on each element is optional; states step through 2, 5, 8
							// and 11, and the last check sets 0, so at most five elements come out
							// in total.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 5:	// before if "if-10"
							state = 8; // after if "if-10"
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
							case 8:	// before if "if-11"
							state = 11; // after if "if-11"
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
							case 11:	// before if "if-12"
							state = 0; // after if "if-12"
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields one C504 element for every C504 child of var1_current, then optional F5402 and
		/// F6341 elements; the C504 loop keeps its child enumerator in a field so it can resume
		/// across calls.
		/// </summary>
		class seq32_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			/// <summary>
			/// Sources for F5402 and F6341; these are read only after the C504 loop has finished.
			/// </summary>
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;

			#region Constructor / Destructor
			public seq32_join(IMFNode var1_current, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			#endregion

			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			#endregion
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapToGOVCBR.seq32_join closure;
				int state = 1;
				/// <summary>
				/// Enumerator over the C504 children, alive only while the loop runs; it is
				/// disposed and cleared when the loop ends or when this enumerator is disposed.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// F6345, F6343 and F6348 children of the current C504, replaced on each pass and
				/// handed to that pass's seq33_join.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;

				#region Constructor / Destructor
				public Enumerator(MappingMapToGOVCBR.seq32_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
				#region IEnumerator Members
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
					
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Case 1 runs once per enumeration to start the loop, then falls
							// straight into the first loop test.
							case 1:	// before loop "loop-13"
							state = 2; // after loop "loop-13"
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C504", closure.var1_current).GetEnumerator();
							goto case 2;
							case 2:	// before loop "loop-13"
							// State stays 2 after a yield, so the next call tests the child
							// enumerator again and produces the next C504 element.
							state = 2; // after loop "loop-13"
							if (!var2_filter_elements_nodename.MoveNext())
							{
								// When the children run out, control moves to case 3 within the
								// same call, so with no C504 children the first element returned
								// is F5402 or F6341.
								state = 3;
								goto case 3;
							}
							// seq33_join reads each of these twice, once through Exists and once
							// through First, so they are passed wrapped in SequenceCache rather
							// than as bare FilterElements results.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", (IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", (IMFNode)var2_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6348", (IMFNode)var2_filter_elements_nodename.Current));
							// The content is a seq33_join rather than a string, so the C504
							// element's children are built only when that content is enumerated,
							// from the current child node and its three wrapped sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C504", "http://www.kofax.com/2014/edixml"), new seq33_join((IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
							pos++;
							return true;
							case 3:	// after loop "loop-13"
							state = 7; // after filter-elements <- (e9)
							// The loop enumerator is disposed here, before F5402 is checked, so it
							// is released even if the caller stops right after the loop.
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							// The F5402 text goes through ParseDecimal and then DecimalToString,
							// so the output is the value as DecimalToString renders it rather than
							// the input text as written.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
							case 7:	// before if "if-14"
							state = 0; // after if "if-14"
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6341", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the C504 enumerator if the caller abandons the sequence in the
					// middle of the loop; after a full run the field is already null.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of one C504 element: its F6347 child unconditionally, then optional F6345, F6343
		/// and F6348 taken from the sequences seq32_join built for the same C504 node.
		/// </summary>
		class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C504 node itself, read only for F6347.
			/// </summary>
			IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;

			#region Constructor / Destructor
			public seq33_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			#endregion

			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			#endregion
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapToGOVCBR.seq33_join closure;
				int state = 1;

				#region Constructor / Destructor
				public Enumerator(MappingMapToGOVCBR.seq33_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
				#region IEnumerator Members
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
					
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:	// after join <- (e10)
							state = 2; // after filter-elements <- (e3)
							// F6347 is looked up directly on the node without an Exists check, so
							// it is always the first child emitted.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6347", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6347", closure.var1_current)))));
							pos++;
							return true;
							case 2:	// before if "if-15"
							state = 5; // after if "if-15"
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 5:	// before if "if-16"
							state = 8; // after if "if-16"
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
							case 8:	// before if "if-17"
							state = 0; // after if "if-17"
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// F6348 is re-rendered through ParseDecimal and DecimalToString, as
							// F5402 is in seq32_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6348", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Works from the first node of its single input sequence: F3035 unconditionally, then C078
		/// and C088 when that node has such children, then optional F3207.
		/// </summary>
		class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node is ever used; each step calls First on it again.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			#region Constructor / Destructor
			public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			#endregion
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapToGOVCBR.seq34_join closure;
				int state = 1;

				#region Constructor / Destructor
				public Enumerator(MappingMapToGOVCBR.seq34_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
				#region IEnumerator Members
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
					
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:	// after join <- (e11)
							state = 2; // after filter-elements <- (e4)
							// F3035 is produced without an Exists check, so it comes before any
							// other output.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:	// before if "if-18"
							state = 5; // after if "if-18"
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C078", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							// The C078 element's content is a seq35_join given the same outer
							// sequence, not the C078 node, so seq35_join locates the C078 child
							// again itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C078", "http://www.kofax.com/2014/edixml"), new seq35_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
							case 5:	// before if "if-19"
							state = 8; // after if "if-19"
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C088", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							// Likewise, the C088 content is a seq36_join that receives the outer
							// sequence and finds C088 on its own.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C088", "http://www.kofax.com/2014/edixml"), new seq36_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
							case 8:	// before if "if-20"
							state = 0; // after if "if-20"
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of a C078 element: optional F3194, then every F3192 child in document order,
		/// then optional F6345, all taken from the first C078 child of the first node in the input
		/// sequence.
		/// </summary>
		class seq35_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			#region Constructor / Destructor
			public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			#endregion
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapToGOVCBR.seq35_join closure;
				int state = 1;
				/// <summary>
				/// Enumerator over the F3192 children, kept between calls so that each call yields
				/// one child.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				#region Constructor / Destructor
				public Enumerator(MappingMapToGOVCBR.seq35_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
				#region IEnumerator Members
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
					
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:	// before if "if-21"
							state = 4; // after if "if-21"
							// The C078 node is not stored; each check and each build repeats the
							// path of first input node, then first C078 child, then the wanted
							// child.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3194", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C078", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3194", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3194", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C078", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							// Reached either by the jump when F3194 is absent or on the call after
							// F3194 is yielded; either way the F3192 enumerator is created once
							// per enumeration.
							case 4:	// before loop "loop-22"
							state = 5; // after loop "loop-22"
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3192", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C078", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							goto case 5;
							case 5:	// before loop "loop-22"
							// State stays 5 between yields so the loop resumes on the next call.
							// Example: with F3194 and three F3192 children, call one yields F3194,
							// calls two to four yield one F3192 each, and call five finds the loop
							// empty and moves on to case 6.
							state = 5; // after loop "loop-22"
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							// Each F3192 element copies the text of one child, so the output keeps
							// the count and order of the input repeats.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3192", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
							case 6:	// after loop "loop-22"
							state = 0; // after if "if-24"
							// The F3192 enumerator is disposed as soon as the loop ends, before
							// the final F6345 check.
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6345", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C078", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6345", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C078", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the F3192 enumerator if enumeration stops mid-loop.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		partial class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same outer sequence that seq34_join received; the C088 node is located from its
			/// first node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			#region Constructor / Destructor
			public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			#endregion
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapToGOVCBR.seq36_join closure;
				int state = 1;

				#region Constructor / Destructor
				public Enumerator(MappingMapToGOVCBR.seq36_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
				#region IEnumerator Members
				/// <summary>
				/// As in the other enumerators, Reset moves to the finished state 0 instead of
				/// restarting.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				#endregion
			}
		}
	}
}
