/*
 * Builds sequences of output elements for an XML-to-XML mapping, each as a hand-written
 * enumerator. Every seqNNN_join class stores its input node sequences in its constructor, and its
 * nested Enumerator runs a numbered state machine in MoveNext that yields one newly created
 * element per call. Optional outputs are yielded only when Core.Exists finds the matching input.
 * Nested structures are built by passing another seqNNN_join object as the content of a created
 * element: seq672_join hands inputs to seq673_join, which hands single sequences on to
 * seq674_join, seq675_join and further join classes. seq672_join also walks the repeating MOA and
 * QTY children of a node, keeping those enumerators open between calls and releasing them when the
 * walk ends or in Dispose.
 */
using System.Collections;
using System.Security.Cryptography;
using System.Web; // needs reference!
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToIFCSUM: Dalnezo.TraceProvider
	{
		private partial class seq671_join : System.Collections.IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case stored in state. The while loop and the goto jumps
				/// let an absent optional field fall through to the next check in the same call, so
				/// a call returns false only when no later field is present either.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before the element is yielded, so the next
								// call resumes at case 2. F5245 has no Core.Exists check, so it is
								// yielded on every pass, using the text of the first F5245 child
								// of closure.var1_first.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5245",closure.var1_first)))));
								pos++;
								return true;
							
							case 2:
								// The next state is set before the check so that both exits leave
								// it correct. Example: if var2 is empty and var3 has a node, this
								// call jumps to case 5 and yields F5249 without returning in
								// between.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								// This value goes through ParseDecimal and DecimalToString rather
								// than being copied as text, so the output uses DecimalToString's
								// numeric formatting instead of the input's spelling.
								current = Core.CreateElement(Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								current = Core.CreateElement(Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									goto case 11;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							
							case 11:
								// The last case sets state to 0 before checking, so whether it
								// yields F3055 or returns false, the next call skips the loop.
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only once state is already 0, after the last field or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release, because these cases only read closure sequences and open no
				/// enumerators of their own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields TCC first, then CUX, PRI, EQN and PCD, each only if its input sequence has a
		/// node. After that it yields one MOA per MOA child and one QTY per QTY child of
		/// var9_current, always in that order.
		/// </summary>
		private class seq672_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The node whose MOA and QTY children are looked up. The lookup happens when the
			/// enumerator reaches state 14 or 17, not at construction.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var9_current;
			public seq672_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked again, re-reading the stored inputs each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq672_join closure;
				/// <summary>
				/// Live enumerator over MOA children, kept across MoveNext calls while state is 15.
				/// var16 plays the same role for QTY children in state 18. The var11 to var15 and
				/// var17/var18 fields hold values for the current repetition only.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var11_first;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerator var16_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var17_first;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// State 1 is the start and 0 means finished. The other values are the labels of
				/// the switch cases, where the next call resumes.
				/// </summary>
				private int state = 1;

				public Enumerator(seq672_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 rather than 1 means any MoveNext after Reset returns false at
				/// once instead of starting over. pos is cleared as well.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far, since pos is incremented once before each
				/// true return.
				/// </summary>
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// TCC has no existence check. If all four inputs are empty,
								// seq673_join yields nothing and TCC is created with no content.
								current = Core.CreateElement(Core.CreateQName("TCC", "http://www.kofax.com/2014/edixml"), new seq673_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								state = 5;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName("CUX", "http://www.kofax.com/2014/edixml"), new seq678_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									goto case 8;
								current = Core.CreateElement(Core.CreateQName("PRI", "http://www.kofax.com/2014/edixml"), new seq680_join(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
									goto case 11;
								// EQN gets a single C523 child; Core.Box wraps that one element as
								// EQN's content, and the C523 fields come from seq682_join.
								current = Core.CreateElement(Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new seq682_join(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							
							case 11:
								// State is set to 14 before the check. When PCD is absent, the
								// break leaves the switch, the while loop sees state 14, and case
								// 14 runs in the same call, which has the same effect as the goto
								// used in the other cases.
								state = 14;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 14;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq683_join(closure.var8_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							
							case 14:
								state = 15;
								// The MOA enumerator is opened from var9_current here, at the
								// point the MOA phase starts, not in the constructor.
								var10_filter_elements_nodename = (Core.FilterElements("MOA", closure.var9_current)).GetEnumerator();
								goto case 15;
							
							case 15:
								// State stays 15 while MOA children remain, so each later call
								// takes the next MOA child and yields exactly one output MOA for
								// it.
								state = 15;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 16;
								}
								else
								{
									// Only the first C516 under each input MOA is used. Its four
									// field sequences are rebuilt for every MOA child and handed
									// to a new seq685_join, so each output MOA reads its own
									// input.
									var11_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var11_first));
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var11_first));
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var11_first));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var11_first));
									current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq685_join(var11_first, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename))));
									pos++;
									return true;
								}
								// When MOA children run out, control falls into case 16 to close
								// that enumerator and goes straight on to the QTY phase. Example:
								// with 2 MOA and 1 QTY children, the calls yield MOA, MOA, QTY,
								// and the next call returns false.
								goto case 16;
							
							case 16:
								state = 17;
								// The enumerator is nulled after release so that Dispose does not
								// find an open MOA enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								goto case 17;
							
							case 17:
								state = 18;
								// The QTY enumerator is opened only after the MOA phase is done,
								// so all MOA outputs come before any QTY output.
								var16_filter_elements_nodename = (Core.FilterElements("QTY", closure.var9_current)).GetEnumerator();
								goto case 18;
							
							case 18:
								state = 18;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 19;
								}
								else
								{
									// Same pattern as MOA: only the first C186 of each QTY child
									// is read, and its F6411 children are passed with it to a new
									// seq686_join.
									var17_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var17_first));
									current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq686_join(var17_first, var18_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 19;
							
							case 19:
								// State is set to 0 before the QTY enumerator is released, so this
								// is the last call that does any work.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever loop enumerator is still open when the consumer stops early,
				/// for example partway through the MOA list. Both fields are nulled, matching the
				/// release steps in cases 16 and 19.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to four composite elements, C200, C203, C528 and C554, in that order. Each
		/// comes from one input sequence and is yielded only when that sequence has a node, so with
		/// all four empty the sequence is empty.
		/// </summary>
		private class seq673_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq673_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq673_join closure;
				/// <summary>
				/// Starts at 1; once the case 10 check has run, state 0 ends the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq673_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// State moves to 4 before the check, so an absent C200 falls
								// through to the C203 check in the same call.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("C200", "http://www.kofax.com/2014/edixml"), new seq674_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("C203", "http://www.kofax.com/2014/edixml"), new seq675_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 10;
								// The content is a seq676_join built on the third input sequence,
								// so the C528 fields are read from that sequence's first node.
								current = Core.CreateElement(Core.CreateQName("C528", "http://www.kofax.com/2014/edixml"), new seq676_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							
							case 10:
								// State is cleared before the final check, so C554 is yielded at
								// most once and the following call returns false.
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("C554", "http://www.kofax.com/2014/edixml"), new seq677_join(closure.var4_filter_elements_nodename));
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
		/// Copies up to six fields as text, in a fixed order, from the first node of its single
		/// input sequence. Each field is yielded only when that node has a child of the same name.
		/// </summary>
		private class seq674_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq674_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq674_join closure;
				private int state = 1;

				public Enumerator(seq674_join closure)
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
					// Every case calls Core.First on closure.var1_filter_elements_nodename again
					// rather than storing the node, so the first node is looked up twice per
					// field: once for the existence check and once for the value.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// If the F8023 child is missing, control goes on to the F1131
								// check in the same call, so the caller never sees a gap.
								if (!Core.Exists(Core.FilterElements("F8023", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F8023", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F8023", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F8022", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 13;
								current = Core.CreateElement(Core.CreateQName("F8022", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F8022", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F4237", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 16;
								current = Core.CreateElement(Core.CreateQName("F4237", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4237", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 16:
								// Final field: state becomes 0 first, so F7140 is yielded at most
								// once.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Copies fields from the first node of its input sequence. F5243 comes first, followed by
		/// up to eight optional fields whose output names match the input names, including the _1,
		/// _2 and _3 suffixes.
		/// </summary>
		private class seq675_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq675_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq675_join closure;
				private int state = 1;

				public Enumerator(seq675_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F5243 is yielded without a Core.Exists check, unlike every later
								// field here, so it appears on every pass through this sequence.
								current = Core.CreateElement(Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 2:
								state = 5;
								// The suffixed names are looked up as written. F1131_1 and F1131_2
								// are separate children, each copied to an output element of the
								// same name.
								if (!Core.Exists(Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 8;
								current = Core.CreateElement(Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F5242", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 11;
								current = Core.CreateElement(Core.CreateQName("F5242", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5242", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F5275_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 14;
								current = Core.CreateElement(Core.CreateQName("F5275_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5275_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 17;
								current = Core.CreateElement(Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 20;
								current = Core.CreateElement(Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F5275_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 23;
								current = Core.CreateElement(Core.CreateQName("F5275_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5275_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 23:
								state = 26;
								if (!Core.Exists(Core.FilterElements("F1131_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 26;
								current = Core.CreateElement(Core.CreateQName("F1131_3", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 26:
								// The last state clears state before testing F3055_3, so the
								// sequence ends after this call whether or not that field exists.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F3055_3", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: the cases only query the stored sequence and keep no
				/// enumerator between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq676_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single input sequence whose first node supplies the C528 content that
			/// seq673_join requests.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq676_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a new enumerator each time, starting at state 1.
				return new Enumerator(this);
			}
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq676_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators, so MoveNext begins at its first case.
				/// </summary>
				private int state = 1;

				public Enumerator(seq676_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, Reset moves to the finished state rather than the
				/// start and clears pos.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Equals the number of elements yielded since construction or the last Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
			}
		}
	}
}
