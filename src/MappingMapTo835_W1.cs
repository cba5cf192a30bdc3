/*
 * Turns a parsed input document into a tree of output elements, built lazily through nested
 * enumerators rather than as one finished tree. The seq4_join enumerator yields the children of
 * one container in order: an optional GS header, then one Message_835-W1 element for each matching
 * child of the closure's current node, then an optional GE trailer. For each message, the header's
 * fields come from seq5_seq_, and the message body is handed to seq6_join. Every value seq6_join
 * reads is looked up once per message in seq4_join and passed to it through its constructor. Each
 * enumerator is a small state machine: `state` says which output comes next, 0 means finished, and
 * `pos` counts the items produced so far.
 */
using System.Collections.Generic;
using Dalnezo.Xml;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo835_W1 : TraceProvider
	{
		private partial class seq4_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Produces the next child of the container and stores it in `current`. The order
				/// is state 1 (GS header), then state 5 repeated once per message, then state 6 (GE
				/// trailer). A state with nothing to produce leaves through `break` instead of
				/// returning. It has already set the next state, so the while loop moves straight
				/// on to that state within the same call. For example, with no header source and
				/// two messages, the first call passes through states 1 and 4 and returns the first
				/// message.
				/// </summary>
				public bool MoveNext( )
				{
					// State 0 is the only exit. Every case either returns true or sets a new state
					// before it breaks, so the loop never spins on the same empty state.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							// The next state is set before the existence test, so a missing header
							// source does not stop the sequence; control drops into state 4 and
							// the messages are still produced.
							this.state = 4;
							// The GS header is optional. It is produced only when the closure's
							// header source holds at least one item.
							if (Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
							{
								// Only the element wrapper is built here. Its eight field children
								// are produced later, one by one, when seq5_seq_ is enumerated.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new MappingMapTo835_W1.seq5_seq_(this.closure.var1_filter_elements_nodename));
								// Counts every item returned, so Position shows how many children
								// have been handed out, for example 3 after the header and two
								// messages.
								++this.pos;
								return true;
							}
							break;
							case 4:
							// State 4 runs only once. It opens the message enumerator and then
							// falls through to state 5 on the next pass of the loop.
							this.state = 5;
							// The message enumerator is kept in a field, not a local. This lets
							// state 5 resume it on later calls and lets Dispose release it if
							// enumeration stops early.
							this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_835-W1", this.closure.var2_current).GetEnumerator();
							break;
							case 5:
							// The state stays at 5, so each call advances the message enumerator
							// by exactly one node and yields one message element.
							this.state = 5;
							// When the messages run out, nothing is returned for this step; the
							// loop moves to state 6 and tries the trailer in the same call.
							if (!this.var3_filter_elements_nodename.MoveNext())
							{
								this.state = 6;
								break;
							}
							// These names are built again for each message. They are stored only
							// so they can be passed on to seq6_join.
							this.var4_create_qname = Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml");
							this.var5_create_qname = Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml");
							this.var6_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml");
							this.var7_create_qname = Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml");
							this.var8_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
							// Each lookup below reads from the current message node. Because they
							// run again for every message, seq6_join never sees values from an
							// earlier message.
							this.var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.var10_create_qname = Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml");
							this.var11_create_qname = Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml");
							this.var12_create_qname = Dalnezo.Functions.Core.CreateQName("F509", "http://www.kofax.com/2014/edixml");
							this.var13_create_qname = Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml");
							this.var14_create_qname = Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml");
							// The results of FilterElements are wrapped in SequenceCache before
							// they are stored and passed on to seq6_join.
							this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_1", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.var16_create_qname = Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml");
							this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_2", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.var19_create_qname = Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml");
							this.var20_create_qname = Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml");
							this.var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop1000B", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop1000A", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BPR", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TRN", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.var26_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							// Most of these sequences are child fields of the first BPR node
							// (var23_first). RDM and N3 come from the first Loop1000B node
							// (var21_first), and F127_2 comes from the first TRN node
							// (var24_first).
							this.var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F508_1", this.var23_first));
							this.var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RDM", this.var21_first));
							this.var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F507_2", this.var23_first));
							this.var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F569_2", this.var23_first));
							this.var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F506_1", this.var23_first));
							this.var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F509", this.var23_first));
							this.var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F569_1", this.var23_first));
							this.var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F812", this.var23_first));
							this.var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", this.var24_first));
							this.var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F508_2", this.var23_first));
							this.var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F506_2", this.var23_first));
							this.var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F510", this.var23_first));
							// The PER_1 and PER_3 sequences are read from the first Loop1000A
							// node, not from the message itself.
							this.var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER_1", this.var22_first));
							this.var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER_3", this.var22_first));
							this.var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F507_1", this.var23_first));
							this.var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", this.var21_first));
							this.var43_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", this.var21_first));
							this.var44_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", this.var22_first));
							this.var45_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", this.var22_first));
							this.var46_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", this.var21_first));
							// These field sequences hang off the N4 and N1 nodes found just above,
							// so their values depend on which loop each node came from.
							this.var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", this.var43_first));
							this.var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", this.var44_first));
							this.var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1715", this.var44_first));
							this.var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", this.var44_first));
							this.var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", this.var44_first));
							this.var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", this.var43_first));
							this.var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", this.var45_first));
							this.var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", this.var45_first));
							this.var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1715", this.var43_first));
							this.var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", this.var43_first));
							// The arguments are matched to seq6_join's constructor by position
							// only, so any change to the order must match its parameter list
							// exactly. For example, the first parameter var1_first receives the ST
							// node (var25_first), var53_current receives the current message node,
							// and the last parameter var72_first receives the SE node
							// (var26_first).
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_835-W1", "http://www.kofax.com/2014/edixml"), new MappingMapTo835_W1.seq6_join(this.var25_first, this.var8_create_qname, this.var23_first, this.var11_create_qname, this.var34_filter_elements_nodename, this.var31_filter_elements_nodename, this.var41_filter_elements_nodename, this.var33_filter_elements_nodename, this.var27_filter_elements_nodename, this.var32_filter_elements_nodename, this.var12_create_qname, this.var38_filter_elements_nodename, this.var37_filter_elements_nodename, this.var29_filter_elements_nodename, this.var30_filter_elements_nodename, this.var36_filter_elements_nodename, this.var6_create_qname, this.var24_first, this.var20_create_qname, this.var35_filter_elements_nodename, this.var17_filter_elements_nodename, this.var13_create_qname, this.var15_filter_elements_nodename, this.var18_filter_elements_nodename, this.var9_filter_elements_nodename, this.var4_create_qname, this.var45_first, this.var10_create_qname, this.var53_filter_elements_nodename, this.var16_create_qname, this.var54_filter_elements_nodename, this.var14_create_qname, this.var19_create_qname, this.var22_first, this.var7_create_qname, this.var5_create_qname, this.var44_first, this.var50_filter_elements_nodename, this.var48_filter_elements_nodename, this.var51_filter_elements_nodename, this.var49_filter_elements_nodename, this.var39_filter_elements_nodename, this.var40_filter_elements_nodename, this.var46_first, this.var42_filter_elements_nodename, this.var43_first, this.var47_filter_elements_nodename, this.var52_filter_elements_nodename, this.var56_filter_elements_nodename, this.var55_filter_elements_nodename, this.var21_first, this.var28_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current, this.var26_first));
							++this.pos;
							// It returns while still in state 5, so the next call goes straight to
							// the next message.
							return true;
							case 6:
							// The state is set to 0 before the trailer is considered. After the GE
							// element, or if there is none, the next pass ends with false.
							this.state = 0;
							// The message enumerator is released as soon as it is exhausted, and
							// the field is cleared so the released enumerator is no longer held.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
							this.var3_filter_elements_nodename = null;
							// The GE trailer is optional in the same way as the header. It is
							// produced only when the closure's trailer source holds at least one
							// item.
							if (Dalnezo.Functions.Core.Exists(this.closure.var57_filter_elements_nodename))
							{
								// As with the header, only the wrapper is built here. Its children
								// come lazily from seq72_seq_.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new MappingMapTo835_W1.seq72_seq_(this.closure.var57_filter_elements_nodename));
								++this.pos;
								return true;
							}
							break;
						}
					}
					// This is reached only after state 0 is set, either by state 6 breaking
					// without a trailer or on the call after the trailer was returned.
					return false;
				}
				/// <summary>
				/// Releases the message enumerator when enumeration stops part-way, for example
				/// while still in state 5. After normal completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// An enumerable over the eight fields of a GS header, read from the first node of the
		/// sequence passed to the constructor.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the most recent MoveNext that returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of fields produced so far, from 0 to 8.
				/// </summary>
				private int pos;
				/// <summary>
				/// The enumerable that created this enumerator; it supplies the source sequence.
				/// </summary>
				private MappingMapTo835_W1.seq5_seq_ closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext produces F479. States 1 to 8 each produce one
				/// field, and 0 means done.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo835_W1.seq5_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the state to 0 instead of 1, so MoveNext returns false after Reset. Calling
				/// GetEnumerator again gives a fresh pass.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
            /// <summary>
            /// Returns the count kept in pos, for example 4 after F479, F142, F124 and F373.
            /// </summary>
            public int Position
            {
              get { return this.pos; }
            }
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Produces the fields in a fixed order, one per call: F479, F142, F124, F373,
				/// F337, F28, F455, F480. Every state returns true, so the loop only matters when
				/// state 0 ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							this.state = 2;
							// Each step looks up the first source node again and takes its first
							// child of the same name. Its text is copied unchanged into a new
							// element.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
							case 2:
							this.state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
							case 3:
							this.state = 4;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
							case 4:
							this.state = 5;
							// The date text is parsed and then written out again with
							// DateToString, so the output uses that method's format rather than
							// the input's.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							++this.pos;
							return true;
							case 5:
							this.state = 6;
							// The time field is passed through ParseTime and TimeToString, so it
							// is written in that method's format.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							++this.pos;
							return true;
							case 6:
							this.state = 7;
							// The amount is parsed as a decimal and written out again with
							// DecimalToString, so the output text follows that method's format,
							// not the input's spelling.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							++this.pos;
							return true;
							case 7:
							this.state = 8;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
							case 8:
							// The last field sets state 0 while still returning true. The ninth
							// call then skips the loop and returns false, leaving pos at 8.
							this.state = 0;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							++this.pos;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator; each
				/// field is looked up again when it is needed.
				/// </summary>
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// The header source sequence, enumerated by First once for every field produced.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator in state 1, so the header fields can be read more
			/// than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo835_W1.seq5_seq_.Enumerator(this);
			}
		}
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the most recent successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of children produced so far, returned by Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Gives access to the 54 values seq4_join looked up for one message.
				/// </summary>
				private MappingMapTo835_W1.seq6_join closure;
				/// <summary>
				/// This and var57 are enumerators, not enumerables, so they keep a position across
				/// MoveNext calls part-way through an iteration.
				/// </summary>
				private System.Collections.IEnumerator var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerator var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				/// <summary>
				/// Names held per enumeration, beside the ones already in the closure.
				/// </summary>
				private Dalnezo.Types.QName var60_create_qname;
				private Dalnezo.Types.QName var61_create_qname;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var70_first;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				/// <summary>
				/// Enumeration starts in state 1, and 0 marks the end.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Stores only the closure; the per-enumeration fields start out null.
				/// </summary>
				public Enumerator(MappingMapTo835_W1.seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the state to 0 instead of 1, so the enumerator reports no more items after
				/// Reset. A new call to GetEnumerator starts again.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
            /// <summary>
            /// Returns pos, the number of children handed out so far.
            /// </summary>
            public int Position
            {
              get { return this.pos; }
            }
				/// <summary>
				/// Returns the last produced child element.
				/// </summary>
				public object Current
				{
					get
					{
						return this.current;
					}
				}
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Filled from the message's first BPR node (seq4_join's var23_first). Many of the
			/// field sequences below are children of this node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Mapforce.IMFNode var18_first;
			private Dalnezo.Types.QName var19_create_qname;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private Dalnezo.Types.QName var22_create_qname;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private Dalnezo.Types.QName var26_create_qname;
			private Dalnezo.Mapforce.IMFNode var27_first;
			private Dalnezo.Types.QName var28_create_qname;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private Dalnezo.Types.QName var30_create_qname;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private Dalnezo.Types.QName var32_create_qname;
			private Dalnezo.Types.QName var33_create_qname;
			private Dalnezo.Mapforce.IMFNode var34_first;
			private Dalnezo.Types.QName var35_create_qname;
			private Dalnezo.Types.QName var36_create_qname;
			private Dalnezo.Mapforce.IMFNode var37_first;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
			private System.Collections.IEnumerable var41_filter_elements_nodename;
			private System.Collections.IEnumerable var42_filter_elements_nodename;
			private System.Collections.IEnumerable var43_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var44_first;
			private System.Collections.IEnumerable var45_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var46_first;
			private System.Collections.IEnumerable var47_filter_elements_nodename;
			private System.Collections.IEnumerable var48_filter_elements_nodename;
			private System.Collections.IEnumerable var49_filter_elements_nodename;
			private System.Collections.IEnumerable var50_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var51_first;
			private System.Collections.IEnumerable var52_filter_elements_nodename;
			/// <summary>
			/// The message node being mapped, passed from seq4_join's enumerator. It stays fixed
			/// for the life of this object.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var53_current;
			private Dalnezo.Mapforce.IMFNode var72_first;
			/// <summary>
			/// Stores each argument in the field of the same number, without changing it. Because
			/// seq4_join builds a new seq6_join for every message, these values always belong to
			/// one message only.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname, Dalnezo.Mapforce.IMFNode var18_first, Dalnezo.Types.QName var19_create_qname, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, Dalnezo.Types.QName var22_create_qname, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Types.QName var26_create_qname, Dalnezo.Mapforce.IMFNode var27_first, Dalnezo.Types.QName var28_create_qname, System.Collections.IEnumerable var29_filter_elements_nodename, Dalnezo.Types.QName var30_create_qname, System.Collections.IEnumerable var31_filter_elements_nodename, Dalnezo.Types.QName var32_create_qname, Dalnezo.Types.QName var33_create_qname, Dalnezo.Mapforce.IMFNode var34_first, Dalnezo.Types.QName var35_create_qname, Dalnezo.Types.QName var36_create_qname, Dalnezo.Mapforce.IMFNode var37_first, System.Collections.IEnumerable var38_filter_elements_nodename, System.Collections.IEnumerable var39_filter_elements_nodename, System.Collections.IEnumerable var40_filter_elements_nodename, System.Collections.IEnumerable var41_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename, System.Collections.IEnumerable var43_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var44_first, System.Collections.IEnumerable var45_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var46_first, System.Collections.IEnumerable var47_filter_elements_nodename, System.Collections.IEnumerable var48_filter_elements_nodename, System.Collections.IEnumerable var49_filter_elements_nodename, System.Collections.IEnumerable var50_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var51_first, System.Collections.IEnumerable var52_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var53_current, Dalnezo.Mapforce.IMFNode var72_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
				this.var18_first = var18_first;
				this.var19_create_qname = var19_create_qname;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_create_qname = var22_create_qname;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_create_qname = var26_create_qname;
				this.var27_first = var27_first;
				this.var28_create_qname = var28_create_qname;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_create_qname = var30_create_qname;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_create_qname = var32_create_qname;
				this.var33_create_qname = var33_create_qname;
				this.var34_first = var34_first;
				this.var35_create_qname = var35_create_qname;
				this.var36_create_qname = var36_create_qname;
				this.var37_first = var37_first;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var44_first = var44_first;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var46_first = var46_first;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
				this.var49_filter_elements_nodename = var49_filter_elements_nodename;
				this.var50_filter_elements_nodename = var50_filter_elements_nodename;
				this.var51_first = var51_first;
				this.var52_filter_elements_nodename = var52_filter_elements_nodename;
				this.var53_current = var53_current;
				this.var72_first = var72_first;
			}
			/// <summary>
			/// Each call returns a new enumerator in state 1 over the same stored values, so a
			/// message body can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo835_W1.seq6_join.Enumerator(this);
			}
		}
	}
}
