/*
 * Lazily builds the output elements for one transaction set. The outer enumerator yields an ST
 * element, an optional BGN, one REF per source REF child, one Loop1000 per source Loop1000 child,
 * one Loop2000 per source Loop2000 child, and a closing SE. Each element gets a child sequence
 * object whose own enumerator produces that element's fields only when the content is walked.
 * Every enumerator is a state machine: state starts at 1, MoveNext sets current and advances
 * state, pos counts yielded items, and state 0 means finished. Source values are read with
 * FilterElements and First, turned into text by NodeToString, and boxed as element content.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Remoting;


using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo;


namespace Mapping
{
	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{
		private partial class seq6_join: IEnumerable
		{
			/// <summary>
			/// Walks the top-level segments in a fixed order. It reads the closure's fields for the
			/// ST/SE data, the BGN source sequence and the source node (var4_current) whose REF,
			/// Loop1000 and Loop2000 children are iterated.
			/// </summary>
			private class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the last successful MoveNext; it keeps that value
				/// after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, read back through IMFEnumerator.Position.
				/// </summary>
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields ST; 0 is the finished state, and no
				/// switch case handles it.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// This cursor and var8 and var18 are the only fields that hold live enumerators.
				/// They cover the REF, Loop1000 and Loop2000 children, and each is disposed and set
				/// to null when its loop ends.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Holds the first NM1 child of the current Loop1000 node; the seven NM1 field
				/// sequences below are all filtered from it.
				/// </summary>
				private IMFNode var10_first;
				private IEnumerator var18_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private Dalnezo.Types.QName var19_create_qname;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private Dalnezo.Types.QName var21_create_qname;
				private IEnumerable var15_filter_elements_nodename;
				private Dalnezo.Types.QName var22_create_qname;
				private IEnumerable var16_filter_elements_nodename;
				private Dalnezo.Types.QName var23_create_qname;
				private IEnumerable var17_filter_elements_nodename;
				/// <summary>
				/// Holds the first PRV child of the current Loop2000 node, the source of the four
				/// PRV field sequences that follow.
				/// </summary>
				private IMFNode var24_first;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so any MoveNext after Reset returns false instead
				/// of restarting; pos returns to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get
					{
						return pos;
					}
				}

				object System.Collections.IEnumerator.Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// For a source with one BGN, two REF, one Loop1000 and no Loop2000, the calls
				/// yield ST, BGN, REF, REF, Loop1000 and SE. pos then reaches 6 and the seventh
				/// call returns false. Empty sections are skipped with goto within a single call,
				/// so each call that returns true yields exactly one element.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// ST is always yielded first. Its two fields come from the
								// closure's var1_first node and the qualified name in
								// var2_create_qname, which seq7_seq_ uses for the second field.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							}
							case 2:
							{
								// The next call resumes at the REF section whether or not BGN was
								// produced. When the source BGN sequence is empty, control falls
								// straight through to case 5 in the same call.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGN", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 5:
							{
								state = 6;
								// Starts a fresh cursor over the REF children of the closure's
								// source node; case 6 then yields one REF per child.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var4_current).GetEnumerator();
								goto case 6;
							}
							case 6:
							{
								// State stays at 6 after each REF, so the next call advances the
								// same cursor; the loop leaves only when MoveNext on the cursor
								// returns false.
								state = 6;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									// The F127 and F352 children are wrapped in SequenceCache
									// before being passed on, because seq9_join enumerates each of
									// them twice, once in Exists and once in First.
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var5_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var5_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq9_join((IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename, var7_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 7:
							{
								state = 9;
								// The REF cursor is released here and set to null, so the later
								// Dispose does not handle it a second time.
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop1000", closure.var4_current).GetEnumerator();
								goto case 9;
							}
							case 9:
							{
								state = 9;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								else
								{
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode)var8_filter_elements_nodename.Current));
									// Only the first NM1 child of each Loop1000 is used. Its
									// fields and the loop node's N4 children are captured anew for
									// each loop node.
									var10_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)var8_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var10_first));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var10_first));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038", var10_first));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var10_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var10_first));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var10_first));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var10_first));
									// The arguments map onto seq10_join's fields in this order:
									// var1 NM1, var2 F1035, var3 F1036, var4 F1037, var5 F1038,
									// var6 F1039, var7 F66, var8 F67, var9 the loop node, var12
									// N4. Reordering them would mismatch the fields.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop1000", "http://www.kofax.com/2014/edixml"), new seq10_join(var10_first, var15_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var11_filter_elements_nodename, (IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 10:
							{
								state = 12;
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								// After the Loop1000 cursor is disposed, iteration moves to the
								// Loop2000 children of the same source node.
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000", closure.var4_current).GetEnumerator();
								goto case 12;
							}
							case 12:
							{
								state = 12;
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								else
								{
									// These qualified names are created again for every Loop2000
									// node and handed to seq17_join together with the PRV fields
									// and the loop's CUR children.
									var19_create_qname = Dalnezo.Functions.Core.CreateQName("F1221", "http://www.kofax.com/2014/edixml");
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)var18_filter_elements_nodename.Current));
									var21_create_qname = Dalnezo.Functions.Core.CreateQName("PRV", "http://www.kofax.com/2014/edixml");
									var22_create_qname = Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml");
									var23_create_qname = Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml");
									// Uses the first PRV child of the current Loop2000 node; the
									// F559, F1223, F156 and F1222 sequences are all read from it.
									var24_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRV", (IMFNode)var18_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", var24_first));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1223", var24_first));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var24_first));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", var24_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000", "http://www.kofax.com/2014/edixml"), new seq17_join(var21_create_qname, var19_create_qname, var24_first, var22_create_qname, var23_create_qname, var27_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, var20_filter_elements_nodename, (IMFNode)var18_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							}
							case 13:
							{
								// State goes to 0 before SE is returned, so SE is the last element
								// and the next MoveNext falls to the final return false.
								state = 0;
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								// SE reuses var2_create_qname, the same name ST uses for its
								// second field, and takes its data from the closure's var29_first
								// node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq140_seq_(closure.var29_first, closure.var2_create_qname));
								pos++;
								return true;
							}
						}
					} while(false);
					// Reached only when state matches no case, which is 0 after the sequence has
					// finished or after Reset.
					return false;
				}

				/// <summary>
				/// Releases whichever loop cursors are still held and sets them to null, which
				/// covers enumeration that was stopped partway through a loop.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces exactly two fields. The first is F143 copied from the F143 child of var1_first.
		/// The second takes the caller-supplied qualified name, and its text comes from the F329
		/// child.
		/// </summary>
		private class seq7_seq_: IEnumerable
		{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;

			public seq7_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;

				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get
					{
						return pos;
					}
				}

				object System.Collections.IEnumerator.Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Takes the first F143 child of the node, converts it to text with
								// NodeToString, and boxes it as the element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// The element name comes from the constructor argument rather than
								// a fixed string, so the same class serves every caller that
								// passes a different name.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
							}
						}
					} while(false);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the BGN fields from the first node of the given sequence. F353, F127_1 and F373
		/// are always emitted; F337, F623, F127_2, F640 and F306 are emitted only when the source
		/// node has that child.
		/// </summary>
		private class seq8_join: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq8_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_join closure;
				private int state = 1;

				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get
					{
						return pos;
					}
				}

				object System.Collections.IEnumerator.Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Each case calls First on the closure sequence again instead of
								// keeping the node, so the sequence is enumerated once per field.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								// F373 is parsed as a date and formatted again, while every other
								// field is copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								// When F337 is absent, control jumps to case 7 within the same
								// call, so one call can pass over several missing optional fields.
								// Fields that are present go through ParseTime and then
								// TimeToString.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F640", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F640", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 0;
								// F306 is the last field. If it is missing, this call returns
								// false directly; for example, with F337 and F623 absent the
								// output is F353, F127_1, F373, F127_2, F640 and F306.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F306", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F306", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					} while(false);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the REF fields. F128 comes from the REF node itself, while F127 and F352 come
		/// from the cached sequences prepared by the caller. Each of the last two is emitted only
		/// when its sequence has an item.
		/// </summary>
		private class seq9_join: IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq9_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				private int state = 1;

				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get
					{
						return pos;
					}
				}

				object System.Collections.IEnumerator.Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F128 is always emitted; if the REF node has no F128 child, the
								// value given to NodeToString is whatever First returns on an
								// empty sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// Exists and First both read the same cached F127 sequence; when
								// it is empty, control passes to the F352 check in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 0;
								// When F352 is missing the enumeration ends here, so a REF can
								// produce one, two or three fields.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					} while(false);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq10_join: IEnumerable
		{
			/// <summary>
			/// Receives the NM1 node, seven NM1 field sequences, the Loop1000 node and its N4
			/// children, stored under the names listed in the call from seq6_join's case 9.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IMFNode var9_current;
			private IEnumerable var12_filter_elements_nodename;

			/// <summary>
			/// The parameter list skips var10 and var11, and the last argument lands in var12.
			/// Callers must pass the arguments in this exact positional order, because every type
			/// except the two IMFNode slots is IEnumerable and the compiler cannot catch a swap.
			/// </summary>
			public seq10_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current, IEnumerable var12_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Uses the same current, pos and state layout as the other enumerators, with state
				/// starting at 1 and 0 meaning finished.
				/// </summary>
				private object current;
				private int pos;
				private seq10_join closure;
				private int state = 1;
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerator var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;

				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset moves to state 0, so it ends the sequence
				/// rather than restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get
					{
						return pos;
					}
				}

				object System.Collections.IEnumerator.Current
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
