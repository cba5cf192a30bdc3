/*
 * Builds sequences of XML elements in one fixed output namespace, each element named by a fixed
 * code and holding a value taken from input nodes. Each seqNN_join class stores its input node
 * sequences in its constructor, and GetEnumerator hands a new Enumerator a reference to that
 * instance as closure. The Enumerator's MoveNext is a state machine that yields at most one
 * element per call, in a fixed order, and silently skips any state whose input sequence is empty.
 * Values are copied as text, or parsed and re-rendered as a decimal or a date, using only the
 * first node of each input. seq44_join also loops over every F339 child of a node, keeping an
 * inner enumerator open between calls and releasing it when the loop ends or on Dispose.
 */
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{
	#region Mapping
	public partial class MappingMapTo832: Dalnezo.TraceProvider
	{
		#region Other Classes
		#region seq41_join
		private partial class seq41_join: IEnumerable
		{
			#region Enumerator class for seq41_join
			// ---------- Enumerator class ----------
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				// MoveNext() advances the enumeration to the next element.
				// Current returns the element at which the enumeration is currently positioned.
				#region Current property
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion // Current property

				#region Dispose()
				/// <summary>
				/// MoveNext opens no inner enumerator and reads the closure's sequences directly,
				/// so there is nothing to release here.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion // Dispose()

				#region MoveNext()
				/// <summary>
				/// Each call resumes at the case stored in state and yields the next available
				/// element among F152, F208, F209 and F352, in that order. Example: if the first
				/// input is empty and the second is not, the first call goes from case 1 to case 4
				/// with state 7 and yields F208 with pos 1; the next call starts at case 7.
				/// </summary>
				public bool MoveNext()
				{
					// Once state is 0 the loop body never runs, so every call after the last
					// element falls through to return false.
					while(state != 0)
					{
						switch(state)
						{
							case 1: // Initialize enumeration...
								// state is advanced before the Exists test, so both the skip path
								// and the next call continue with case 4 and this case never
								// yields twice.
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
								// Only the first node of the input is read; any further nodes in
								// that sequence are ignored. Its text is boxed unchanged as the
								// new element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								// pos is raised on every yield, so Position equals the number of
								// elements returned so far.
								pos++;
								return true;

							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 10:
								// The final case sets state to 0 first, so whether it yields or
								// not, the enumeration is over after this call.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion // MoveNext()

				#region Position property
				/// <summary>
				/// Counts the elements yielded, not the states visited; skipped inputs do not raise
				/// it.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion // Position property
			}
			#endregion // Enumerator class for seq41_join
		}
		#endregion // seq41_join

		#region seq42_join
		/// <summary>
		/// Yields up to fifteen elements, one for each stored input sequence that has at least one
		/// node, in constructor order. Values go through one of three paths: plain text, decimal
		/// parse and render, or date parse and render.
		/// </summary>
		private class seq42_join: IEnumerable
		{
			/// <summary>
			/// The fifteen sources read by the Enumerator through its closure; each feeds exactly
			/// one output element, and only its first node is used.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;

			#region Enumerator class for seq42_join
			// ---------- Enumerator class ----------
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				// Enumerator() (constructor below) initializes a new instance of this class.
				// MoveNext() advances the enumeration to the next element.
				// Current returns the element at which the enumeration is currently positioned.
				#region Current property
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion // Current property

				/// <summary>
				/// Holds the element from the last successful MoveNext; it is not cleared when
				/// enumeration ends.
				/// </summary>
				private object current;

				#region Dispose()
				public void Dispose()
				{
				}
				#endregion // Dispose()

				#region MoveNext()
				/// <summary>
				/// States advance in steps of three, from 1 to 43, one per input, each setting
				/// state to the next case before testing its input. An empty input jumps straight
				/// into the next case within the same call, so a call loops through all skipped
				/// inputs until one yields or case 43 ends the sequence. Example: with only inputs
				/// 2 and 15 non-empty, the first call yields F333, the second skips cases 7 to 40
				/// and yields F954, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: // Initialize enumeration...
								state = 4;
								// An empty first input goes straight to case 4 within the same
								// call instead of returning false, so a missing value only leaves
								// out its own element.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
								// The text of the first node is used unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;

							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
								// The text is parsed as a decimal and turned back into a string,
								// so the output value is rendered by DecimalToString rather than
								// copied from the input.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;

							case 10:
								state = 13;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
								// The text goes through ParseDate and DateToString, so the element
								// holds the date as DateToString renders it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;

							case 13:
								state = 16;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
								// Decimal path, as for F338.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;

							case 16:
								state = 19;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 19;
								// Date path, as for F370.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;

							case 19:
								state = 22;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 22;
								// Decimal path, as for F338.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;

							case 22:
								state = 25;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 25;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;

							case 25:
								state = 28;
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 28;
								// Date path, as for F370.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F388", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;

							case 28:
								state = 31;
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 31;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F389", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;

							case 31:
								state = 34;
								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) goto case 34;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;

							case 34:
								state = 37;
								if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) goto case 37;
								// Plain text path; the same code is produced in seq41_join and
								// seq44_join from their own inputs.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;

							case 37:
								state = 40;
								if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) goto case 40;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F765", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
								pos++;
								return true;

							case 40:
								state = 43;
								if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) goto case 43;
								// Plain text path.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;

							case 43:
								// Last state: state becomes 0 before the test, so an empty
								// fifteenth input ends the enumeration at once with false.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) return false;
								// Decimal path, as for F338.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion // MoveNext()

				#region Position property
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion // Position property

				/// <summary>
				/// Starts at 0 and grows by one per yielded element; Position reports it.
				/// </summary>
				private int pos;

				/// <summary>
				/// The seq42_join instance that created this enumerator; several enumerators from
				/// one instance all read the same stored sequences.
				/// </summary>
				private MappingMapTo832.seq42_join closure;

				#region Reset()
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion // Reset()

				#region Enumerator (constructor)
				public Enumerator(MappingMapTo832.seq42_join closure)
				{
					this.closure = closure;
				}
				#endregion // Enumerator (constructor)

				/// <summary>
				/// 1 means not yet started, 0 means finished, and any other value is the case
				/// MoveNext runs next.
				/// </summary>
				private int state = 1;
			}
			#endregion // Enumerator class for seq42_join

			#region GetEnumerator()
			/// <summary>
			/// Each call builds a new enumerator at state 1 with pos 0, so the sequence can be
			/// walked more than once, and each walk reads the stored sequences again through Exists
			/// and First.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq42_join.Enumerator(this);
			}
			#endregion // GetEnumerator()

			#region seq42_join (constructor)
			/// <summary>
			/// Stores the references only; nothing is read or checked until MoveNext runs, so a bad
			/// input shows up only during enumeration.
			/// </summary>
			public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			#endregion // seq42_join (constructor)
		}
		#endregion // seq42_join

		#region seq43_join
		/// <summary>
		/// Yields up to four elements taken from children of one parent node: F345, F380 and F344
		/// always, and F373 only when such a child exists.
		/// </summary>
		private class seq43_join: IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used, as the parent whose children are
			/// looked up by name.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			#region Enumerator class for seq43_join
			// ---------- Enumerator class ----------
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				// Enumerator() (constructor below) initializes a new instance of this class.
				// MoveNext() advances the enumeration to the next element.
				// Current returns the element at which the enumeration is currently positioned.
				#region Current property
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion // Current property

				private object current;

				#region Dispose()
				public void Dispose()
				{
				}
				#endregion // Dispose()

				#region MoveNext()
				/// <summary>
				/// States run 1, 2, 3, 4 in order; cases 1 to 3 yield without an Exists test, so
				/// those three elements are produced on every walk, and only case 4 can end the
				/// walk without yielding.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: // Initialize enumeration...
								state = 2;
								// FilterElements picks the F345 children of the parent, and the
								// first one's text becomes the value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F345", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F345", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 2:
								state = 3;
								// The F380 child's text goes through the decimal parse and render
								// path.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 3:
								state = 4;
								// Same lookup as case 1, for the F344 child, with the text kept as
								// is.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F344", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F344", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 4:
								// state becomes 0 before the test, so this call ends the walk
								// whether or not it yields.
								state = 0;
								// The F373 lookup is done here for the test and again on the next
								// line for the value.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
								// The F373 child's text goes through the date parse and render
								// path.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion // MoveNext()

				#region Position property
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion // Position property

				/// <summary>
				/// Incremented once per yielded element, so after a full walk it is 3 or 4.
				/// </summary>
				private int pos;

				/// <summary>
				/// The seq43_join instance whose stored sequence supplies the parent node.
				/// </summary>
				private MappingMapTo832.seq43_join closure;

				#region Reset()
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion // Reset()

				#region Enumerator (constructor)
				public Enumerator(MappingMapTo832.seq43_join closure)
				{
					this.closure = closure;
				}
				#endregion // Enumerator (constructor)

				/// <summary>
				/// 1 at start, 0 when finished, otherwise the next case to run.
				/// </summary>
				private int state = 1;
			}
			#endregion // Enumerator class for seq43_join

			#region GetEnumerator()
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator per call, so each walk starts again at F345.
				return new seq43_join.Enumerator(this);
			}
			#endregion // GetEnumerator()

			#region seq43_join (constructor)
			/// <summary>
			/// Keeps the reference only; the parent node is looked up during MoveNext.
			/// </summary>
			public seq43_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion // seq43_join (constructor)
		}
		#endregion // seq43_join

		#region seq44_join
		/// <summary>
		/// Yields elements for one node: an F248 value read from it, up to eight optional values
		/// from stored sequences, one element for each F339 child of the node, then up to four more
		/// optional values.
		/// </summary>
		private class seq44_join: IEnumerable
		{
			/// <summary>
			/// The node read directly in two places: case 1 takes its F248 child, and case 26 walks
			/// all its F339 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each sequence supplies one optional element, and only its first node is used. The
			/// numbering skips var10 because that input is the F339 child enumerator the Enumerator
			/// builds from var1_current.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;

			#region Enumerator class for seq44_join
			// ---------- Enumerator class ----------
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				// Enumerator() (constructor below) initializes a new instance of this class.
				// MoveNext() advances the enumeration to the next element.
				// Current returns the element at which the enumeration is currently positioned.
				#region Current property
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion // Current property

				private object current;

				#region Dispose()
				/// <summary>
				/// Releases the F339 child enumerator if the caller stops while case 27 is still
				/// yielding children; in every other state the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
				#endregion // Dispose()

				#region MoveNext()
				/// <summary>
				/// Cases 1 to 23 yield single elements as in the other joins, case 1 without an
				/// Exists test. Case 26 opens an enumerator over the F339 children and case 27
				/// yields one element per child, staying in state 27 between calls. Case 28 closes
				/// it and continues with the last four optional elements. Example: a node with two
				/// F339 children gives two F339 elements in a row, on two separate calls, both in
				/// state 27.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: // Initialize enumeration...
								state = 2;
								// F248 is looked up among the children of var1_current and yielded
								// with no Exists test.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", (Dalnezo.Mapforce.IMFNode) closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 5;
								// From here to case 23 each state tests one stored sequence and
								// jumps to the next case if it is empty.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1300", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1301", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;

							case 14:
								state = 17;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							case 17:
								state = 20;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;

							case 20:
								state = 23;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;

							case 23:
								state = 26;
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 26;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;

							case 26:
								state = 27;
								// The child enumerator is opened only when this state is reached,
								// and it is kept in a field so the loop can resume across calls.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F339", closure.var1_current).GetEnumerator();
								goto case 27;

							case 27:
								// state stays at 27 while children remain, so the next call comes
								// back here and advances the same enumerator.
								state = 27;
								// When the children run out, state moves to 28 and control falls
								// through to case 28 in the same call.
								if(!var10_filter_elements_nodename.MoveNext()) state = 28;
								else
								{
									// Each F339 child's text is parsed and rendered as a decimal,
									// giving one output element per child rather than just the
									// first.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current)))));
									pos++;
									return true;
								}
								// Reached only when the children are exhausted, so the child
								// enumerator is closed in the same call instead of waiting for a
								// later one.
								goto case 28;

							case 28:
								state = 32;
								// The field is set to null after disposal, so a later Dispose call
								// has nothing left to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// Case 28 both closes the loop and handles the F331 value, which
								// is the first optional element after the F339 group.
								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) goto case 32;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;

							case 32:
								state = 35;
								if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) goto case 35;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;

							case 35:
								state = 38;
								if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) goto case 38;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F770", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;

							case 38:
								// state becomes 0 before the test, so this is the last call that
								// can yield.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion // MoveNext()

				#region Position property
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion // Position property

				/// <summary>
				/// Counts every yielded element, including each F339 repetition.
				/// </summary>
				private int pos;

				/// <summary>
				/// The seq44_join instance that supplies var1_current and the stored sequences.
				/// </summary>
				private MappingMapTo832.seq44_join closure;

				/// <summary>
				/// Non-null only between case 26 and case 28; each enumerator owns its own
				/// instance, so two walks of the same seq44_join do not share loop progress.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;

				#region Reset()
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion // Reset()

				#region Enumerator (constructor)
				public Enumerator(MappingMapTo832.seq44_join closure)
				{
					this.closure = closure;
				}
				#endregion // Enumerator (constructor)

				/// <summary>
				/// 1 at start, 0 when finished; 27 marks the F339 loop in progress.
				/// </summary>
				private int state = 1;
			}
			#endregion // Enumerator class for seq44_join

			#region GetEnumerator()
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each walk gets its own enumerator and therefore its own F339 child loop.
				return new seq44_join.Enumerator(this);
			}
			#endregion // GetEnumerator()

			#region seq44_join (constructor)
			/// <summary>
			/// Stores the node and sequences without reading them; the F339 children are read from
			/// var1_current only when case 26 runs.
			/// </summary>
			public seq44_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			#endregion // seq44_join (constructor)
		}
		#endregion // seq44_join

		#region seq45_join
		private partial class seq45_join: IEnumerable
		{
			/// <summary>
			/// Stored input that the enumerator reaches through the instance passed to it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			#region GetEnumerator()
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call creates a fresh enumerator bound to this instance.
				return new seq45_join.Enumerator(this);
			}
			#endregion // GetEnumerator()

			#region seq45_join (constructor)
			/// <summary>
			/// Keeps the reference only; nothing is read here.
			/// </summary>
			public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion // seq45_join (constructor)
		}
		#endregion // seq45_join
		#endregion // Other Classes
	}
	#endregion // Mapping
}
