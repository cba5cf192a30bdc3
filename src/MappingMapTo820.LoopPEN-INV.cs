/*
 * Builds, on demand, the output XML elements for a PEN group and the AMT, DTP and LoopINV elements
 * that follow it. Each nested class stores its inputs in fields, and its Enumerator reads them
 * through the closure field and steps through numbered states, yielding one element made by
 * Core.CreateElement per MoveNext call. An element's child content is another of these sequence
 * objects, built from the same stored inputs, so seq111_join leads to seq112_join, seq113_seq_,
 * seq114_seq_ and seq115_join, and seq115_join leads to seq116_join and seq117_seq_. Loops over
 * source children hold an enumerator that is disposed when the loop ends or when Dispose is
 * called.
 */
using System.Collections;
using System.Xml.XPath;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo820 : TraceProvider
	{
		/// <summary>
		/// Sequence whose enumerator yields one PEN element, then one AMT per AMT child, one DTP
		/// per DTP child and one LoopINV per LoopINV child of var11_current. Fields var1 to var10
		/// are handed unchanged to seq112_join for the PEN children, and var3_create_qname also
		/// goes to each seq113_seq_ as the name of its F782 element.
		/// </summary>
		private class seq111_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IMFNode var11_current;
			/// <summary>
			/// Only stores the arguments; nothing is read or checked until the sequence is
			/// enumerated.
			/// </summary>
			public seq111_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IMFNode var11_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}
			
			/// <summary>
			/// Each call makes a new Enumerator starting at state 1, so two enumerations of one
			/// sequence keep separate positions and loop enumerators.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// State 1 is the start, 0 means finished, and each other value is a step in
				/// MoveNext; some values such as 5 and 8 are never used, and the steps jump past
				/// them.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts the items yielded so far: it is increased just before each return of true
				/// and read through Position.
				/// </summary>
				private int pos;
				private seq111_join closure;
				
				public Enumerator(seq111_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so later MoveNext calls return false at once rather than
				/// starting again; a fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get {
						return pos;
					}
				}
				
				public object Current
				{
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Enumerators for the AMT, DTP and LoopINV loops over var11_current. Each is set
				/// when its loop starts and set back to null once that loop is disposed.
				/// </summary>
				private IEnumerator var12_filter_elements_nodename;
				private IEnumerator var13_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// Set again for each LoopINV item: the first INV child of that item and six
				/// sequences of that INV's children, taken by name.
				/// </summary>
				private IMFNode var15_first;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				
				/// <summary>
				/// The while and switch let a step that yields nothing either break, so the loop
				/// goes back into the switch with the new state, or goto the next case, all within
				/// one call. For example, a source with 2 AMT, no DTP and 1 LoopINV children yields
				/// PEN, AMT, AMT, LoopINV; the fifth call returns false and pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state)
						{
							case 1:
								// The next state is set before the yield, so the following call
								// resumes at the AMT loop setup and PEN is yielded once.
								state = 2;
								// <PEN> [05] [0]
								current = (Core.CreateElement(Core.CreateQName("PEN", "http://www.kofax.com/2014/edixml"), new seq112_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename)));
								pos++;
								return true;
							case 2:
								state = 3;
								// The AMT enumerator is opened once here; later calls go straight
								// to case 3 and take the next item from it.
								var12_filter_elements_nodename = (Core.FilterElements("AMT", closure.var11_current)).GetEnumerator();
								goto case 3;
							case 3: // FilterElementsMF
								// Staying in state 3 makes each later call fetch the next AMT
								// child until the source runs out.
								state = 3;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									// break leaves the switch but not the while, so case 4 runs in
									// the same call and the DTP loop starts without an empty
									// yield.
									state = 4; break;
								}
								// <AMT> [06] [0]
								current = (Core.CreateElement(Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new seq113_seq_((IMFNode)(var12_filter_elements_nodename.Current), closure.var3_create_qname)));
								pos++;
								return true;
							case 4: // LoopEnd
								state = 6;
								// The AMT enumerator is released before the DTP one is opened, so
								// at most one loop enumerator is open at a time.
								MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
								var13_filter_elements_nodename = (Core.FilterElements("DTP", closure.var11_current)).GetEnumerator();
								goto case 6;
							case 6: // FilterElementsMF
								state = 6;
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 7; break;
								}
								// <DTP> [07] [0]
								current = (Core.CreateElement(Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq114_seq_((IMFNode)(var13_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 7: // LoopEnd
								state = 9;
								MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
								var14_filter_elements_nodename = (Core.FilterElements("LoopINV", closure.var11_current)).GetEnumerator();
								goto case 9;
							case 9: // FilterElementsMF
								state = 9;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 10; break;
								}
								// Only the first INV child of this LoopINV item is used; any
								// further INV children are not read.
								var15_first = (IMFNode)(Core.First(Core.FilterElements("INV", (IMFNode)(var14_filter_elements_nodename.Current))));
								// The six sequences are wrapped in Core.SequenceCache; in
								// seq116_join each is read twice, once by Core.Exists and again by
								// Core.First.
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352_2", var15_first));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", var15_first));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_1", var15_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_2", var15_first));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", var15_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954", var15_first));
								// <LoopINV> [08] [0]
								current = (Core.CreateElement(Core.CreateQName("LoopINV", "http://www.kofax.com/2014/edixml"), new seq115_join(var15_first, var21_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, (IMFNode)(var14_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 10: // LoopEnd
								// Once state is 0 the while condition fails, so every later call
								// returns false.
								state = 0;
								MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is still open when enumeration stops early;
				/// fields of loops that already ended are null by then.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Sequence of PEN children: F640 always comes first, then up to eight optional fields in
		/// fixed order, F782 (named by var3_create_qname), F1224, F954, F1296, F127, F1470, F1262,
		/// F875. Each optional field is emitted only when its sequence is non-empty, and only its
		/// first node is used.
		/// </summary>
		private class seq112_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			public seq112_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq112_join closure;
				
				public Enumerator(seq112_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get {
						return pos;
					}
				}
				
				public object Current
				{
					get {
						return current;
					}
				}
				
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state)
						{
							case 1:
								state = 2;
								// <F640> [07] [0]
								current = (Core.CreateElement(Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F640", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								// The state moves on before the check, so both the skip through
								// goto and the yield lead on to the F1224 step.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								// <F782> [08] [0]
								current = (Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									goto case 8;
								// <F1224> [09] [0]
								current = (Core.CreateElement(Core.CreateQName("F1224", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									goto case 11;
								// <F954> [10] [0]
								current = (Core.CreateElement(Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var5_filter_elements_nodename)))))))); 
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									goto case 14;
								// <F1296> [11] [0]
								current = (Core.CreateElement(Core.CreateQName("F1296", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
									goto case 17;
								// <F127> [12] [0]
								current = (Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
									goto case 20;
								// <F1470> [13] [0]
								current = (Core.CreateElement(Core.CreateQName("F1470", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var8_filter_elements_nodename)))))))); 
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
									goto case 23;
								// <F1262> [14] [0]
								current = (Core.CreateElement(Core.CreateQName("F1262", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							case 23:
								// Last optional field: the state is set to 0 first, so whether
								// F875 is yielded or skipped, the next call or the while check
								// ends the sequence. For example, if only var2 and var10 have
								// nodes, the items are F640, F782 and F875, and the fourth call
								// returns false.
								state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0; break;
								}
								// <F875> [15] [0]
								current = (Core.CreateElement(Core.CreateQName("F875", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var10_filter_elements_nodename))))));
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
		/// Sequence of an AMT element's children, exactly two items: F522 copied as text, then an
		/// F782 element named by var2_create_qname whose value goes through decimal parsing and
		/// formatting. Both come from the first child of that name under var1_current, with no
		/// Exists check.
		/// </summary>
		private class seq113_seq_ : IEnumerable
		{
			private IMFNode var1_current;
			private QName var2_create_qname;
			public seq113_seq_(IMFNode var1_current, QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq113_seq_ closure;
				
				public Enumerator(seq113_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get {
						return pos;
					}
				}
				
				public object Current
				{
					get {
						return current;
					}
				}
				
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state)
						{
							case 1:
								state = 2;
								// <F522> [07] [0]
								current = (Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F522", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// <F782> [08] [0]
								current = (Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F782", closure.var1_current)))))))));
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
		/// Sequence of a DTP element's children: F374, F1250 and F1251, always three items, each
		/// copied as text from the first child of the same name under var1_current.
		/// </summary>
		private class seq114_seq_ : IEnumerable
		{
			private IMFNode var1_current;
			public seq114_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq114_seq_ closure;
				
				public Enumerator(seq114_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get {
						return pos;
					}
				}
				
				public object Current
				{
					get {
						return current;
					}
				}
				
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state)
						{
							case 1:
								state = 2;
								// <F374> [07] [0]
								current = (Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F374", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// <F1250> [08] [0]
								current = (Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1250", closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								// Last of the three: the state becomes 0 here, so the fourth call
								// returns false.
								state = 0;
								// <F1251> [09] [0]
								current = (Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1251", closure.var1_current)))))));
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
		/// Sequence of a LoopINV element's children: one INV element built by seq116_join from the
		/// six INV child sequences, then one DTP element per DTP child of var8_current.
		/// </summary>
		private class seq115_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The LoopINV source node; its DTP children, not those of the INV, are looped over in
			/// MoveNext.
			/// </summary>
			private IMFNode var8_current;
			public seq115_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IMFNode var8_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq115_join closure;
				
				public Enumerator(seq115_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get {
						return pos;
					}
				}
				
				public object Current
				{
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Enumerator for the DTP loop, open only between case 2 and case 4 or until
				/// Dispose.
				/// </summary>
				private IEnumerator var9_filter_elements_nodename;
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state)
						{
							case 1:
								// INV is yielded first, with no check that var1_first or its
								// children exist.
								state = 2;
								// <INV> [09] [0]
								current = (Core.CreateElement(Core.CreateQName("INV", "http://www.kofax.com/2014/edixml"), new seq116_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename)));
								pos++;
								return true;
							case 2:
								state = 3;
								// The DTP loop reads var8_current, the LoopINV node, so DTP
								// elements nested under INV are not picked up here.
								var9_filter_elements_nodename = (Core.FilterElements("DTP", closure.var8_current)).GetEnumerator();
								goto case 3;
							case 3: // FilterElementsMF
								state = 3;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 4; break;
								}
								// <DTP> [10] [0]
								current = (Core.CreateElement(Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq117_seq_((IMFNode)(var9_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 4: // LoopEnd
								// Ends the sequence: the DTP enumerator is released and the state
								// 0 stops all later calls.
								state = 0;
								MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the DTP enumerator if enumeration stopped while the loop was still
				/// open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Sequence of INV children: F352_1 always comes first, then optional F954, F782_1 and F380
		/// (decimal conversion), F156 and F352_2 (copied as text) and F782_2 (decimal conversion).
		/// Each optional field is emitted only if its sequence has a node, and only the first node
		/// is used.
		/// </summary>
		private class seq116_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			public seq116_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq116_join closure;
				
				public Enumerator(seq116_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get {
						return pos;
					}
				}
				
				public object Current
				{
					get {
						return current;
					}
				}
				
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state)
						{
							case 1:
								state = 2;
								// <F352_1> [11] [0]
								current = (Core.CreateElement(Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F352_1", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								// The state is set before the check, so a missing F954 skips to
								// the F782_1 step in the same call.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								// <F954> [12] [0]
								current = (Core.CreateElement(Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))))); 
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								// <F782_1> [13] [0]
								current = (Core.CreateElement(Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var3_filter_elements_nodename)))))))); 
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									goto case 11;
								// <F380> [14] [0]
								current = (Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var4_filter_elements_nodename)))))))); 
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									goto case 14;
								// <F156> [15] [0]
								current = (Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									goto case 17;
								// <F352_2> [16] [0]
								current = (Core.CreateElement(Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								// Last field: the state becomes 0 first, so the sequence ends
								// after F782_2 or, when it is absent, in this same call.
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0; break;
								}
								// <F782_2> [17] [0]
								current = (Core.CreateElement(Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var7_filter_elements_nodename))))))));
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
		
		private partial class seq117_seq_ : IEnumerable
		{
			/// <summary>
			/// The DTP source node passed in by seq115_join for one DTP child of a LoopINV element.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Only stores the node; nothing is read until the sequence is enumerated.
			/// </summary>
			public seq117_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// A new Enumerator is made for each enumeration, so each one starts again at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at 1, the same start state as the other enumerators in this class.
				/// </summary>
				private int state = 1;
				private int pos;
				/// <summary>
				/// Gives the enumerator access to the stored DTP node.
				/// </summary>
				private seq117_seq_ closure;
				
				public Enumerator(seq117_seq_ closure)
				{
					this.closure = closure;
				}
			}
		}
	}
}
