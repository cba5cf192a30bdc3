/*
 * Builds the output children of one N1 group as lazy sequences of new elements in the edixml
 * namespace, reading source nodes only when a consumer calls MoveNext. seq72_join's enumerator
 * drives the flow: it yields an N1 element whose content is a seq73_join, then one N2, N3, REF or
 * PER element per matching source child and at most one N4, each with a nested sequence (seq74_map
 * to seq78_join) that copies leaf values as strings. Every enumerator here follows one pattern: an
 * integer state picks the next step, a loop skips steps that yield nothing, and pos counts yielded
 * items. Each nested sequence receives its inputs through its constructor, and its Enumerator
 * reads them through the closure reference.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo846 : Dalnezo.TraceProvider
	{
		private partial class seq72_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks its states in a fixed order, so the output lists N1, then every N2, every
				/// N3, the optional N4, every REF and every PER; reordering the cases would change
				/// the element order in the result. Each yielding case sets the next state before
				/// returning true, so the following call resumes there. Example: with two N2
				/// children, no N3, an N4 source, one REF and no PER, calls yield N1, N2, N2, N4,
				/// REF and then false, and Position ends at 5.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end; once a case sets it, later calls skip the loop and
					// return false.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// N1 is emitted without any test as the first item; its content is
								// a seq73_join built from six closure values, passed in the order
								// seq73_join stores them.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq73_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// The N2 source enumerator is opened here rather than in state 1,
								// so it is created only after N1 has been handed out; state 3 then
								// reads it.
								this.var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								continue;
							case 3:
								// Keeping state 3 across calls yields one N2 per source N2 child
								// until the source runs out.
								this.state = 3;
								if (!this.var8_filter_elements_nodename.MoveNext())
								{
									// An empty or exhausted source moves on within the same
									// MoveNext call, so no empty item is produced.
									this.state = 4; continue;
								}
								// Each N2 gets a seq74_map over the current source node, which
								// copies that node's F93 children.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq74_map((Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));
								this.pos++;
								return true;
							case 4:
								this.state = 6;
								// The N2 source is released and nulled before the N3 source opens;
								// the same hand-over happens for N3 and REF, so at most one
								// per-child source enumerator is open between calls.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
								this.var8_filter_elements_nodename = null;
								this.var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								continue;
							case 6:
								this.state = 6;
								if (!this.var9_filter_elements_nodename.MoveNext())
								{
									this.state = 7; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq75_map((Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
								this.pos++;
								return true;
							case 7:
								// Unlike N2 and N3, N4 is emitted at most once: the state is set
								// to 11 before the test, so both outcomes continue with REF.
								this.state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
								this.var9_filter_elements_nodename = null;
								// Only existence is tested here; seq76_join later reads just the
								// first item of this sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									this.state = 11; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq76_join(closure.var10_filter_elements_nodename));
								this.pos++;
								return true;
							case 11:
								this.state = 12;
								this.var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								continue;
							case 12:
								this.state = 12;
								if (!this.var11_filter_elements_nodename.MoveNext())
								{
									this.state = 13; continue;
								}
								// These two sequences are built anew for each REF child and passed
								// to seq77_join, which calls Exists and then First on each, so
								// each is read twice.
								this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
								this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
								// The name of the element carrying the F127 value comes from
								// closure.var14_create_qname, which is the same for every REF;
								// F128 and F352 get fixed names inside seq77_join.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq77_join((Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current, var12_filter_elements_nodename, closure.var14_create_qname, var13_filter_elements_nodename));
								this.pos++;
								return true;
							case 13:
								this.state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
								this.var11_filter_elements_nodename = null;
								this.var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								continue;
							case 15:
								this.state = 15;
								if (!this.var15_filter_elements_nodename.MoveNext())
								{
									this.state = 16; continue;
								}
								// Five per-PER sequences are prepared here; their construction
								// order differs from the argument order used below.
								this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
								this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
								this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
								this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
								this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
								// Arguments go in as var16, var17, var19, var18, var20, that is
								// F93, F365_1, F364_1, F365_2, F364_2, which is the order
								// seq78_join emits them; F364_1 comes out third although its
								// sequence was built fourth.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq78_join((Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename));
								this.pos++;
								return true;
							case 16:
								// State is set to 0 before returning false, so any later call ends
								// at once without reopening a source.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var15_filter_elements_nodename);
								this.var15_filter_elements_nodename = null;
								return false;
							default: continue;  // ignore all other invalid cases
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases every source enumerator MoveNext may have left open and nulls the
				/// fields, so stopping early, for example after N1 and one N2, still disposes the
				/// N2 source. Fields that MoveNext already released are null here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
					this.var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
					this.var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
					this.var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var15_filter_elements_nodename);
					this.var15_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Sequence of the leaf elements inside N1: F98_1 always, then F93, F66, F67, F706 and
		/// F98_2, each only when its input sequence is non-empty. Every value is the string of the
		/// first matching node, boxed as element content.
		/// </summary>
		private class seq73_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Count of items yielded so far, exposed as Position and set back to 0 by Reset.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning sequence; all enumerators created from one seq73_join read the same
				/// stored inputs through it.
				/// </summary>
				private MappingMapTo846.seq73_join closure;

				public object Current { get { return this.current; } }
				/// <summary>
				/// Reset sets state to 0, not 1, so after it MoveNext skips its loop and returns
				/// false rather than starting over.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }

				public Enumerator(MappingMapTo846.seq73_join closure) { this.closure = closure; }

				private int state = 1;

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// F98_1 has no existence test: the first F98_1 child of var1_first
								// is converted to a string and boxed directly.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								this.pos++;
								return true;
							case 2:
								// Setting the next state before the test lets both outcomes reach
								// F66: if var2 is empty, continue moves on within the same call,
								// otherwise F93 is yielded and the next call starts at state 5.
								this.state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 8; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 11; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							case 11:
								this.state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 14; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								this.pos++;
								return true;
							case 14:
								this.state = 0;
								// The last optional field ends the sequence: when var6 is empty
								// the method returns false at once, otherwise F98_2 is yielded and
								// the next call finds state 0. Example: if only var3 and var6 have
								// items, calls yield F98_1, F66, F98_2, then false.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 0; return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator opens no enumerators of its own and only
				/// reads the closure's sequences through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Node from which F98_1 is read by element name; the other five fields are sequences
			/// the caller has already filtered, so this type never looks up their names itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Stores the six inputs unchanged; position decides the output name each value gets:
			/// var2 F93, var3 F66, var4 F67, var5 F706, var6 F98_2.
			/// </summary>
			public seq73_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator at state 1 over the same stored inputs, so the
			/// sequence can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Copies every F93 child of one source node into a new F93 element holding its string
		/// value, in source order; with no F93 children the sequence is empty.
		/// </summary>
		private class seq74_map : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo846.seq74_map closure;
				/// <summary>
				/// Open source enumerator between calls; null before the first MoveNext and after
				/// release.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;

				public object Current { get { return this.current; } }
				/// <summary>
				/// As in seq73_join, Reset leaves state 0, after which MoveNext returns false.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }

				public Enumerator(MappingMapTo846.seq74_map closure) { this.closure = closure; }

				private int state = 1;

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// The source enumerator is opened on the first MoveNext, not in
								// the constructor.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								// State 2 stays put across calls and yields one element per source
								// child.
								this.state = 2;
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 3; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							case 3:
								this.state = 0;
								// Released and nulled on exhaustion; Dispose repeats this for
								// enumerations stopped early.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
							default: continue;  // ignore all other invalid cases
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Needed when a consumer stops before exhaustion, since otherwise only state 3
					// releases the source.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}

			/// <summary>
			/// The N2 source node passed in by seq72_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq74_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Same shape as seq74_map but copies the F166 children of the N3 source node, one F166
		/// element per child in source order.
		/// </summary>
		private class seq75_map : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo846.seq75_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;

				public object Current { get { return this.current; } }
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }

				public Enumerator(MappingMapTo846.seq75_map closure) { this.closure = closure; }

				private int state = 1;

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// The search runs on the stored N3 node; the enumerator stays open
								// until state 3 or Dispose.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								this.state = 2;
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 3; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							case 3:
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
							default: continue;  // ignore all other invalid cases
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the F166 source when enumeration stops before state 3 runs.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}

			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq75_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Builds N4 content from the first node of the given sequence: F19, F156, F116, F26, F309
		/// and F310 each appear only when that node has a child of that name, holding the string of
		/// the first such child.
		/// </summary>
		private class seq76_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo846.seq76_join closure;

				public object Current { get { return this.current; } }
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }

				public Enumerator(MappingMapTo846.seq76_join closure) { this.closure = closure; }

				private int state = 1;

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								// Each step takes First of the closure sequence and filters it
								// twice, once for Exists and once for the value, so the source
								// sequence is read twice in every step.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 4; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								this.state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 7; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 7:
								this.state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 10; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 10:
								this.state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 13; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 13:
								this.state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 16; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 16:
								this.state = 0;
								// F310 ends the sequence: false at once when absent, otherwise
								// yielded and the next call returns false. Example: if the node
								// has only F19 and F310 children, calls yield F19, F310, then
								// false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0; return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release; every lookup runs to completion inside a single step.
				/// </summary>
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Sequence of N4 source nodes of which only the first item is used; seq72_join passes
			/// it only after checking that it is non-empty.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq76_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// REF content: F128 always, read from var1_current, then the F127 value under the
		/// caller-supplied name var3_create_qname when var2 has items, then F352 when var4 has
		/// items.
		/// </summary>
		private class seq77_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo846.seq77_join closure;

				public object Current { get { return this.current; } }
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }

				public Enumerator(MappingMapTo846.seq77_join closure) { this.closure = closure; }

				private int state = 1;

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// F128 is looked up by name on the REF node rather than taken from
								// a prepared sequence, and is emitted with no existence test.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5; continue;
								}
								// The element name is the stored QName rather than one made with
								// CreateQName here, so the caller chooses it.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							case 5:
								this.state = 0;
								// Final step: no F352 ends the sequence at once; otherwise it is
								// yielded and the next call returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 0; return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}

			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// QName used for the second element; every REF from one seq72_join enumerator gets the
			/// same value.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// var2 carries the F127 sequence and var4 the F352 sequence; swapping them at the call
			/// site would swap which value appears under which name.
			/// </summary>
			public seq77_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// PER content: F366 always, then up to five optional elements in the order F93, F365_1,
		/// F364_1, F365_2, F364_2, each holding the string of the first item of its sequence.
		/// </summary>
		private class seq78_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo846.seq78_join closure;

				public object Current { get { return this.current; } }
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }

				public Enumerator(MappingMapTo846.seq78_join closure) { this.closure = closure; }

				private int state = 1;

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// F366 is looked up by name on the PER node with no existence
								// test, as F128 is in seq77_join.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 8; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 11; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							case 11:
								this.state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 14; continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								this.pos++;
								return true;
							case 14:
								this.state = 0;
								// Example: if only var2 and var6 have items, calls yield F366,
								// F93, F364_2, then false.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 0; return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}

			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Slot order fixes the output names: var2 F93, var3 F365_1, var4 F364_1, var5 F365_2,
			/// var6 F364_2; seq72_join relies on this when it passes var19 before var18.
			/// </summary>
			public seq78_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		private partial class seq79_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo846.seq79_join closure;

				public object Current { get { return this.current; } }
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }

				/// <summary>
				/// The enumerator keeps the owning sequence so its steps can read the stored input.
				/// </summary>
				public Enumerator(MappingMapTo846.seq79_join closure) { this.closure = closure; }

				/// <summary>
				/// Starts at state 1 like the other enumerators here, while Reset sets 0.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// The single input, stored unchanged by the constructor and read through the
			/// enumerator's closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq79_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator over the same stored input.
				return new Enumerator(this);
			}
		}

	}
}
