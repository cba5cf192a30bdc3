/*
 * Builds output XML elements lazily, one per MoveNext call. Each nested class stores its inputs:
 * qualified names, source nodes and filtered node sequences. Its Enumerator runs a numbered state
 * machine that creates the next element from those inputs. Most elements hold the string value of
 * the first child element with a given name under a source node. seq17_join instead wraps further
 * sequences (seq18_join, seq19_map, seq20_join, seq21_seq_, seq22_join) as element content, so the
 * output tree comes from nested enumerables built from the same captured nodes. Callers get a
 * sequence through GetEnumerator and must keep calling MoveNext until it returns false.
 */
using Dalnezo.Xml;    // Dalnezo XML Engine
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;  // Mapforce Data Flow Engine
using Dalnezo.Types;    // Dalnezo C++/C#/Java programming support

namespace Mapping
{
#region StreamSource
public partial class MappingMapTo837_Q3 : TraceProvider
{
	private partial class seq14_seq_ : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Sets state to 0, the value MoveNext treats as finished, and clears the count of
			/// yielded elements.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			/// <summary>
			/// Number of elements yielded so far; each branch that returns true adds one, so after
			/// a full run of this three-step machine it is 3.
			/// </summary>
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				// State 0 means finished, and reaching it makes MoveNext return false. Every case
				// here returns, so the loop body runs at most once per call.
				while (state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							// Creates an element named by var1_create_qname whose text is the
							// string value of the first F628 child of var2_first; F735 and F736
							// follow in the next two states.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F628", (IMFNode) closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F735", (IMFNode) closure.var2_first)))));
							pos++;
							return true;
						case 3:
							// State is set to 0 before this element is returned, so the call after
							// it skips the loop and returns false; the sequence therefore has
							// exactly three items.
							state = 0;
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F736", (IMFNode) closure.var2_first)))));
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
	/// Yields three text elements (F1221, F128, F127) taken from the first node of a captured node
	/// sequence.
	/// </summary>
	private class seq15_seq_ : IEnumerable
	{
		public seq15_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, QName var2_create_qname, QName var3_create_qname)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_create_qname = var2_create_qname;
			this.var3_create_qname = var3_create_qname;
		}
		
		/// <summary>
		/// Only the first item of this sequence is used, and Core.First is called on it again at
		/// each of the three steps rather than once.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		QName var2_create_qname;
		QName var3_create_qname;
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			MappingMapTo837_Q3.seq15_seq_ closure;
			
