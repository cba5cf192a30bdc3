/*
 * Builds a tree of output elements, all in one shared namespace, by walking source nodes with lazy
 * state-machine enumerators. The seq64_join enumerator yields top-level elements in a fixed order:
 * one N1, every N2 and N3 match, an optional N4, every DTM match and every CTB match. Each of
 * these wraps a child sequence class that builds its own children on demand. Each sequence class
 * stores its inputs, and GetEnumerator hands that object to a new Enumerator as its closure. The
 * Enumerator keeps its own state, current and pos fields, and MoveNext resumes from the saved
 * state each time it is called.
 */
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo845 : Dalnezo.TraceProvider
	{
		private partial class seq64_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns one top-level element per call. It sets state to where the next call
				/// should resume before it returns true, and sets Current to the new element. Each
				/// child enumerator (var8, var9, var11, var19) is opened when its group begins and
				/// disposed and nulled when the group is used up. So at most one of them is open at
				/// any time.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0) {
						switch (this.state) {
							case 1:
								this.state = 2;
								// Always the first element. N1 is never tested for existence, and
								// its children come from a seq65_join built from the closure's
								// var1_first and var2 to var6 sequences.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq65_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// The N2 children of the closure's var7_current are looked up only
								// when this group is reached. The search is not repeated on later
								// calls, because state 3 reuses the open enumerator.
								this.var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", this.closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								this.state = 3;
								// State stays 3 while matches remain, so each later call reads the
								// next N2 node. With three N2 children, this state yields three
								// elements before it moves on to case 4.
								if (!this.var8_filter_elements_nodename.MoveNext()) {
									this.state = 4;
									goto case 4;
								} else {
									// Each matched N2 node becomes its own output N2 element. Its
									// children come from that single node through seq66_map.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq66_map((Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));
									this.pos++;
									return true;
								}
							case 4:
								this.state = 6;
								// The N2 enumerator is disposed and nulled before the N3 search
								// starts, so Dispose will not receive it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
								this.var8_filter_elements_nodename = null;
								this.var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", this.closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								this.state = 6;
								if (!this.var9_filter_elements_nodename.MoveNext()) {
									this.state = 7;
									goto case 7;
								} else {
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq67_map((Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
									this.pos++;
									return true;
								}
							case 7:
								// State becomes 11 before N4 can be emitted. The next call
								// therefore goes straight to the DTM group, so at most one N4
								// appears, however many items the closure's var10 sequence holds.
								this.state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
								this.var9_filter_elements_nodename = null;
								if ((!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename))) {
									this.state = 11;
									goto case 11;
								} else {
									// The whole var10 sequence goes to seq68_join, which reads
									// only its first item.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq68_join(this.closure.var10_filter_elements_nodename));
									this.pos++;
									return true;
								}
							case 11:
								this.state = 12;
								// The DTM children of var7_current are enumerated the same way as
								// N2 and N3: opened once, then read one node per call in state 12.
								this.var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", this.closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								this.state = 12;
								if (!this.var11_filter_elements_nodename.MoveNext()) {
									this.state = 13;
									goto case 13;
								} else {
									// Six child sequences of the current DTM node are built on
									// every match. They are wrapped in SequenceCache because
									// seq69_join reads each one twice, first with Exists and then
									// with First.
									this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
									this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
									this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
									this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
									this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
									this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
									// The argument order is not the order of the lines above.
									// seq69_join receives F373 as var2, the closure's QName as
									// var3, F337 as var4, F623 as var5, F624 as var6, F1250 as
									// var7 and F1251 as var8, and it emits them in that order
									// after F374.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq69_join((Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current, this.var12_filter_elements_nodename, this.closure.var18_create_qname, this.var15_filter_elements_nodename, this.var17_filter_elements_nodename, this.var13_filter_elements_nodename, this.var14_filter_elements_nodename, this.var16_filter_elements_nodename));
									this.pos++;
									return true;
								}
							case 13:
								this.state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
								this.var11_filter_elements_nodename = null;
								// The CTB group is the last one. Its enumerator is opened only
								// after the DTM enumerator has been disposed.
								this.var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTB", this.closure.var7_current).GetEnumerator();
								goto case 15;
							case 15:
								this.state = 15;
								if (!this.var19_filter_elements_nodename.MoveNext()) {
									this.state = 16;
									goto case 16;
								} else {
									// Five child sequences are built per CTB node and each is
									// wrapped in a SequenceCache, as in the DTM case.
									this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)this.var19_filter_elements_nodename.Current));
									this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode)this.var19_filter_elements_nodename.Current));
									this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode)this.var19_filter_elements_nodename.Current));
									this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)this.var19_filter_elements_nodename.Current));
									this.var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)this.var19_filter_elements_nodename.Current));
									// seq70_join receives F352, F673, F380, F522 and F610 as var2
									// to var6, in that order, which differs from the order the
									// caches are built in.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTB", "http://www.galtarix.com/2014/edixml"), new seq70_join((Dalnezo.Mapforce.IMFNode)this.var19_filter_elements_nodename.Current, this.var20_filter_elements_nodename, this.var22_filter_elements_nodename, this.var23_filter_elements_nodename, this.var24_filter_elements_nodename, this.var21_filter_elements_nodename));
									this.pos++;
									return true;
								}
							case 16:
								// State 0 is terminal, so any further MoveNext call skips the loop
								// and returns false.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var19_filter_elements_nodename);
								this.var19_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Disposes all four child enumerators, whichever state enumeration stopped in.
				/// Stopping part-way through the N2, N3, DTM or CTB group still releases the
				/// enumerator that was open. MoveNext nulls each one after disposing it, so no
				/// enumerator is passed to MFEnumerator.Dispose twice.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
					this.var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
					this.var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
					this.var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var19_filter_elements_nodename);
					this.var19_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Holds the source node and the five sequences that feed the N1 content. No work is done
		/// until the sequence is enumerated.
		/// </summary>
		private class seq65_join : IEnumerable
		{
			/// <summary>
			/// Source of the unconditional F98_1 child. The other five fields each supply at most
			/// one optional child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq65_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator with its own state and pos. Separate
				// enumerations of the same seq65_join object do not interfere.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Enumeration begins in state 1. State 0 is the end state.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts the elements yielded so far. It is incremented only when MoveNext returns
				/// true.
				/// </summary>
				private int pos;
				private MappingMapTo845.seq65_join closure;


				public Enumerator(MappingMapTo845.seq65_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the terminal state, so MoveNext returns false after Reset. It also clears
				/// the count that Position reports.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements produced so far. For example, after F98_1 and one optional
				/// child have been yielded, it reads 2.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}


				//property declaration
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					// Each case either produces one element or jumps to the next case, so every
					// call yields at most one element.
					while (true)
					{
						switch (state)
						{
							case 0:
								return false;
							case 1:							
									state = 2;
									// F98_1 is written without an existence check. Its text is the
									// string value of the first F98_1 child of var1_first.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", this.closure.var1_first)))));
									pos++;
									return true;
							case 2:
									// The resume state is set to the next field's case before the
									// check, so a skipped field and an emitted field both continue
									// from the same place. Example: if only var3 has items, the
									// call after F98_1 skips to case 5, emits F66 and leaves state
									// 8. The next call falls through cases 8, 11 and 14 and
									// returns false.
									state = 5;
									if ((!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)))
									{
										state = 5;
										goto case 5;
									}
									
									// Only the first item of each sequence is used. Any later
									// items in var2 are ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
									pos++;
									return true;
							case 5:
									state = 8;
									if ((!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)))
									{
										state = 8;
										goto case 8;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
									pos++;
									return true;
							case 8:
									state = 11;
									if ((!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)))
									{
										state = 11;
										goto case 11;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
									pos++;
									return true;
							case 11:
									state = 14;
									if ((!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)))
									{
										state = 14;
										goto case 14;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
									pos++;
									return true;
							case 14:
									// Last optional field. Whether F98_2 is emitted or not, state
									// is already 0, so the following call ends the sequence.
									state = 0;
									if ((!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)))
									{
										state = 0;
										return false;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
									pos++;
									return true;
						}
					}
				}
				/// <summary>
				/// Nothing to release. This enumerator opens no child enumerator and reads its
				/// inputs only through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Produces one F93 element for each F93 child of a single source node. seq64_join creates
		/// one instance per matched N2.
		/// </summary>
		private class seq66_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq66_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private MappingMapTo845.seq66_map closure;
				
				//field declaration
				private IEnumerator var2_filter_elements_nodename = null;


				public Enumerator(MappingMapTo845.seq66_map closure)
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
					get { return pos; }
				}


				//property declaration
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
								return false;
							case 1:
									state = 2;
									// The child search runs on the first MoveNext, not in the
									// constructor. An enumerator that is never advanced opens
									// nothing.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", this.closure.var1_current).GetEnumerator();
									goto case 2;
							case 2:
									state = 2;
									if (!var2_filter_elements_nodename.MoveNext())
									{
										state = 3;
										goto case 3;
									}
									else
									{
										// Copies the text of the matched node into a new F93
										// element. Nodes are emitted in the order the filter
										// returns them.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
										pos++;
										return true;
									}
								case 3:
									state = 0;
									// The child enumerator is disposed and nulled as soon as it is
									// exhausted, which leaves Dispose with nothing to release.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
									return false;
						}
					}
				}
				/// <summary>
				/// Handles an enumeration that is abandoned before the end, while the F93
				/// enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Same pattern as seq66_map, but it copies each F166 child of the given node into an F166
		/// element. seq64_join creates one instance per matched N3.
		/// </summary>
		private class seq67_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq67_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private MappingMapTo845.seq67_map closure;
				
				//field declaration
				private IEnumerator var2_filter_elements_nodename = null;


				public Enumerator(MappingMapTo845.seq67_map closure)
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
					get { return pos; }
				}


				//property declaration
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
								return false;
							case 1:
									state = 2;
									// Opened lazily on the first MoveNext and kept open across
									// calls until no F166 nodes remain.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", this.closure.var1_current).GetEnumerator();
									goto case 2;
							case 2:
									state = 2;
									if (!var2_filter_elements_nodename.MoveNext())
									{
										state = 3;
										goto case 3;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
										pos++;
										return true;
									}
								case 3:
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
									return false;
						}
					}
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Builds up to six optional children (F19, F156, F116, F26, F309, F310) from the first
		/// node of the given sequence. seq64_join creates it only after checking that the sequence
		/// is not empty.
		/// </summary>
		private class seq68_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq68_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private MappingMapTo845.seq68_join closure;


				public Enumerator(MappingMapTo845.seq68_join closure)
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
					get { return pos; }
				}


				//property declaration
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
								return false;
							case 1:
									state = 4;
									// First and FilterElements are evaluated again in every case,
									// and twice when a child is present: once for the Exists test
									// and once to read its text.
									if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										state = 4;
										goto case 4;
									}
									
									// Only the first F19 child is copied. Any further F19 children
									// of the same node do not appear in the output.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
							case 4:
									state = 7;
									if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										state = 7;
										goto case 7;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
							case 7:
									state = 10;
									if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										state = 10;
										goto case 10;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
							case 10:
									state = 13;
									if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										state = 13;
										goto case 13;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
							case 13:
									state = 16;
									if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										state = 16;
										goto case 16;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
							case 16:
									// If F310 is missing, the enumeration ends here with no
									// element. Otherwise it yields F310 and the next call returns
									// false through case 0.
									state = 0;
									if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										state = 0;
										return false;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
						}
					}
				}
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Builds the content of one DTM element. F374 always comes first, followed by up to six
		/// optional children, each taken from the first item of its input sequence.
		/// </summary>
		private class seq69_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Output name for the value from var2. The closure of seq64_join supplies it, instead
			/// of building it here with CreateQName as the other children do.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			public seq69_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private MappingMapTo845.seq69_join closure;


				public Enumerator(MappingMapTo845.seq69_join closure)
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
					get { return pos; }
				}


				//property declaration
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
								return false;
							case 1:
									state = 2;
									// Written with no existence check. The value comes from the
									// first F374 child of var1_current.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", this.closure.var1_current)))));
									pos++;
									return true;
							case 2:
									state = 5;
									if ((!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)))
									{
										state = 5;
										goto case 5;
									}
									
									// The text is parsed as a date and written back as a date
									// string. The value is therefore rewritten in the date type's
									// own string form rather than copied verbatim, and the element
									// takes its name from var3_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
							case 5:
									state = 8;
									if ((!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)))
									{
										state = 8;
										goto case 8;
									}
									
									// F337 text goes through the same conversion with the time
									// parse and format functions.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
							case 8:
									state = 11;
									if ((!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)))
									{
										state = 11;
										goto case 11;
									}
									
									// F623, F1250 and F1251 are copied as plain text, without any
									// parse step.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
									pos++;
									return true;
							case 11:
									state = 14;
									if ((!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)))
									{
										state = 14;
										goto case 14;
									}
									
									// F624 text is parsed as a decimal and formatted again, so its
									// written form is the decimal type's string output.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
							case 14:
									state = 17;
									if ((!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)))
									{
										state = 17;
										goto case 17;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
									pos++;
									return true;
							case 17:
									// Final optional child. State is already 0 here, so this case
									// ends the sequence whether or not F1251 is emitted.
									state = 0;
									if ((!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)))
									{
										state = 0;
										return false;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
									pos++;
									return true;
						}
					}
				}
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq70_join : IEnumerable
		{
			/// <summary>
			/// As constructed by seq64_join, var2 to var6 hold the F352, F673, F380, F522 and F610
			/// children of the CTB node held in var1_current.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq70_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each enumeration gets a new Enumerator with its own state, which starts at 1.
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private MappingMapTo845.seq70_join closure;


				public Enumerator(MappingMapTo845.seq70_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves to the terminal state 0 and clears the count that Position reports, as the
				/// other sequence enumerators do.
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


				//property declaration
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
