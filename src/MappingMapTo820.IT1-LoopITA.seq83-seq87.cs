/*
 * Produces, one at a time, the child elements of several output XML elements, each created in one
 * fixed namespace with text taken from input nodes. Each join class keeps the input nodes and node
 * sequences given to its constructor, and its nested Enumerator runs a state machine in which
 * every MoveNext call emits at most one element and moves state to the next step. Optional
 * elements are skipped when their source sequence is empty by jumping to the next step within the
 * same call. seq84_join nests seq85_join and seq86_join as the content of its REF and DTM
 * elements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
		public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		private partial class seq83_join
		{

			private partial class Enumerator
			{
				/// <summary>
				/// Emits one element's content in a fixed order: an optional F350, then F358, two
				/// elements named by the captured QNames, an optional F639, and then up to ten
				/// pairs F235_nn and F234_nn for nn from 01 to 10. Each case stores the following
				/// case in state before anything else. A call that emits therefore returns true and
				/// the next call resumes after it. A call that skips jumps with goto into that
				/// following case instead.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks a finished sequence, and any state with no case of its own
					// also falls to default and returns false.
					switch (state)
					{
						case 0:
							goto default;
						// First step. If var1 holds no node, F350 is left out and control moves to
						// case 4 in this same call, so the caller gets F358 as its first item.
						case 1:
							state = 4;
							// Exists only decides whether the element appears; the value itself
							// comes from the first node of the same sequence.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							// Only the first node of var1 is used and any further nodes are
							// ignored; its text is boxed as the element's content without parsing.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
							// pos counts only elements actually emitted, which Position reports;
							// with var1 empty, for example, pos is 1 after the call that yields
							// F358, not 2.
							pos++;
							return true;
						// Cases 4 to 6 have no Exists check, so F358, the var3-named element and
						// the var4-named element are emitted on every pass, each from the first
						// child of that name under var2_first.
						case 4:
							state = 5;
							// The text is parsed as a decimal and turned back into a string, so
							// the output holds the decimal's string form rather than the raw input
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F358", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F358", closure.var2_first))))))));
							pos++;
							return true;
						case 5:
							state = 6;
							// The element name comes from var3_create_qname, supplied when the
							// join was built, rather than from a CreateQName call here; its value
							// is the F355 child's text, unparsed.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var2_first))))));
							pos++;
							return true;
						case 6:
							state = 7;
							// Like F358, the F212 value goes through decimal parsing and
							// formatting, and the element is named by var4_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212", closure.var2_first))))))));
							pos++;
							return true;
						// Optional F639 from var5; state is already 10 before the check, so both a
						// skip and an emit leave the next step at the F235_01 pair.
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
						// Cases 10 through 64 repeat one pattern, each reading one of var6 to
						// var24 and stepping state by three. The names alternate, so var6 feeds
						// F235_01, var7 feeds F234_01, and var24 feeds F235_10.
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 19;
								goto case 19;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 22;
								goto case 22;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 25;
								goto case 25;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 28;
								goto case 28;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 31;
								goto case 31;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 34;
								goto case 34;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 37;
								goto case 37;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
							pos++;
							return true;
						case 37:
							state = 40;
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 40;
								goto case 40;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))));
							pos++;
							return true;
						case 40:
							state = 43;
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 43;
								goto case 43;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))));
							pos++;
							return true;
						case 43:
							state = 46;
							if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
							{
								state = 46;
								goto case 46;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))));
							pos++;
							return true;
						case 46:
							state = 49;
							if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
							{
								state = 49;
								goto case 49;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))));
							pos++;
							return true;
						case 49:
							state = 52;
							if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
							{
								state = 52;
								goto case 52;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)))));
							pos++;
							return true;
						case 52:
							state = 55;
							if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
							{
								state = 55;
								goto case 55;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename)))));
							pos++;
							return true;
						case 55:
							state = 58;
							if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
							{
								state = 58;
								goto case 58;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename)))));
							pos++;
							return true;
						case 58:
							state = 61;
							if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
							{
								state = 61;
								goto case 61;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename)))));
							pos++;
							return true;
						case 61:
							state = 64;
							if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
							{
								state = 64;
								goto case 64;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename)))));
							pos++;
							return true;
						case 64:
							state = 67;
							if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
							{
								state = 67;
								goto case 67;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename)))));
							pos++;
							return true;
						// Last step. state becomes 0 first, so whether F234_10 is emitted or var25
						// is empty, the next call reaches case 0 and returns false. An empty var25
						// ends the sequence already in this call.
						case 67:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename)))));
							pos++;
							return true;
						// Reached from case 0 and from any unlisted state; current is left as it
						// was.
						default:
							return false;
					}
				}

				#region IDisposable Members
				/// <summary>
				/// The enumerator holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion //IDisposable Members
			}
		}
		/// <summary>
		/// Sequence of up to two elements: REF, built from var1_first, var2 and var3, and DTM,
		/// built from var4 only when var4 has items. Both get a nested join object as their content
		/// instead of ready-made children.
		/// </summary>
		private class seq84_join : System.Collections.IEnumerable
		{


			/// <summary>
			/// Node sequences given by the constructor. var2 and var3 are passed on to seq85_join
			/// and var4 to seq86_join, and var4 is also tested with Exists to decide whether DTM
			/// appears.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Parent node handed on to seq85_join, which reads its F128 child.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Stores the arguments unchanged; nothing is read from them until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq84_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate enumerations
			/// keep separate progress while reading the same captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext. It is null before the first
				/// call, and it keeps the last element after the sequence ends because the ending
				/// paths do not assign it.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements emitted so far, exposed through Position.
				/// </summary>
				private int pos = 0;

				#region IMFEnumerable Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion //IMFEnumerable Members
				#region IMFEnumerator Members
				/// <summary>
				/// After MoveNext returns true this equals the one-based index of Current, since
				/// pos is incremented right after each element is stored.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				#endregion //IMFEnumerator Members



				/// <summary>
				/// Returns the stored element without recomputing it, so repeated reads between
				/// MoveNext calls give the same object.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// The owning join whose fields supply every input value; the enumerator only reads
				/// them.
				/// </summary>
				MappingMapTo820.seq84_join closure;
				public Enumerator(MappingMapTo820.seq84_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1 so the first MoveNext runs the REF step; 0 means the sequence is
				/// finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Yields REF on the first call unconditionally, then DTM on the second call only
				/// if var4 has any item; otherwise the second call returns false. The sequence
				/// therefore has one or two items.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							goto default;
						case 1:
							state = 2;
							// A fresh seq85_join over the captured values is created each time
							// this step runs, so each REF gets its own content object.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq85_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// state goes to 0 before the check, so both outcomes end the sequence
							// on the next call.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// The whole var4 sequence is passed on, and seq86_join picks its first
							// node itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq86_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						default:
							return false;
					}
				}

				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion //IDisposable Members
			}
		}
		/// <summary>
		/// Content of the REF element: F128 always, then F127 when var2 has items and F352 when
		/// var3 has items, giving one to three elements.
		/// </summary>
		private class seq85_join : System.Collections.IEnumerable
		{


			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Node whose F128 child is copied on each pass through the first step.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			public seq85_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				#region IMFEnumerable Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion //IMFEnumerable Members
				#region IMFEnumerator Members
				public int Position
				{
					get
					{
						return pos;
					}
				}

				#endregion //IMFEnumerator Members



				public object Current
				{
					get
					{
						return current;
					}
				}

				MappingMapTo820.seq85_join closure;
				public Enumerator(MappingMapTo820.seq85_join closure)
				{
					this.closure = closure;
				}

				int state = 1;
				/// <summary>
				/// Steps are 1, 2 and 5. With var2 empty and var3 non-empty, the second call skips
				/// from case 2 to case 5 and yields F352 directly, so the sequence has two items.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							goto default;
						case 1:
							state = 2;
							// No Exists check here, so F128 is always emitted, using the text of
							// the first F128 child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_first))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							// Takes only the first node of var2; its text becomes F127's content
							// without parsing.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						case 5:
							// Final step. state is 0 before the check, so the next call returns
							// false whichever branch runs.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						default:
							return false;
					}
				}

				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion //IDisposable Members
			}
		}
		/// <summary>
		/// Content of the DTM element, read from the children of the first node in var1: F374
		/// always, then F373, F337, F623, F624, F1250 and F1251, each only when that child exists.
		/// </summary>
		private class seq86_join : System.Collections.IEnumerable
		{


			/// <summary>
			/// Sequence whose first node holds every child read here; seq84_join only creates this
			/// class after Exists has found an item in it.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq86_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				#region IMFEnumerable Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion //IMFEnumerable Members
				#region IMFEnumerator Members
				public int Position
				{
					get
					{
						return pos;
					}
				}

				#endregion //IMFEnumerator Members



				public object Current
				{
					get
					{
						return current;
					}
				}

				MappingMapTo820.seq86_join closure;
				public Enumerator(MappingMapTo820.seq86_join closure)
				{
					this.closure = closure;
				}

				int state = 1;
				/// <summary>
				/// Each step calls First on var1 again and filters that node's children by name,
				/// for the Exists check and again for the value. Because absent children are
				/// skipped with goto, a node with only F374 and F1251 yields two elements, on the
				/// first and second calls.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							goto default;
						case 1:
							state = 2;
							// F374 is taken without an Exists check, and its text is copied as it
							// stands.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							// The F373 text is parsed as a date and formatted back, so the element
							// carries the date's string form.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							// F337 goes through time parsing and formatting in the same way.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								goto case 11;
							}
							// F623 is copied as plain text, like F1250 and F1251.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F624", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 14;
								goto case 14;
							}
							// F624 is normalised through decimal parsing, as F358 and F212 are in
							// seq83_join's enumerator.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F624", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 17;
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 17:
							// Final step. state 0 is set first, so the following call returns
							// false whatever happens here.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						default:
							return false;
					}
				}

				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion //IDisposable Members
			}
		}
		private partial class seq87_join : System.Collections.IEnumerable
		{


			/// <summary>
			/// Node sequences kept exactly as the constructor receives them.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Element name held as a ready QName value, like var27_create_qname, rather than built
			/// with CreateQName.
			/// </summary>
			Dalnezo.Types.QName var11_create_qname;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// A single node, unlike the sequence fields around it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var17_current;
			Dalnezo.Types.QName var27_create_qname;
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Assigns each of its eighteen arguments to the field of the same name; nothing is
			/// read from them here.
			/// </summary>
			public seq87_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var17_current, Dalnezo.Types.QName var27_create_qname)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_current = var17_current;
				this.var27_create_qname = var27_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
// A new Enumerator per call, so the fields declared on the enumerator start fresh for each
// enumeration.
return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				#region IMFEnumerable Members

				public void Reset()
				{
state = 0;
pos = 0;
				}
				#endregion //IMFEnumerable Members
				#region IMFEnumerator Members
				public int Position
				{
get
{
return pos;
}
				}

				#endregion //IMFEnumerator Members



				public object Current
				{
get
{
return current;
}
				}

				/// <summary>
				/// Owning join that supplies the captured values.
				/// </summary>
				MappingMapTo820.seq87_join closure;
				public Enumerator(MappingMapTo820.seq87_join closure)
				{
this.closure = closure;
				}

				/// <summary>
				/// Unlike its neighbours, var18 holds an IEnumerator, a position within a sequence,
				/// and as an enumerator field it belongs to one enumeration only.
				/// </summary>
				System.Collections.IEnumerator var18_filter_elements_nodename;
				/// <summary>
				/// These sequences are declared on the enumerator rather than on the join, so two
				/// enumerations of the same join do not share them.
				/// </summary>
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the first step, as in the other enumerators.
				/// </summary>
				int state = 1;
			}
		}

}
}
