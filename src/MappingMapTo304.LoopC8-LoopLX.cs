/*
 * Lazily builds output XML elements for one C8 loop, all in the same edixml namespace: a C8
 * element with up to three fields, one C8C element per input C8C child, and one SUP element per
 * input SUP child. Each seq class is an IEnumerable whose Enumerator is a resumable state machine:
 * MoveNext stores the state to resume at before returning an item. seq41's enumerator creates
 * elements whose content is a seq42_join, seq43_map or seq44_join instance, so child content is
 * evaluated only when that content is enumerated. Reset moves every enumerator to state 0, which
 * ends the sequence rather than restarting it.
 */
namespace Mapping
{
	using System.Xml.XPath;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;

	public partial class MappingMapTo304 : Dalnezo.TraceProvider
	{
		private partial class seq41_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 so the first MoveNext emits the C8 element; 0 is the finished state,
				/// reached after the last item or through Reset.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// The closure supplies the three field sequences and the input node
				/// (var4_current); they are read lazily as MoveNext advances, not here.
				/// </summary>
				public Enumerator(MappingMapTo304.seq41_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 is handled by the default branch as finished, so after Reset MoveNext
				/// returns false instead of starting again from the C8 element.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// pos is incremented just before every true return, so Position counts items
				/// yielded so far. Example: one C8, two C8C children and one SUP child give
				/// Positions 1, 2, 3, 4.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// The while/switch with goto case lets a phase that yields nothing pass straight
				/// to the next phase within the same call. Every yielding case sets state to where
				/// the following call must resume before it returns true.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								// The C8 element is always yielded first and exactly once. Its
								// content is a seq42_join over the closure's three sequences, so
								// its fields are computed only when the element's content is
								// enumerated.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C8", "http://www.kofax.com/2014/edixml"), new MappingMapTo304.seq42_join(this.closure.var1_filter_elements_nodename, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename));
								this.pos++;
								return true;
							}

							case 2:
							{
								this.state = 3;
								// The C8C enumerator is opened once and kept in a field so that
								// state 3 can resume it across calls.
								this.var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C8C", this.closure.var4_current).GetEnumerator();
								goto case 3;
							}

							case 3:
							{
								this.state = 3;
								// State stays 3 while C8C children remain, yielding one per call.
								// When none are left it jumps to 4 in the same call, so zero C8C
								// children produce no item and move straight on to SUP.
								if (!(this.var5_filter_elements_nodename.MoveNext()))
								{
									this.state = 4;
									goto case 4;
								}

								// Each output C8C gets a seq43_map bound to the matching input C8C
								// node as its content.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C8C", "http://www.kofax.com/2014/edixml"), new MappingMapTo304.seq43_map((Dalnezo.Mapforce.IMFNode)this.var5_filter_elements_nodename.Current));
								this.pos++;
								return true;
							}

							case 4:
							{
								this.state = 6;
								// The finished C8C enumerator is released and its field nulled
								// before the SUP enumerator is opened, so the field no longer
								// refers to it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var5_filter_elements_nodename);
								this.var5_filter_elements_nodename = null;
								this.var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SUP", this.closure.var4_current).GetEnumerator();
								goto case 6;
							}

