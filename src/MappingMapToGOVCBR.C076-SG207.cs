/*
 * Builds output elements lazily as nested sequences. Each private class stores the input nodes or
 * filtered child sequences it is given, and its Enumerator is a small state machine whose MoveNext
 * yields one created element per call. seq1981_join yields a LOC element whose content comes from
 * seq1982_join, then one DTM element per DTM child of its node, each wrapping a C507 element
 * filled by seq1986_join. seq1982_join hands its C517, C519 and C553 content to seq1983_join,
 * seq1984_join and seq1985_join. None of the constructors reads the input; filtering and element
 * creation happen inside MoveNext.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		#region User defined functions

		/// <summary>
		/// Two-item sequence over one input node. It yields an F3148 element holding the text of
		/// the node's first F3148 child, then an F3155 element built the same way from the first
		/// F3155 child.
		/// </summary>
		private class seq1980_seq_ : IEnumerable
		{
			/// <summary>
			/// Node whose children supply both values; it is only read inside MoveNext.
			/// </summary>
			private IMFNode var1_current;

			public seq1980_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so the sequence can be
				// walked more than once, with the input filtered again on each walk.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; it keeps that value after MoveNext has returned false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position; it is 1 after the first
				/// successful MoveNext.
				/// </summary>
				private int pos;
				private seq1980_seq_ closure;
				
				public Enumerator(seq1980_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1; state 0, and any state without its own case, falls to default and
				/// ends the sequence.
				/// </summary>
				private int state = 1; // Next state to execute.
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each call runs the case for the current state and sets the next state before
				/// building the element. After F3155 the state is 0, so the next call hits default.
				/// Example: three calls return true, true, false, with pos at 1 and then 2.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The F3148 child is looked up only now, on the first call, and its
							// text is boxed as the content of the new element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))));
							pos++;
							return true;
						
						case 2:
							state = 0;
							// Setting state 0 before yielding makes this the last item.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))));
							pos++;
							return true;
						
						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Nothing to release, since this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence yielding one LOC element, then one DTM element for every DTM child of
		/// var6_current, in the order FilterElements returns them.
		/// </summary>
		private class seq1981_join : IEnumerable
		{
			/// <summary>
			/// These five values are only passed on, unchanged, to seq1982_join as the LOC content.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Node whose DTM children drive the repeating part of the sequence.
			/// </summary>
			private IMFNode var6_current;

			public seq1981_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1981_join closure;
				
				public Enumerator(seq1981_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Open enumerator over the DTM children. It is kept across MoveNext calls so each
				/// call resumes at the next DTM, and it is released in case 4 or in Dispose.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// C507 child of the DTM being processed; it is handed to seq1986_join for the
				/// mandatory F2005 value.
				/// </summary>
				private IMFNode var8_first;
				/// <summary>
				/// F2380 and F2379 child sequences of var8_first for the current DTM; they are
				/// replaced on every DTM.
				/// </summary>
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				
				private int state = 1; // Next state to execute.
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// State 1 yields LOC. State 2 opens the DTM enumerator and falls into state 3,
				/// which yields one DTM per call and stays in state 3. State 4 closes the
				/// enumerator and ends. Example with two DTM children: true (LOC), true, true,
				/// false, with pos ending at 3. With no DTM children only LOC is yielded.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The LOC content is a seq1982_join over the stored inputs. Each
							// enumeration of that content starts a new enumerator that runs its
							// Exists checks afresh.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", @"http://www.kofax.com/2014/edixml"), new seq1982_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							pos++;
							return true;
						
						case 2:
							state = 3;
							// The DTM enumerator is created here rather than in the constructor,
							// so filtering for DTM waits until LOC has been consumed.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
							// Falling straight into the loop lets this same call yield the first
							// DTM. When there is none it continues to case 4 and returns false.
							goto case 3;
						
						case 3:
							// Staying in state 3 makes the next call advance the same enumerator.
							state = 3;
							if (!var7_filter_elements_nodename.MoveNext())
								state = 4;
							else
							{
								// Only the first C507 of each DTM is used; any further C507
								// children are ignored.
								var8_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)var7_filter_elements_nodename.Current));
	
								// These sequences are wrapped in SequenceCache because
								// seq1986_join reads each of them twice, once through Exists and
								// once through First.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var8_first));
	
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var8_first));
	
								// Each DTM element gets a single child: a C507 element whose
								// content seq1986_join produces lazily from the three values
								// captured for this DTM.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", @"http://www.kofax.com/2014/edixml"), new seq1986_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							// Reached only when the DTM enumerator reports no further items.
							goto case 4;
						
						case 4:
							state = 0;
							// Setting the field to null after release means Dispose does not get
							// this same enumerator again.
							MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							
							return false;
						
						default:
							return false;
						}
					}
				}

				/// <summary>
				/// Covers consumers that stop early: if case 4 never ran, the DTM enumerator opened
				/// in state 2 is released here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					
				}
			}
		}

		/// <summary>
		/// Content of the LOC element. It always yields F3227, then C517, C519 and C553 composites
		/// and an F5479 element, each only when its stored sequence has at least one item, so it
		/// yields one to five items.
		/// </summary>
		private class seq1982_join : IEnumerable
		{
			/// <summary>
			/// Node whose first F3227 child supplies the one value emitted on every pass.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Sources for C517, C519, C553 and F5479, in that order. Here each is only tested with
			/// Exists; the first item of each is what ends up in the output.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			public seq1982_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1982_join closure;
				
				public Enumerator(seq1982_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1; // Next state to execute.
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// States run 1, 2, 5, 8, 11. When a check fails, goto moves to the next check
				/// within the same call, so absent parts are skipped rather than yielded empty.
				/// Example: with only the C519 and F5479 sources non-empty, the calls yield F3227,
				/// C519, F5479, then false.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_first)))));
							pos++;
							return true;
						
						case 2:
							state = 5;
							// Passing this sequence to seq1983_join relies on this check, because
							// that class reads the sequence's first item.
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", @"http://www.kofax.com/2014/edixml"), new seq1983_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						
						case 5:
							state = 8;
							// Same guard for C519; seq1984_join also reads only the first item of
							// var3.
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", @"http://www.kofax.com/2014/edixml"), new seq1984_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						
						case 8:
							state = 11;
							// Same guard for C553 before seq1985_join reads the first item of
							// var4.
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", @"http://www.kofax.com/2014/edixml"), new seq1985_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						
						case 11:
							state = 0;
							// Last optional part. An empty var5 ends the sequence here; otherwise
							// F5479 gets the text of its first item, and the next call hits
							// default.
							if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of a C517 element: up to four simple elements, F3225, F1131, F3055 and F3224.
		/// Each is emitted only when the first node of the stored sequence has a child of that
		/// name, and it holds that child's text.
		/// </summary>
		private class seq1983_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq1983_join(IEnumerable var1_filter_elements_nodename)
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
				private seq1983_join closure;
				
				public Enumerator(seq1983_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1; // Next state to execute.
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each state tests one child name and jumps to the next test when it is absent.
				/// First is recomputed for every test and every value, so one pass reads the stored
				/// sequence up to eight times. Example: if the first node has only F1131 and F3224
				/// children, the calls yield F1131, F3224, then false.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
						case 1:
							state = 4;
							// Expects a non-empty sequence, which seq1982_join ensures with Exists
							// before creating this object.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 4:
							state = 7;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 7:
							state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 10:
							state = 0;
							// Final check. The state is already 0, so the sequence ends on this
							// call if F3224 is absent, or on the next call if it is present.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						default:
							return false;
						}
					}				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of a C519 element, shaped like seq1983_join: optional F3223, F1131, F3055 and
		/// F3222 elements, each taken from the first node of the stored sequence.
		/// </summary>
		private class seq1984_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq1984_join(IEnumerable var1_filter_elements_nodename)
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
				private seq1984_join closure;
				
				public Enumerator(seq1984_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1; // Next state to execute.
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Same skip-by-goto chain as in seq1983_join. Example: with only F3223 present,
				/// the calls yield F3223, then false after the three later checks fail within one
				/// call.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
						case 1:
							state = 4;
							// Relies on the stored sequence being non-empty, which seq1982_join
							// checks before building this object.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 4:
							state = 7;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 7:
							state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 10:
							state = 0;
							// When F3222 is absent the sequence ends at once; otherwise this is
							// its last item.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						default:
							return false;
						}
					}				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of a C553 element: optional F3233, F1131, F3055 and F3232 elements, each filled
		/// from the matching child of the stored sequence's first node.
		/// </summary>
		private class seq1985_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq1985_join(IEnumerable var1_filter_elements_nodename)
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
				private seq1985_join closure;
				
				public Enumerator(seq1985_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1; // Next state to execute.
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Works like the C517 and C519 chains: one call may run several failed checks
				/// before it yields or returns false. Example: with no matching children at all,
				/// the first call returns false and pos stays 0.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
						case 1:
							state = 4;
							// Relies on seq1982_join having confirmed the stored sequence holds an
							// item.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 4:
							state = 7;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 7:
							state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 10:
							state = 0;
							// State is already 0, so this final branch ends the sequence either
							// now or on the next call.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						default:
							return false;
						}
					}				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one C507 element. It always yields F2005 from var1_first, then F2380 and
		/// F2379 only when the sequences cached by seq1981_join hold an item, giving one to three
		/// items.
		/// </summary>
		private class seq1986_join : IEnumerable
		{
			/// <summary>
			/// C507 node of the current DTM; only its first F2005 child is read from it directly.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq1986_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1986_join closure;
				
				public Enumerator(seq1986_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1; // Next state to execute.
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example: with F2005 and F2379 present but no F2380, the calls yield F2005,
				/// F2379, then false; case 2 jumps to case 5 within the second call.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// Unlike the other two values, F2005 is emitted without an Exists
							// check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true;
						
						case 2:
							state = 5;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							// The Exists and First calls both read the cached sequence passed in
							// by seq1981_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						
						case 5:
							state = 0;
							// Last optional field. An empty sequence ends the sequence here, with
							// state already 0.
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq1987_join : IEnumerable
		{
			/// <summary>
			/// Values stored unchanged for the enumerator; the constructor reads nothing from them.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_first;
			private IMFNode var3_current;
			private Dalnezo.Types.QName var84_create_qname;
			private IEnumerable var123_filter_elements_nodename;

			public seq1987_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first, IMFNode var3_current, Dalnezo.Types.QName var84_create_qname, IEnumerable var123_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_current = var3_current;
				this.var84_create_qname = var84_create_qname;
				this.var123_filter_elements_nodename = var123_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator over the same stored values, so separate walks do
			/// not share position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		#endregion // User defined functions
	}
}
