/*
 * Builds sequences of XML elements in the edixml namespace by copying text from a current input
 * node and from pre-filtered element sequences. Each seqNNN_join class keeps the node, sequences
 * and names given to its constructor, and GetEnumerator passes that object as the closure to a new
 * Enumerator. The enumerator's MoveNext walks a numbered state machine and yields one created
 * element per successful call. Some elements are always emitted from children of the current node,
 * while the rest are emitted only when their filtered sequence has at least one item. A few values
 * are parsed and reformatted as dates or decimals before being boxed as element text.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo855: Dalnezo.TraceProvider
	{
	#region Typed element iterators
		private partial class seq116_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F559, F1000_01 and F234_01 from the current node on every pass, then the
				/// pairs F1000_02/F234_02 through F1000_10/F234_10, each gated on its own closure
				/// sequence (var2 through var19). A full pass yields at most 21 elements: 3
				/// unconditional plus 18 optional. Example: if only var2 and var19 have items, the
				/// calls yield F559, F1000_01, F234_01, F1000_02, F234_10, and the sixth call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop matters because test states and forwarding states use break rather
					// than return. Control falls through to the next state within the same call
					// until an element is produced or state reaches 0, the terminal state.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The state is advanced before returning, so the next call resumes
								// at state 2. The value is the string form of the first child
								// element named F559 under closure.var1_current, wrapped in a new
								// F559 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_current)))));
								// pos counts the elements yielded so far and is exposed through
								// Position.
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000_01", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", closure.var1_current)))));
								pos++;
								return true;
							case 4:
								// This is a decision state. If var2 has any item, control goes to
								// state 5 to emit F1000_02. Otherwise it jumps to 7 and nothing is
								// yielded for this field.
								state = (Dalnezo.Functions.Core.Exists((closure.var2_filter_elements_nodename)))?5:7;
								break;
							case 5:
								state = 6;
								// Only the first item of the filtered sequence is used; any
								// further items are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							// Reached on the call after F1000_02 was yielded, and only moves
							// control on to the next test at 7.
							case 6:
								state = 7;
								break;
							case 7:
								state = (Dalnezo.Functions.Core.Exists((closure.var3_filter_elements_nodename)))?8:10;
								break;
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 10;
								break;
							case 10:
								state = (Dalnezo.Functions.Core.Exists((closure.var4_filter_elements_nodename)))?11:13;
								break;
							case 11:
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 13;
								break;
							case 13:
								state = (Dalnezo.Functions.Core.Exists((closure.var5_filter_elements_nodename)))?14:16;
								break;
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								state = 16;
								break;
							case 16:
								state = (Dalnezo.Functions.Core.Exists((closure.var6_filter_elements_nodename)))?17:19;
								break;
							case 17:
								state = 18;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 18:
								state = 19;
								break;
							case 19:
								state = (Dalnezo.Functions.Core.Exists((closure.var7_filter_elements_nodename)))?20:22;
								break;
							case 20:
								state = 21;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
								state = 22;
								break;
							case 22:
								state = (Dalnezo.Functions.Core.Exists((closure.var8_filter_elements_nodename)))?23:25;
								break;
							case 23:
								state = 24;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 24:
								state = 25;
								break;
							case 25:
								state = (Dalnezo.Functions.Core.Exists((closure.var9_filter_elements_nodename)))?26:28;
								break;
							case 26:
								state = 27;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 27:
								state = 28;
								break;
							case 28:
								state = (Dalnezo.Functions.Core.Exists((closure.var10_filter_elements_nodename)))?29:31;
								break;
							case 29:
								state = 30;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 30:
								state = 31;
								break;
							case 31:
								state = (Dalnezo.Functions.Core.Exists((closure.var11_filter_elements_nodename)))?32:34;
								break;
							case 32:
								state = 33;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 33:
								state = 34;
								break;
							case 34:
								state = (Dalnezo.Functions.Core.Exists((closure.var12_filter_elements_nodename)))?35:37;
								break;
							case 35:
								state = 36;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 36:
								state = 37;
								break;
							case 37:
								state = (Dalnezo.Functions.Core.Exists((closure.var13_filter_elements_nodename)))?38:40;
								break;
							case 38:
								state = 39;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 39:
								state = 40;
								break;
							case 40:
								state = (Dalnezo.Functions.Core.Exists((closure.var14_filter_elements_nodename)))?41:43;
								break;
							case 41:
								state = 42;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 42:
								state = 43;
								break;
							case 43:
								state = (Dalnezo.Functions.Core.Exists((closure.var15_filter_elements_nodename)))?44:46;
								break;
							case 44:
								state = 45;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 45:
								state = 46;
								break;
							case 46:
								state = (Dalnezo.Functions.Core.Exists((closure.var16_filter_elements_nodename)))?47:49;
								break;
							case 47:
								state = 48;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							case 48:
								state = 49;
								break;
							case 49:
								state = (Dalnezo.Functions.Core.Exists((closure.var17_filter_elements_nodename)))?50:52;
								break;
							case 50:
								state = 51;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 51:
								state = 52;
								break;
							case 52:
								state = (Dalnezo.Functions.Core.Exists((closure.var18_filter_elements_nodename)))?53:55;
								break;
							case 53:
								state = 54;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							case 54:
								state = 55;
								break;
							case 55:
								// The last test leads to 0 when var19 is empty, so the sequence
								// ends without F234_10.
								state = (Dalnezo.Functions.Core.Exists((closure.var19_filter_elements_nodename)))?56:0;
								break;
							case 56:
								// State is set to 0 before returning true, so the following call
								// skips the loop and returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached once state is 0, either after the last field or after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing is held that needs releasing, so Dispose is empty.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazily yields F349 from the current node, then the optional elements F750, F559, F751,
		/// F352, F752, F822 and F1073 in that fixed order. That is at most 8 elements per pass.
		/// </summary>
		private class seq117_join : IEnumerable
		{
			/// <summary>
			/// Node whose first F349 child supplies the text of the unconditional first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each of var2 through var8 gates one optional output element and supplies its text
			/// from its first item.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Stores the arguments as given; nothing is evaluated until enumeration starts.
			/// </summary>
			public seq117_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Every call returns a new enumerator starting at state 1, so the same join can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq117_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the most recent successful MoveNext.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The owning join whose fields the state machine reads.
				/// </summary>
				private MappingMapTo855.seq117_join closure;
				/// <summary>
				/// State 1 is the entry point and 0 means the sequence is exhausted.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo855.seq117_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the terminal state rather than state 1, so MoveNext returns false after
				/// Reset. A new enumerator from GetEnumerator is needed to iterate again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far: 1 after the first successful MoveNext, and
				/// back to 0 after Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Returns null before the first MoveNext, because the field is never set until
				/// then.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Example: if only var3 and var8 have items, the calls yield F349, F559 and F1073,
				/// and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// Skips straight to the F559 test at state 5 when var2 is empty.
								state = (Dalnezo.Functions.Core.Exists((closure.var2_filter_elements_nodename)))?3:5;
								break;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								break;
							case 5:
								state = (Dalnezo.Functions.Core.Exists((closure.var3_filter_elements_nodename)))?6:8;
								break;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 8;
								break;
							case 8:
								state = (Dalnezo.Functions.Core.Exists((closure.var4_filter_elements_nodename)))?9:11;
								break;
							case 9:
								state = 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 11;
								break;
							case 11:
								state = (Dalnezo.Functions.Core.Exists((closure.var5_filter_elements_nodename)))?12:14;
								break;
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 14;
								break;
							case 14:
								state = (Dalnezo.Functions.Core.Exists((closure.var6_filter_elements_nodename)))?15:17;
								break;
							case 15:
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 17;
								break;
							case 17:
								state = (Dalnezo.Functions.Core.Exists((closure.var7_filter_elements_nodename)))?18:20;
								break;
							case 18:
								state = 19;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 20;
								break;
							case 20:
								// The final test ends the sequence directly, going to 0 when var8
								// is empty.
								state = (Dalnezo.Functions.Core.Exists((closure.var8_filter_elements_nodename)))?21:0;
								break;
							case 21:
								// Terminal state is set before the last element is returned, so
								// the next call ends the enumeration.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazily yields F371, the optional F373, F236, F212 and F639, then two unconditional
		/// elements named by the stored QNames, and finally the optional F352. That is at most 8
		/// elements per pass.
		/// </summary>
		private class seq118_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Element names created outside this class and used as given for the two unconditional
			/// elements in states 14 and 15.
			/// </summary>
			private QName var6_create_qname;
			private QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Stores the node, the five filtered sequences and the two names without evaluating
			/// any of them.
			/// </summary>
			public seq118_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, QName var6_create_qname, QName var7_create_qname, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq118_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// The owning join; the node, sequences and names are all read from it during
				/// MoveNext.
				/// </summary>
				private MappingMapTo855.seq118_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo855.seq118_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Unlike the other joins, this state machine also emits unconditional elements
				/// after the optional ones. States 14 and 15 always yield, whatever the earlier
				/// tests decided.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F371", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F371", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = (Dalnezo.Functions.Core.Exists((closure.var2_filter_elements_nodename)))?3:5;
								break;
							case 3:
								state = 4;
								// The first item's text is parsed as a date and formatted back
								// with DateToString. The output therefore carries that formatter's
								// form rather than the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								break;
							case 5:
								state = (Dalnezo.Functions.Core.Exists((closure.var3_filter_elements_nodename)))?6:8;
								break;
							case 6:
								state = 7;
								// F236 is copied as plain text with no conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 8;
								break;
							case 8:
								state = (Dalnezo.Functions.Core.Exists((closure.var4_filter_elements_nodename)))?9:11;
								break;
							case 9:
								state = 10;
								// Same round trip for a decimal: the text is parsed with
								// ParseDecimal and rewritten with DecimalToString before boxing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 11;
								break;
							case 11:
								state = (Dalnezo.Functions.Core.Exists((closure.var5_filter_elements_nodename)))?12:14;
								break;
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 14;
								break;
							// No Exists check here. The element named by var6_create_qname is
							// always produced, with text from the first F380 child of the current
							// node, parsed and reformatted as a decimal.
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)))))));
								pos++;
								return true;
							case 15:
								state = 16;
								// Always produced as well. The element is named by
								// var7_create_qname and takes the unconverted text of the first
								// F355 child of the current node.
								current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current)))));
								pos++;
								return true;
							case 16:
								// The only test after the unconditional pair. When var8 is empty
								// the sequence ends with the element from state 15.
								state = (Dalnezo.Functions.Core.Exists((closure.var8_filter_elements_nodename)))?17:0;
								break;
							case 17:
								state = 0;
								// The optional F352 takes its text from the first item of var8.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		private partial class seq119_join : IEnumerable
		{
			/// <summary>
			/// Nine filtered sequences and two prebuilt names are stored here for the enumerator to
			/// read through its closure. The fields keep their constructor order, so each var index
			/// matches its argument position.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Element names supplied by the caller, stored next to the sequences they are ordered
			/// with.
			/// </summary>
			private QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// Stores all eleven arguments unchanged; evaluation is deferred until enumeration.
			/// </summary>
			public seq119_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, QName var7_create_qname, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a fresh enumerator starting at state 1 on each call, so this join can also
			/// be enumerated repeatedly.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq119_join.Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Link back to the join; the enumerator reads its sequences and names through this
				/// field.
				/// </summary>
				private MappingMapTo855.seq119_join closure;
				/// <summary>
				/// Starts at 1; 0 is the terminal state that makes MoveNext return false.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo855.seq119_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, Reset moves to the terminal state instead of
				/// restarting, so enumeration cannot resume afterwards.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded since creation, or 0 after Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// The last yielded element, or null before the first successful MoveNext.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	#endregion
	}
}