							case 6:
							{
								this.state = 6;
								if (!(this.var6_filter_elements_nodename.MoveNext()))
								{
									this.state = 7;
									goto case 7;
								}

								// The F246, F3 and F744 children of the current SUP node are each
								// wrapped in a SequenceCache. seq44_join calls Exists and then
								// First on the same object. These fields are overwritten for every
								// SUP node, but each created element keeps its own references.
								this.var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F246", (Dalnezo.Mapforce.IMFNode)this.var6_filter_elements_nodename.Current));
								this.var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)this.var6_filter_elements_nodename.Current));
								this.var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F744", (Dalnezo.Mapforce.IMFNode)this.var6_filter_elements_nodename.Current));
								// The output SUP's content is a seq44_join over the same input SUP
								// node plus the three wrapped sequences.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SUP", "http://www.kofax.com/2014/edixml"), new MappingMapTo304.seq44_join((Dalnezo.Mapforce.IMFNode)this.var6_filter_elements_nodename.Current, this.var7_filter_elements_nodename, this.var8_filter_elements_nodename, this.var9_filter_elements_nodename));
								this.pos++;
								return true;
							}

							case 7:
							{
								// State 0 is set before returning false so that any further
								// MoveNext falls into the default branch and keeps returning
								// false.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var6_filter_elements_nodename);
								this.var6_filter_elements_nodename = null;
								return false;
							}

							default:
							{
								return false;
							}
						}
					}
				}

				/// <summary>
				/// Releases whichever inner enumerators the phases left set and nulls them. It does
				/// not change state.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var5_filter_elements_nodename);
					this.var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var6_filter_elements_nodename);
					this.var6_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Lazily yields the fields of one C8 element in fixed order: F213, F246, F247. Each comes
		/// from the first node of its sequence and is emitted only when that sequence has a node.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// The constructor stores references to the sequences as given. Each enumerator reads
			/// them when it reaches the matching step.
			/// </summary>
			public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo304.seq42_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo304.seq42_join closure;
				/// <summary>
				/// Steps are 1 for F213, 4 for F246 and 7 for F247; 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo304.seq42_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (this.state)
						{
							case 1:
							{
								// State is set to the next step before the Exists test, so a
								// yielded item resumes at F246 and an empty sequence falls through
								// to it. Example: var1 empty and var2 and var3 each holding a node
								// yields F246 then F247, with Position ending at 2.
								this.state = 4;
								if (!(Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)))
								{
									this.state = 4;
									goto case 4;
								}

								// F213's text is parsed as a decimal and formatted back rather
								// than copied, so the output carries the formatter's text. Only
								// the first node is used even when var1 holds several.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}

							case 4:
							{
								this.state = 7;
								if (!(Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)))
								{
									this.state = 7;
									goto case 7;
								}

								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F246", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							}

							case 7:
							{
								this.state = 0;
								// State 0 is set whether or not F247 is emitted, so the next call
								// ends the sequence.
								if (!(Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)))
								{
									this.state = 0;
									return false;
								}

								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F247", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
							}

							default:
							{
								return false;
							}
						}
					}
				}

				/// <summary>
				/// There is nothing to release: this enumerator only calls Exists and First on the
				/// closure's sequences and holds no inner enumerator between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the content of one output C8C: a string copy of each F247 child of the input
		/// node, in the order FilterElements returns them.
		/// </summary>
		private class seq43_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq43_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo304.seq43_map.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo304.seq43_map closure;
				/// <summary>
				/// Holds the open F247 enumerator between calls, from state 1 until state 3
				/// releases it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// 1 opens the child enumerator, 2 yields one F247 per call, 3 releases it, and 0
				/// is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo304.seq43_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								// The enumerator is opened on the first MoveNext, so creating a
								// seq43_map or its Enumerator does no filtering.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F247", this.closure.var1_current).GetEnumerator();
								goto case 2;
							}

							case 2:
							{
								this.state = 2;
								// With no F247 children the first call reaches state 3 and returns
								// false, leaving the C8C element without content items.
								if (!(this.var2_filter_elements_nodename.MoveNext()))
								{
									this.state = 3;
									goto case 3;
								}

								// Every input F247 gets its own output F247, so repeated values
								// are kept, unlike seq42_join, which takes only the first node.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F247", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							}

							case 3:
							{
								this.state = 0;
								// Releasing and then nulling means a Dispose after normal
								// completion passes only null.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
							}

							default:
							{
								return false;
							}
						}
					}
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the content of one output SUP. F749 always comes first, then F246, F3 and F744,
		/// each only when its sequence has a node and each from that sequence's first node.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// var1_current is the input SUP node; the other three are the SequenceCache-wrapped
			/// F246, F3 and F744 children built by seq41's enumerator.
			/// </summary>
			public seq44_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo304.seq44_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo304.seq44_join closure;
				/// <summary>
				/// Steps are 1 (F749), 2 (F246), 5 (F3) and 8 (F744); 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo304.seq44_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								// F749 is emitted without an Exists check and is read by filtering
								// the input node directly, not from a sequence passed in.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F749", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F749", this.closure.var1_current)))));
								this.pos++;
								return true;
							}

							case 2:
							{
								this.state = 5;
								// Example: a SUP node with only F749 and F744 yields F749, then
								// steps 2 and 5 fall through in one call to yield F744, leaving
								// Position at 2.
								if (!(Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)))
								{
									this.state = 5;
									goto case 5;
								}

								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F246", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							}

							case 5:
							{
								this.state = 8;
								if (!(Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)))
								{
									this.state = 8;
									goto case 8;
								}

								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
							}

							case 8:
							{
								this.state = 0;
								// Last step: state becomes 0 whether or not F744 is emitted.
								if (!(Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)))
								{
									this.state = 0;
									return false;
								}

								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F744", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							}

							case 3:
							case 4:
							{
								break;
							}
						}
						// A state with no yielding case, including 0 after the last step or Reset,
						// leaves the switch here and reports the end of the sequence.
						return false;
					}
				}

				/// <summary>
				/// Nothing is held between calls: each step's FilterElements result is consumed
				/// through Exists and First within that step.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq45_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single input node; the Enumerator reaches it through its closure field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq45_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo304.seq45_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo304.seq45_join closure;
				/// <summary>
				/// Fields typed IEnumerator can hold an iteration in progress, fields typed
				/// IEnumerable hold sequences, and the two var*_first fields each hold one node.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var41_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var45_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var18_first;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var53_first;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				/// <summary>
				/// Starts at 1; Reset sets 0.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo304.seq45_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Only state and pos are reset; all other fields keep their current values.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Returns pos unchanged; this file contains no code that increments it.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}
			}
		}
	}
}
