/*
 * Builds part of an invoice XML output lazily. Each seqNNN_join class is a sequence whose
 * enumerator is a resumable state machine, and each MoveNext call that returns true creates one
 * output element in the shared output namespace. seq375_join's enumerator walks one source group
 * in a fixed order. It yields ALC, then one element per ALI, DTM, SG43 and SG45 child, with FTX,
 * SG41, SG42 and SG44 placed between them when their source sequences are non-empty. Each created
 * element gets another seqNNN_join as its content, carrying the source nodes that content is read
 * from. Child enumerators are opened when their state is reached and disposed when exhausted or
 * when Dispose is called.
 */
namespace Mapping
{
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Core = Dalnezo.Functions.Core;
public partial class MappingMapToINVOIC : Dalnezo.TraceProvider
{
	private partial class seq375_join : System.Collections.IEnumerable
	{
		partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// MoveNext loops so that a state which yields nothing, such as an exhausted child
			/// enumerator or an empty optional sequence, falls through to the next state in the
			/// same call. It returns true only after storing a new element in current and
			/// incrementing pos. It returns false once state 25 has closed the last enumerator. For
			/// example, with two ALI children and no DTM children, calls yield ALC, ALI and ALI,
			/// and the fourth call passes through states 4, 6 and 7 before it yields FTX or a later
			/// group.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				{
					// A break inside this switch only leaves the switch. The enclosing while loop
					// then dispatches again on the state just assigned, so both break and goto
					// case continue within the same call.
					switch (state)
					{
						// State 1 runs once per enumeration and always yields the ALC element,
						// whose content seq376_join builds from closure values.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ALC", @"http://www.galtarix.com/2014/edixml"), new seq376_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// The ALI child enumerator is opened here, not earlier, and kept in a
							// field so that later calls can resume it from state 3.
							state = 3; var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"ALI", closure.var6_current).GetEnumerator();
							goto case 3;
						// State 3 stays set while children remain, so each call advances the same
						// enumerator by one ALI child and yields one ALI element for it.
						case 3:
							state = 3;
							if (var7_filter_elements_nodename.MoveNext())
							{
								// Two filtered child sequences of the current ALI node are wrapped
								// in SequenceCache and stored before the enumerator moves on.
								// seq379_join receives them in the order F3239, then F9213, then
								// the ALI node itself.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F9213", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)); var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3239", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ALI", @"http://www.galtarix.com/2014/edixml"), new seq379_join(var9_filter_elements_nodename, var8_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							else
							{
								// Setting state 4 and breaking re-enters the loop at state 4 in
								// this same call, which closes the ALI enumerator.
								state = 4;
								break;
							}
						case 4:
							state = 6;
							// The ALI enumerator is disposed and its field nulled before the DTM
							// enumerator is opened, so Dispose later finds null there. State 5 is
							// never assigned; the goto jumps straight to 6.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null; var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DTM", closure.var6_current).GetEnumerator();
							goto case 6;
						// Same one-child-per-call pattern as state 3, applied to DTM children.
						case 6:
							state = 6;
							if (var10_filter_elements_nodename.MoveNext())
							{
								// Only the first C507 under each DTM is used. F2380 and F2379 are
								// looked up under that C507 and passed with it to seq380_join,
								// which reads F2005 from the C507 node itself.
								var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C507", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)); var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F2380", var11_first)); var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F2379", var11_first));
								// Each DTM output holds exactly one C507 element, boxed as its
								// single content, rather than a joined sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTM", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C507", @"http://www.galtarix.com/2014/edixml"), new seq380_join(var11_first, var12_filter_elements_nodename, var13_filter_elements_nodename)))); pos++;
								return true;
							}
							else
							{
								state = 7;
								break;
							}
						case 7:
							// State is set to 11 before the check, so after FTX is yielded the
							// next call resumes at SG41. When the sequence is empty, the else
							// branch continues there in the same call. FTX is produced at most
							// once per enumeration, with the whole sequence handed to seq381_join.
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
							if (Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FTX", @"http://www.galtarix.com/2014/edixml"), new seq381_join(closure.var14_filter_elements_nodename));
								pos++;
								return true;
							}
							else
							{
								state = 11;
								break;
							}
						// SG41 follows the same at-most-once rule as FTX: it is yielded when
						// closure.var15 is non-empty, with the whole sequence handed to
						// seq384_join.
						case 11:
							state = 14;
							if (Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG41", @"http://www.galtarix.com/2014/edixml"), new seq384_join(closure.var15_filter_elements_nodename));
								pos++;
								return true;
							}
							else
							{
								state = 14;
								break;
							}
						// Same rule for SG42 with seq388_join; afterwards state 17 opens the SG43
						// loop.
						case 14:
							state = 17;
							if (Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG42", @"http://www.galtarix.com/2014/edixml"), new seq388_join(closure.var16_filter_elements_nodename));
								pos++;
								return true;
							}
							else
							{
								state = 17;
								break;
							}
						case 17:
							// SG43 children are enumerated from the same source node,
							// closure.var6_current, as the ALI and DTM children.
							state = 18; var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG43", closure.var6_current).GetEnumerator();
							goto case 18;
						case 18:
							state = 18;
							if (var17_filter_elements_nodename.MoveNext())
							{
								// For each SG43 child, the DTM, CUX and RNG sequences are taken
								// from the group itself. C516 is the first C516 under the group's
								// first MOA, and F6343, F6345, F5004 and F4405 are all read from
								// that single C516 node.
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"DTM", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)); var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"CUX", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)); var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"RNG", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)); var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"MOA", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)))); var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F6343", var21_first)); var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F6345", var21_first)); var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F5004", var21_first)); var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F4405", var21_first));
								// seq393_join receives eight arguments in an order different from
								// the one they were built in: C516 node, F5004, F6345, F6343,
								// F4405, RNG, CUX, DTM. Any change here must keep that positional
								// match.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG43", @"http://www.galtarix.com/2014/edixml"), new seq393_join(var21_first, var24_filter_elements_nodename, var23_filter_elements_nodename, var22_filter_elements_nodename, var25_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename)); pos++;
								return true;
							}
							else
							{
								state = 19;
								break;
							}
						case 19:
							state = 23;
							// After the SG43 enumerator is closed, SG44 is yielded at most once
							// when closure.var26 is non-empty. The SG45 loop at state 23 starts
							// either way.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
							if (Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG44", @"http://www.galtarix.com/2014/edixml"), new seq400_join(closure.var26_filter_elements_nodename));
								pos++;
								return true;
							}
							else
							{
								state = 23;
								break;
							}
						// Last repeating group: one SG45 element per SG45 child of the source
						// node.
						case 23:
							state = 24; var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG45", closure.var6_current).GetEnumerator();
							goto case 24;
						case 24:
							state = 24;
							if (var27_filter_elements_nodename.MoveNext())
							{
								// Every field of SG45's content is looked up under the group's
								// first TAX node. The group node itself is also passed as the last
								// argument to seq405_join.
								var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"TAX", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current)); var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F5307", var28_first)); var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C533", var28_first)); var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F5305", var28_first)); var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1227", var28_first)); var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C243", var28_first)); var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3446", var28_first)); var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F5286", var28_first)); var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C241", var28_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG45", @"http://www.galtarix.com/2014/edixml"), new seq405_join(var28_first, var36_filter_elements_nodename, var30_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current)); pos++;
								return true;
							}
							else
							{
								state = 25;
								break;
							}
						// State 25 closes the final enumerator and sets state 0, so any further
						// MoveNext call reaches default and returns false.
						case 25:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
							return false;
						default:
							return false;
					}
				}
			}
			/// <summary>
			/// Disposes whichever child enumerators are still open, which matters when a consumer
			/// stops enumerating early. Fields already closed by the state machine are null at this
			/// point.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
			}
		}
	}
	/// <summary>
	/// Yields the children of ALC: F5463 always, then C552, F4471, F1227 and C214, each only when
	/// its source sequence is non-empty.
	/// </summary>
	private class seq376_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// var1_first is the node F5463 is read from; the four sequences feed C552, F4471, F1227
		/// and C214, in that order.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		public seq376_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}
		/// <summary>
		/// Each call returns a new enumerator starting at state 1, so the same sequence can be
		/// enumerated again from its start.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		/// <summary>
		/// This enumerator holds no child enumerators, so its Dispose has nothing to release.
		/// </summary>
		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// state starts at 1 and 0 means finished; pos counts the elements yielded so far.
			/// </summary>
			private object current; private int pos; private int state = 1;
			private seq376_join closure;
			public Enumerator(seq376_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Reset sets state 0, which MoveNext handles through default by returning false. A
			/// reset enumerator therefore yields nothing further rather than starting over.
			/// </summary>
			public void Reset()
			{
				state = 0; pos = 0;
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
				while (true)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F5463 is emitted without an existence check, using the text of the
							// first F5463 child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F5463", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5463", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// Each optional state assigns the following state before testing. A
							// yield therefore resumes there, and a missing value jumps there with
							// goto case in the same call.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5; goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C552", @"http://www.galtarix.com/2014/edixml"), new seq377_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8; goto case 8;
							}
							// Only the first node of var3 is converted to text; any further nodes
							// are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4471", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11; goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1227", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							// The last state sets 0 up front, so both the empty path and the
							// yielding path end the enumeration.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0; return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C214", @"http://www.galtarix.com/2014/edixml"), new seq378_join(closure.var5_filter_elements_nodename));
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
	/// Yields F1230 and F5189, each only when present under the first node of the given sequence.
	/// </summary>
	private class seq377_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Only the first node of this sequence is used; each state reads it again with First.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq377_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current; private int pos; private int state = 1;
			private seq377_join closure;
			public Enumerator(seq377_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0; pos = 0;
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
				while (true)
				{
					switch (state)
					{
						case 1:
							state = 4;
							// The existence test and the value lookup each filter the first node
							// again. When that node has no F1230 child, nothing is output for it.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1230", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4; goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1230", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1230", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// Last state: yields F5189 or nothing, then the enumeration ends.
						case 4:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F5189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0; return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F5189", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
	/// Yields up to one each of F7161, F1131 and F3055, then every F7160, all taken from the first
	/// node of the given sequence.
	/// </summary>
	private class seq378_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq378_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current; private int pos; private int state = 1;
			/// <summary>
			/// var2 holds the open F7160 enumerator between calls in states 11 and 12.
			/// </summary>
			private seq378_join closure; System.Collections.IEnumerator var2_filter_elements_nodename;
			public Enumerator(seq378_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0; pos = 0;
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
				while (true)
				{
					switch (state)
					{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F7161", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4; goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F7161", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F7161", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7; goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// Here break rather than goto case moves on; the while loop then
								// dispatches to state 10 in the same call.
								state = 10; break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							// F7160 is opened as a live enumerator because, unlike the single
							// fields above, it can repeat, and each occurrence becomes its own
							// output element.
							state = 11; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F7160", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 11;
						case 11:
							state = 11;
							// State 11 stays set while F7160 children remain, producing one per
							// call. For example, three F7160 children give three F7160 outputs,
							// then state 12 closes the enumerator.
							if (var2_filter_elements_nodename.MoveNext())
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F7160", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++;
								return true;
							}
							else
							{
								state = 12;
								break;
							}
						case 12:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
					}
				}
			}
			/// <summary>
			/// Releases the F7160 enumerator when enumeration stops before state 12.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
			}
		}
	}
	/// <summary>
	/// Yields the children of ALI: optional F3239 and F9213, then one F4183 per F4183 child of the
	/// ALI node.
	/// </summary>
	private class seq379_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// var1 is the F3239 sequence and var2 the F9213 sequence, matching the argument order used
		/// by seq375_join; var3_current is the ALI node itself.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename; private System.Collections.IEnumerable var2_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var3_current;
		public seq379_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_current = var3_current;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current; private int pos; private int state = 1;
			private seq379_join closure; System.Collections.IEnumerator var4_filter_elements_nodename;
			public Enumerator(seq379_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0; pos = 0;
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
				while (true)
				{
					switch (state)
					{
						case 1:
							state = 4;
							// F3239 is tested on the sequence given by seq375_join; an empty
							// sequence moves straight to the F9213 state.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4; goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3239", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7; break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F9213", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							// F4183 is looked up directly on the ALI node rather than on a cached
							// sequence, and enumerated one child per call.
							state = 8; var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F4183", closure.var3_current).GetEnumerator();
							goto case 8;
						case 8:
							state = 8;
							if (var4_filter_elements_nodename.MoveNext())
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4183", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current))); pos++;
								return true;
							}
							else
							{
								state = 9;
								break;
							}
						// Closes the F4183 enumerator and ends the enumeration.
						case 9:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
							return false;
						default:
							return false;
					}
				}
			}
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
			}
		}
	}
	/// <summary>
	/// Yields the children of C507: F2005 always, then F2380 and F2379 when present.
	/// </summary>
	private class seq380_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// var1_first is the C507 node; var2 and var3 are its F2380 and F2379 sequences.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		public seq380_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current; private int pos; private int state = 1;
			private seq380_join closure;
			public Enumerator(seq380_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0; pos = 0;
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
				while (true)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F2005 is read from the C507 node directly, without an existence
							// check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F2005", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F2005", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5; goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F2380", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0; return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F2379", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
	private partial class seq381_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The sequence of source nodes from which this join's enumerator builds the FTX content;
		/// the constructor sets it once.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq381_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Same layout as the other joins' enumerators: state starts at 1, pos counts yielded
			/// elements, and closure gives access to var1.
			/// </summary>
			private object current; private int pos; private int state = 1;
			private seq381_join closure;
			public Enumerator(seq381_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0; pos = 0;
			}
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
