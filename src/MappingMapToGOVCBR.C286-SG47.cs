/*
 * Builds sequences of output XML elements for one mapping, each as a small enumerable whose
 * enumerator is a state machine over numbered states. MoveNext starts at state 1 and loops: test
 * states use Exists to check whether a source child or sequence is present and jump either to an
 * emit state or past it. Emit states create one element in a fixed namespace, store it in current,
 * increment pos and return true; state 0 ends the sequence. Each join object keeps its inputs, and
 * every enumerator reads them through its closure reference, so several passes can run over the
 * same inputs. In seq471_join the C237 and C224 elements get a seq472_join or seq473_join as their
 * content, which nests one sequence inside another.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		#region seq470_join

		private partial class seq470_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields F1050 first, then F1159, F1131 and F3055, each only if the first node of
				/// closure.var1_filter_elements_nodename has such a child. Example: a source node
				/// with only F1050 and F3055 children runs 1 (yield F1050, pos 1), then 2 to 5, 5
				/// to 8 and 8 to 6 (yield F3055, pos 2, state 0). The next call finds state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Test states break and loop again without yielding, so several tests can run
					// in one call; if state is 0 on entry the method returns false at once.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The next state is set before the element is built, so the
								// following call resumes at the F1159 test rather than repeating
								// F1050.
								state = 2;
								// No Exists test guards F1050, so it is produced on every pass;
								// its content is the text of the first F1050 child of the first
								// source node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// State numbers are labels, not an order: this test jumps to 3 to
								// emit F1159 or to 5 to skip it, and case 4 is reached only from
								// state 5.
								state = (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ? (5) : (3);
								break;
							case 3:
								state = 5;
								// First and FilterElements are evaluated again here, so the source
								// is read once for the test and again for the value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								// Skipping F1131 goes to 8, and emit state 4 also moves to 8, so
								// both paths meet at the F3055 test.
								state = (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ? (8) : (4);
								break;
							case 4:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								// The last test chooses 0 when F3055 is absent, which ends the
								// sequence without another yield.
								state = (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ? (0) : (6);
								break;
							case 6:
								// State becomes 0 before returning, so the call after this yield
								// returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only once state is 0, either after the last element or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release: the enumerator opens no resources of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		#endregion seq470_join

		#region seq471_join

		/// <summary>
		/// Produces the children of one composite element in a fixed order: a leading element named
		/// by var1_create_qname, then the optional C237 and C224 groups, then the optional F8077,
		/// F8249, F8169 and F4233 values.
		/// </summary>
		private class seq471_join : IEnumerable
		{
			/// <summary>
			/// Name of the leading element. The caller supplies it, unlike the later names, which
			/// are fixed here.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose first F8053 child supplies the leading element's text.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Source for the C237 group. It is handed whole to seq472_join, which reads only its
			/// first node.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Source for the C224 group, handed whole to seq473_join in the same way.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// var5 through var8 supply F8077, F8249, F8169 and F4233 in turn. Each is tested with
			/// Exists, and only its first node's text is used.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
		
			/// <summary>
			/// Stores references only. No input is read until an enumerator's MoveNext runs, so
			/// each pass sees the sequences as they enumerate at that moment.
			/// </summary>
			public seq471_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call returns a new enumerator with its own state and position, so passes over
			/// the same join do not interfere.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The last element yielded; it keeps its default null until the first successful
				/// MoveNext.
				/// </summary>
				private System.Object current;
				/// <summary>
				/// Count of elements yielded so far; there are seven emit states, so it ends at no
				/// more than 7.
				/// </summary>
				private int pos;
				#region Enclosing object access
				/// <summary>
				/// Read-only link to the owning join object, through which every input is reached.
				/// </summary>
				private readonly MappingMapToGOVCBR.seq471_join closure;
		
				#endregion Enclosing object access
				/// <summary>
				/// Starts at 1, the unconditional leading element; 0 means the pass is finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq471_join closure) 
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 makes any later MoveNext return false at once, so a fresh
				/// pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos=0;
				}
				/// <summary>
				/// Reports how many elements have been yielded rather than a zero-based index:
				/// after the first yield it is 1.
				/// </summary>
				public int Position
				{
					get {return pos;}
				}
				public System.Object Current
				{
					get {return current;}
				}
				/// <summary>
				/// Example: only var3 and var8 are non-empty. The pass runs 1 (leading element, pos
				/// 1), then 2 to 3 (C237, pos 2), then 5 to 8, 8 to 11, 11 to 14, 14 to 17 and 17
				/// to 18 (F4233, pos 3), then returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Unguarded by Exists, so it is yielded on every pass; its text
								// comes from the first F8053 child of var2_first.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8053", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) ? (5) : (3);
								break;
							case 3:
								state = 5;
								// The content of C237 is a new seq472_join over the whole var3
								// sequence rather than a text value, so its children are the
								// optional fields that seq472_join picks out.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C237", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq472_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) ? (8) : (6);
								break;
							case 6:
								state = 8;
								// C224 works the same way, with seq473_join over var4 as its
								// content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C224", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq473_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) ? (11) : (9);
								break;
							case 9:
								state = 11;
								// Unlike the groups, these elements take the text of the stored
								// sequence's first node directly, with no further child filter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8077", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) ? (14) : (12);
								break;
							case 12:
								state = 14;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8249", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) ? (17) : (15);
								break;
							case 15:
								state = 17;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8169", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								// 0 when var8 is empty, which ends the pass without a further
								// yield.
								state = (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) ? (0) : (18);
								break;
							case 18:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Returned on the call after the last yield, and on every call after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		#endregion seq471_join

		#region seq472_join

		/// <summary>
		/// Yields up to four optional fields, F8260, F1131, F3055 and F3207. Each is copied from
		/// the same-named child of the source's first node, and the sequence serves as the content
		/// of C237 in seq471_join.
		/// </summary>
		private class seq472_join : IEnumerable
		{
			/// <summary>
			/// The source sequence. Only its first node is used, and each test and each emit reads
			/// it again.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		
			public seq472_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				#region Enclosing object access
				private readonly MappingMapToGOVCBR.seq472_join closure;
		
				#endregion Enclosing object access
				/// <summary>
				/// Unlike seq471_join, state 1 here is a test, because none of these fields is
				/// unconditional.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq472_join closure) 
				{
					this.closure = closure;
				}
				/// <summary>
				/// Clears state and pos, so the enumerator yields nothing more after this.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos=0;
				}
				public int Position
				{
					get {return pos;}
				}
				public System.Object Current
				{
					get {return current;}
				}
				/// <summary>
				/// If the first source node has none of the four children, tests 1, 4, 7 and 10 all
				/// run within one call and it returns false without yielding, so C237 gets no
				/// children.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// Jumps to 2 to emit F8260, or straight to the F1131 test at 4
								// when there is no such child.
								state = (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8260", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ? (4) : (2);
								break;
							case 2:
								state = 4;
								// The value is the text of the first F8260 child only; any later
								// F8260 children are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8260", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8260", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ? (7) : (5);
								break;
							case 5:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ? (10) : (8);
								break;
							case 8:
								state = 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// The last test: 0 when there is no F3207 child, which ends the
								// sequence.
								state = (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ? (0) : (11);
								break;
							case 11:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		#endregion seq472_join

		#region seq473_join

		/// <summary>
		/// Follows the seq472_join pattern with F8155, F1131, F3055 and F8154, and serves as the
		/// content of C224 in seq471_join.
		/// </summary>
		private class seq473_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, again by every test and every emit.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		
			public seq473_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				#region Enclosing object access
				private readonly MappingMapToGOVCBR.seq473_join closure;
		
				#endregion Enclosing object access
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq473_join closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos=0;
				}
				public int Position
				{
					get {return pos;}
				}
				public System.Object Current
				{
					get {return current;}
				}
				/// <summary>
				/// Output order follows the tests 1, 4, 7 and 10, not the order of the children in
				/// the source. For example, a node with F8154 before F8155 still yields F8155
				/// first.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ? (4) : (2);
								break;
							case 2:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ? (7) : (5);
								break;
							case 5:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ? (10) : (8);
								break;
							case 8:
								state = 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// 0 when there is no F8154 child, so the sequence ends after
								// whichever earlier fields were present.
								state = (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) ? (0) : (11);
								break;
							case 11:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		#endregion seq473_join

		#region seq474_join

		/// <summary>
		/// Yields an unconditional F1153 element from var1_first, then F1154, F1156, F1056 and
		/// F1060 from the first nodes of four sequences the caller supplies, each only when that
		/// sequence is non-empty.
		/// </summary>
		private class seq474_join : IEnumerable
		{
			/// <summary>
			/// Node whose first F1153 child gives the leading element's text.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Unlike var1_first, var2 through var5 get no child filter here: each one's first node
			/// is used as is, so the caller decides which nodes they hold.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
		
			/// <summary>
			/// Stores references only; the inputs are first read when MoveNext runs.
			/// </summary>
			public seq474_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				#region Enclosing object access
				private readonly MappingMapToGOVCBR.seq474_join closure;
		
				#endregion Enclosing object access
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq474_join closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos=0;
				}
				public int Position
				{
					get {return pos;}
				}
				public System.Object Current
				{
					get {return current;}
				}
				/// <summary>
				/// Example: only var2 and var5 are non-empty. The pass yields F1153 (pos 1), then 2
				/// to 3 yields F1154 (pos 2), then 5 to 8, 8 to 11 and 11 to 12 yield F1060 (pos
				/// 3), then it returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Unguarded, so F1153 appears on every pass, ahead of all optional
								// fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) ? (5) : (3);
								break;
							case 3:
								state = 5;
								// The element name F1154 is fixed here and does not depend on the
								// names of the nodes in var2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) ? (8) : (6);
								break;
							case 6:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) ? (11) : (9);
								break;
							case 9:
								state = 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								// 0 when var5 is empty, which ends the pass without a further
								// yield.
								state = (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) ? (0) : (12);
								break;
							case 12:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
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
		#endregion seq474_join

		#region seq475_join

		private partial class seq475_join : IEnumerable
		{
			/// <summary>
			/// The six inputs are captured at construction and read by enumerators through closure;
			/// var66 and var93 are stored the same way as the rest.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// A single node, unlike the sequence-typed inputs around it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;
			private IEnumerable var66_filter_elements_nodename;
			private IEnumerable var93_filter_elements_nodename;
		
			/// <summary>
			/// Stores references only, as the other joins do.
			/// </summary>
			public seq475_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, IEnumerable var66_filter_elements_nodename, IEnumerable var93_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var66_filter_elements_nodename = var66_filter_elements_nodename;
				this.var93_filter_elements_nodename = var93_filter_elements_nodename;
			}
		
			/// <summary>
			/// A new enumerator per call, so each pass gets a fresh set of working fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The last element yielded; it keeps its default null until something is yielded.
				/// </summary>
				private System.Object current;
				private int pos;
				#region Enclosing object access
				private readonly MappingMapToGOVCBR.seq475_join closure;
		
				#endregion Enclosing object access
				/// <summary>
				/// Working fields for one pass. By type, the IEnumerator fields can hold a position
				/// inside a source sequence, the IEnumerable fields hold sequences and the IMFNode
				/// fields hold single nodes. They live on the enumerator, not on seq475_join, so
				/// two passes over one join do not overwrite each other's progress.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerator var13_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var14_first;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerator var17_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var18_first;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerator var23_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var25_first;
				private IEnumerator var34_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var35_first;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerator var40_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerator var55_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var42_first;
				private IEnumerable var32_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var43_first;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerator var61_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var58_first;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var62_first;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var50_first;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerator var67_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var68_first;
				private IEnumerable var53_filter_elements_nodename;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerator var77_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private IEnumerable var72_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var79_first;
				private IEnumerator var81_filter_elements_nodename;
				private IEnumerable var73_filter_elements_nodename;
				private IEnumerable var80_filter_elements_nodename;
				private IEnumerable var74_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var82_first;
				private IEnumerable var75_filter_elements_nodename;
				private IEnumerable var83_filter_elements_nodename;
				private IEnumerator var86_filter_elements_nodename;
				private IEnumerable var76_filter_elements_nodename;
				private IEnumerable var84_filter_elements_nodename;
				private IEnumerable var85_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var87_first;
				private IEnumerable var88_filter_elements_nodename;
				private IEnumerator var90_filter_elements_nodename;
				private IEnumerable var89_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var91_first;
				private IEnumerable var92_filter_elements_nodename;
				private IEnumerator var94_filter_elements_nodename;
				private IEnumerable var95_filter_elements_nodename;
				private IEnumerable var96_filter_elements_nodename;
				private IEnumerator var101_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var97_first;
				private IEnumerable var98_filter_elements_nodename;
				private IEnumerable var102_filter_elements_nodename;
				private IEnumerable var99_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var103_first;
				private IEnumerable var100_filter_elements_nodename;
				private IEnumerable var104_filter_elements_nodename;
				private IEnumerable var105_filter_elements_nodename;
				private IEnumerable var106_filter_elements_nodename;
				private IEnumerable var107_filter_elements_nodename;
				private IEnumerable var108_filter_elements_nodename;
				private IEnumerable var109_filter_elements_nodename;
				/// <summary>
				/// Starts at 1; 0 marks the end of the pass, as in the other enumerators.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Keeps the owning join so the six constructor inputs can be read.
				/// </summary>
				public Enumerator(MappingMapToGOVCBR.seq475_join closure) 
				{
					this.closure = closure;
				}
				/// <summary>
				/// Clears state and pos but leaves the working fields holding whatever they last
				/// held.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos=0;
				}
				/// <summary>
				/// Reports how many elements have been yielded, not a zero-based index.
				/// </summary>
				public int Position
				{
					get {return pos;}
				}
				/// <summary>
				/// Returns the stored element as is; reading it does not advance the enumerator.
				/// </summary>
				public System.Object Current
				{
					get {return current;}
				}
			}
		}
		#endregion seq475_join
	}
}
