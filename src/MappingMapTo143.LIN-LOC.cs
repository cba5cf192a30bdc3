/*
 * Builds fixed-order sequences of XML elements lazily for a mapping. Each seq class stores source
 * nodes and node sequences in its constructor, and its Enumerator's MoveNext is a state machine
 * that returns one newly created element per call. Each step either always emits an element, or
 * first checks whether its source sequence has any item and, if not, jumps to the next step within
 * the same call. As a result, missing source data produces no element at all rather than an empty
 * one. Element text is the string value of the first source node, and the enumerator keeps its own
 * current element, count and state.
 */
using System.Xml.Schema;
using System.Collections;
using System.Xml.XPath;
using System.Xml.Serialization;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{  
	public partial class MappingMapTo143 : Dalnezo.TraceProvider
	{
		private partial class seq19_join : IEnumerable
		{
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Returns true with Current set to the next element, or false once the sequence is
				/// exhausted. Each case first stores the state that follows it, so the next call
				/// resumes after the element just returned. An optional case with an empty source
				/// moves on through goto inside the same call, so a single call never returns more
				/// than one element and never returns true without setting one.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end, so once it is reached every further call skips the
					// loop and returns false.
					while (state != 0)
					{
						switch (state)
						{
							// Example: if var1_filter_elements_nodename is empty, the first call
							// jumps straight to case 4 and returns the element named by
							// var2_create_qname, leaving Position at 1.
							case 1:
								state = 4;
								// An F350 element is produced only when the source has at least
								// one node. Its text comes from the first node alone, and any
								// further nodes are ignored.
								if (!(Core.Exists( closure.var1_filter_elements_nodename ))) { state = 4; goto case 4; }
								// The node's string value is boxed as the element content and
								// paired with a qualified name built from the local name and the
								// shared namespace string used by every element here.
								current = Core.CreateElement( Core.CreateQName("F350","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var1_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							// Cases 4 and 5 have no Exists check, so they emit their elements on
							// every enumeration. They use names already built and held by the
							// closure, and read the first F235_01 or F234_01 child of var3_first.
							case 4:
								state = 5;
								current = Core.CreateElement( closure.var2_create_qname, Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( Core.FilterElements("F235_01", closure.var3_first) ) ) ) );
								pos++;
								return true;
							// The second unconditional step mirrors case 4 but reads F234_01 and
							// uses var4_create_qname as the element name.
							case 5:
								state = 6;
								current = Core.CreateElement( closure.var4_create_qname, Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( Core.FilterElements("F234_01", closure.var3_first) ) ) ) );
								pos++;
								return true;
							// From here the steps alternate F235_nn and F234_nn for nn from 02 to
							// 15, and each is optional. Output order therefore follows this
							// pairing, with each F234 following its F235, rather than all F235
							// elements before all F234 elements.
							case 6:
								state = 9;
								// Example: if only var5 is empty, this call skips to case 9 and
								// returns F234_02, so the sequence reads F235_01, F234_01, F234_02
								// at that point.
								if (!(Core.Exists( closure.var5_filter_elements_nodename ))) { state = 9; goto case 9; }
								current = Core.CreateElement( Core.CreateQName("F235_02","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var5_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 9:
								state = 12;
								if (!(Core.Exists( closure.var6_filter_elements_nodename ))) { state = 12; goto case 12; }
								current = Core.CreateElement( Core.CreateQName("F234_02","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var6_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 12:
								state = 15;
								if (!(Core.Exists( closure.var7_filter_elements_nodename ))) { state = 15; goto case 15; }
								current = Core.CreateElement( Core.CreateQName("F235_03","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var7_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 15:
								state = 18;
								if (!(Core.Exists( closure.var8_filter_elements_nodename ))) { state = 18; goto case 18; }
								current = Core.CreateElement( Core.CreateQName("F234_03","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var8_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							// The case labels are not consecutive; the order of the steps comes
							// only from the state each case assigns, so a new step must be linked
							// in by changing the previous case's assignment.
							case 18:
								state = 21;
								if (!(Core.Exists( closure.var9_filter_elements_nodename ))) { state = 21; goto case 21; }
								current = Core.CreateElement( Core.CreateQName("F235_04","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var9_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 21:
								state = 24;
								if (!(Core.Exists( closure.var10_filter_elements_nodename ))) { state = 24; goto case 24; }
								current = Core.CreateElement( Core.CreateQName("F234_04","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var10_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 24:
								state = 27;
								if (!(Core.Exists( closure.var11_filter_elements_nodename ))) { state = 27; goto case 27; }
								current = Core.CreateElement( Core.CreateQName("F235_05","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var11_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 27:
								state = 30;
								if (!(Core.Exists( closure.var12_filter_elements_nodename ))) { state = 30; goto case 30; }
								current = Core.CreateElement( Core.CreateQName("F234_05","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var12_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 30:
								state = 33;
								if (!(Core.Exists( closure.var13_filter_elements_nodename ))) { state = 33; goto case 33; }
								current = Core.CreateElement( Core.CreateQName("F235_06","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var13_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 33:
								state = 36;
								if (!(Core.Exists( closure.var14_filter_elements_nodename ))) { state = 36; goto case 36; }
								current = Core.CreateElement( Core.CreateQName("F234_06","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var14_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 36:
								state = 39;
								if (!(Core.Exists( closure.var15_filter_elements_nodename ))) { state = 39; goto case 39; }
								current = Core.CreateElement( Core.CreateQName("F235_07","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var15_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 39:
								state = 42;
								if (!(Core.Exists( closure.var16_filter_elements_nodename ))) { state = 42; goto case 42; }
								current = Core.CreateElement( Core.CreateQName("F234_07","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var16_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 42:
								state = 45;
								if (!(Core.Exists( closure.var17_filter_elements_nodename ))) { state = 45; goto case 45; }
								current = Core.CreateElement( Core.CreateQName("F235_08","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var17_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 45:
								state = 48;
								if (!(Core.Exists( closure.var18_filter_elements_nodename ))) { state = 48; goto case 48; }
								current = Core.CreateElement( Core.CreateQName("F234_08","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var18_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 48:
								state = 51;
								if (!(Core.Exists( closure.var19_filter_elements_nodename ))) { state = 51; goto case 51; }
								current = Core.CreateElement( Core.CreateQName("F235_09","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var19_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 51:
								state = 54;
								if (!(Core.Exists( closure.var20_filter_elements_nodename ))) { state = 54; goto case 54; }
								current = Core.CreateElement( Core.CreateQName("F234_09","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var20_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 54:
								state = 57;
								if (!(Core.Exists( closure.var21_filter_elements_nodename ))) { state = 57; goto case 57; }
								current = Core.CreateElement( Core.CreateQName("F235_10","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var21_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 57:
								state = 60;
								if (!(Core.Exists( closure.var22_filter_elements_nodename ))) { state = 60; goto case 60; }
								current = Core.CreateElement( Core.CreateQName("F234_10","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var22_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 60:
								state = 63;
								if (!(Core.Exists( closure.var23_filter_elements_nodename ))) { state = 63; goto case 63; }
								current = Core.CreateElement( Core.CreateQName("F235_11","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var23_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 63:
								state = 66;
								if (!(Core.Exists( closure.var24_filter_elements_nodename ))) { state = 66; goto case 66; }
								current = Core.CreateElement( Core.CreateQName("F234_11","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var24_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 66:
								state = 69;
								if (!(Core.Exists( closure.var25_filter_elements_nodename ))) { state = 69; goto case 69; }
								current = Core.CreateElement( Core.CreateQName("F235_12","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var25_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 69:
								state = 72;
								if (!(Core.Exists( closure.var26_filter_elements_nodename ))) { state = 72; goto case 72; }
								current = Core.CreateElement( Core.CreateQName("F234_12","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var26_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 72:
								state = 75;
								if (!(Core.Exists( closure.var27_filter_elements_nodename ))) { state = 75; goto case 75; }
								current = Core.CreateElement( Core.CreateQName("F235_13","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var27_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 75:
								state = 78;
								if (!(Core.Exists( closure.var28_filter_elements_nodename ))) { state = 78; goto case 78; }
								current = Core.CreateElement( Core.CreateQName("F234_13","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var28_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 78:
								state = 81;
								if (!(Core.Exists( closure.var29_filter_elements_nodename ))) { state = 81; goto case 81; }
								current = Core.CreateElement( Core.CreateQName("F235_14","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var29_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 81:
								state = 84;
								if (!(Core.Exists( closure.var30_filter_elements_nodename ))) { state = 84; goto case 84; }
								current = Core.CreateElement( Core.CreateQName("F234_14","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var30_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 84:
								state = 87;
								if (!(Core.Exists( closure.var31_filter_elements_nodename ))) { state = 87; goto case 87; }
								current = Core.CreateElement( Core.CreateQName("F235_15","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var31_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							// The last step sets state 0 before its check, so whether or not
							// F234_15 is emitted, the following call ends the sequence.
							case 87:
								state=0;
								// An empty final source ends the enumeration within this same
								// call, which may happen right after a chain of skipped steps.
								if (!(Core.Exists( closure.var32_filter_elements_nodename ))) { state = 0; return false; }
								current = Core.CreateElement( Core.CreateQName("F234_15","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var32_filter_elements_nodename ) ) ) );
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after the state has become 0.
					return false;
				}
				/// <summary>
				/// Nothing to release; the enumerator holds only references to the closure and the
				/// last element.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}
		/// <summary>
		/// Emits an F349 element that is always present, followed by up to seven optional elements
		/// in the order F750, F559, F751, F352, F752, F822, F1073, each fed by one stored sequence.
		/// </summary>
		private class seq20_join : IEnumerable
		{
			/// <summary>
			/// Node whose first F349 child supplies the text of the leading element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each of these sequences feeds exactly one optional element. Only whether it is
			/// empty, and its first item, affect the output.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references. The sequences are not read until MoveNext runs, so their
			/// contents at enumeration time decide which elements appear.
			/// </summary>
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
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
			/// Each call returns a new enumerator starting at state 1, so the same captured inputs
			/// can be enumerated several times independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element returned by the last successful MoveNext. It is null before the
				/// first call and is left unchanged when MoveNext returns false.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements returned so far. Example: F349 plus three present optional
				/// sources leaves it at 4 when enumeration ends.
				/// </summary>
				int pos;
				/// <summary>
				/// Shared input holder. Every enumerator of the same seq20_join reads the same
				/// fields.
				/// </summary>
				private seq20_join closure;
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1, the first case. The value 0 means finished.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// After a successful MoveNext this equals the one-based index of Current in the
				/// produced sequence.
				/// </summary>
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F349 has no existence check, so it is always the first element, read
							// from var1_current rather than from a prepared sequence.
							case 1:
								state = 2;
								current = Core.CreateElement( Core.CreateQName("F349","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( Core.FilterElements("F349", closure.var1_current) ) ) ) );
								pos++;
								return true;
							// Example: with var2 empty and var3 present, the second call skips
							// from case 2 to case 5 and returns F559 as the second element.
							case 2:
								state = 5;
								if (!(Core.Exists( closure.var2_filter_elements_nodename ))) { state = 5; goto case 5; }
								current = Core.CreateElement( Core.CreateQName("F750","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var2_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Core.Exists( closure.var3_filter_elements_nodename ))) { state = 8; goto case 8; }
								current = Core.CreateElement( Core.CreateQName("F559","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var3_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Core.Exists( closure.var4_filter_elements_nodename ))) { state = 11; goto case 11; }
								current = Core.CreateElement( Core.CreateQName("F751","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var4_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 11:
								state = 14;
								if (!(Core.Exists( closure.var5_filter_elements_nodename ))) { state = 14; goto case 14; }
								current = Core.CreateElement( Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var5_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 14:
								state = 17;
								if (!(Core.Exists( closure.var6_filter_elements_nodename ))) { state = 17; goto case 17; }
								current = Core.CreateElement( Core.CreateQName("F752","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var6_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 17:
								state = 20;
								if (!(Core.Exists( closure.var7_filter_elements_nodename ))) { state = 20; goto case 20; }
								current = Core.CreateElement( Core.CreateQName("F822","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var7_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							// Final step. The state is set to 0 before the check, so an F1073
							// element, if any, is the last one returned.
							case 20:
								state=0;
								// An empty last source ends the sequence in this call, even if
								// earlier steps were also skipped in the same call.
								if (!(Core.Exists( closure.var8_filter_elements_nodename ))) { state = 0; return false; }
								current = Core.CreateElement( Core.CreateQName("F1073","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var8_filter_elements_nodename ) ) ) );
								pos++;
								return true;
						}
					}
					// Only reached once the state is 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits an F128 element that is always present, then an optional F127 and an optional
		/// F352, each taken from the first node of its stored sequence.
		/// </summary>
		private class seq21_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only; nothing is evaluated until enumeration.
			/// </summary>
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// A new enumerator per call, so repeated enumeration restarts from the F128 element.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// All enumerators of one seq21_join read this same closure.
				/// </summary>
				private seq21_join closure;
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Begins at the unconditional F128 step; 0 means finished.
				/// </summary>
				int state = 1;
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The F128 text comes from the first F128 child of var1_current, with
							// no check that such a child exists.
							case 1:
								state = 2;
								current = Core.CreateElement( Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( Core.FilterElements("F128", closure.var1_current) ) ) ) );
								pos++;
								return true;
							// Example: with var2 empty and var3 holding a node, the second call
							// jumps to case 5 and returns F352 with Position 2, and the third call
							// returns false.
							case 2:
								state = 5;
								if (!(Core.Exists( closure.var2_filter_elements_nodename ))) { state = 5; goto case 5; }
								current = Core.CreateElement( Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var2_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							// The state is set to 0 first, so this is the last possible element
							// whether or not F352 is produced.
							case 5:
								state=0;
								if (!(Core.Exists( closure.var3_filter_elements_nodename ))) { state = 0; return false; }
								current = Core.CreateElement( Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode)Core.First( closure.var3_filter_elements_nodename ) ) ) );
								pos++;
								return true;
						}
					}
					// Only reached after the state has become 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq22_join : IEnumerable
		{
			
			/// <summary>
			/// Sequence whose items supply element content, held until enumeration.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Qualified name built in advance and reused as an element name, so it is not rebuilt
			/// on every step.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			/// <summary>
			/// Stores both values by reference, as the other seq classes do.
			/// </summary>
			public seq22_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// A fresh enumerator per call, sharing this instance's stored values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced, null before the first successful step.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements produced, returned by Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Gives the enumerator access to the stored sequence and name.
				/// </summary>
				private seq22_join closure;
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1; a state of 0 means the sequence is finished.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Read-only view of the count of elements produced so far.
				/// </summary>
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
			}

		}
	}
}