			public Enumerator(MappingMapTo837_Q3.seq15_seq_ closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// 1 is the start state, each case advances it, and 0 ends enumeration.
			/// </summary>
			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							// The F1221 element's qualified name is built here from a literal,
							// while the other two steps take their names from the captured fields.
							current = Core.CreateElement(Core.CreateQName("F1221", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1221", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F128", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F127", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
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
	/// Yields two text elements: one named by var1_create_qname from the first F98 child, then
	/// F100, both read under the first node of the captured sequence.
	/// </summary>
	private class seq16_seq_ : IEnumerable
	{
		public seq16_seq_(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
		
		QName var1_create_qname;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			MappingMapTo837_Q3.seq16_seq_ closure;
			
			public Enumerator(MappingMapTo837_Q3.seq16_seq_ closure)
			{
				this.closure = closure;
			}
			
			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F98", (IMFNode) Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Last step: state 0 is set first so the next MoveNext returns false
							// after two items.
							current = Core.CreateElement(Core.CreateQName("F100", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F100", (IMFNode) Core.First(closure.var2_filter_elements_nodename))))));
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
	/// Yields four wrapper elements whose content is a nested sequence built from the captured
	/// values, then one PER element per PER child of var11_first. The constructor only stores its
	/// 22 arguments; nothing is read from them until MoveNext reaches the state that uses them.
	/// </summary>
	private class seq17_join : IEnumerable
	{
		public seq17_join(QName var1_create_qname, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, QName var9_create_qname, QName var10_create_qname, IMFNode var11_first, QName var12_create_qname, QName var13_create_qname, IMFNode var14_first, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, QName var19_create_qname, QName var20_create_qname, IMFNode var21_first, QName var22_create_qname)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_create_qname = var2_create_qname;
			this.var3_first = var3_first;
			this.var4_create_qname = var4_create_qname;
			this.var5_create_qname = var5_create_qname;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_create_qname = var7_create_qname;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_create_qname = var9_create_qname;
			this.var10_create_qname = var10_create_qname;
			this.var11_first = var11_first;
			this.var12_create_qname = var12_create_qname;
			this.var13_create_qname = var13_create_qname;
			this.var14_first = var14_first;
			this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			this.var19_create_qname = var19_create_qname;
			this.var20_create_qname = var20_create_qname;
			this.var21_first = var21_first;
			this.var22_create_qname = var22_create_qname;
		}
		
		QName var1_create_qname;
		QName var2_create_qname;
		IMFNode var3_first;
		QName var4_create_qname;
		QName var5_create_qname;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		QName var7_create_qname;
		System.Collections.IEnumerable var8_filter_elements_nodename;
		QName var9_create_qname;
		QName var10_create_qname;
		IMFNode var11_first;
		QName var12_create_qname;
		QName var13_create_qname;
		IMFNode var14_first;
		System.Collections.IEnumerable var15_filter_elements_nodename;
		System.Collections.IEnumerable var16_filter_elements_nodename;
		System.Collections.IEnumerable var17_filter_elements_nodename;
		System.Collections.IEnumerable var18_filter_elements_nodename;
		QName var19_create_qname;
		QName var20_create_qname;
		IMFNode var21_first;
		QName var22_create_qname;
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			MappingMapTo837_Q3.seq17_join closure;
			
			public Enumerator(MappingMapTo837_Q3.seq17_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Live enumerator over PER children of var11_first; it is created in state 5, advanced
			/// in state 6 and disposed in state 7 or by Dispose.
			/// </summary>
			IEnumerator var23_filter_elements_nodename;
			/// <summary>
			/// Per-PER-node sequences, reassigned on every pass through state 6 and handed to that
			/// node's seq22_join.
			/// </summary>
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			System.Collections.IEnumerable var28_filter_elements_nodename;
			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							// The element's content is an unevaluated seq18_join built from eight
							// captured values, not a string.
							current = Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q3.seq18_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_create_qname)	 );
							pos++;
							return true;
						case 2:
							state = 3;
							// Content is a seq19_map over var11_first, the same node whose PER
							// children are walked from state 5.
							current = Core.CreateElement(closure.var10_create_qname, new MappingMapTo837_Q3.seq19_map(closure.var11_first)	 );
							pos++;
							return true;
						case 3:
							state = 4;
							// Content is a seq20_join that gets var14_first plus four captured
							// filtered sequences, each of which can lead to at most one optional
							// child.
							current = Core.CreateElement(closure.var12_create_qname, new MappingMapTo837_Q3.seq20_join(closure.var13_create_qname, closure.var14_first, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename)	 );
							pos++;
							return true;
						case 4:
							state = 5;
							// Content is a seq21_seq_ producing two text children from
							// var21_first.
							current = Core.CreateElement(closure.var19_create_qname, new MappingMapTo837_Q3.seq21_seq_(closure.var20_create_qname, closure.var21_first, closure.var22_create_qname)	 );
							pos++;
							return true;
						case 5:
							state = 6;
							// Starts the PER loop and falls straight into state 6 in the same
							// call, so no empty item is yielded between the fourth wrapper and the
							// first PER element.
							var23_filter_elements_nodename = Core.FilterElements("PER", closure.var11_first).GetEnumerator();
							goto case 6;
						case 6:
							// State stays 6 while PER children remain, so each later call resumes
							// here. Example: with two PER children this state yields twice, and
							// the third call moves to state 7.
							state = 6;
							if (!var23_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							// The five child filters are evaluated against the current PER node
							// and wrapped in Core.SequenceCache. The node itself is passed by
							// value to seq22_join, so advancing var23 later does not change what
							// an earlier element was built from.
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode) var23_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode) var23_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_3", (IMFNode) var23_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode) var23_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_3", (IMFNode) var23_filter_elements_nodename.Current));
							// Arguments go to seq22_join in the order F93, F365_2, F364_2, F365_3,
							// F364_3, so its var4 gets F364_2 and its var6 gets F364_3. Keep this
							// order if either side changes.
							current = Core.CreateElement(Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq22_join((IMFNode) var23_filter_elements_nodename.Current, var24_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename)	 );
							pos++;
							return true;
						case 7:
							state = 0;
							// Ends the sequence and releases the PER enumerator; clearing the
							// field keeps a later Dispose from disposing it twice.
							MFEnumerator.Dispose(var23_filter_elements_nodename);
							var23_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}
			
			/// <summary>
			/// Lets a caller that stops before the end still release the PER enumerator.
			/// MFEnumerator.Dispose is also called when the field is already null.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var23_filter_elements_nodename);
				var23_filter_elements_nodename = null;
			}
		}
	}
	
