/*
 * Builds XML elements lazily for one part of a mapping. Each nested class takes its inputs in its
 * constructor: source nodes, qualified names and filtered child sequences. Its enumerator's
 * MoveNext is a state machine that yields one newly created element per call. seq284_join yields
 * up to eleven elements in a fixed order: the first seven always, the last four only when their
 * source sequence has a node. Its third element nests the elements of seq285_seq_, and its C024
 * element nests those of seq286_join. seq287_seq_ through seq291_seq_ each yield three elements
 * read from the first node of one filtered sequence.
 */
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections.Generic;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : TraceProvider
	{
		private partial class seq283_join: System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Releases the nine filtered sequences this enumerator holds and clears each
				/// field, so the enumerator keeps no reference to them after disposal.
				/// </summary>
				public void Dispose()
				{
					// Each line disposes one sequence and then nulls its field; keep the two steps
					// paired when adding or removing a field.
					MFEnumerator.Dispose(var28_filter_elements_nodename);var28_filter_elements_nodename = null;
					MFEnumerator.Dispose(var31_filter_elements_nodename);var31_filter_elements_nodename = null;
					MFEnumerator.Dispose(var55_filter_elements_nodename);var55_filter_elements_nodename = null;
					MFEnumerator.Dispose(var59_filter_elements_nodename);var59_filter_elements_nodename = null;
					MFEnumerator.Dispose(var64_filter_elements_nodename);var64_filter_elements_nodename = null;
					MFEnumerator.Dispose(var87_filter_elements_nodename);var87_filter_elements_nodename = null;
					MFEnumerator.Dispose(var89_filter_elements_nodename);var89_filter_elements_nodename = null;
					MFEnumerator.Dispose(var108_filter_elements_nodename);var108_filter_elements_nodename = null;
					MFEnumerator.Dispose(var144_filter_elements_nodename);var144_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Yields the children of one composite element in a fixed order: seven unconditional
		/// elements, then four optional ones. Each optional element appears only when its
		/// pre-filtered sequence is non-empty.
		/// </summary>
		private class seq284_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose named children (F1028, F782, F1073_1, F1359, F1073_2, F1363)
			/// supply the text of the unconditional elements.
			/// </summary>
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private IMFNode var4_first;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// The four filtered sequences drive the optional tail: var8 feeds F1351, var9 feeds
			/// the nested C024, var10 feeds F1366 and var11 feeds F1514.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			
			/// <summary>
			/// Only stores its arguments; nothing is read from the nodes or sequences until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq284_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_first=var1_first;
				this.var2_create_qname=var2_create_qname;
				this.var3_create_qname=var3_create_qname;
				this.var4_first=var4_first;
				this.var5_create_qname=var5_create_qname;
				this.var6_create_qname=var6_create_qname;
				this.var7_create_qname=var7_create_qname;
				this.var8_filter_elements_nodename=var8_filter_elements_nodename;
				this.var9_filter_elements_nodename=var9_filter_elements_nodename;
				this.var10_filter_elements_nodename=var10_filter_elements_nodename;
				this.var11_filter_elements_nodename=var11_filter_elements_nodename;
			}			
			/// <summary>
			/// Every call returns a fresh enumerator starting at state 1, so the same sequence can
			/// be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// A hand-written state machine: `state` names the next step to run, and 0 means
			/// finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the last successful MoveNext; it stays null until
				/// the first one.
				/// </summary>
				object current=null;
				/// <summary>
				/// Counts the elements yielded so far; it is 1 after the first element and is
				/// exposed through Position.
				/// </summary>
				int pos=0;
				/// <summary>
				/// Starts at 1, the first case. Each case sets the next state before it does any
				/// work, so a later MoveNext resumes after the element just returned.
				/// </summary>
				int state=1;
				seq284_join closure;
				
				public Enumerator(seq284_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets both state and pos to 0. With state 0 the loop in MoveNext does not run,
				/// and MoveNext returns false.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Returns true with Current set to the next element, or false once the sequence is
				/// finished. State order: 1 through 7, then 8, 11, 14 and 17. For example, if var8
				/// and var10 are empty, the calls yield F1028 through F1363 (pos 1–7), then C024
				/// (pos 8), then F1514 (pos 9) if var11 has a node. Otherwise the next call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop stops only when state reaches 0. Each case either returns or jumps
					// to a later case.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							// The element text is the string form of the first F1028 child of
							// var1_first. Its qualified name is built here, not passed in.
							current = Core.CreateElement(Core.CreateQName("F1028", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1028", closure.var1_first)))));
							++pos;
							return true;
							case 2:
							state=3;
							// The F782 text goes through ParseDecimal and back through
							// DecimalToString, so the output is a reformatted number rather than
							// the raw text.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var1_first)))))));
							++pos;
							return true;
							case 3:
							state=4;
							// The element's content is a seq285_seq_ object rather than a value.
							// Its three children come from var4_first and are produced only when
							// that sequence is enumerated.
							current = Core.CreateElement(Core.CreateQName("C023", "http://www.kofax.com/2014/edixml"), new seq285_seq_(closure.var3_create_qname, closure.var4_first));
							++pos;
							return true;
							case 4:
							state=5;
							// Unlike the cases above, this one and the next two take their element
							// names from the var5, var6 and var7 fields.
							current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_1", closure.var1_first)))));
							++pos;
							return true;
							case 5:
							state=6;
							current = Core.CreateElement(Core.CreateQName("F1359", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1359", closure.var1_first)))));
							++pos;
							return true;
							case 6:
							state=7;
							current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_2", closure.var1_first)))));
							++pos;
							return true;
							case 7:
							state=8;
							current = Core.CreateElement(closure.var7_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1363", closure.var1_first)))));
							++pos;
							return true;
							case 8:
							// The state is set to 11 before the check. If var8 is empty, the goto
							// runs case 11 in this same call, so no empty element is yielded.
							state=11;
							if (!(Core.Exists(closure.var8_filter_elements_nodename))) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F1351", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							++pos;
							return true;
							case 11:
							// The same skip pattern applies: if var9 is empty, control falls to
							// case 14 without yielding C024.
							state=14;
							if (!(Core.Exists(closure.var9_filter_elements_nodename))) goto case 14;
							// C024's children come from seq286_join over var9, which reads every
							// child from var9's first node.
							current = Core.CreateElement(Core.CreateQName("C024", "http://www.kofax.com/2014/edixml"), new seq286_join(closure.var9_filter_elements_nodename));
							++pos;
							return true;
							case 14:
							// If var10 is empty, control moves on to case 17, the last step.
							state=17;
							if (!(Core.Exists(closure.var10_filter_elements_nodename))) goto case 17;
							current = Core.CreateElement(Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							++pos;
							return true;
							case 17:
							// The final step sets state to 0 first. The enumerator then ends after
							// this element, or at once with false if var11 is empty.
							state=0;
							if (!(Core.Exists(closure.var11_filter_elements_nodename))) {state=0;return false;};
							current = Core.CreateElement(Core.CreateQName("F1514", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							++pos;
							return true;
						}
					}
					// Reached only when MoveNext is called again after state has become 0.
					return false;
				}
				/// <summary>
				/// Holds nothing to release; the sequences and nodes reached through closure are
				/// not disposed here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Yields exactly three elements, F1331, F1332 and F1325, each taking the text of the
		/// matching child of var2_first. There are no optional steps.
		/// </summary>
		private class seq285_seq_: System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IMFNode var2_first;
			
			/// <summary>
			/// var1_create_qname names the first element only; the other two names are built inline
			/// in MoveNext.
			/// </summary>
			public seq285_seq_(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_first=var2_first;
			}			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current=null;
				int pos=0;
				int state=1;
				seq285_seq_ closure;
				
				public Enumerator(seq285_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Runs states 1, 2 and 3 in that order. After the third element, state is 0 and
				/// the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							// The element name comes from the captured QName, while the text is
							// the first F1331 child of var2_first.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1331", closure.var2_first)))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Core.CreateElement(Core.CreateQName("F1332", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1332", closure.var2_first)))));
							++pos;
							return true;
							case 3:
							// State becomes 0 here, so this is the last element this enumerator
							// yields.
							state=0;
							current = Core.CreateElement(Core.CreateQName("F1325", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1325", closure.var2_first)))));
							++pos;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No resources are owned, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Yields up to four elements: F1362_1 always, then F1362_2, F156 and F26 only when the
		/// first node of the captured sequence has a child of that name.
		/// </summary>
		private class seq286_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Every step re-reads the first node of this sequence, so all four elements come from
			/// the same node if the sequence returns the same first item each time.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq286_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current=null;
				int pos=0;
				int state=1;
				seq286_join closure;
				
				public Enumerator(seq286_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// State order is 1, 2, 5, 8. For example, if that node has F1362_1 and F26 but no
				/// F1362_2 or F156, the first call yields F1362_1. The second call skips from 2
				/// through 5 to 8 and yields F26, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							// Unconditional: F1362_1 is read from the first node of
							// var1_filter_elements_nodename without an existence check.
							current = Core.CreateElement(Core.CreateQName("F1362_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1362_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							// State moves to 5 before the check, so an absent F1362_2 child goes
							// straight to the F156 step in the same call.
							state=5;
							if (!(Core.Exists(Core.FilterElements("F1362_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F1362_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1362_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 5:
							// If the F156 child is absent, control goes on to the last step, case
							// 8.
							state=8;
							if (!(Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 8:
							// The last step ends the sequence. It either yields F26 or, if that
							// child is absent, returns false at once.
							state=0;
							if (!(Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {state=0;return false;};
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing is owned here; the captured sequence is not disposed.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Yields three elements from the first node of var1_filter_elements_nodename: F374 under a
		/// fixed name, then the F1250 and F1251 values under the two captured names.
		/// </summary>
		private class seq287_seq_: System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq287_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_create_qname=var2_create_qname;
				this.var3_create_qname=var3_create_qname;
			}			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current=null;
				int pos=0;
				int state=1;
				seq287_seq_ closure;
				
				public Enumerator(seq287_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// There are no optional steps, so every full enumeration yields exactly three
				/// elements (pos 1 to 3) and then returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							// Only this element's name is fixed; the next two use
							// var2_create_qname and var3_create_qname, so the caller chooses their
							// names.
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							// The F1250 child text goes into an element whose name is chosen by
							// the caller.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							// Setting state to 0 before returning makes this the final element.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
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
		/// Has the same structure and steps as seq287_seq_: F374, F1250 and F1251 from the first
		/// node of its sequence, the last two under caller-supplied names.
		/// </summary>
		private class seq288_seq_: System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq288_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_create_qname=var2_create_qname;
				this.var3_create_qname=var3_create_qname;
			}			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current=null;
				int pos=0;
				int state=1;
				seq288_seq_ closure;
				
				public Enumerator(seq288_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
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
		/// Has the same three-step shape as seq287_seq_. Callers tell the instances apart only by
		/// the sequence and names they pass in.
		/// </summary>
		private class seq289_seq_: System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq289_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_create_qname=var2_create_qname;
				this.var3_create_qname=var3_create_qname;
			}			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current=null;
				int pos=0;
				int state=1;
				seq289_seq_ closure;
				
				public Enumerator(seq289_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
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
		/// Has the same three-step shape as seq287_seq_: three unconditional elements read from the
		/// first node of the captured sequence.
		/// </summary>
		private class seq290_seq_: System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq290_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_create_qname=var2_create_qname;
				this.var3_create_qname=var3_create_qname;
			}			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current=null;
				int pos=0;
				int state=1;
				seq290_seq_ closure;
				
				public Enumerator(seq290_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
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
		/// Has the same three-step shape as seq287_seq_, yielding F374 and the caller-named F1250
		/// and F1251 values.
		/// </summary>
		private class seq291_seq_: System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq291_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_create_qname=var2_create_qname;
				this.var3_create_qname=var3_create_qname;
			}			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current=null;
				int pos=0;
				int state=1;
				seq291_seq_ closure;
				
				public Enumerator(seq291_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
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
	
		private partial class seq292_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Its inputs match those of seq287_seq_: one filtered sequence and two qualified
			/// names.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// Only stores its arguments; no node is read until enumeration.
			/// </summary>
			public seq292_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_create_qname=var2_create_qname;
				this.var3_create_qname=var3_create_qname;
			}			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Uses the same enumerator fields as the classes above: current stays null until
				/// the first element, pos counts yielded elements, and state starts at 1.
				/// </summary>
				object current=null;
				int pos=0;
				int state=1;
				seq292_seq_ closure;
				
				public Enumerator(seq292_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state and pos to 0, the finished state, in the same way as the other
				/// enumerators in this file.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Reports how many elements have been yielded since construction or the last
				/// Reset.
				/// </summary>
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
			}
		}
	
	}
}
