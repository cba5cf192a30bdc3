/*
 * Builds the child-element sequences of several mapped output records as lazy enumerators. Each
 * enumerator is a hand-written state machine whose MoveNext yields one element in the edixml
 * namespace per call. The owning join object captures a context node and pre-filtered node
 * sequences at construction, and the enumerator reads them through its closure reference only
 * while iterating. In seq77 and seq78 the first fields are emitted without a presence check, while
 * every later field is optional: an empty source makes the machine advance its state and fall
 * through with goto case. State 0 marks the end, and seq79 nests a seq80 enumerable as the content
 * of its C001 element.
 */
namespace Mapping
{
	#region Usings
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.XPath;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Core = Dalnezo.Functions.Core;
	using Mapping;
	#endregion
	
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		private partial class seq77_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element and returns true, or returns false once
				/// every field has been produced or skipped. The state value names the next field
				/// to try. States 1 to 3 emit F559, F1000_01 and F234_01, states 4 to 21 handle the
				/// optional F1000/F234 pairs 02 to 10, and 0 means finished. Each case sets the
				/// following state before building the element, so the next call resumes there.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
						state = 2;
						{
								// Only the first F559 child of the context node is used. Its text
								// becomes the boxed string content of the new element, and any
								// further F559 children are ignored. Every element here uses the
								// same namespace URI string, repeated in each CreateQName call.
								current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(

								Core.FilterElements("F559", closure.var1_current))

								))
								);
								// pos counts elements actually yielded, so a skipped optional
								// field does not advance it.
								pos++;
								return true;
						}
						
						case 2:
						state = 3;
						{
								// Like F559, F1000_01 and F234_01 are found by name among the
								// children of the context node with no Exists check, so these
								// three are attempted on every enumeration.
								current = Core.CreateElement(Core.CreateQName("F1000_01", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(

								Core.FilterElements("F1000_01", closure.var1_current))

								))
								);
								pos++;
								// Returning here leaves state at 3, so the next call resumes with
								// F234_01.
								return true;
						}
						
						case 3:
						state = 4;
						{
								current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(

								Core.FilterElements("F234_01", closure.var1_current))

								))
								);
								pos++;
								return true;
						}
						
						case 4:
							// An empty source means the element is omitted: the state moves on and
							// goto case runs the next check in this same call. One MoveNext can
							// therefore skip several absent fields yet still yields at most one
							// element. For example, if var2 and var3 are empty but var4 has nodes,
							// a call entering at state 4 passes through 5 and 6 and returns
							// F1000_03, leaving state 7.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
						state = 5;
						{
								// From here on the sources were filtered before the join was
								// built, so Core.First takes their first node directly instead of
								// filtering var1_current by name.
								current = Core.CreateElement(Core.CreateQName("F1000_02", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var2_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 5:
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 6;
								goto case 6;
							}
						state = 6;
						{
								current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var3_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 6:
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 7;
								goto case 7;
							}
						state = 7;
						{
								current = Core.CreateElement(Core.CreateQName("F1000_03", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var4_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 7:
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 8;
								goto case 8;
							}
						state = 8;
						{
								current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var5_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 8:
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 9;
								goto case 9;
							}
						state = 9;
						{
								current = Core.CreateElement(Core.CreateQName("F1000_04", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var6_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 9:
							if (!Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 10;
								goto case 10;
							}
						state = 10;
						{
								current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var7_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 10:
							if (!Core.Exists(closure.var8_filter_elements_nodename)) {
								state = 11;
								goto case 11;
							}
						state = 11;
						{
								current = Core.CreateElement(Core.CreateQName("F1000_05", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var8_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 11:
							if (!Core.Exists(closure.var9_filter_elements_nodename)) {
								state = 12;
								goto case 12;
							}
						state = 12;
						{
								current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var9_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 12:
							if (!Core.Exists(closure.var10_filter_elements_nodename)) {
								state = 13;
								goto case 13;
							}
						state = 13;
						{
								current = Core.CreateElement(Core.CreateQName("F1000_06", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var10_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 13:
							if (!Core.Exists(closure.var11_filter_elements_nodename)) {
								state = 14;
								goto case 14;
							}
						state = 14;
						{
								current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var11_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 14:
							if (!Core.Exists(closure.var12_filter_elements_nodename)) {
								state = 15;
								goto case 15;
							}
						state = 15;
						{
								current = Core.CreateElement(Core.CreateQName("F1000_07", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var12_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 15:
							if (!Core.Exists(closure.var13_filter_elements_nodename)) {
								state = 16;
								goto case 16;
							}
						state = 16;
						{
								current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var13_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 16:
							if (!Core.Exists(closure.var14_filter_elements_nodename)) {
								state = 17;
								goto case 17;
							}
						state = 17;
						{
								current = Core.CreateElement(Core.CreateQName("F1000_08", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var14_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 17:
							if (!Core.Exists(closure.var15_filter_elements_nodename)) {
								state = 18;
								goto case 18;
							}
						state = 18;
						{
								current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var15_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 18:
							if (!Core.Exists(closure.var16_filter_elements_nodename)) {
								state = 19;
								goto case 19;
							}
						state = 19;
						{
								current = Core.CreateElement(Core.CreateQName("F1000_09", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var16_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 19:
							if (!Core.Exists(closure.var17_filter_elements_nodename)) {
								state = 20;
								goto case 20;
							}
						state = 20;
						{
								current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var17_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 20:
							if (!Core.Exists(closure.var18_filter_elements_nodename)) {
								state = 21;
								goto case 21;
							}
						state = 21;
						{
								current = Core.CreateElement(Core.CreateQName("F1000_10", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var18_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
						
						case 21:
							// The last field ends the machine on both paths. State 0 is set before
							// returning, so whether F234_10 is produced or skipped, the next
							// MoveNext falls out of the switch and returns false.
							if (!Core.Exists(closure.var19_filter_elements_nodename)) {
								state = 0;
								return false;
							}
						state = 0;
						{
								current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var19_filter_elements_nodename)

								))
								);
								pos++;
								return true;
						}
					}
					// Reached when state is 0, after the sequence is exhausted or after Reset.
					return false;
				}

				/// <summary>
				/// The enumerator holds nothing that needs releasing, so disposing does nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Lazy sequence of up to eight child elements in fixed order. F349 is always attempted,
		/// then F750, F559, F751, F352, F752, F822 and F1073 follow, each only when its source
		/// sequence is non-empty.
		/// </summary>
		private class seq78_join : IEnumerable
		{
			/// <summary>
			/// Context node searched by name for the F349 child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Candidate nodes for F750. Only the first is read, and an empty sequence omits the
			/// element.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Join object whose fields supply every source. The enumerator only reads it.
				/// </summary>
				private seq78_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits F349; 0 is the finished state.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq78_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					Position = 0;
				}
				/// <summary>
				/// Number of elements yielded so far; skipped fields leave it unchanged.
				/// </summary>
				public int Position { get; private set; }
				/// <summary>
				/// The element built by the latest successful MoveNext, null before the first call.
				/// </summary>
				public object Current { get; private set; }
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
						state = 2;
						{
								// F349 has no Exists check, so it is attempted on every
								// enumeration, taking the first F349 child of var1_current.
								Current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(

								Core.FilterElements("F349", closure.var1_current))

								))
								);
								Position++;
								return true;
						}
						
						case 2:
							// Worked case: with var2 empty and var3 non-empty, the second call
							// enters state 2, moves to 3 and yields F559 from var3, leaving state
							// 4.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 3;
								goto case 3;
							}
						state = 3;
						{
								Current = Core.CreateElement(Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var2_filter_elements_nodename)

								))
								);
								Position++;
								return true;
						}
						
						case 3:
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 4;
								goto case 4;
							}
						state = 4;
						{
								Current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var3_filter_elements_nodename)

								))
								);
								Position++;
								return true;
						}
						
						case 4:
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
						state = 5;
						{
								Current = Core.CreateElement(Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var4_filter_elements_nodename)

								))
								);
								Position++;
								return true;
						}
						
						case 5:
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 6;
								goto case 6;
							}
						state = 6;
						{
								Current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var5_filter_elements_nodename)

								))
								);
								Position++;
								return true;
						}
						
						case 6:
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 7;
								goto case 7;
							}
						state = 7;
						{
								Current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var6_filter_elements_nodename)

								))
								);
								Position++;
								return true;
						}
						
						case 7:
							if (!Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 8;
								goto case 8;
							}
						state = 8;
						{
								Current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var7_filter_elements_nodename)

								))
								);
								Position++;
								return true;
						}
						
						case 8:
							// F1073 is the last field. State 0 is set on both paths, so the
							// enumeration ends after it whether or not var8 has nodes.
							if (!Core.Exists(closure.var8_filter_elements_nodename)) {
								state = 0;
								return false;
							}
						state = 0;
						{
								Current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var8_filter_elements_nodename)

								))
								);
								Position++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// Only stores the node and the sequences; none is enumerated here. Exists and First
			/// therefore see their contents at the time MoveNext runs.
			/// </summary>
			public seq78_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
			/// Each call returns a fresh enumerator in state 1, so separate enumerations of the
			/// same join do not share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		}
		
		/// <summary>
		/// Lazy sequence of up to ten child elements, all optional, in this order: F737, F738,
		/// F739, the composite C001, F740, F741, F935, F936, F752 and F1373. Each is produced only
		/// when its source sequence is non-empty.
		/// </summary>
		private class seq79_join : IEnumerable
		{
			/// <summary>
			/// Source for F737. As with the other sequences here except var4, only the first node
			/// supplies a value.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Source for the composite C001 element. The whole sequence, not only its first node,
			/// is handed to a seq80_join.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// Same state-machine shape as in seq78: state 1 is the first field and 0 ends the
			/// sequence.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				private seq79_join closure;
				private int state = 1;
				
				public Enumerator(seq79_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					Position = 0;
				}
				public int Position { get; private set; }
				public object Current { get; private set; }
				/// <summary>
				/// This machine has no unconditional field, unlike seq77 and seq78. If all ten
				/// sources are empty, the first call chains through every case with goto case and
				/// returns false without yielding anything.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 2;
								goto case 2;
							}
						state = 2;
						{
								Current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var1_filter_elements_nodename)

								))
								);
								Position++;
								return true;
						}
						
						case 2:
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 3;
								goto case 3;
							}
						state = 3;
						{
								Current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var2_filter_elements_nodename)

								))
								);
								Position++;
								return true;
						}
						
						case 3:
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 4;
								goto case 4;
							}
						state = 4;
						{
								// F739 is numeric. The first node's text is parsed with
								// ParseDecimal and written back with DecimalToString, so the
								// element holds the decimal's string form rather than the raw
								// source text.
								Current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.DecimalToString(

								Dalnezo.CoreTypes.ParseDecimal(

								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var3_filter_elements_nodename)))

								))
								);
								Position++;
								return true;
						}
						
						case 4:
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
						state = 5;
						{
								// C001 gets structured content instead of a boxed string: a new
								// seq80_join over var4 supplies its children. The Exists check
								// just above guarantees that the sequence was non-empty when the
								// join was created.
								Current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), 
								new seq80_join(
								closure.var4_filter_elements_nodename)
								);
								Position++;
								return true;
						}
						
						case 5:
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 6;
								goto case 6;
							}
						state = 6;
						{
								// Same decimal parse-and-format round trip as F739.
								Current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.DecimalToString(

								Dalnezo.CoreTypes.ParseDecimal(

								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var5_filter_elements_nodename)))

								))
								);
								Position++;
								return true;
						}
						
						case 6:
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 7;
								goto case 7;
							}
						state = 7;
						{
								// Same decimal round trip again, applied to the first node of
								// var6.
								Current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.DecimalToString(

								Dalnezo.CoreTypes.ParseDecimal(

								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var6_filter_elements_nodename)))

								))
								);
								Position++;
								return true;
						}
						
						case 7:
							if (!Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 8;
								goto case 8;
							}
						state = 8;
						{
								// F935 and the fields after it are copied as plain text without
								// numeric conversion.
								Current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var7_filter_elements_nodename)

								))
								);
								Position++;
								return true;
						}
						
						case 8:
							if (!Core.Exists(closure.var8_filter_elements_nodename)) {
								state = 9;
								goto case 9;
							}
						state = 9;
						{
								Current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var8_filter_elements_nodename)

								))
								);
								Position++;
								return true;
						}
						
						case 9:
							if (!Core.Exists(closure.var9_filter_elements_nodename)) {
								state = 10;
								goto case 10;
							}
						state = 10;
						{
								Current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var9_filter_elements_nodename)

								))
								);
								Position++;
								return true;
						}
						
						case 10:
							if (!Core.Exists(closure.var10_filter_elements_nodename)) {
								// Last field. State 0 is set on both paths, so the sequence ends
								// whether or not F1373 is produced.
								state = 0;
								return false;
							}
						state = 0;
						{
								Current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								Dalnezo.CoreTypes.NodeToString(

								(IMFNode)


								Core.First(closure.var10_filter_elements_nodename)

								))
								);
								Position++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// Stores the ten sequences without evaluating them. Their contents are read only when
			/// MoveNext checks them and takes from them.
			/// </summary>
			public seq79_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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

			}
			/// <summary>
			/// Each call returns a fresh enumerator in state 1, so repeated enumeration starts
			/// again from F737.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		}
		
		private partial class seq80_join : IEnumerable
		{
			/// <summary>
			/// The sequence from which the C001 children are built. It is the same sequence seq79
			/// tested with Exists before creating this join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Backing value for Current, set by MoveNext; null until the first element is
				/// produced.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded, exposed through Position.
				/// </summary>
				private int pos;
				private seq80_join closure;
				/// <summary>
				/// 1 is the first step of the machine; 0 is finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq80_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Puts the machine in state 0 and zeroes the yield count, so Position reads 0
				/// afterward.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Read-only views over pos and current; those private fields are set inside the
				/// enumerator.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
			
			/// <summary>
			/// Keeps the reference only; the sequence is not read until enumeration.
			/// </summary>
			public seq80_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting in state 1, independent of any earlier
			/// one.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
