/*
 * Builds output XML element sequences on demand. Each nested IEnumerable class keeps its inputs in
 * fields: source nodes or node sequences, plus the QNames to use for output. Its Enumerator runs
 * an integer state machine in MoveNext and creates one element per successful call with
 * Core.CreateElement. Element content is either a boxed string taken from the first matching child
 * of a source node, or a new instance of another of these sequence classes. The map classes emit
 * one wrapper element per C022 child, while the join classes read fixed and optional fields from
 * the first node of a captured sequence. State 0 always means finished.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		private partial class seq92_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields three elements, one per call. State 1 uses the text of the first F1270
				/// child of var2_current, state 2 uses F1271, and state 3 uses F782. The state then
				/// becomes 0, so the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only repeats when a case ends without returning, and every case
					// here returns. So in practice it runs once per call, or not at all when state
					// is already 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", closure.var2_current)))));
								pos++;
								return true;
							case 3:
								state = 0;
								// F782 goes through ParseDecimal and then DecimalToString, so the
								// output is the decimal's string form rather than the raw node
								// text.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var2_current)))))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called after the sequence has ended, because state
					// 0 skips the loop.
					return false;
				}
				
				public void Dispose()
				{
				}
				
			}
			
		}
		
		/// <summary>
		/// For each C022 child of var1_current, yields one element named var3_create_qname. Its
		/// content is a seq94_seq_ built from that child with the var4 and var5 names.
		/// </summary>
		private class seq93_map : IEnumerable
		{
			private IMFNode var1_current;
			private QName var3_create_qname;
			private QName var4_create_qname;
			private QName var5_create_qname;
			
			public seq93_map(IMFNode var1_current, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname)
			{
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Every call makes a fresh Enumerator with its own state and position, so separate
				// enumerations of one instance do not share progress. They all read the same
				// captured fields.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq93_map closure;
				
				/// <summary>
				/// Enumerator over the C022 children. It is opened on the first MoveNext, then
				/// disposed and set to null when the children run out or when Dispose is called.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// States: 1 not started, 2 iterating C022 children, 3 children exhausted, 0
				/// finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo837_Q3.seq93_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// State 0 ends the sequence rather than restarting it, so a MoveNext after Reset
				/// returns false at once. pos is cleared, so Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far: after the nth true from MoveNext it reads n.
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
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Example with two C022 children. Calls 1 and 2 each yield one wrapper and leave
				/// state at 2. Call 3 finds no more children, sets state 3, falls into the L1
				/// block, disposes the child enumerator and returns false. Call 4 sees state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Case 1 breaks into the setup code below the switch. Cases 2 and 3
							// jump to labels inside the loop body, so an existing child enumerator
							// is resumed rather than fetched again.
							case 1:
								break;
							case 2: goto L0;
							case 3: goto L1;
							default: continue;
						}
						state = 2;
						// The C022 list is requested only on the first call; every later call
						// continues this same enumerator through L0.
						var2_filter_elements_nodename = Core.FilterElements("C022", closure.var1_current).GetEnumerator();
						L0:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							// With no children left, control falls straight through to L1 in the
							// same call, so the end is reported without an extra MoveNext.
							state = 3;
						}
						else
						{
							// The content is a new seq94_seq_ bound to this particular C022 child,
							// so each wrapper reads F1270 and F1271 from its own child.
							current = Core.CreateElement(closure.var3_create_qname, new seq94_seq_(closure.var4_create_qname, (IMFNode)var2_filter_elements_nodename.Current, closure.var5_create_qname));
							pos++;
							return true;
						}
						L1:
						state = 0;
						// Disposing here and setting the field to null releases the child
						// enumerator as soon as the list is exhausted, before the consumer calls
						// Dispose.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				/// <summary>
				/// This matters when a consumer stops before MoveNext returns false. Otherwise only
				/// the end-of-list path releases the child enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
			}
			
		}
		
		/// <summary>
		/// For one source node, yields two elements. The first is named var1_create_qname and holds
		/// the text of the node's first F1270 child. The second is named var3_create_qname and
		/// holds the text of its first F1271 child.
		/// </summary>
		private class seq94_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IMFNode var2_current;
			private QName var3_create_qname;
			
			public seq94_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq94_seq_ closure;
				
				/// <summary>
				/// Runs 1 → 2 → 0: two elements, then false.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo837_Q3.seq94_seq_ closure)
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
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Each call yields one string element. The third call finds state 0 and returns
				/// false without touching var2_current.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", closure.var2_current)))));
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
		/// Same shape as seq93_map: one var3-named element per C022 child of var1_current. The
		/// difference is that each wrapper's content is a seq96_seq_.
		/// </summary>
		private class seq95_map : IEnumerable
		{
			private IMFNode var1_current;
			private QName var3_create_qname;
			private QName var4_create_qname;
			private QName var5_create_qname;
			
			public seq95_map(IMFNode var1_current, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname)
			{
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq95_map closure;
				
				/// <summary>
				/// C022 child enumerator. It is kept across calls so iteration resumes where the
				/// previous call stopped.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo837_Q3.seq95_map closure)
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
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Follows the same state path as seq93_map's enumerator. State 1 opens the C022
				/// list, state 2 yields the next child's wrapper, and exhaustion disposes the list
				/// and returns false in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								break;
							case 2: goto L0;
							case 3: goto L1;
							default: continue;
						}
						state = 2;
						// The child name is fixed here. Only the output names come from the
						// constructor.
						var2_filter_elements_nodename = Core.FilterElements("C022", closure.var1_current).GetEnumerator();
						L0:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							// Each C022 child gets its own seq96_seq_, so that wrapper's two
							// fields come from that child alone.
							current = Core.CreateElement(closure.var3_create_qname, new seq96_seq_(closure.var4_create_qname, (IMFNode)var2_filter_elements_nodename.Current, closure.var5_create_qname));
							pos++;
							return true;
						}
						L1:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				/// <summary>
				/// Releases the C022 enumerator if enumeration stopped early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
			}
			
		}
		
		/// <summary>
		/// Two-element sequence for one node: the text of its first F1270 child, then the text of
		/// its first F1271 child, under the two captured names.
		/// </summary>
		private class seq96_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IMFNode var2_current;
			private QName var3_create_qname;
			
			public seq96_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq96_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo837_Q3.seq96_seq_ closure)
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
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// State 1 yields the F1270 element and moves to 2. State 2 yields the F1271
				/// element and moves to 0, so the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", closure.var2_current)))));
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
		/// Emits fields of one node: the first node of var1_filter_elements_nodename. F1473 and
		/// F782_1 are always yielded. After them come F782_2, F127_1, F118, F127_2, F782_3, F234,
		/// F355, F380, F901, F1526 and F1527, each only if present and always in that order. Output
		/// names are built here with Core.CreateQName in one fixed namespace instead of being
		/// passed in.
		/// </summary>
		private class seq97_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq97_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq97_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo837_Q3.seq97_join closure)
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
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// States advance by three per optional field (3, 6, 9, … 33). Example: if only
				/// F118 and F1527 are present among the optional fields, the calls yield F1473,
				/// F782_1, F118, F1527 and then false. The absent fields are skipped inside those
				/// same calls through goto case chains.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Core.First of the captured sequence is evaluated again in each
								// case, so every field is read from whatever that sequence yields
								// first at the time of the call.
								current = Core.CreateElement(Core.CreateQName("F1473", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1473", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F782_1 is yielded as ParseDecimal then DecimalToString of its
								// text, not as the raw text. The same applies to F782_2, F118,
								// F782_3 and F380 below.
								current = Core.CreateElement(Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								// State is advanced before the presence test, so the next step is
								// case 6 whether this field is yielded or skipped.
								state = 6;
								// Core.Exists is checked first, so a missing optional field yields
								// nothing and its text is never read.
								if (!Core.Exists(Core.FilterElements("F782_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 6;
									// The jump continues with the next optional field in the same
									// call, so one MoveNext can pass over several absent fields
									// before it yields.
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F127_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 9;
									goto case 9;
								}
								// F127_1 is copied as text, without the decimal round trip used
								// for the F782 fields.
								current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements("F118", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 12;
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F118", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F118", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements("F127_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 15;
									goto case 15;
								}
								current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Core.Exists(Core.FilterElements("F782_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 18;
									goto case 18;
								}
								current = Core.CreateElement(Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Core.Exists(Core.FilterElements("F234", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 21;
									goto case 21;
								}
								current = Core.CreateElement(Core.CreateQName("F234", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Core.Exists(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 24;
									goto case 24;
								}
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!Core.Exists(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 27;
									goto case 27;
								}
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 27:
								state = 30;
								if (!Core.Exists(Core.FilterElements("F901", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 30;
									goto case 30;
								}
								current = Core.CreateElement(Core.CreateQName("F901", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F901", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 30:
								state = 33;
								if (!Core.Exists(Core.FilterElements("F1526", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 33;
									goto case 33;
								}
								current = Core.CreateElement(Core.CreateQName("F1526", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1526", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 33:
								// F1527 is the last field. If it is absent this call returns false
								// directly. If it is present it is yielded, and the next call
								// returns false because state is 0.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1527", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1527", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1527", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Works on the first node of var3_filter_elements_nodename. It yields one var1-named
		/// element whose content is a seq99_join over the same sequence. Next comes a PRV element
		/// if that node has a PRV child. Last comes one var11-named element per REF child.
		/// </summary>
		private class seq98_join : IEnumerable
		{
			private QName var1_create_qname;
			private QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private QName var6_create_qname;
			private QName var7_create_qname;
			private QName var8_create_qname;
			private QName var9_create_qname;
			/// <summary>
			/// The var10 name is used by each Enumerator's own REF enumerator rather than by a
			/// field here.
			/// </summary>
			private QName var11_create_qname;
			
			public seq98_join(QName var1_create_qname, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname, QName var7_create_qname, QName var8_create_qname, QName var9_create_qname, QName var11_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var11_create_qname = var11_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq98_join closure;
				
				/// <summary>
				/// REF child enumerator. It is opened once after the PRV step and resumed on later
				/// calls.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo837_Q3.seq98_join closure)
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
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Example with PRV present and two REF children. Call 1 yields the var1 element.
				/// Call 2 yields PRV. Calls 3 and 4 yield the REF wrappers. Call 5 disposes the REF
				/// enumerator and returns false. Without PRV, call 2 goes straight to the REF loop
				/// and yields the first REF wrapper.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The whole captured sequence and four names are handed to
								// seq99_join, so its content is drawn from the same source as the
								// rest of this join.
								current = Core.CreateElement(closure.var1_create_qname, new seq99_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
								pos++;
								return true;
							case 2:
								state = 5;
								// PRV presence is tested on the first node of the sequence, like
								// every other lookup in this class.
								if (!Core.Exists(Core.FilterElements("PRV", (IMFNode)Core.First(closure.var3_filter_elements_nodename))))
								{
									// With PRV absent, break falls through to the REF setup in the
									// same call, so no call is spent on the missing PRV.
									state = 5;
								}
								else
								{
									// The PRV content gets the whole sequence plus var8 and var9,
									// the same two names later given to each REF wrapper.
									current = Core.CreateElement(Core.CreateQName("PRV", "http://www.kofax.com/2014/edixml"), new seq100_seq_(closure.var3_filter_elements_nodename, closure.var8_create_qname, closure.var9_create_qname));
									pos++;
									return true;
								}
								break;
							// Case 5 reaches the REF setup on the call after a PRV element was
							// yielded.
							case 5: break;
							case 6: goto L0;
							case 7: goto L1;
							default: continue;
						}
						state = 6;
						// REF children are fetched once and then resumed through L0, so repeated
						// calls walk the list without restarting it.
						var10_filter_elements_nodename = Core.FilterElements("REF", (IMFNode)Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
						L0:
						state = 6;
						if (!var10_filter_elements_nodename.MoveNext())
						{
							state = 7;
						}
						else
						{
							// Each REF child is bound to its own seq101_seq_, so each wrapper
							// reads from one REF node only.
							current = Core.CreateElement(closure.var11_create_qname, new seq101_seq_(closure.var8_create_qname, (IMFNode)var10_filter_elements_nodename.Current, closure.var9_create_qname));
							pos++;
							return true;
						}
						L1:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
						var10_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				/// <summary>
				/// Releases the REF enumerator if the consumer stops before the last REF child.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
				
			}
			
		}
		
		private partial class seq99_join : IEnumerable
		{
			/// <summary>
			/// Holds the sequence and five names passed in by seq98_join. Its var1 is the value
			/// seq98_join keeps as var2, so the numbering is shifted by one between the two
			/// classes.
			/// </summary>
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private QName var6_create_qname;
			
			/// <summary>
			/// Only stores its arguments. No node is read until enumeration begins.
			/// </summary>
			public seq99_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each enumeration starts a fresh state machine at state 1 over the same captured
				// sequence.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq99_join closure;
				
				/// <summary>
				/// Starts at 1. Reset sets it to 0, after which MoveNext reports the end.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo837_Q3.seq99_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Ends the sequence rather than rewinding it, and sets Position back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements this enumerator has produced.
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
					get
					{
						return current;
					}
				}
			}
			
		}
		
	}
}
