/*
 * Builds XML elements lazily for a mapping, as hand-written enumerables that each yield elements
 * in one fixed namespace URI. seq41_join yields an F366 element, then up to five optional
 * elements, each filled from the first node of its own filter sequence. seq42_join yields a PSC
 * element whose content is a seq43_join, then one SSS, AMT or N9 element per matching child of its
 * current node, with optional CUR, ITA, TXI and ITD elements in between. Child content is passed
 * on as further seqNN objects, which receive the cached sequences this file builds. Each
 * Enumerator is a state machine: `state` picks where MoveNext resumes, 0 means finished, and `pos`
 * counts the items yielded.
 */
using System;
using System.Collections.Generic;

using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo140 : Dalnezo.TraceProvider
	{
		private partial class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the node and the five sequences; nothing is read until MoveNext reaches
			/// them, so an empty sequence costs nothing here and is only tested with Exists later.
			/// </summary>
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so the same seq41_join
			/// can be enumerated more than once; all enumerators read the same stored node and
			/// sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields at most six elements, in this order: F366, then F93, F365_1, F364_1, F365_2
			/// and F364_2, each of the last five only if its sequence is non-empty.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(seq41_join closure)
				{
					// The enumerator keeps a reference to the enclosing object and reads its
					// fields on every MoveNext, so those fields are shared by all enumerators of
					// that object.
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the value MoveNext treats as finished, and sets the
				/// yielded-item counter back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of items MoveNext has yielded so far; it is incremented right before each
				/// `return true`.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
		
				/// <summary>
				/// Each case sets `state` to the case to resume at before it yields, then returns
				/// true with the new element in `current`. An empty optional sequence jumps
				/// straight to the next case in the same call, so one call may pass over several
				/// empty sequences. Example: if only var2 and var4 are non-empty, the calls yield
				/// F366, F93, F364_1, and the fourth call passes over cases 11 and 14 and returns
				/// false, with pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to another case, so the loop body runs at
					// most once per call; when state is already 0 it is skipped and the method
					// returns false.
					while (state != 0)
					{
						switch (state)
						{
							// The first element is always produced: its text is the first F366
							// child of the current node, converted to a string and boxed as the
							// element's content.
							case 1:
							state = 2;
							// FilterElements runs on var1_current at this point, not in the
							// constructor, so the node is read only when the first item is
							// requested.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
							pos++;
							return true;
		
							// The state is set to 5 before the test, so the next call resumes at
							// the F365_1 check whether or not F93 is emitted now.
							case 2:
							state = 5;
							// Only the first item of the sequence is used: a sequence with several
							// nodes still gives a single F93 element.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
		
							// Same pattern as case 2: set the resume point, then emit F365_1 from
							// the first node of var3, or jump to case 8 if var3 is empty.
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
		
							// Emits F364_1 from the first node of var4, or moves on to case 11 if
							// var4 is empty.
							case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
		
							// Emits F365_2 from the first node of var5, or moves on to case 14 if
							// var5 is empty.
							case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
		
							// Last step: state becomes 0 before the test, so after F364_2 is
							// yielded (or skipped because var6 is empty) every later call returns
							// false.
							case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
		
						}
					}
					return false;
				}
		
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators of its own,
				/// unlike seq42_join's.
				/// </summary>
				public void Dispose()
				{
				}
		
				/// <summary>
				/// Holds the last yielded element; it keeps that value after MoveNext returns
				/// false.
				/// </summary>
				private object current;
				private int pos;
				private seq41_join closure;
				/// <summary>
				/// Starts at 1, so the first MoveNext builds F366; 0 means finished.
				/// </summary>
				private int state = 1;
			}
		}

		/// <summary>
		/// Produces the children of one parent element in a fixed order: PSC, all SSS, all AMT,
		/// optional CUR, ITA, TXI and ITD, and then all N9.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores 29 values without reading them. var1_first and var2 to var23 are only
			/// forwarded to seq43_join. var24_current is the node whose SSS, AMT and N9 children
			/// are walked. var33 to var36 decide the four optional elements, and var43 is passed to
			/// every N9 child.
			/// </summary>
			public seq42_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var24_current, System.Collections.IEnumerable var33_filter_elements_nodename, System.Collections.IEnumerable var34_filter_elements_nodename, System.Collections.IEnumerable var35_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename, Dalnezo.Types.QName var43_create_qname)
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
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_current = var24_current;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var43_create_qname = var43_create_qname;
			}
		
			/// <summary>
			/// Every enumerator gets its own inner enumerators and caches but shares the stored
			/// closure fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Walks three child lists of var24_current with inner enumerators held in fields, so a
			/// walk can pause after each yielded element and resume on the next MoveNext.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to the finished value 0 and zeroes pos; the inner enumerator fields
				/// are left as they are.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
		
				/// <summary>
				/// Each loop over children uses two states: one opens the inner enumerator, and the
				/// next advances it. That second state sets `state` to itself before yielding, so
				/// each call produces one child element until the children run out, then disposes
				/// the enumerator and moves on. Example: with two SSS children and one AMT child,
				/// the calls yield PSC, SSS, SSS, AMT, then go on to the optional elements.
				/// </summary>
				public bool MoveNext()
				{
					// Each case returns or jumps to another case, so the loop runs its body at
					// most once; at state 0 it falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
							// PSC is always emitted first; its content is a seq43_join built from
							// var1_first and the 22 forwarded sequences. The arguments are
							// positional: this object's var2 goes into seq43_join's var3
							// parameter, and so on up to var23 into var24.
							case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PSC", "http://www.galtarix.com/2014/edixml"), new seq43_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename));
							pos++;
							return true;
		
							// Opens the enumerator over the SSS children of var24_current and
							// keeps it in a field so that the next calls can continue the same
							// walk.
							case 2:
							state = 3;
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SSS", closure.var24_current).GetEnumerator();
							goto case 3;
		
							// State stays 3 while SSS children remain, so the next call advances
							// the same enumerator instead of restarting it.
							case 3:
							state = 3;
							if (!var25_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// Six child sequences of the current SSS node are filtered and
								// each is wrapped in a SequenceCache; they are rebuilt for every
								// SSS child, so each SSS element gets the values of its own source
								// node.
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F561", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								// The arguments to seq44_join are not in creation order (F561,
								// F359, F360, F352, F380, F822), so any change to these lines must
								// keep the same positions.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SSS", "http://www.galtarix.com/2014/edixml"), new seq44_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename));
								pos++;
								return true;
							}
		
							// The SSS walk is done: its enumerator is disposed and cleared before
							// the AMT walk opens, so only one inner enumerator is open at a time
							// on this path.
							case 4:
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							// Opens the walk over the AMT children of var24_current; state 6 then
							// yields one AMT element per child.
							var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var24_current).GetEnumerator();
							goto case 6;
		
							// Stays in state 6 until the AMT enumerator is exhausted; each AMT
							// element's content is a seq45_seq_ over that one child node.
							case 6:
							state = 6;
							if (!var32_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq45_seq_((Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								pos++;
								return true;
							}
		
							// Closes the AMT walk, then handles the first optional element: CUR is
							// emitted once if var33 has any item, and its content is a seq46_join
							// over the whole var33 sequence.
							case 7:
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
							var32_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var33_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq46_join(closure.var33_filter_elements_nodename));
								pos++;
								return true;
							}
		
							// ITA is emitted once if var34 is non-empty, with content from
							// seq47_join; if var34 is empty the call goes straight on to the TXI
							// check.
							case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var34_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITA", "http://www.galtarix.com/2014/edixml"), new seq47_join(closure.var34_filter_elements_nodename));
								pos++;
								return true;
							}
		
							// TXI is emitted once if var35 is non-empty, with content from
							// seq48_join over var35.
							case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var35_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI", "http://www.galtarix.com/2014/edixml"), new seq48_join(closure.var35_filter_elements_nodename));
								pos++;
								return true;
							}
		
							// ITD is emitted once if var36 is non-empty; either way the next step
							// opens the N9 walk.
							case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var36_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.galtarix.com/2014/edixml"), new seq49_join(closure.var36_filter_elements_nodename));
								pos++;
								return true;
							}
		
							// Opens the walk over the N9 children of var24_current; from here the
							// method behaves like the SSS and AMT walks.
							case 20:
							state = 21;
							var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var24_current).GetEnumerator();
							goto case 21;
		
							// Stays in state 21 while N9 children remain; each call yields one N9
							// element.
							case 21:
							state = 21;
							if (!var37_filter_elements_nodename.MoveNext())
							{
								state = 22;
								goto case 22;
							}
							else
							{
								// Five child sequences of the current N9 node are cached; they are
								// rebuilt for every N9 child, so each N9 element reads only its
								// own node's values.
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								// The arguments to seq50_join are positional and not in creation
								// order: F127, F369, F373, then the shared QName var43, then F337
								// and F623.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq50_join((Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current, var38_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, closure.var43_create_qname, var40_filter_elements_nodename, var41_filter_elements_nodename));
								pos++;
								return true;
							}
		
							// Final step: the N9 enumerator is disposed and cleared and state
							// becomes 0, so this and every later call return false.
							case 22:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
							var37_filter_elements_nodename = null;
							return false;
		
						}
					}
					return false;
				}
		
				/// <summary>
				/// Disposes all three inner enumerator fields, so an enumeration stopped partway
				/// through a loop still releases the walk it had open; walks that finished were
				/// already cleared to null in cases 4, 7 and 22.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
				}
		
				/// <summary>
				/// Holds the last yielded element, the PSC, SSS, AMT, CUR, ITA, TXI, ITD or N9
				/// element built by the latest MoveNext.
				/// </summary>
				private object current;
				private int pos;
				private seq42_join closure;
				/// <summary>
				/// Open enumerator over the SSS children, set in case 2 and cleared in case 4 or
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				/// <summary>
				/// var26 to var31 hold the six cached sequences for the SSS child being yielded;
				/// they are replaced on each SSS step.
				/// </summary>
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the AMT children, set in case 4 and cleared in case 7 or
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the N9 children, set in case 20 and cleared in case 22 or
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var37_filter_elements_nodename;
				/// <summary>
				/// var38 to var42 hold the five cached sequences for the N9 child being yielded;
				/// they are replaced on each N9 step.
				/// </summary>
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, so the first MoveNext builds PSC; 0 means finished.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// These fields are read by the enumerators only, through their closure reference, and
			/// are never changed after construction.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			/// <summary>
			/// The node whose SSS, AMT and N9 children are walked in cases 2, 4 and 20.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var24_current;
			/// <summary>
			/// var33 to var36 each decide whether one optional element is emitted (CUR, ITA, TXI,
			/// ITD), and each is then passed whole as that element's content.
			/// </summary>
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private System.Collections.IEnumerable var34_filter_elements_nodename;
			private System.Collections.IEnumerable var35_filter_elements_nodename;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			/// <summary>
			/// One QName built outside and handed unchanged to the seq50_join of every N9 element.
			/// </summary>
			private Dalnezo.Types.QName var43_create_qname;
		}
		private partial class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores var1_first and 22 sequences, named var3 to var24, without reading them.
			/// seq42_join fills them by position from its own var2 to var23.
			/// </summary>
			public seq43_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new Enumerator over this object's stored fields, which start at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Reads the node and sequences through the closure reference, as the other
				/// enumerators in this file do.
				/// </summary>
				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 and pos to zero, the same reset as in the other enumerators
				/// here.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Same state-machine fields as the other enumerators: the last item, the yielded
				/// count and the shared closure.
				/// </summary>
				private object current;
				private int pos;
				private seq43_join closure;
				/// <summary>
				/// An IEnumerator kept in a field, like the inner enumerators of seq42_join, so it
				/// lasts across MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the first step of the sequence; 0 means finished.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// Fields for the enumerator; they are set only by the constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
		}
	}
}
