/*
 * Builds lazy sequences of output elements for a mapping. Each class stores its inputs in its
 * constructor and returns a fresh enumerator from GetEnumerator. That enumerator produces one
 * element per MoveNext by running a switch on a numbered state. Some classes emit fixed fields
 * taken from the first matching child of an input node, and add optional fields only when their
 * input exists. Others walk every matching child through an inner enumerator, which is disposed
 * once it is drained or when the outer enumerator is disposed. seq31_join passes seq32_seq_,
 * seq33_seq_ and seq34_join instances as the content of elements it creates, so the nested
 * sequences are built per parent item.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo820_A1 : Dalnezo.TraceProvider
	{
		private partial class seq27_join : IEnumerable
		{
			/// <summary>
			/// Stores the element name for the first output, the node searched for the "F98" field,
			/// and three filtered sequences whose first items feed three optional fields. Nothing
			/// is read until an enumerator is advanced.
			/// </summary>
			public seq27_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the same
			/// instance can be enumerated more than once and each pass re-reads the stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			// Enumnerator over output of function seq27:join
			private class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The owning sequence, read for its stored inputs on every step.
				/// </summary>
				private seq27_join closure;
				/// <summary>
				/// State 1 means nothing has been produced yet and 0 means finished. Any other
				/// value is the case label of the step the next MoveNext runs.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The element produced by the latest successful MoveNext. It is null before the
				/// first call.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts produced elements, so it equals the number of times MoveNext has returned
				/// true.
				/// </summary>
				private int pos = 0;

				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the state to 0 rather than 1. After Reset, MoveNext returns false at once
				/// and produces nothing again, while Position reads 0.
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
				/// Produces at most four elements. The first is always produced; each of the other
				/// three is produced only if its sequence has an item. Example: var3 empty and var4
				/// and var5 non-empty gives three items (first, F66, F67), and Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					// goto case jumps stay inside this switch, so a skipped optional field moves
					// on to the next step within the same call instead of returning an empty item.
					while (state != 0) switch (state)
					{
						case 1:  // first invocation, call enumerator
										// The state is advanced before the element is built, so
										// the next call continues with the first optional field.
										state = 2;
										// Takes the text of the first "F98" child of var2_first,
										// boxes it, and uses it as the content of an element named
										// by the stored qname. There is no existence check here.
										current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
										pos++;
										return true;
						case 2:  // when call enumerator yields, call enumerator with next input
										// The state is set to 5 before the test, so after this
										// step the next call reaches F66 whether F93 was produced
										// or skipped.
										state = 5;
										// Exists is evaluated on the stored sequence, and First is
										// then called on the same sequence, so the sequence is
										// read twice for one field.
										if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
										{
											state = 5;
											goto case 5;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
										pos++;
										return true;
						case 5:  // when call enumerator yields, call enumerator with next input
										state = 8;
										if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
										{
											state = 8;
											goto case 8;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
										pos++;
										return true;
						case 8:  // when call enumerator yields, call enumerator with next input
										// The last step sets state 0 up front, so once it returns
										// (true or false) every later call returns false.
										state = 0;
										if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
										{
											state = 0;
											return false;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
										pos++;
										return true;
					}
					// Reached only when state is already 0, which means the sequence has ended.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Maps every "F166" child of the first node of the input sequence to a new "F166" element
		/// carrying that child's text, in document order.
		/// </summary>
		private class seq28_map : IEnumerable
		{
			/// <summary>
			/// Only its first item is used, as the parent whose children are walked.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq28_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			// Enumnerator over output of function seq28:map
			private class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator
			{
				private seq28_map closure;
				private int state = 1;
				private object current;
				private int pos = 0;
				/// <summary>
				/// The open enumerator over the "F166" children. It lives between MoveNext calls
				/// and is set back to null once it is disposed.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq28_map closure)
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

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:  // first invocation, open all cursors / enumerators
										// child function enumerator for argument 1
										state = 2;
										// Opens the child enumerator once, on the first call, and
										// then falls into case 2 to try to produce the first item
										// in the same call.
										var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
										goto case 2;
						case 2:  // when node enumerator yields, call element constructor
										// The state stays 2, so each later call pulls the next
										// child from the same enumerator.
										state = 2;
										// if item enumerator has no more items, activate label to switch to next enumerator
										if (!var2_filter_elements_nodename.MoveNext())
										{
											// If the parent has no "F166" children, control
											// reaches case 3 on the first call and MoveNext
											// returns false without producing anything.
											state = 3;
											goto case 3;
										}
										// Wraps the current child's text in a fresh "F166" element
										// in the output namespace.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
										pos++;
										return true;
						case 3:  // when all node items are enumerated, goto to next enumerator
										// Drained: the inner enumerator is disposed and nulled
										// here, so the end of a full enumeration leaves nothing
										// open.
										state = 0;
										Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
										var2_filter_elements_nodename = null;
										return false;
					}
					return false;
				}

				public void Dispose()
				{
					// Covers consumers that stop before the children are drained, leaving the
					// inner enumerator open in state 2.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Produces fields from the first node of the input sequence. "F19" is always produced;
		/// "F156", "F116", "F26" and "F1715" follow in that order, each only when that child
		/// exists. Example: if only F116 is present among the optional ones, the output is F19 then
		/// F116, and Position is 2.
		/// </summary>
		private class seq29_join : IEnumerable
		{
			/// <summary>
			/// Every step re-reads the first item of this sequence and filters it again; no node is
			/// cached between steps.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq29_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			// Enumnerator over output of function seq29:join
			private class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator
			{
				private seq29_join closure;
				private int state = 1;
				private object current;
				private int pos = 0;

				public Enumerator(seq29_join closure)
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

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Has the same state layout as seq27_join, with five steps. The optional steps use
				/// labels 2, 5, 8 and 11, and each step jumps straight to the next label when its
				/// child is absent.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:  // first invocation, call enumerator
										state = 2;
										// There is no existence check, so an "F19" element is
										// emitted whether or not the source child is present.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
						case 2:  // when call enumerator yields, call enumerator with next input
										state = 5;
										// The filter is run once for the Exists test and again
										// inside the element built below.
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										{
											state = 5;
											goto case 5;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
						case 5:  // when call enumerator yields, call enumerator with next input
										state = 8;
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										{
											state = 8;
											goto case 8;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
						case 8:  // when call enumerator yields, call enumerator with next input
										state = 11;
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										{
											state = 11;
											goto case 11;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
						case 11:  // when call enumerator yields, call enumerator with next input
										// The final optional field: if it is absent, the call ends
										// the sequence with false instead of producing an item.
										state = 0;
										if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
										{
											state = 0;
											return false;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
					}
					return false;
				}

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Produces four fields that are always present, read from the stored node (F366, F93,
		/// F365_1, F364_1), and then four optional fields taken from the first items of four
		/// filtered sequences. The output therefore has between four and eight elements. Example:
		/// if only the second optional sequence has items, the result is the four fixed fields plus
		/// F364_2, five in all.
		/// </summary>
		private class seq30_join : IEnumerable
		{
			/// <summary>
			/// The node whose direct "F366", "F93", "F365_1" and "F364_1" children supply the fixed
			/// fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Supplies F365_2, and the three fields that follow supply F364_2, F365_3 and F364_3.
			/// Each is used only through Exists and First.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			// Enumnerator over output of function seq30:join
			private class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator
			{
				private seq30_join closure;
				private int state = 1;
				private object current;
				private int pos = 0;

				public Enumerator(seq30_join closure)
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

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Steps 1 to 4 move through the states in order without checks. From step 5 on,
				/// each optional field either produces an item or jumps to the next label in the
				/// same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:  // first invocation, call enumerator
										state = 2;
										// Each fixed field filters var1_current again by the same
										// name it gives the output element, so names match one to
										// one between input and output.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
										pos++;
										return true;
						case 2:  // when call enumerator yields, call enumerator with next input
										state = 3;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
										pos++;
										return true;
						case 3:  // when call enumerator yields, call enumerator with next input
										state = 4;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", closure.var1_current)))));
										pos++;
										return true;
						case 4:  // when call enumerator yields, call enumerator with next input
										state = 5;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", closure.var1_current)))));
										pos++;
										return true;
						case 5:  // when call enumerator yields, call enumerator with next input
										state = 8;
										// Only emptiness is tested. If the sequence has several
										// items, only its first is used below.
										if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
										{
											state = 8;
											goto case 8;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
										pos++;
										return true;
						case 8:  // when call enumerator yields, call enumerator with next input
										state = 11;
										if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
										{
											state = 11;
											goto case 11;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
										pos++;
										return true;
						case 11:  // when call enumerator yields, call enumerator with next input
										state = 14;
										if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
										{
											state = 14;
											goto case 14;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
										pos++;
										return true;
						case 14:  // when call enumerator yields, call enumerator with next input
										// Sets state 0 before the last check, so the sequence ends
										// after F364_3 whether or not it was produced.
										state = 0;
										if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
										{
											state = 0;
											return false;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
										pos++;
										return true;
					}
					return false;
				}

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Produces one "ENT" element, then one "Loop2200A" element per "Loop2200A" child of the
		/// first input node, then one "Loop2300A" element per "Loop2300A" child. Example: two
		/// Loop2200A children and three Loop2300A children give 1 + 2 + 3 = 6 items.
		/// </summary>
		private class seq31_join : IEnumerable
		{
			/// <summary>
			/// Only its first item is used. It is the parent whose "ENT", "Loop2200A" and
			/// "Loop2300A" children drive the output.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Passed on to seq32_seq_ as the name of its second element.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Passed on to seq33_seq_ for each Loop2200A child and to seq34_join for each
			/// Loop2300A child.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Passed on only to seq34_join.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			
			public seq31_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			// Enumnerator over output of function seq31:join
			private class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator
			{
				private seq31_join closure;
				private int state = 1;
				private object current;
				private int pos = 0;
				/// <summary>
				/// The open enumerator over "Loop2200A" children. It is non-null only between
				/// entering case 2 and finishing case 4.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The open enumerator over "Loop2300A" children. It is opened only after the first
				/// enumerator has been released.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;

				public Enumerator(seq31_join closure)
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

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Two inner enumerators are walked one after the other, never at the same time.
				/// The state stays on 3 or 6 while an enumerator still yields, and moves to 4 or 7
				/// when it is drained.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:  // first invocation, call enumerator
										state = 2;
										// The ENT content is a new seq32_seq_ built from the same
										// input sequence and qname, so its fields come from the
										// first "ENT" child of the same parent.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ENT", "http://www.kofax.com/2014/edixml"), new seq32_seq_(closure.var1_filter_elements_nodename, closure.var2_create_qname));
										pos++;
										return true;
						case 2:  // when call enumerator yields, call enumerator with next input
										// child function enumerator for argument 3
										state = 3;
										// Opened lazily on the second call. Until then only the
										// ENT element exists.
										var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2200A", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
										goto case 3;
						case 3:  // when node enumerator yields, call element constructor
										state = 3;
										// if item enumerator has no more items, activate label to switch to next enumerator
										if (!var3_filter_elements_nodename.MoveNext())
										{
											state = 4;
											goto case 4;
										}
										// Each Loop2200A output holds a single "ADX" element,
										// whose content is a seq33_seq_ reading the "ADX" child of
										// the current Loop2200A node.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2200A", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADX", "http://www.kofax.com/2014/edixml"), new seq33_seq_(closure.var4_create_qname, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current))));
										pos++;
										return true;
						case 4:  // when all node items are enumerated, goto to next enumerator
										// The first enumerator is disposed and nulled before the
										// second is opened, so at most one inner enumerator is
										// open at a time.
										state = 6;
										Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
										var3_filter_elements_nodename = null;
										// child function enumerator for argument 5
										state = 6;
										// Searches the same first input node again, this time for
										// "Loop2300A" children.
										var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2300A", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
										goto case 6;
						case 6:  // when node enumerator yields, call element constructor
										state = 6;
										// if item enumerator has no more items, activate label to switch to next enumerator
										if (!var5_filter_elements_nodename.MoveNext())
										{
											state = 7;
											goto case 7;
										}
										// The positional order matters: var6_create_qname becomes
										// seq34_join's var3_create_qname, and var4_create_qname
										// becomes its var5_create_qname.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2300A", "http://www.kofax.com/2014/edixml"), new seq34_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var6_create_qname, closure.var4_create_qname));
										pos++;
										return true;
						case 7:  // when all node items are enumerated, goto to next enumerator
										// Ending through this case leaves both inner enumerator
										// fields null.
										state = 0;
										Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
										var5_filter_elements_nodename = null;
										return false;
					}
					return false;
				}

				public void Dispose()
				{
					// Releases whichever inner enumerator is still open if the consumer stops
					// early, whether in the Loop2200A walk or the Loop2300A walk.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Produces exactly four elements from the first "ENT" child of the first input node: F554,
		/// then an element named by the stored qname, then F66 and F67. There are no existence
		/// checks.
		/// </summary>
		private class seq32_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq32_seq_(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			// Enumnerator over output of function seq32:seq_
			private class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The owning sequence; every step re-runs the ENT lookup through it.
				/// </summary>
				private seq32_seq_ closure;
				private int state = 1;
				private object current;
				private int pos = 0;

				public Enumerator(seq32_seq_ closure)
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

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:  // first invocation, open all cursors / enumerators
										state = 2;
										// The F554 text is parsed as a decimal and converted back
										// to a string, so the output carries the decimal
										// formatting of DecimalToString rather than the source
										// text as written.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ENT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
										pos++;
										return true;
						case 2:  // now yield singleton sequence
										state = 3;
										// The element name comes from the caller, but its value is
										// always taken from the "F98" child of ENT.
										current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ENT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
						case 3:  // now yield singleton sequence
										state = 4;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ENT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
						case 4:  // now yield singleton sequence
										// The last step sets state 0 and still returns true. The
										// call after it leaves through the while guard and returns
										// false.
										state = 0;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ENT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
					}
					return false;
				}

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Produces two elements from the first "ADX" child of the stored node. The first is the
		/// F782 value, put through a decimal round trip and named by the stored qname; the second
		/// is F426 with its text unchanged.
		/// </summary>
		private class seq33_seq_ : IEnumerable
		{
			/// <summary>
			/// The name given to the F782 value. In seq31_join this is the caller's
			/// var4_create_qname.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// In seq31_join this is a single Loop2200A child, searched here for its "ADX" child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			
			public seq33_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			// Enumnerator over output of function seq33:seq_
			private class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator
			{
				private seq33_seq_ closure;
				private int state = 1;
				private object current;
				private int pos = 0;

				public Enumerator(seq33_seq_ closure)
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

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Always yields two items, since neither step checks that the ADX child or its
				/// fields exist.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:  // first invocation, open all cursors / enumerators
										state = 2;
										current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADX", closure.var2_current)))))))));
										pos++;
										return true;
						case 2:  // now yield singleton sequence
										// The final step goes straight to state 0, so the
										// following call returns false.
										state = 0;
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F426", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F426", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADX", closure.var2_current)))))));
										pos++;
										return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq34_join : IEnumerable
		{
			/// <summary>
			/// In seq31_join this is a single Loop2300A child node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			
			/// <summary>
			/// seq31_join calls this with its var6_create_qname as the second argument and its
			/// var4_create_qname as the third.
			/// </summary>
			public seq34_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			// Enumnerator over output of function seq34:join
			private partial class Enumerator : IEnumerator, Dalnezo.Mapforce.IMFEnumerator
			{
				private seq34_join closure;
				/// <summary>
				/// As in the other enumerators, 1 marks the first call and 0 marks the end.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				/// <summary>
				/// Two inner enumerator slots that are null until assigned. They follow the same
				/// naming as the inner enumerators in seq28_map and seq31_join.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerator var4_filter_elements_nodename;

				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Like the other enumerators, this resets to state 0, which ends the sequence
				/// instead of restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many elements have been produced so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
