/*
 * Lazily builds child elements for an output tree: each nested Enumerator is a small state
 * machine, and each MoveNext call produces at most one element. seq42_join's enumerator first
 * yields a TRN element, then REF_1 to REF_7, AMT and DTP, each only when its input sequence has at
 * least one item, and then one Loop2210E element for every Loop2210E child of its current node.
 * seq43_seq_ to seq51_seq_ supply the content of TRN, the REF elements and AMT, and each yields
 * exactly two elements read from the first matching input node. Every enumerator reads the fields
 * its owning class received in its constructor, and it keeps only its own position, so the same
 * sequence object can be enumerated more than once. Current has meaning only after MoveNext has
 * returned true.
 */
using System;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo276_A1 : Dalnezo.TraceProvider
	{
		private partial class seq42_join : IEnumerable
		{
			/// <summary>
			/// The constructor only stores references, and nothing is read until enumeration
			/// begins. var1 and var2 feed TRN. var2 also names the second child of every REF
			/// element and is passed into each Loop2210E. var3 to var9 feed REF_1 to REF_7, var10
			/// feeds AMT and var11 feeds DTP. var12 and var13 go to DTP and to each Loop2210E.
			/// var14 is the node whose Loop2210E children are iterated.
			/// </summary>
			public seq42_join(IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, QName var12_create_qname, QName var13_create_qname, IMFNode var14_current)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
				this.var14_current = var14_current;
			}

			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1. Separate traversals
			/// therefore share only the closure's fields and never each other's progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// The state values run 1, 2, 5, 8, 11 and so on up to 29, then 30 and 31, and 0 means
			/// finished. Each case sets the next state before it yields, so the following MoveNext
			/// resumes at the step after it.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Holds the element yielded last. It stays null until the first successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position. Skipped
				/// optional elements do not add to it.
				/// </summary>
				private int pos;
				private seq42_join closure;
				/// <summary>
				/// The enumerator over the Loop2210E children of closure.var14_current. It is
				/// opened in state 29 and released in state 31 or by Dispose.
				/// </summary>
				private IEnumerator var15_filter_elements_nodename;
				/// <summary>
				/// var16 through var25 are scratch values for the Loop2210E item being built. They
				/// are overwritten on every pass through state 30 and handed straight to the
				/// seq53_join built in that same step.
				/// </summary>
				private QName var16_create_qname;
				private IEnumerable var17_filter_elements_nodename;
				private IMFNode var18_first;
				private IMFNode var19_first;
				private IEnumerable var20_filter_elements_nodename;
				private IMFNode var21_first;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				/// <summary>
				/// Starting at 1 rather than 0 lets the first MoveNext enter the loop and yield
				/// TRN.
				/// </summary>
				private int state = 1;

				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset moves to the finished state instead of the start, so any MoveNext after it
				/// returns false at once. It also clears the count.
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
				/// A case that yields returns true. A case that skips uses break, which leaves only
				/// the switch, so the while loop goes straight on to the new state. For example, if
				/// var3 is empty and var4 is not, the second call passes state 2 without yielding,
				/// moves to 5, and then yields REF_2 and sets state 8, all within that one call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// TRN has no guard, so the first element of every traversal is
								// always TRN.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TRN", "http://www.kofax.com/2014/edixml"), new seq43_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								// The state advances before the Exists test, so the next step is
								// the REF_2 check whether or not REF_1 is produced.
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// Only the sequence itself is passed to seq44_seq_, and that
									// class reads the first node of it when it is enumerated.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_1", "http://www.kofax.com/2014/edixml"), new seq44_seq_(closure.var3_filter_elements_nodename, closure.var2_create_qname));
									pos++;
									return true;
								}
								break;
							case 5:
								// The same guarded pattern as REF_1, this time for var4 and REF_2.
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new seq45_seq_(closure.var4_filter_elements_nodename, closure.var2_create_qname));
									pos++;
									return true;
								}
								break;
							case 8:
								// The guarded pattern for var5 and REF_3.
								state = 11;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"), new seq46_seq_(closure.var5_filter_elements_nodename, closure.var2_create_qname));
									pos++;
									return true;
								}
								break;
							case 11:
								// The guarded pattern for var6 and REF_4.
								state = 14;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_4", "http://www.kofax.com/2014/edixml"), new seq47_seq_(closure.var6_filter_elements_nodename, closure.var2_create_qname));
									pos++;
									return true;
								}
								break;
							case 14:
								// The guarded pattern for var7 and REF_5.
								state = 17;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_5", "http://www.kofax.com/2014/edixml"), new seq48_seq_(closure.var7_filter_elements_nodename, closure.var2_create_qname));
									pos++;
									return true;
								}
								break;
							case 17:
								// The guarded pattern for var8 and REF_6.
								state = 20;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_6", "http://www.kofax.com/2014/edixml"), new seq49_seq_(closure.var8_filter_elements_nodename, closure.var2_create_qname));
									pos++;
									return true;
								}
								break;
							case 20:
								// The guarded pattern for var9 and REF_7.
								state = 23;
								if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_7", "http://www.kofax.com/2014/edixml"), new seq50_seq_(closure.var9_filter_elements_nodename, closure.var2_create_qname));
									pos++;
									return true;
								}
								break;
							case 23:
								// AMT follows the same guard, but its content class takes no name
								// argument, because both of its child names are fixed inside
								// seq51_seq_.
								state = 26;
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new seq51_seq_(closure.var10_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 26:
								// DTP is the last optional element. It passes var12 and var13
								// along with its source sequence.
								state = 29;
								if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq52_seq_(closure.var11_filter_elements_nodename, closure.var12_create_qname, closure.var13_create_qname));
									pos++;
									return true;
								}
								break;
							case 29:
								// This state yields nothing. It opens the child enumerator, and
								// break carries control into state 30 within the same MoveNext
								// call.
								state = 30;
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2210E", closure.var14_current).GetEnumerator();
								break;
							case 30:
								// When there are no Loop2210E children left, control moves to
								// state 31 without yielding. The cleanup there then runs in this
								// same call.
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								// The state stays 30, so each later MoveNext takes the next
								// Loop2210E child. Zero children yield no Loop2210E element, and
								// three children yield three.
								IMFNode loopNode = (IMFNode)var15_filter_elements_nodename.Current;
								var16_create_qname = Dalnezo.Functions.Core.CreateQName("F234", "http://www.kofax.com/2014/edixml");
								// REF children of the loop node are wrapped in a SequenceCache
								// before they are passed on, like the other sequences prepared in
								// this step.
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF", loopNode));
								// SVC and DTP are taken as single nodes, only the first match of
								// each. C003 is then looked up under that SVC node.
								var18_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SVC", loopNode));
								var19_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP", loopNode));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234", var18_first));
								var21_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", var18_first));
								// The four F1339 sequences all come from the same C003 node, and
								// each is wrapped on its own.
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_3", var21_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_4", var21_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_1", var21_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_2", var21_first));
								// The arguments are positional. F1339_1 and F1339_2 are passed
								// ahead of F1339_3 and F1339_4, so reordering this list changes
								// which sequence each seq53_join parameter receives. The names
								// closure.var2, var12 and var13 are forwarded unchanged from the
								// outer closure.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2210E", "http://www.kofax.com/2014/edixml"), new seq53_join(var21_first, var16_create_qname, var24_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var18_first, var20_filter_elements_nodename, var17_filter_elements_nodename, closure.var2_create_qname, var19_first, closure.var12_create_qname, closure.var13_create_qname));
								pos++;
								return true;
							case 31:
								// State 0 is set before returning false, so any further MoveNext
								// skips the while loop and returns false. Nulling the field
								// afterwards keeps a later Dispose from handing the same
								// enumerator over a second time.
								state = 0;
								MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								return false;
						}
					}
					// This is reached only when MoveNext is called with state already 0, that is
					// after completion or after Reset.
					return false;
				}

				/// <summary>
				/// This releases the Loop2210E enumerator when a caller stops before the end. Once
				/// state 31 has run, the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Supplies the two children of TRN. The first is an F481 element holding the text of
		/// var1's first F481 child. The second is an element named by var2 holding the text of
		/// var1's first F127 child.
		/// </summary>
		private class seq43_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private QName var2_create_qname;

			public seq43_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Follows the same step-per-call pattern as the outer enumerator. It uses only states
			/// 1 and 2, because neither output is optional.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq43_seq_ closure;
				private int state = 1;

				public Enumerator(seq43_seq_ closure)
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
								// Reading from the inside out: filter var1 by name, take the first
								// match, cast it to a node, convert it to a string, box that
								// value, and wrap it in an F481 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F481", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F481", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// Setting state 0 here means the third MoveNext call returns
								// false, so this sequence always holds exactly two items.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// This enumerator opens no child enumerator, so it has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Supplies the two children of REF_1. The source is the first node of the given sequence,
		/// whose F128 text goes into an F128 element and whose F127 text goes into an element named
		/// by var2.
		/// </summary>
		private class seq44_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private QName var2_create_qname;

			public seq44_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Uses two fixed states like seq43_seq_. Each step looks up the first node of the
			/// sequence again instead of keeping it between calls.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq44_seq_ closure;
				private int state = 1;

				public Enumerator(seq44_seq_ closure)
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
								// Takes the first item of the sequence, finds its first F128
								// child, and wraps that child's text in a new F128 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// The second and last element, built from the F127 text of the
								// same first node.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Gives the same two-element output as seq44_seq_ and is used for REF_2's content.
		/// </summary>
		private class seq45_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private QName var2_create_qname;

			public seq45_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq45_seq_ closure;
				private int state = 1;

				public Enumerator(seq45_seq_ closure)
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
				/// The F128 element comes first, then the element named by var2 with the F127 text,
				/// and after that the sequence ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Gives the same two-element output as seq44_seq_ and is used for REF_3's content.
		/// </summary>
		private class seq46_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private QName var2_create_qname;

			public seq46_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq46_seq_ closure;
				private int state = 1;

				public Enumerator(seq46_seq_ closure)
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
				/// The F128 element comes first, then the var2-named F127 element, and after that
				/// the sequence ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Gives the same two-element output as seq44_seq_ and is used for REF_4's content.
		/// </summary>
		private class seq47_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private QName var2_create_qname;

			public seq47_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq47_seq_ closure;
				private int state = 1;

				public Enumerator(seq47_seq_ closure)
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
				/// The same two steps as seq44_seq_, applied to the sequence passed for REF_4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Gives the same two-element output as seq44_seq_ and is used for REF_5's content.
		/// </summary>
		private class seq48_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private QName var2_create_qname;

			public seq48_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq48_seq_ closure;
				private int state = 1;

				public Enumerator(seq48_seq_ closure)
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
				/// The same two steps as seq44_seq_, applied to the sequence passed for REF_5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Gives the same two-element output as seq44_seq_ and is used for REF_6's content.
		/// </summary>
		private class seq49_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private QName var2_create_qname;

			public seq49_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq49_seq_ closure;
				private int state = 1;

				public Enumerator(seq49_seq_ closure)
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
				/// The same two steps as seq44_seq_, applied to the sequence passed for REF_6.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Gives the same two-element output as seq44_seq_ and is used for REF_7's content.
		/// </summary>
		private class seq50_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private QName var2_create_qname;

			public seq50_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq50_seq_ closure;
				private int state = 1;

				public Enumerator(seq50_seq_ closure)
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
				/// The same two steps as seq44_seq_, applied to the sequence passed for REF_7.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Supplies the two children of AMT, both read from the first node of the given sequence.
		/// Both element names are fixed, so no name argument is needed.
		/// </summary>
		private class seq51_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq51_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq51_seq_ closure;
				private int state = 1;

				public Enumerator(seq51_seq_ closure)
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
								// Copies the text of the first F522 child into an F522 element
								// without changing it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Unlike the other fields, F782 is read as text, parsed into a
								// decimal, and turned back into a string before boxing. Its output
								// therefore comes from the decimal conversion, not from the
								// original characters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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

		private partial class seq52_seq_ : IEnumerable
		{
			/// <summary>
			/// Holds the DTP source sequence and two element names. seq42_join fills these from its
			/// own var11, var12 and var13.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private QName var2_create_qname;
			private QName var3_create_qname;

			public seq52_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
		}
	}
}