	/// <summary>
	/// Yields three text elements read under var2_first (F98, F1065, F1035), then up to two
	/// optional elements taken from the first item of the captured sequences, so it produces three
	/// to five items.
	/// </summary>
	private class seq18_join : IEnumerable
	{
		public seq18_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, QName var8_create_qname)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_create_qname = var3_create_qname;
			this.var4_create_qname = var4_create_qname;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_create_qname = var6_create_qname;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_create_qname = var8_create_qname;
		}
		
		QName var1_create_qname;
		IMFNode var2_first;
		QName var3_create_qname;
		QName var4_create_qname;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		QName var6_create_qname;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		QName var8_create_qname;
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			MappingMapTo837_Q3.seq18_join closure;
			
			public Enumerator(MappingMapTo837_Q3.seq18_join closure)
			{
				this.closure = closure;
			}
			
			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F98", (IMFNode) closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1065", (IMFNode) closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1035", (IMFNode) closure.var2_first)))));
							pos++;
							return true;
						case 4:
							// State is set to 7 before the check, so both paths continue there. If
							// var5 is empty the jump emits nothing for this step; otherwise the
							// element is built from var5's first item and the next call resumes at
							// state 7.
							state = 7;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 7;
							current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							// State becomes 0 first, so this is the last step either way. Example:
							// var5 empty and var7 holding one node gives four items, the three
							// fixed ones plus one named by var8_create_qname.
							state = 0;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								return false;
							current = Core.CreateElement(closure.var8_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var7_filter_elements_nodename))));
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
	/// Yields one F166 text element for each F166 child of the first N3 child of var1_first; zero
	/// matches give an empty sequence.
	/// </summary>
	private class seq19_map : IEnumerable
	{
		public seq19_map(IMFNode var1_first)
		{
			this.var1_first = var1_first;
		}
		
		IMFNode var1_first;
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			MappingMapTo837_Q3.seq19_map closure;
			
			public Enumerator(MappingMapTo837_Q3.seq19_map closure)
			{
				this.closure = closure;
			}
			
			IEnumerator var2_filter_elements_nodename;
			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							// The N3 lookup runs once, on the first MoveNext. The F166 enumerator
							// it produces is kept so later calls resume over the same children.
							var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode) Core.First(Core.FilterElements("N3", (IMFNode) closure.var1_first))).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							// Each element copies the string value of one F166 node, in source
							// order.
							current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// Runs once the F166 children are exhausted; the enumerator is
							// released and the field cleared, so Dispose afterwards finds null.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}
			
			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}
	
	/// <summary>
	/// Yields a mandatory element named by var1_create_qname from the first F19 child of
	/// var2_first. Then come up to four optional elements (F156, F116, F26, F1715), each from the
	/// first item of one captured sequence, for one to five items in all.
	/// </summary>
	private class seq20_join : IEnumerable
	{
		public seq20_join(QName var1_create_qname, IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		
		QName var1_create_qname;
		IMFNode var2_first;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			MappingMapTo837_Q3.seq20_join closure;
			
			public Enumerator(MappingMapTo837_Q3.seq20_join closure)
			{
				this.closure = closure;
			}
			
			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F19", (IMFNode) closure.var2_first)))));
							pos++;
							return true;
						case 2:
							// Each optional step sets the next state before testing, so an empty
							// sequence jumps on in the same call. Example: var3 and var5 empty,
							// var4 and var6 non-empty gives F19, F116, F1715.
							state = 5;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							// Last optional step: with var6 empty the call returns false at once,
							// with nothing yielded for this step.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))));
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
	/// Yields two text elements from var2_first: the first F128 child under var1_create_qname, then
	/// the first F127 child under var3_create_qname.
	/// </summary>
	private class seq21_seq_ : IEnumerable
	{
		public seq21_seq_(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_create_qname = var3_create_qname;
		}
		
		QName var1_create_qname;
		IMFNode var2_first;
		QName var3_create_qname;
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			MappingMapTo837_Q3.seq21_seq_ closure;
			
			public Enumerator(MappingMapTo837_Q3.seq21_seq_ closure)
			{
				this.closure = closure;
			}
			
			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F128", (IMFNode) closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F127", (IMFNode) closure.var2_first)))));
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
	
	private partial class seq22_join : IEnumerable
	{
		/// <summary>
		/// Stores the PER node and its five filtered child sequences. The parameter order follows
		/// what seq17_join passes, so var4 holds F364_2 and var6 holds F364_3 results.
		/// </summary>
		public seq22_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		
		IMFNode var1_current;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private partial class Enumerator : IMFEnumerator
		{
			object current;
			int pos;
			MappingMapTo837_Q3.seq22_join closure;
			
			public Enumerator(MappingMapTo837_Q3.seq22_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Starts at 1 like every other machine in this class; 0 marks the end.
			/// </summary>
			int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
		}
	}
	
}

#endregion StreamSource
}
