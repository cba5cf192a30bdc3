/*
 * Builds the output children of one CLM and its related sections as lazy element sequences.
 * seq53_join walks the CLM fields in a fixed order, nesting seq54_seq_ under C023 and, when
 * present, seq55_join under C024. The DTP classes each yield F374, F1250 and F1251, and
 * seq162_join/seq393_join emit an NM1 followed by one REF per source REF. Every class only stores
 * its inputs in the constructor, and GetEnumerator returns a new state-machine Enumerator, so
 * nothing is read until MoveNext runs. Required values are read unchecked; optional ones are
 * guarded with Exists.
 */
namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Children of one CLM: F1028, F782, C023, F1073_1, F1359, F1073_2 and F1363 always,
		/// then F1351, C024, F1366 and F1514 only when their source sequence is non-empty.
		/// </summary>
		private class seq53_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node that every required CLM value except C023's children is read from, by
			/// filtering its children by name.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// QNames supplied by the caller: var2 names F782, var3 the first child of C023, var5
			/// F1073_1, var6 F1073_2 and var7 F1363.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Separate source node handed to seq54_seq_, which reads the three C023 children from
			/// it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_first;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// Caller-filtered sequences, one per optional child: var8 for F1351, var9 for C024,
			/// var10 for F1366 and var11 for F1514. An empty sequence makes MoveNext skip that
			/// child.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			
			/// <summary>
			/// Stores the eleven inputs unchanged; no source node is read until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq53_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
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
			/// A new Enumerator per call, starting at state 1, so each walk yields the full list of
			/// children again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current is what Current returns and stays null until the first successful
				/// MoveNext. pos counts the elements yielded. state names the next case to run,
				/// with 0 meaning done.
				/// </summary>
				object current=null;
				int pos=0;
				int state=1;
				seq53_join closure;
				
				public Enumerator(seq53_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished state, and pos to 0. MoveNext then returns false
				/// at once, so a new walk needs GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// After a walk where every optional child is present this reads 11; each skipped
				/// optional child lowers it by one.
				/// </summary>
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Each call runs cases until one returns, and moves state to the next case before
				/// building the element. Cases 1 to 7 always yield. Cases 8, 11, 14 and 17 first
				/// test their sequence with Exists and, when it is empty, jump to the next optional
				/// case within the same call. Example: with var8 empty and var9 holding a node, the
				/// eighth call enters case 8, sets state 11, jumps to case 11, sets state 14 and
				/// yields C024, taking pos from 7 to 8.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							// The F1028 element name is built inline, and its value is the text of
							// the first F1028 child of var1_first, boxed as a string.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1028", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1028", closure.var1_first)))));
							++pos;
							return true;
							case 2:
							state=3;
							// The F782 text goes through ParseDecimal and then DecimalToString
							// before boxing, so the output carries the decimal as rendered by the
							// runtime rather than the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_first)))))));
							++pos;
							return true;
							case 3:
							state=4;
							// C023 gets a sequence rather than a value: its children are the three
							// elements seq54_seq_ yields from var4_first, with var3 naming the
							// first of them.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C023", "http://www.kofax.com/2014/edixml"), new seq54_seq_(closure.var3_create_qname, closure.var4_first));
							++pos;
							return true;
							case 4:
							state=5;
							// F1073_1 here and F1073_2 two steps later are both read from
							// var1_first, each under its own caller-supplied QName.
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073_1", closure.var1_first)))));
							++pos;
							return true;
							case 5:
							state=6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1359", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1359", closure.var1_first)))));
							++pos;
							return true;
							case 6:
							state=7;
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073_2", closure.var1_first)))));
							++pos;
							return true;
							case 7:
							state=8;
							// F1363 is the last unconditional child; every case after this one can
							// be skipped.
							current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1363", closure.var1_first)))));
							++pos;
							return true;
							case 8:
							// state is moved to 11 before the test, so whether F1351 is yielded or
							// skipped, the next case to run is the C024 case.
							state=11;
							if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) goto case 11;
							// Optional values are taken from the first node of their own
							// caller-filtered sequence, not by filtering var1_first again.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1351", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							++pos;
							return true;
							case 11:
							state=14;
							if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) goto case 14;
							// The C024 content is a seq55_join over var9, the same sequence the
							// Exists test just found non-empty, so that join's First calls find a
							// node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C024", "http://www.kofax.com/2014/edixml"), new seq55_join(closure.var9_filter_elements_nodename));
							++pos;
							return true;
							case 14:
							state=17;
							if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) goto case 17;
							// F1366 is produced only when var10 holds a node; otherwise control
							// falls through to the F1514 test in the same call.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							++pos;
							return true;
							case 17:
							state=0;
							// Last optional step: if var11 is empty, the call ends the sequence
							// here with false. Otherwise F1514 is yielded, and the following call
							// returns false because state is already 0.
							if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))) {state=0;return false;};
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1514", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							++pos;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Empty: C023 and C024 are handed out as new sequence objects, and this enumerator
				/// keeps no inner enumerator to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Children of C023: F1331, F1332 and F1325, all read from the same source node.
		/// </summary>
		private class seq54_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_create_qname names the F1331 element; var2_first is the node all three values
			/// are read from.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			
			/// <summary>
			/// Stores the QName and the node; nothing is read here.
			/// </summary>
			public seq54_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first)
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
				seq54_seq_ closure;
				
				public Enumerator(seq54_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Finishes the walk rather than rewinding it: state 0 makes the next MoveNext
				/// return false.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Three unconditional steps, F1331, F1332 and F1325, each taking the first
				/// matching child of var2_first. Only F1331's name comes from the closure; the
				/// other two names are built inline. The fourth call finds state 0 and returns
				/// false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1331", closure.var2_first)))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1332", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1332", closure.var2_first)))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1325", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1325", closure.var2_first)))));
							++pos;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Children of C024 from the first node of the given sequence: F1362_1 always,
		/// F1362_2, F156 and F26 only when present.
		/// </summary>
		private class seq55_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// The caller's filtered sequence. Every step reads its first node, so only that node
			/// contributes, even when the sequence holds more.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Keeps the sequence as passed; seq53_join only builds this object after Exists found
			/// the sequence non-empty.
			/// </summary>
			public seq55_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				seq55_join closure;
				
				public Enumerator(seq55_join closure)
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
				/// F1362_1 is yielded on the first call with no check. F1362_2, F156 and F26 are
				/// each checked with Exists on the first node's like-named children and skipped by
				/// goto when missing. Example: a node with F1362_1 and F26 only: call 1 yields
				/// F1362_1; call 2 runs case 2, jumps to case 5 and then to case 8, and yields F26;
				/// call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1362_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1362_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=5;
							// The check and the read each call First and FilterElements again, so
							// the first node and its children are looked up twice for one element.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1362_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1362_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1362_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 5:
							state=8;
							// state is set to 8 before the test, so a missing F156 leads straight
							// on to the F26 check.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 8:
							state=0;
							// If F26 is missing, the call ends the sequence with false at once,
							// without yielding anything for this step.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {state=0;return false;};
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No inner enumerator is kept, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Children of DTP_1: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq56_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Filtered sequence whose first node supplies all three values.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq56_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}			
			/// <summary>
			/// Returns a new Enumerator each time; repeated walks rebuild the three elements from
			/// the source.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current=null;
				int pos=0;
				int state=1;
				seq56_seq_ closure;
				
				public Enumerator(seq56_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 0 after Reset means the next MoveNext returns false.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Three fixed steps with inline QNames: F374, F1250 and F1251. Each is the boxed
				/// text of the first like-named child under the first node of
				/// var1_filter_elements_nodename. Unlike the optional steps of seq55_join, no
				/// Exists check is made here. The fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; no inner enumerator is opened.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Children of DTP_2: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq57_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Only input: a filtered sequence, of which just the first node is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq57_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}			
			/// <summary>
			/// Fresh Enumerator per call, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current=null;
				int pos=0;
				int state=1;
				seq57_seq_ closure;
				
				public Enumerator(seq57_seq_ closure)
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
				/// Yields F374, F1250 and F1251 in that order from the first node of the stored
				/// sequence, then returns false on the fourth call. Every element name is built
				/// inline in the output namespace.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_3: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq58_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Filtered sequence; only its first node is ever looked at.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq58_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				seq58_seq_ closure;
				
				public Enumerator(seq58_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Ends the walk rather than rewinding it, because 0 is the finished state.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Same three-step walk as seq56_seq_: F374, F1250 and F1251 from the first node of
				/// var1_filter_elements_nodename. The first node is looked up afresh in each step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_4: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq59_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// The stored sequence; its first node supplies F374, F1250 and F1251.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq59_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				seq59_seq_ closure;
				
				public Enumerator(seq59_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Reaches 3 once all three elements have been yielded.
				/// </summary>
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Steps 1 to 3 each produce one element, and step 3 also sets state to 0, so the
				/// walk ends on the following call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_5: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq60_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Filtered sequence whose first node holds the three values read below.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq60_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				seq60_seq_ closure;
				
				public Enumerator(seq60_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state 0; a new walk needs GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Yields the three elements F374, F1250 and F1251, named inline, from the first
				/// node of the stored sequence. No step is optional, so a full walk always yields
				/// exactly three elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_6: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq61_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// The filtered sequence; MoveNext reads its first node three times, once per element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq61_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}			
			/// <summary>
			/// Each call gives a new Enumerator, independent of any walk already in progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current=null;
				int pos=0;
				int state=1;
				seq61_seq_ closure;
				
				public Enumerator(seq61_seq_ closure)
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
				/// Three unconditional steps over the first node of var1_filter_elements_nodename:
				/// F374, F1250 and F1251, each converted with NodeToString and boxed before
				/// wrapping.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_7: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq62_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Stored sequence; its first node is the source of all three children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq62_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				seq62_seq_ closure;
				
				public Enumerator(seq62_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// After Reset, state 0 stops MoveNext from yielding anything.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Builds F374, F1250 and F1251, in that fixed order, from the first node of the
				/// stored sequence, then returns false once state has reached 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_8: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq63_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Filtered sequence whose first node is read once per element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq63_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				seq63_seq_ closure;
				
				public Enumerator(seq63_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, at most 3.
				/// </summary>
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Same walk as the other DTP sequences: F374, F1250 and F1251 from the first node
				/// of the stored sequence, with inline names and no existence checks.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_9: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq64_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Stored filtered sequence; only its first node matters.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq64_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				seq64_seq_ closure;
				
				public Enumerator(seq64_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Moves to the finished state rather than back to state 1.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Yields F374, F1250 and F1251 from the first node of
				/// var1_filter_elements_nodename. state runs 1, 2, 3 and then 0, at which point the
				/// loop ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_10: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq65_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Filtered sequence giving the node for all three values.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq65_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				seq65_seq_ closure;
				
				public Enumerator(seq65_seq_ closure)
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
				/// Three-element walk: F374, F1250 and F1251, each taken from the first matching
				/// child of the sequence's first node, boxed and wrapped under an inline QName.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_11: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq66_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// The filtered sequence read by every step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq66_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}			
			/// <summary>
			/// New Enumerator on each call, so each walk rebuilds the elements.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current=null;
				int pos=0;
				int state=1;
				seq66_seq_ closure;
				
				public Enumerator(seq66_seq_ closure)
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
				/// Produces F374, F1250 and F1251 in turn from the first node of the stored
				/// sequence. The third call sets state to 0, so the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_12: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq67_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Filtered sequence whose first node is the only one read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq67_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				seq67_seq_ closure;
				
				public Enumerator(seq67_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 0 marks the walk as done, so MoveNext returns false after Reset.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Same fixed three steps: F374, F1250 and F1251 from the first node of
				/// var1_filter_elements_nodename, with names built inline.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_13: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq68_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Stored sequence; its first node feeds all three elements.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq68_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				seq68_seq_ closure;
				
				public Enumerator(seq68_seq_ closure)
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
				/// Yields three elements, F374, F1250 and F1251, read from the first node of the
				/// stored sequence, and nothing more.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of one DTP_14: F374, F1250 and F1251 from the given source node.
		/// </summary>
		private class seq69_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node itself, rather than a filtered sequence, so the children are read
			/// from it directly with no First call on a sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			/// <summary>
			/// Stores the node; seq69_seq_ is built for one specific node, so each such node gets
			/// its own instance.
			/// </summary>
			public seq69_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current=var1_current;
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
				seq69_seq_ closure;
				
				public Enumerator(seq69_seq_ closure)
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
				/// Yields F374, F1250 and F1251 from the first like-named children of var1_current,
				/// all under inline QNames. Because the node is given directly, there is no
				/// first-of-sequence step as in the neighbouring DTP classes.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current)))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)))));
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
		/// Children of DTP_15: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq70_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Filtered sequence; all three values come from its first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq70_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				seq70_seq_ closure;
				
				public Enumerator(seq70_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resetting finishes the walk, because state 0 makes MoveNext return false.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Three steps over the first node of the stored sequence: F374, F1250 and F1251,
				/// each with an inline QName.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_16: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq71_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// The filtered sequence whose first node is read below.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq71_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				seq71_seq_ closure;
				
				public Enumerator(seq71_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Counts yielded elements: 0, 1, 2 and then 3.
				/// </summary>
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Produces F374, F1250 and F1251 from the first node of
				/// var1_filter_elements_nodename, then returns false on the next call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of one Loop2330C: its NM1 (from the first NM1 of the loop), then one REF
		/// per REF of the loop.
		/// </summary>
		private class seq162_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 names the NM1 element; var2, var3_first and var4 are passed on to seq163_seq_
			/// for its two children.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// var5_current is the node whose REF children are walked; var7 and var8 are passed to
			/// each seq164_seq_ to name F128 and F127.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var5_current;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			
			/// <summary>
			/// Stores the seven inputs; the REF children are not looked up until the second
			/// MoveNext call.
			/// </summary>
			public seq162_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_current, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_create_qname=var2_create_qname;
				this.var3_first=var3_first;
				this.var4_create_qname=var4_create_qname;
				this.var5_current=var5_current;
				this.var7_create_qname=var7_create_qname;
				this.var8_create_qname=var8_create_qname;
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
				seq162_join closure;
				/// <summary>
				/// Inner enumerator over the REF children. It is opened in case 2, kept across
				/// MoveNext calls while the REF loop runs, and released in case 4 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename = null;
				
				public Enumerator(seq162_join closure)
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
				/// Yields the NM1 element first, then one REF element per REF child of
				/// var5_current, in source order. Example with two REF children: call 1 yields NM1
				/// (pos 1), call 2 opens the REF enumerator and yields the first REF (pos 2), call
				/// 3 yields the second (pos 3), and call 4 finds no more, releases the enumerator
				/// and returns false. With no REF children, the second call already returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							// The NM1 content is a seq163_seq_ built from var3_first, not from
							// var5_current, so its values come from the node the caller passed in.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq163_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname));
							++pos;
							return true;
							case 2:
							state=3;
							// The REF enumerator is opened only here, once per walk, and control
							// then drops into case 3 in the same call.
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var5_current).GetEnumerator();
							goto case 3;
							case 3:
							// state stays 3, so each following call resumes the loop at the next
							// REF.
							state=3;
							if (!var6_filter_elements_nodename.MoveNext()) goto case 4;
							// Each REF element gets its own seq164_seq_ over the current REF node.
							// The cast relies on the filtered sequence yielding IMFNode items.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq164_seq_(closure.var7_create_qname, (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, closure.var8_create_qname));
							++pos;
							return true;
							case 4:
							state=0;
							// Released and set to null at the end, so a later Dispose passes null
							// rather than a finished enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Covers a caller that stops early: the REF enumerator opened in case 2 is
					// released here. After a full walk the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Children of the NM1 of Loop2330C: F98 and F1065 of the given NM1 node.
		/// </summary>
		private class seq163_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 and var3 name the F98 and F1065 elements; var2_first is the node both values
			/// are read from.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq163_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_first=var2_first;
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
				seq163_seq_ closure;
				
				public Enumerator(seq163_seq_ closure)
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
				/// Two steps: F98 under var1_create_qname, then F1065 under var3_create_qname, each
				/// the boxed text of the first like-named child of var2_first. The third call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
							++pos;
							return true;
							case 2:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
							++pos;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No inner enumerator, so nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Children of one REF of Loop2330C: F128 and F127 of the given REF node.
		/// </summary>
		private class seq164_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// var2_current is one REF node; var1 and var3 name its F128 and F127 output elements.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// Stores the REF node and the two QNames; seq162_join builds one instance per REF
			/// child.
			/// </summary>
			public seq164_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_current=var2_current;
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
				seq164_seq_ closure;
				
				public Enumerator(seq164_seq_ closure)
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
				/// Yields F128, then F127, both read from the first like-named child of
				/// var2_current, then ends on the third call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
							++pos;
							return true;
							case 2:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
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
		/// Children of DTP_7: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq293_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Filtered sequence whose first node supplies the values; var2 and var3 name the F1250
			/// and F1251 elements, while F374's name is built inline.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// Stores all three inputs unchanged for the Enumerator.
			/// </summary>
			public seq293_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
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
				seq293_seq_ closure;
				
				public Enumerator(seq293_seq_ closure)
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
				/// Three steps from the first node of var1_filter_elements_nodename: F374 under an
				/// inline QName, and F1250 and F1251 under the caller's QNames var2 and var3. The
				/// fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing is held open, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Children of DTP_8: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq294_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence plus the two caller QNames used for F1250 and F1251.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq294_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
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
				seq294_seq_ closure;
				
				public Enumerator(seq294_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Finishes rather than rewinds: state 0 ends the walk.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Same as seq293_seq_: F374 with an inline name, then F1250 and F1251 named by
				/// closure.var2_create_qname and closure.var3_create_qname, all from the first node
				/// of the stored sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_9: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq295_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Filtered sequence and the QNames for its F1250 and F1251 elements.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq295_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_create_qname=var2_create_qname;
				this.var3_create_qname=var3_create_qname;
			}			
			/// <summary>
			/// A new Enumerator per call, each with its own state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current=null;
				int pos=0;
				int state=1;
				seq295_seq_ closure;
				
				public Enumerator(seq295_seq_ closure)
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
				/// Yields three elements from the first node of the stored sequence. Only F374's
				/// name is fixed here; the other two names come from the caller.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_10: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq296_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// The stored sequence and two caller-chosen QNames for the second and third elements.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq296_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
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
				seq296_seq_ closure;
				
				public Enumerator(seq296_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// 3 after a complete walk of this sequence.
				/// </summary>
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Builds F374, F1250 and F1251 from the sequence's first node, naming the last two
				/// with the closure QNames, then stops.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_11: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq297_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs: a filtered sequence and the two QNames used for F1250 and F1251.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq297_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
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
				seq297_seq_ closure;
				
				public Enumerator(seq297_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// After Reset, MoveNext finds state 0 and returns false.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// F374, F1250 and F1251 from the first node of var1_filter_elements_nodename. The
				/// first node is looked up again in each step, and the last two names are taken
				/// from the closure.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_12: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq298_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Filtered sequence plus the two QNames for its later elements.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq298_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_create_qname=var2_create_qname;
				this.var3_create_qname=var3_create_qname;
			}			
			/// <summary>
			/// Hands out an independent Enumerator on every call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current=null;
				int pos=0;
				int state=1;
				seq298_seq_ closure;
				
				public Enumerator(seq298_seq_ closure)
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
				/// Three fixed steps over the first node of the stored sequence. The caller
				/// controls the F1250 and F1251 element names through var2 and var3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_13: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq299_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence and the two QNames used for F1250 and F1251.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq299_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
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
				seq299_seq_ closure;
				
				public Enumerator(seq299_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 0 finishes the walk; GetEnumerator starts a new one.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Yields F374 with an inline QName, then F1250 and F1251 with the closure QNames,
				/// all read from the first node of var1_filter_elements_nodename.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of one DTP_14: F374, F1250 and F1251 from the given source node.
		/// </summary>
		private class seq300_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is the node read directly; var2 and var3 name its F1250 and F1251
			/// elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// Built for one node, so each source node of this kind gets its own instance.
			/// </summary>
			public seq300_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_current=var1_current;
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
				seq300_seq_ closure;
				
				public Enumerator(seq300_seq_ closure)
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
				/// Reads F374, F1250 and F1251 straight from var1_current, with no
				/// first-of-sequence step. F374 is named inline and the other two by the closure
				/// QNames.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current)))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)))));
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
		/// Children of DTP_15: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq301_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Filtered sequence and the QNames for F1250 and F1251.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq301_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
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
				seq301_seq_ closure;
				
				public Enumerator(seq301_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state 0 and clears pos.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Yields the three elements from the first node of the stored sequence; only F374
				/// carries a fixed name.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of DTP_16: F374, F1250 and F1251 from the first node of the given sequence.
		/// </summary>
		private class seq302_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is read, plus the two caller QNames.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq302_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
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
				seq302_seq_ closure;
				
				public Enumerator(seq302_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, ending at 3.
				/// </summary>
				public int Position { get {return pos;} }
				public object Current {get {return current;}}
				/// <summary>
				/// Three steps over the first node of var1_filter_elements_nodename: F374, then
				/// F1250 and F1251 under closure.var2_create_qname and closure.var3_create_qname.
				/// The fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 3:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of one Loop2330C: its NM1 (from the first NM1 of the loop), then one REF
		/// per REF of the loop.
		/// </summary>
		private class seq393_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 names the NM1 element; var2, var3_first and var4 feed seq394_seq_.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// var5_current is the node whose REF children are listed; var7 and var8 name the two
			/// children of each REF element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var5_current;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			
			/// <summary>
			/// Only stores its inputs; the REF lookup happens inside MoveNext.
			/// </summary>
			public seq393_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_current, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_create_qname=var2_create_qname;
				this.var3_first=var3_first;
				this.var4_create_qname=var4_create_qname;
				this.var5_current=var5_current;
				this.var7_create_qname=var7_create_qname;
				this.var8_create_qname=var8_create_qname;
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
				seq393_join closure;
				/// <summary>
				/// Enumerator over the REF children of var5_current. It exists only between the
				/// second MoveNext call and the end of the walk or Dispose.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename = null;
				
				public Enumerator(seq393_join closure)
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
				/// One NM1 element, then one REF element per REF child of var5_current. With three
				/// REF children, four calls yield elements (pos ends at 4) and the fifth releases
				/// the inner enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							// NM1's children come from seq394_seq_ over var3_first.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq394_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname));
							++pos;
							return true;
							case 2:
							state=3;
							// Opens the REF enumerator once, then falls into case 3 so that this
							// same call can already yield the first REF.
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var5_current).GetEnumerator();
							goto case 3;
							case 3:
							// Keeping state at 3 makes the next call continue with the next REF
							// child.
							state=3;
							if (!var6_filter_elements_nodename.MoveNext()) goto case 4;
							// Each REF element is filled by a seq395_seq_ over the current REF
							// node, cast to IMFNode.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq395_seq_(closure.var7_create_qname, (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, closure.var8_create_qname));
							++pos;
							return true;
							case 4:
							state=0;
							// End of the REF children: the enumerator is released and the field
							// cleared before returning false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the REF enumerator if the walk stopped before case 4; after a
					// complete walk the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Children of the NM1 of Loop2330C: F98 and F1065 of the given NM1 node.
		/// </summary>
		private class seq394_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// QNames for F98 and F1065, and the node they are read from.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq394_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_first=var2_first;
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
				seq394_seq_ closure;
				
				public Enumerator(seq394_seq_ closure)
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
				/// Yields F98, then F1065, each the boxed text of the first like-named child of
				/// var2_first under the caller's QNames; the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
							++pos;
							return true;
							case 2:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
							++pos;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Children of one REF of Loop2330C: F128 and F127 of the given REF node.
		/// </summary>
		private class seq395_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// One REF node and the QNames for its F128 and F127 elements.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// Stores the node and names; seq393_join creates one instance per REF child.
			/// </summary>
			public seq395_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_current=var2_current;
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
				seq395_seq_ closure;
				
				public Enumerator(seq395_seq_ closure)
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
				/// Two steps, F128 and then F127, both read from var2_current and named by the
				/// closure QNames. State 0 after the second step makes the third call return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
							++pos;
							return true;
							case 2:
							state=0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
							++pos;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No inner enumerator is opened, so nothing is disposed.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
	}
}
