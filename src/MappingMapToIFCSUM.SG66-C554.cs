/*
 * Builds part of an output element tree as chains of lazily enumerated sequences, each yielding
 * newly created elements in one fixed XML namespace. Each *_join class stores the input sequences
 * given to its constructor, and GetEnumerator passes the join object to a new Enumerator as its
 * closure. The Enumerator's MoveNext runs an integer state machine: each state either yields one
 * created element, or skips to the next state when its input is empty. The content of a yielded
 * element is often another *_join over the same inputs, so nested elements are built only when a
 * consumer enumerates them. State 0 ends the sequence.
 */
using System.Collections;
using Dalnezo.Mapforce;
using IoStream = System.IO.Stream;
using IoTextReader = System.IO.TextReader;
using IoTextWriter = System.IO.TextWriter;
using IoFile = System.IO.File;
using IoFileMode = System.IO.FileMode;
using IoFileAccess = System.IO.FileAccess;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		#region Mapping implementation
		
		private partial class seq590_join: IEnumerable
		{
			partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields at most one element per call, in a fixed order: TCC, then CUX, PRI, EQN
				/// and PCD when their inputs exist, then one MOA per MOA child of var9_current, one
				/// QTY per QTY child and one LOC per LOC child. For example, take var5, var7 and
				/// var8 empty, var6 non-empty, two MOA children, no QTY and one LOC. The calls then
				/// yield TCC, PRI, MOA, MOA, LOC, each returning true, and the sixth call returns
				/// false with pos at 5.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a state that yields nothing fall through to later states
					// within the same call. Such states are the skipped optional elements and
					// setup states 14, 16, 19 and 22. A call returns true only after setting a new
					// current, and returns false only once state is 0.
					while (state != 0)
					{
						switch (state)
						{
							// TCC is produced on every enumeration, even when all four inputs are
							// empty. In that case its content sequence yields nothing, because
							// seq591_join emits a child only for an input that exists.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("TCC", "http://www.kofax.com/2014/edixml"), new seq591_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							
							
							case 2:
								// The next state is set before the existence check, so both the
								// skip path and the yield path resume at state 5 on the following
								// step.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 5; // Tunnel
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("CUX", "http://www.kofax.com/2014/edixml"), new seq596_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							
							
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 8; // Tunnel
									goto case 8;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("PRI", "http://www.kofax.com/2014/edixml"), new seq598_join(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							
							
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 11; // Tunnel
									goto case 11;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new seq600_join(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							
							
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 14; // Tunnel
									// This state uses break where earlier states use goto. The
									// result is the same: state is already 14, not 0, so the while
									// loop runs again and enters case 14 within this call.
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq601_join(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							
							
							case 14:
								state = 15;
								// The MOA enumerator is kept in a field rather than a local
								// because the loop in state 15 spans many MoveNext calls, one per
								// yielded MOA.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var9_current).GetEnumerator();
								break;
							
							case 15:
								// State stays 15 after a yield, so each later call advances the
								// same enumerator to the next MOA child. Leaving this state
								// happens only when that enumerator reports no more items.
								state = 15;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 16; // Tunnel
									goto case 16;
								}
								
								// Only the first C516 child of each source MOA is read. Its F5004,
								// F6345, F6343 and F4405 children are filtered once per MOA and
								// wrapped in SequenceCache objects. They are then passed, together
								// with the C516 node, to seq603_join.
								var11_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var11_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var11_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var11_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var11_first));
								
								// The output nests as MOA containing one C516. The C516 content
								// comes from seq603_join, with arguments in the order node, F5004,
								// F6345, F6343, F4405.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq603_join(var11_first, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename))));
								pos++;
								return true;
							
							case 16:
								state = 18;
								// The MOA enumerator is disposed and nulled before the QTY
								// enumerator is opened. Nulling it keeps Dispose from disposing
								// the same enumerator a second time if the consumer disposes this
								// enumerator later.
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								
								// QTY children are read from the same var9_current node as the MOA
								// children, but in a separate pass. So every MOA is yielded before
								// any QTY, whatever their order in the source: source MOA, QTY,
								// MOA yields MOA, MOA, QTY.
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var9_current).GetEnumerator();
								break;
							
							case 18:
								state = 18;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 19; // Tunnel
									goto case 19;
								}
								
								// As with MOA, only the first C186 child of each QTY is used, and
								// its F6411 children are cached and handed to seq604_join.
								var17_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var17_first));
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq604_join(var17_first, var18_filter_elements_nodename))));
								pos++;
								return true;
							
							
							case 19:
								state = 21;
								MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								
								// The LOC pass starts only after the QTY enumerator is released,
								// so at most one of the three child enumerators is open at a time.
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC", closure.var9_current).GetEnumerator();
								break;
							
							case 21:
								state = 21;
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 22; // Tunnel
									break;
								}
								
								// Unlike MOA and QTY, the four lists are filtered directly from
								// the LOC node itself, with no first-child step in between.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", (IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", (IMFNode)var19_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", (IMFNode)var19_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", (IMFNode)var19_filter_elements_nodename.Current));
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq605_join((IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var23_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							
							
							case 22:
								// State 0 makes the while condition fail after this break, so this
								// call returns false. Every later call also returns false, because
								// nothing moves state away from 0.
								state = 0;
								MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								break;
							
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever of the MOA, QTY or LOC enumerators is still held. This
				/// matters when a consumer stops partway through one of the loops in states 15, 18
				/// or 21, where one of them is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields the up to four children of the TCC element, one per non-empty input sequence.
		/// </summary>
		private class seq591_join: IEnumerable
		{
			/// <summary>
			/// The four input sequences, each tested for existence and then handed whole to its own
			/// child join class.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Stores the sequence references without enumerating them, so the inputs are read only
			/// when this sequence is enumerated.
			/// </summary>
			public seq591_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a new Enumerator starting at state 1, so the same join object can
			/// be enumerated several times, each pass independent of the others.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the most recent successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far; it is incremented just before each return
				/// true.
				/// </summary>
				int pos;
				
				/// <summary>
				/// Back reference to the owning join object, through which MoveNext reads the
				/// stored input sequences.
				/// </summary>
				MappingMapToIFCSUM.seq591_join closure;
				
				/// <summary>
				/// Starts at 1, the first case. Other non-zero values are the case labels of the
				/// next step to run, and 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq591_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// After the first yielded element this is 1, after the second 2, and so on.
				/// </summary>
				public int Position{ get{ return pos; } }
				public object Current{ get{ return current; } }
				
				/// <summary>
				/// Emits C200, C203, C528 and C554, in that order, for whichever of var1 to var4
				/// exist. For example, with only var2 and var4 non-empty, it yields C203 then C554,
				/// and the third call returns false with pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; // Tunnel
									goto case 4;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("C200", "http://www.kofax.com/2014/edixml"), new seq592_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							
							
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7; // Tunnel
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("C203", "http://www.kofax.com/2014/edixml"), new seq593_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							
							
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10; // Tunnel
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("C528", "http://www.kofax.com/2014/edixml"), new seq594_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							
							
							case 10:
								// The final state sets 0 before its check, so the sequence ends on
								// the next step whether C554 is yielded or skipped.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0; // Tunnel
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("C554", "http://www.kofax.com/2014/edixml"), new seq595_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators of its own and
				/// only builds new join objects.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Copies the text of selected children of the first node in its input into new elements of
		/// the same names.
		/// </summary>
		private class seq592_join: IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq592_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				MappingMapToIFCSUM.seq592_join closure;
				
				int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq592_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position{ get{ return pos; } }
				public object Current{ get{ return current; } }
				
				/// <summary>
				/// Emits F8023, F1131, F3055, F8022, F4237 and F7140, in that order, for each one
				/// present under the first node of var1; each state filters that node again. For
				/// example, a node with two F1131 children and one F7140 yields F1131, holding the
				/// first F1131's text, then F7140; the second F1131 is not copied.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The same filter expression appears in the existence check and in
								// the value below. Changing one without the other would build the
								// element from a different child than the one tested.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8023", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4; // Tunnel
									goto case 4;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F8023", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8023", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7; // Tunnel
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10; // Tunnel
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8022", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13; // Tunnel
									goto case 13;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F8022", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8022", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4237", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16; // Tunnel
									goto case 16;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F4237", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4237", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 16:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7140", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; // Tunnel
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7140", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Copies up to ten children of the first node in its input, each as a text-valued element
		/// of the same name.
		/// </summary>
		private class seq593_join: IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq593_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				MappingMapToIFCSUM.seq593_join closure;
				
				int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq593_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position{ get{ return pos; } }
				public object Current{ get{ return current; } }
				
				/// <summary>
				/// Emits F5243 first, then F1131_1, F3055_1, F5242, F5275_1, F1131_2, F3055_2,
				/// F5275_2, F1131_3 and F3055_3, each only if present. So one to ten elements come
				/// out per enumeration.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unlike every other state in this class, there is no existence
								// check here, so F5243 is emitted on each enumeration as the first
								// element.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5243", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 2:
								state = 5;
								// Suffixed names such as F1131_1 are matched as whole element
								// names, so a child named F1131 does not satisfy this check.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5; // Tunnel
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8; // Tunnel
									goto case 8;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5242", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11; // Tunnel
									goto case 11;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F5242", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5242", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14; // Tunnel
									goto case 14;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F5275_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17; // Tunnel
									goto case 17;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20; // Tunnel
									goto case 20;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23; // Tunnel
									goto case 23;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F5275_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 26; // Tunnel
									goto case 26;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1131_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 26:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; // Tunnel
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F3055_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Copies the F7357, F1131 and F3055 children of the first node in its input, in that
		/// order, each only when present. So zero to three elements are yielded.
		/// </summary>
		private class seq594_join: IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq594_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				MappingMapToIFCSUM.seq594_join closure;
				
				int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq594_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position{ get{ return pos; } }
				public object Current{ get{ return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Each state filters the first node of var1 again, both for the
								// check and for the value, rather than keeping that node between
								// calls.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7357", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4; // Tunnel
									goto case 4;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F7357", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7357", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7; // Tunnel
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							
							case 7:
								// The last state sets 0 before checking F3055, so enumeration ends
								// after this step whether F3055 is yielded or not.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; // Tunnel
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		
		private partial class seq595_join: IEnumerable
		{
			/// <summary>
			/// The single input sequence, passed in by seq591_join when its fourth input exists.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			public seq595_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new Enumerator starting at state 1 over this object's stored sequence.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				
				MappingMapToIFCSUM.seq595_join closure;
				
				/// <summary>
				/// Starts at 1; 0 means the sequence is finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq595_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far.
				/// </summary>
				public int Position{ get{ return pos; } }
				public object Current{ get{ return current; } }
			}
		}

		#endregion // Mapping implementation
	}
}
