/*
 * Builds output XML elements lazily through state-machine enumerators: each seq class stores its
 * input node and filtered node sequences in its constructor, and its Enumerator yields one created
 * element per MoveNext call, advancing an integer state that records where the next call resumes.
 * seq58_join's enumerator yields an EFI element whose content is a seq59_join, then one GOV
 * element per GOV child of the captured current node (content from seq60_join), then one BIN
 * element per BIN child (content from seq61_seq_). Inside those, a field backed by a captured
 * sequence is emitted only when that sequence has an item, while a field read straight from a node
 * via FilterElements is emitted without a check. Callers must call MoveNext before reading
 * Current, and should call Dispose when they stop early so the open GOV or BIN iteration is
 * released.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo841 : Dalnezo.TraceProvider
	{
		partial class seq58_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Drives the EFI, GOV, BIN sequence; each case sets the next state before yielding
				/// or jumping, and a goto lets an empty GOV or BIN list pass to the next stage
				/// within the same call instead of returning an element.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence has ended, so once it is reached every later call
					// skips the loop and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before the return, so the next call resumes at
								// opening the GOV iteration rather than yielding EFI again.
								state = 2;
								// The EFI element's content is a new seq59_join built from the
								// closure's first node and its thirteen captured sequences; this
								// call does not step through it.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"EFI", @"http://www.galtarix.com/2014/edixml"), new seq59_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
								pos++;
								return (true);
							case 2:
								state = 3;
								// The GOV enumerator is kept in a field, not a local, because
								// iteration is spread across many MoveNext calls.
								var16_filter_elements_nodename = Functions.Core.FilterElements(@"GOV", closure.var15_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays 3 while GOV children remain, so each call re-enters
								// here and takes the next one.
								state = 3;
								// When GOV children run out, control jumps straight to state 4 in
								// the same call; with no GOV children at all, the call after EFI
								// goes on to the BIN stage.
								if (!(var16_filter_elements_nodename.MoveNext()))
								{
									state = 4;
									goto case 4;
								}
								// F794 and F793 children of the current GOV node are wrapped in
								// SequenceCache; seq60_join tests each with Exists and then reads
								// it with First, so each is consumed more than once.
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F794", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements(@"F793", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								// Argument order matters: var18 (F793) becomes seq60_join's second
								// parameter and var17 (F794) its third, matching the order seq60
								// emits them, F793 then F794; swapping them would put each value
								// under the other name.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"GOV", @"http://www.galtarix.com/2014/edixml"), new seq60_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var18_filter_elements_nodename, var17_filter_elements_nodename));
								pos++;
								return (true);
							case 4:
								// No case 5 exists, so the state goes from 4 to 6.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							
								// Clearing the field after disposing means a later Dispose call
								// passes null here instead of the finished GOV enumerator.
								var16_filter_elements_nodename = null;
								// The BIN iteration is opened only after GOV is finished, so all
								// GOV elements come before any BIN element.
								var19_filter_elements_nodename = Functions.Core.FilterElements(@"BIN", closure.var15_current).GetEnumerator();
								goto case 6;
							case 6:
								// As with GOV, the state stays at 6 so each call takes the next
								// BIN child.
								state = 6;
								if (!(var19_filter_elements_nodename.MoveNext()))
								{
									state = 7;
									goto case 7;
								}
								// Each BIN child becomes a BIN element whose two children come
								// from seq61_seq_ reading that child.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"BIN", @"http://www.galtarix.com/2014/edixml"), new seq61_seq_((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								pos++;
								return (true);
							case 7:
								// Setting state 0 before returning false makes every later call
								// return false through the loop test.
								state = 0;
							
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							
								var19_filter_elements_nodename = null;
								return (false);
						}
					}
				
					// Reached only when a call starts with state already 0.
					return (false);
				}
				
				/// <summary>
				/// Needed when a caller stops early: after EFI and two GOV elements, var16 is still
				/// an open enumerator that only this method releases.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Yields the EFI children: F786, read directly from the first node, always comes first,
		/// then up to thirteen optional fields in a fixed order, each emitted only if its captured
		/// sequence is not empty.
		/// </summary>
		class seq59_join : IEnumerable
		{
			/// <summary>
			/// The node F786 is read from; the thirteen sequences after it are each already
			/// filtered to one field name.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
		
			/// <summary>
			/// Only stores references; no sequence is enumerated until MoveNext reads it.
			/// </summary>
			public seq59_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the latest MoveNext; it keeps its last value after the
				/// sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far; every yielding case increments it.
				/// </summary>
				int pos = 0;
				MappingMapTo841.seq59_join closure;
			
				/// <summary>
				/// Starts at case 1, so F786 is the first element yielded.
				/// </summary>
				int state = 1;
			
				public Enumerator(MappingMapTo841.seq59_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state 0 ends the sequence: afterwards MoveNext returns false at once,
				/// and Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Returns how many elements have been yielded; for example, after F786 plus F933
				/// and F797, it is 3.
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
					get { return current; }
				}
				
				/// <summary>
				/// Each case sets the next state before testing its sequence, so a skipped field
				/// moves on within the same call: with var2 empty and var3 holding one node, the
				/// second call skips F933 and yields F797.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F786 has no Exists guard, unlike the fields after it; its text
								// comes from the first F786 child of var1_first.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F786", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F786", closure.var1_first)))));
								pos++;
								return (true);
							case 2:
								state = 5;
								// When var2 is empty, the goto runs case 5 within this call rather
								// than yielding nothing for this step.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F933", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return (true);
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F797", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return (true);
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								// The output names F799_1, F799_2 and F799_3 are distinct but come
								// from separate sequences var4, var6 and var8, so their order is
								// set by this case order.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F799_1", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return (true);
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F802", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return (true);
							case 14:
								state = 17;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F799_2", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return (true);
							case 17:
								state = 20;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F801", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return (true);
							case 20:
								state = 23;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F799_3", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return (true);
							case 23:
								state = 26;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 26;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F800", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return (true);
							case 26:
								state = 29;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 29;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F789", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return (true);
							case 29:
								state = 32;
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename)) goto case 32;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F803", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return (true);
							case 32:
								state = 35;
								if (!Functions.Core.Exists(closure.var12_filter_elements_nodename)) goto case 35;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F804", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return (true);
							case 35:
								state = 38;
								if (!Functions.Core.Exists(closure.var13_filter_elements_nodename)) goto case 38;
								// F787's text goes through ParseDecimal and back through
								// DecimalToString, so the output holds the decimal's string form,
								// not the source text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F787", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))))));
								pos++;
								return (true);
							case 38:
								// Unlike the earlier cases, the last one has no following case, so
								// it sets state 0 and returns false directly when var14 is empty.
								state = 0;
								if (!Functions.Core.Exists(closure.var14_filter_elements_nodename)) return (false);
								// F788 gets the same decimal round trip as F787.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F788", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))))));
								pos++;
								return (true);
						}
					
					}
				
					// Reached only when MoveNext is called with state already 0.
					return (false);
				}
			
				/// <summary>
				/// Empty because this enumerator opens no inner enumerator; the captured sequences
				/// are only tested and read through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Yields the children of one GOV element: F559 read directly from the GOV node, then F793
		/// and F794, each only if its cached sequence has an item.
		/// </summary>
		class seq60_join : IEnumerable
		{
			/// <summary>
			/// The GOV node being mapped; F559 is filtered from it at enumeration time.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
		
			/// <summary>
			/// Expects the F793 sequence second and the F794 sequence third, matching the order
			/// seq58_join passes them.
			/// </summary>
			public seq60_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapTo841.seq60_join closure;
			
				/// <summary>
				/// Starts at case 1, so F559 is always the first child yielded.
				/// </summary>
				int state = 1;
			
				public Enumerator(MappingMapTo841.seq60_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Ends the sequence rather than restarting it: with state 0, MoveNext returns
				/// false straight away.
				/// </summary>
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
					get { return current; }
				}
				
				/// <summary>
				/// Yields at most three elements; with both optional sequences empty, the second
				/// call passes from case 2 to case 5 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F559 has no Exists guard; its text comes from the first F559
								// child of the GOV node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F559", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F559", closure.var1_current)))));
								pos++;
								return (true);
							case 2:
								state = 5;
								// An empty F793 sequence sends control to case 5 within the same
								// call, so F794 can still be the second element yielded.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F793", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return (true);
							case 5:
								// State 0 is set first, so whether F794 is yielded or not, the
								// next call returns false.
								state = 0;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) return (false);
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F794", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return (true);
						}
					
					}
				
					// Reached only when MoveNext is called with state already 0.
					return (false);
				}
			
				/// <summary>
				/// Empty because no inner enumerator is held open between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Yields exactly two children for one BIN node, F784 then F785, both read directly from
		/// that node with no Exists check.
		/// </summary>
		class seq61_seq_ : IEnumerable
		{
			/// <summary>
			/// The BIN node being mapped.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
		
			public seq61_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapTo841.seq61_seq_ closure;
			
				/// <summary>
				/// Starts at case 1, so F784 comes before F785.
				/// </summary>
				int state = 1;
			
				public Enumerator(MappingMapTo841.seq61_seq_ closure)
				{
					this.closure = closure;
				}
				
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
					get { return current; }
				}
				
				/// <summary>
				/// Two yielding cases and no goto: the first call yields F784, the second F785, the
				/// third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F784's text is parsed as a decimal and written back with
								// DecimalToString, so the output holds the decimal's string form.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F784", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F784", closure.var1_current)))))));
								pos++;
								return (true);
							case 2:
								// Setting state 0 before yielding F785 makes the third call skip
								// the loop and return false.
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F785", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F785", closure.var1_current)))));
								pos++;
								return (true);
						}
					
					}
				
					return (false);
				}
			
				/// <summary>
				/// Empty because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		partial class seq62_join : IEnumerable
		{
			/// <summary>
			/// Captured inputs for this sequence: two qualified names (var1 and var52), eight
			/// filtered sequences, a current node and three more filtered sequences, all stored
			/// unchanged by the constructor.
			/// </summary>
			QName var1_create_qname;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// A single node, unlike the filtered sequences around it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var10_current;
			IEnumerable var21_filter_elements_nodename;
			IEnumerable var22_filter_elements_nodename;
			IEnumerable var23_filter_elements_nodename;
			Dalnezo.Types.QName var52_create_qname;
		
			/// <summary>
			/// Only stores references; nothing is filtered or enumerated here.
			/// </summary>
			public seq62_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, Dalnezo.Types.QName var52_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var52_create_qname = var52_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate enumerations
			/// keep separate state and fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The IEnumerator fields below hold iterations kept open across MoveNext calls,
				/// the IEnumerable fields hold per-item filtered sequences, and the IMFNode fields
				/// hold single nodes; all start null.
				/// </summary>
				object current;
				int pos = 0;
				MappingMapTo841.seq62_join closure;
				/// <summary>
				/// Like var16 in seq58_join, this enumerator outlives a single call, so it is a
				/// field rather than a local.
				/// </summary>
				IEnumerator var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerator var24_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerator var26_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var27_first;
				IEnumerable var28_filter_elements_nodename;
				IEnumerator var38_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var39_first;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var40_filter_elements_nodename;
				IEnumerator var45_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var41_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var42_filter_elements_nodename;
				/// <summary>
				/// A qualified name held per enumeration, separate from the two captured by
				/// seq62_join itself.
				/// </summary>
				Dalnezo.Types.QName var46_create_qname;
				IEnumerable var43_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var47_filter_elements_nodename;
				IEnumerator var53_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				IEnumerable var44_filter_elements_nodename;
				IEnumerable var48_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var49_first;
				Dalnezo.Mapforce.IMFNode var54_first;
				IEnumerable var37_filter_elements_nodename;
				IEnumerable var50_filter_elements_nodename;
				IEnumerable var55_filter_elements_nodename;
				IEnumerable var51_filter_elements_nodename;
				IEnumerable var56_filter_elements_nodename;
				IEnumerable var57_filter_elements_nodename;
				IEnumerable var58_filter_elements_nodename;
				IEnumerable var59_filter_elements_nodename;
				IEnumerable var60_filter_elements_nodename;
				IEnumerable var61_filter_elements_nodename;
				IEnumerable var62_filter_elements_nodename;
				IEnumerable var63_filter_elements_nodename;
				IEnumerable var64_filter_elements_nodename;
				IEnumerable var65_filter_elements_nodename;
				IEnumerable var66_filter_elements_nodename;
				IEnumerable var67_filter_elements_nodename;
			
				/// <summary>
				/// Starts at case 1, as in the other enumerators in this class.
				/// </summary>
				int state = 1;
			
				public Enumerator(MappingMapTo841.seq62_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state 0 ends the sequence instead of restarting it, and pos goes back to
				/// 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Counts the elements this enumerator has yielded.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// Holds the element from the latest MoveNext call.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
