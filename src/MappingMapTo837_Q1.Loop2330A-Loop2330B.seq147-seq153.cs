/*
 * Builds the child elements of output segments one at a time. Each nested class stores the values
 * and source sequences given to its constructor, and its Enumerator's MoveNext advances a numbered
 * state field through a fixed list of cases, creating one element per call. Mandatory children are
 * created unconditionally; optional ones are created only when Core.Exists finds a node in their
 * source, and otherwise goto case passes on to the next case. seq147_join and seq152_join create
 * segment elements whose content is another of these sequence objects, so the output tree is
 * described as nested enumerables. Leaf text comes from the first matching source node, converted
 * with CoreTypes.NodeToString and boxed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	#pragma warning disable 179,219,612
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq147_join : IEnumerable
		{
			/// <summary>
			/// The constructor only stores its arguments. Qualified names, the source node and the
			/// pre-filtered node sequences are handed on to the child sequences that MoveNext
			/// creates, so the order of the arguments must match the fields that each case reads.
			/// </summary>
			public seq147_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, IEnumerable var16_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
			}
		
			/// <summary>
			/// Every call returns a new Enumerator over the same stored arguments, so the sequence
			/// can be walked more than once and each walk keeps its own state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			/// <summary>
			/// The state values are not consecutive. Each case sets state to the case that follows
			/// it before it tests its guard, so a skipped optional element simply falls through to
			/// that next case.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the most recent successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// A value of 1 means not started and 0 means finished. Any other value is the case
				/// that runs on the next call.
				/// </summary>
				int state;
				/// <summary>
				/// Counts the elements produced so far. It is incremented just before each return
				/// true.
				/// </summary>
				int pos;
				seq147_join closure;
		
				public Enumerator(seq147_join closure)
				{
					this.closure = closure;
					// Starting at 1 makes the first MoveNext produce the mandatory first element.
					this.state = 1;
				}
		
				public void Reset(){ state = 0; pos = 0; }
		
				/// <summary>
				/// Equals the number of elements yielded. For example, when all three optional
				/// sources are empty, the walk yields only the first element and Position stays at
				/// 1.
				/// </summary>
				public int Position { get { return pos; } }
		
				public object Current
				{ get { return current; } }
		
				/// <summary>
				/// Each case either returns or jumps with goto, so the loop body runs at most once
				/// per call. Worked trace with var11 empty and var13 present: the first call yields
				/// the var1 element and leaves state at 2. The second call sets state to 5, finds
				/// Exists false, runs case 5, sets state to 8 and yields the var13 element. The
				/// third call runs case 8, sets state to 0 and returns false if var16 has no nodes.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The first child is mandatory. Its content is a seq148_join that
							// receives nine of the stored values, including the single source node
							// var3_first.
							current = Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q1.seq148_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname));
							pos++; return true;
						case 2:
							state = 5;
							// Setting state before the guard means the skipped branch and the
							// taken branch both leave the next call at case 5.
							if(!Core.Exists(closure.var11_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(closure.var12_create_qname, new MappingMapTo837_Q1.seq149_join(closure.var11_filter_elements_nodename));
							pos++; return true;
						case 5:
							state = 8;
							// This child is created only when var13 has at least one node.
							// seq150_join then reads fields from the first node of var13.
							if(!Core.Exists(closure.var13_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(closure.var14_create_qname, new MappingMapTo837_Q1.seq150_join(closure.var15_create_qname, closure.var13_filter_elements_nodename));
							pos++; return true;
						case 8:
							state = 0;
							// This is the last case. state is already 0 here, so an empty var16
							// ends the walk, and any later call also returns false at the end of
							// the method.
							if(!Core.Exists(closure.var16_filter_elements_nodename)) return false;
							// The element name is built inline rather than taken from a stored
							// qualified name. Its content, seq151_seq_, produces two children from
							// the first node of var16.
							current = Core.CreateElement(Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq151_seq_(closure.var17_create_qname, closure.var16_filter_elements_nodename, closure.var18_create_qname));
							pos++; return true;
						}
					}
					return false;
				}
		
				/// <summary>
				/// There is nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				void System.IDisposable.Dispose() {}
			}
		}
		
		/// <summary>
		/// Produces between five and eight leaf elements from one source node. Three fields come
		/// first unconditionally, then up to three optional fields taken from sequences filtered by
		/// the caller, and then two more unconditional fields.
		/// </summary>
		private class seq148_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The node searched by name for the mandatory fields F98, F1065, F1035, F66 and F67.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
		
			public seq148_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state;
				int pos;
				seq148_join closure;
		
				public Enumerator(seq148_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
		
				public void Reset(){ state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current
				{ get { return current; } }
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// Cases 1 to 3 run in sequence without guards. They look up a named child
						// of var2_first and take its first match as text, with no existence check.
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98",closure.var2_first)))));
							pos++; return true;
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065",closure.var2_first)))));
							pos++; return true;
						case 3:
							state = 4;
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1035",closure.var2_first)))));
							pos++; return true;
						case 4:
							state = 7;
							// The optional fields test the caller's filtered sequences rather than
							// var2_first. The pattern is the same as in seq147_join: the state
							// jumps 4, 7, 10, 13, and a missing source skips straight to the next
							// field.
							if(!Core.Exists(closure.var5_filter_elements_nodename)) goto case 7;
							// The text comes from the first node of var5, so later nodes in that
							// sequence are ignored.
							current = Core.CreateElement(Core.CreateQName("F1036","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++; return true;
						case 7:
							state = 10;
							if(!Core.Exists(closure.var6_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F1037","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++; return true;
						case 10:
							state = 13;
							if(!Core.Exists(closure.var7_filter_elements_nodename)) goto case 13;
							current = Core.CreateElement(Core.CreateQName("F1039","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++; return true;
						case 13:
							state = 14;
							// Case 13 runs whether or not the optional fields were produced, so
							// F66 and F67 always close the output. Each is read by name from
							// var2_first.
							current = Core.CreateElement(closure.var8_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F66",closure.var2_first)))));
							pos++; return true;
						case 14:
							state = 0;
							// The final mandatory field sets state to 0 before yielding. The next
							// MoveNext skips the loop and returns false.
							current = Core.CreateElement(closure.var9_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67",closure.var2_first)))));
							pos++; return true;
						}
					}
					return false;
				}
		
				void System.IDisposable.Dispose() {}
			}
		}
		
		/// <summary>
		/// Produces one or two elements from the first node of the given sequence: F166_1 always
		/// and F166_2 only when present.
		/// </summary>
		private class seq149_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
		
			public seq149_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state;
				int pos;
				seq149_join closure;
		
				public Enumerator(seq149_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
		
				public void Reset(){ state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current
				{ get { return current; } }
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The first node of var1 is looked up again on every access rather
							// than cached. The output element reuses the source element's local
							// name under the fixed namespace.
							current = Core.CreateElement(Core.CreateQName("F166_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F166_1",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
						case 2:
							state = 0;
							// The existence test and the value read both re-filter the same first
							// node. When F166_2 is absent the walk ends after a single element.
							if(!Core.Exists(Core.FilterElements("F166_2",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F166_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F166_2",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
						}
					}
					return false;
				}
		
				void System.IDisposable.Dispose() {}
			}
		}
		
		/// <summary>
		/// Produces between one and five elements from the first node of var2. F19, named by the
		/// stored var1_create_qname, comes first unconditionally, and F156, F116, F26 and F1715
		/// follow, each only when that child exists.
		/// </summary>
		private class seq150_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
		
			public seq150_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state;
				int pos;
				seq150_join closure;
		
				public Enumerator(seq150_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
		
				public void Reset(){ state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current
				{ get { return current; } }
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Only F19 uses a caller-supplied qualified name. The optional fields
							// below build their names inline from the source element name and the
							// fixed namespace.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 2:
							state = 5;
							// The existence check filters the same node as the value read. When
							// F156 is missing, execution continues at case 5 with state already
							// set to 8.
							if(!Core.Exists(Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F156","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 5:
							state = 8;
							if(!Core.Exists(Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F116","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 8:
							state = 11;
							if(!Core.Exists(Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F26","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 11:
							state = 0;
							// This is the last optional field. state is set to 0 first, so a
							// missing F1715 ends the sequence without yielding.
							if(!Core.Exists(Core.FilterElements("F1715",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F1715","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1715",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						}
					}
					return false;
				}
		
				void System.IDisposable.Dispose() {}
			}
		}
		
		/// <summary>
		/// Always produces exactly two elements from the first node of var2: F128 under
		/// var1_create_qname, followed by F127 under var3_create_qname.
		/// </summary>
		private class seq151_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
		
			public seq151_seq_(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state;
				int pos;
				seq151_seq_ closure;
		
				public Enumerator(seq151_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
		
				public void Reset(){ state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current
				{ get { return current; } }
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Neither field is checked with Exists. Both are read whenever this
							// sequence is enumerated.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++; return true;
						}
					}
					return false;
				}
		
				void System.IDisposable.Dispose() {}
			}
		}
		
		/// <summary>
		/// Produces the elements of a larger segment group. It creates one mandatory segment, three
		/// optional segments, one element for every REF_1 child of var14_first, and up to four more
		/// optional segments named REF_2 to REF_5.
		/// </summary>
		private class seq152_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			private IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// The node whose REF_1 children are repeated in cases 11 to 13. Each child produces
			/// its own output element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var14_first;
			private Dalnezo.Types.QName var16_create_qname;
			/// <summary>
			/// var17 and var18 are shared by seq157_seq_ through seq161_seq_, so the five REF
			/// elements all give their children the same two names.
			/// </summary>
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Types.QName var18_create_qname;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
		
			public seq152_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_first, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_first = var14_first;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state;
				int pos;
				seq152_join closure;
				/// <summary>
				/// The cursor over the REF_1 children belongs to this enumerator, not to the
				/// closure. This keeps separate walks of one seq152_join from sharing a position.
				/// </summary>
				System.Collections.IEnumerator var15_filter_elements_nodename;
		
				public Enumerator(seq152_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
		
				public void Reset(){ state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current
				{ get { return current; } }
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The first segment is mandatory. Its content is a seq153_seq_ that
							// receives the source node var3_first and five qualified names.
							current = Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q1.seq153_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
							pos++; return true;
						case 2:
							state = 5;
							if(!Core.Exists(closure.var8_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(closure.var9_create_qname, new MappingMapTo837_Q1.seq154_map(closure.var8_filter_elements_nodename));
							pos++; return true;
						case 5:
							state = 8;
							if(!Core.Exists(closure.var10_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(closure.var11_create_qname, new MappingMapTo837_Q1.seq155_join(closure.var12_create_qname, closure.var10_filter_elements_nodename));
							pos++; return true;
						case 8:
							state = 11;
							if(!Core.Exists(closure.var13_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("DTP","http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq156_seq_(closure.var13_filter_elements_nodename));
							pos++; return true;
						case 11:
							state = 12;
							// Case 11 opens the REF_1 cursor once and then goes straight into case
							// 12 without yielding.
							var15_filter_elements_nodename = Core.FilterElements("REF_1",closure.var14_first).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							// state stays at 12 while nodes remain, so each MoveNext yields one
							// REF_1 element. For example, with two REF_1 nodes, two calls yield
							// elements and the third moves to case 13. With none, case 13 runs on
							// the same call.
							if(!var15_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
							// The current REF_1 node is passed as the source for the children that
							// seq157_seq_ produces.
							current = Core.CreateElement(closure.var16_create_qname, new MappingMapTo837_Q1.seq157_seq_(closure.var17_create_qname, (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, closure.var18_create_qname));
							pos++; return true;
						case 13:
							state = 17;
							// The exhausted cursor is released and set to null before the optional
							// REF_2 check. Because of this, Dispose does not release it a second
							// time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
							if(!Core.Exists(closure.var19_filter_elements_nodename)) goto case 17;
							current = Core.CreateElement(Core.CreateQName("REF_2","http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq158_seq_(closure.var17_create_qname, closure.var19_filter_elements_nodename, closure.var18_create_qname));
							pos++; return true;
						case 17:
							state = 20;
							if(!Core.Exists(closure.var20_filter_elements_nodename)) goto case 20;
							current = Core.CreateElement(Core.CreateQName("REF_3","http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq159_seq_(closure.var17_create_qname, closure.var20_filter_elements_nodename, closure.var18_create_qname));
							pos++; return true;
						case 20:
							state = 23;
							if(!Core.Exists(closure.var21_filter_elements_nodename)) goto case 23;
							current = Core.CreateElement(Core.CreateQName("REF_4","http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq160_seq_(closure.var17_create_qname, closure.var21_filter_elements_nodename, closure.var18_create_qname));
							pos++; return true;
						case 23:
							state = 0;
							// REF_5 is the last optional segment. state is already 0, so a missing
							// REF_5 ends the walk.
							if(!Core.Exists(closure.var22_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("REF_5","http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq161_seq_(closure.var17_create_qname, closure.var22_filter_elements_nodename, closure.var18_create_qname));
							pos++; return true;
						}
					}
					return false;
				}
		
				/// <summary>
				/// Releases the REF_1 cursor when a walk is abandoned inside cases 11 to 13. A
				/// cursor that was never opened or was already cleared is null at this point.
				/// </summary>
				void System.IDisposable.Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename=null;}
			}
		}
		
		private partial class seq153_seq_ : IEnumerable
		{
			/// <summary>
			/// Stores the source node and the qualified names that seq152_join passes in for the
			/// first segment of the group.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The single source node that this sequence's children are read from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
		
			/// <summary>
			/// The argument order follows the call in seq152_join case 1: one name, then the node,
			/// then four names.
			/// </summary>
			public seq153_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state;
				int pos;
				seq153_seq_ closure;
		
				public Enumerator(seq153_seq_ closure)
				{
					this.closure = closure;
					// As in the other enumerators, state 1 is the first case to run.
					this.state = 1;
				}
		
				public void Reset(){ state = 0; pos = 0; }
		
				/// <summary>
				/// Reports how many elements this walk has produced.
				/// </summary>
				public int Position { get { return pos; } }
		
				public object Current
				{ get { return current; } }
			}
		}
	}
	#pragma warning restore 179,219,612
}
