/*
 * Builds output element trees from input nodes through a chain of small enumerable classes. Each
 * seqNN class stores, in its constructor, the nodes, names and pre-filtered child sequences it
 * needs. Its nested Enumerator yields one created element per MoveNext call, using an integer
 * state in which 1 is the start and 0 means finished. Required children are emitted without a
 * test. Optional ones are emitted only when Core.Exists finds a source node. Repeated ones are
 * produced by walking a FilterElements iterator. Parents such as seq27_join and seq34_join pass
 * new seq objects to CreateElement as content, so one segment is described by nested sequences,
 * and values are copied as text or passed through a parse and format pair for dates, times and
 * decimals.
 */
namespace Mapping
{
	public partial class MappingMapTo849 : Dalnezo.TraceProvider
	{
		private partial class seq21_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Names arrive already built from the caller rather than being created here with
			/// CreateQName, so the same QName object is reused by whatever reads these fields.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			
			private Dalnezo.Mapforce.IMFNode var2_first;
			
			private Dalnezo.Types.QName var3_create_qname;
			
			private Dalnezo.Mapforce.IMFNode var4_current;
			
			private Dalnezo.Types.QName var25_create_qname;
			
			/// <summary>
			/// Only stores the five references. No node is read and no name is built here, so
			/// constructing this object does no work on the input tree.
			/// </summary>
			public seq21_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_current, Dalnezo.Types.QName var25_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_current = var4_current;
				this.var25_create_qname = var25_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator bound to this instance, so two walks over the
			/// same sequence do not share position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields up to seven children in a fixed order. F374 comes first with no presence test.
		/// Then come a date element named by var3_create_qname, F337 as a time, F623, F624 as a
		/// decimal, F1250 and F1251. Each of the last six is produced only when its pre-filtered
		/// source sequence has at least one node.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Node from which F374 is filtered directly inside MoveNext. All other values come in
			/// through the already-filtered sequences below.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			/// <summary>
			/// Source for the date element. MoveNext calls both Core.Exists and Core.First on this
			/// same sequence object, so whatever the caller passes must give the same first node on
			/// each read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			/// <summary>
			/// Name of the date element, supplied by the caller. It is the one child of this
			/// sequence whose name is not built here with CreateQName.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// Source for F337. Its first node's text is converted through ParseTime and
			/// TimeToString before output.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Source for F623, copied as plain text with no conversion.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// Source for F624. Its first node's text goes through ParseDecimal and
			/// DecimalToString.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Source for F1250, copied as text.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Source for F1251, the last optional child. Whether or not it is present, the
			/// sequence ends after the case that reads it.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only. None of the seven sources is enumerated until MoveNext runs.
			/// </summary>
			public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new Enumerator whose state starts at 1, so every walk begins again at F374
			/// with pos at zero.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State machine over the closure's fields. state names the next case to run, current
			/// holds the last element yielded, and pos counts the elements yielded so far. There is
			/// no child iterator to track, because every source is a single value taken with First.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// Last element yielded. MoveNext leaves it unchanged when it returns false, so
				/// after the end it still holds the final element.
				/// </summary>
				private object current;
				
				/// <summary>
				/// Number of elements yielded, exposed through Position. Optional children that are
				/// skipped do not increase it. For example, a walk that yields F374 and F337 only
				/// ends with pos 2.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Initial value 1 selects the first case. The value 0 makes the while loop in
				/// MoveNext exit, which is how the sequence reports that it is finished.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// The owning seq26_join. Every case reads its node, name or source sequence
				/// through this reference.
				/// </summary>
				private seq26_join closure;
				
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Each call runs the case named by state. It stores the successor state first,
				/// then either returns true with one element in current, or jumps on with goto case
				/// when an optional source is empty. Example: with var2 empty and var4 present,
				/// call 1 yields F374 and pos becomes 1. Call 2 enters case 2, finds no date
				/// source, jumps to case 5 and yields F337, making pos 2.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished marker. Every case either returns from inside the
					// switch or jumps to another case, so the loop only repeats for a state the
					// switch does not match.
					while ((state != 0))
					{
						switch (state)
						{
							// F374 has no Exists test, so this element is produced on every walk.
							// Its text is that of the first F374 child of var1_current.
							case 1:
								// State is advanced before the element is built, so the next call
								// resumes at case 2 even though this call returns from the middle
								// of the switch.
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// Empty date source: the successor state is set and control jumps
								// to case 5 within this same call. Skipping an optional child
								// therefore never costs an extra MoveNext call.
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								// The first node's text is passed through ParseDate and then
								// DateToString. The emitted text is therefore the formatted result
								// of the parse, not the input text exactly as written.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								// Same skip pattern for the time source. If it is empty, the walk
								// moves straight on to the F623 check.
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									this.state = 8;
									goto case 8;
								}
								// Time value, handled like the date but through ParseTime and
								// TimeToString. Its name F337 is built here, unlike the date
								// element, whose QName came from the caller.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
								pos++;
								return true;
							case 8:
								this.state = 11;
								// F623 is optional. An empty source sends control to case 11
								// without yielding anything.
								if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
									this.state = 11;
									goto case 11;
								}
								// F623 is copied as the first node's plain text, with no parse
								// step.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								this.state = 14;
								// F624 is optional. An empty source continues to case 14.
								if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)) {
									this.state = 14;
									goto case 14;
								}
								// F624 is read as text, parsed with ParseDecimal and written back
								// with DecimalToString, so the output is the decimal's string
								// form.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
								pos++;
								return true;
							case 14:
								this.state = 17;
								// F1250 is optional. An empty source continues to the final case.
								if ((Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) == false)) {
									this.state = 17;
									goto case 17;
								}
								// F1250 is copied as plain text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							case 17:
								// The last case sets state 0 before testing. Whether F1251 is
								// emitted or skipped, the next MoveNext finds state 0 and returns
								// false immediately.
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) == false)) {
									this.state = 0;
									// No F1251 source: the sequence ends here. This call returns
									// false without yielding anything, even though earlier cases
									// may have been passed in the same call.
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0 on entry, that is, once the sequence
					// has finished.
					return false;
				}
				
				/// <summary>
				/// Nothing to release. This enumerator opens no child iterators and only reads
				/// single values through First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Builds the content of a parent element. It yields N1 (with seq28_join content), then one
		/// N2 and one N3 per matching child of var7_current, an N4 when var8 has a node, and
		/// finally one REF and one PER per matching child, in that order.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Node passed through unchanged to N1's seq28_join, which reads F98_1 from it
			/// directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// var2 to var6 are forwarded unchanged to seq28_join. There they become N1's optional
			/// F93, F66, F67, F706 and F98_2 children.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Node whose N2, N3, REF and PER children are iterated one group at a time, each group
			/// through its own FilterElements iterator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			
			/// <summary>
			/// Source for N4. Only its presence is tested here; seq31_join later uses its first
			/// node as the base for all field lookups.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Names forwarded to every REF's seq32_join. var9 names the element holding the REF's
			/// F128 text.
			/// </summary>
			private Dalnezo.Types.QName var9_create_qname;
			
			/// <summary>
			/// var10 names the element that carries the REF's F127 value in seq32_join.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			
			/// <summary>
			/// Stores the ten references only. No child of var7_current is touched until the
			/// enumerator reaches the matching group.
			/// </summary>
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
			}
			
			/// <summary>
			/// Returns a new Enumerator starting at state 1. Its group iterators are created fresh
			/// on each walk.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// In addition to state, current and pos, keeps the live iterator of the group being
			/// walked, so that the next MoveNext can resume inside that group's loop.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq27_join closure;
				
				/// <summary>
				/// Iterator over the N2 children of var7_current. It is non-null only between case
				/// 2, which opens it, and case 4, which disposes it.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Iterator over the N3 children, held between case 5 and case 7.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// Iterator over the REF children, held between case 11 and case 13.
				/// </summary>
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				/// <summary>
				/// Cached F127 children of the current REF. The field is replaced on every REF
				/// item, and each replacement is handed to that item's seq32_join.
				/// </summary>
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Cached F352 children of the current REF, refreshed per REF item like var14.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// Iterator over the PER children, held between case 14 and case 16.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				/// <summary>
				/// var17 to var21 hold the F93, F365_1, F364_1, F365_2 and F364_2 children of the
				/// current PER. All five are rebuilt for each PER item.
				/// </summary>
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				
				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Runs the groups in the order N1, N2*, N3*, N4?, REF*, PER*. Each repeated group
				/// uses three cases: open the iterator, yield once per item while staying in the
				/// same state, then dispose the iterator and continue. Example: a node with two N2
				/// children, no N3 and no N4 source gives N1, N2, N2. The fourth call then disposes
				/// the N2 iterator, opens and drains an empty N3 iterator, skips N4 and opens the
				/// REF iterator, all in one call.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// N1 has no Exists test. Its content is a new seq28_join over the
								// first node and the five forwarded sources.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq28_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								this.state = 3;
								// Opens a fresh iterator over var7_current's N2 children and falls
								// into case 3 in the same call to fetch the first one.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays 3 while items remain, so the next MoveNext resumes
								// here and pulls the following N2 child.
								this.state = 3;
								// The iterator is exhausted. Control moves to case 4 to release
								// it. An empty group therefore yields nothing and only passes
								// through these cases.
								if ((var11_filter_elements_nodename.MoveNext() == false)) {
									this.state = 4;
								}
								else {
									// Each N2 output element gets a seq30_map-style single-node
									// sequence, seq29_map, over the current child. That sequence
									// copies the child's F93 children.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq29_map(((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								this.state = 5;
								// Released as soon as the group ends and the field is cleared, so
								// the field no longer refers to a finished iterator when Dispose
								// runs later.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								goto case 5;
							case 5:
								this.state = 6;
								// Same open, iterate and dispose pattern for the N3 children of
								// the same node.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								this.state = 6;
								// No more N3 children: move to case 7 to release the iterator.
								if ((var12_filter_elements_nodename.MoveNext() == false)) {
									this.state = 7;
								}
								else {
									// Each N3 element's content is a seq30_map, which copies the
									// current child's F166 children.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq30_map(((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								this.state = 8;
								// N3 iterator released and cleared before the N4 check.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								goto case 8;
							case 8:
								this.state = 11;
								// N4 is emitted only when var8 has a node. Its content is
								// seq31_join, which reads every field from var8's first node.
								if ((Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) == false)) {
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq31_join(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								this.state = 12;
								// REF group: iterator over var7_current's REF children.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								this.state = 12;
								// No more REF children: move to case 13 to release the iterator.
								if ((var13_filter_elements_nodename.MoveNext() == false)) {
									this.state = 13;
								}
								else {
									// The F127 and F352 children of this REF are filtered once and
									// wrapped in SequenceCache. seq32_join calls both Exists and
									// First on each of them.
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current)));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current)));
									// The REF node itself is also passed in, because seq32_join
									// reads the REF's F128 child directly with no presence test.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq32_join(closure.var9_create_qname, ((Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current), var14_filter_elements_nodename, closure.var10_create_qname, var15_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 13;
							case 13:
								this.state = 14;
								// REF iterator released and cleared before the PER group opens.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								goto case 14;
							case 14:
								this.state = 15;
								// PER group: iterator over var7_current's PER children.
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 15;
							case 15:
								this.state = 15;
								if ((var16_filter_elements_nodename.MoveNext() == false)) {
									this.state = 16;
								}
								else {
									// Five cached field sequences for this PER. The fields keep
									// the last PER's values until the next item overwrites them;
									// they are not cleared when the group ends.
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current)));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", ((Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current)));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", ((Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current)));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", ((Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current)));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", ((Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current)));
									// seq33_join receives the PER node too, for its required F366
									// lookup.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq33_join(((Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current), var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 16;
							case 16:
								// The final case sets state 0 before disposing. Later calls then
								// return false without touching any iterator.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever group iterators are still held, which matters when a walk is
				/// stopped partway through a group. After a complete walk, all four fields are
				/// already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of N1. F98_1 is produced first with no presence test, then F93, F66, F67, F706
		/// and F98_2 are each copied as text only when their source sequence has a node.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Node from which F98_1 is filtered directly. The other five values come already
			/// filtered by the caller.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Stores the six references. Nothing is read until MoveNext.
			/// </summary>
			public seq28_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq28_join closure;
				
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Follows the same state pattern as the other join sequences. Case 1 yields the
				/// required F98_1, then cases 2, 5, 8, 11 and 14 each yield one optional field or
				/// skip ahead in the same call. At most six elements come out. If only F98_1 is
				/// present, the second call runs through all five checks and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// F98_1 is taken from var1_first's first F98_1 child, with no
								// Exists test.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// Empty F93 source: jump to case 5 within this call.
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								// F93 is copied as text from the first node of its source.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								// Empty F66 source: continue to the F67 check.
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								this.state = 11;
								// Empty F67 source: continue to the F706 check.
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								this.state = 14;
								// Empty F706 source: continue to the final case.
								if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
									this.state = 14;
									goto case 14;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								// State 0 is set before the test, so the sequence ends after this
								// call whether or not F98_2 is present.
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)) {
									this.state = 0;
									// No F98_2: end now, returning false in the same call.
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No child iterators are opened by this enumerator, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Maps every F93 child of one node to an output F93 element carrying that child's text,
		/// keeping their order. If the node has no F93 children, the sequence yields nothing.
		/// </summary>
		private class seq29_map : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// The node whose F93 children are copied.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq29_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq29_map closure;
				
				/// <summary>
				/// Iterator over those F93 children. It is live from case 1 until case 3 disposes
				/// it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq29_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Case 1 opens the iterator and drops into case 2. Case 2 yields one element per
				/// child and keeps state 2. Case 3 disposes the iterator and ends the walk.
				/// Example: with two F93 children, the first two calls return true and the third
				/// disposes the iterator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// Iterator opened on the first call only. Later calls resume
								// directly at case 2.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								this.state = 2;
								// No more children: continue to the release step in case 3.
								if ((var2_filter_elements_nodename.MoveNext() == false)) {
									this.state = 3;
								}
								else {
									// Each output element holds the current child's text,
									// converted with NodeToString and boxed.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								this.state = 0;
								// State 0 is set first, so any later call returns false without
								// reaching the disposed iterator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a walk abandoned before case 3 ran, when the iterator is still held.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Same mapping as seq29_map but for F166 children: one output F166 per source child, with
		/// its text copied.
		/// </summary>
		private class seq30_map : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// The node whose F166 children are copied.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq30_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq30_map closure;
				
				/// <summary>
				/// Iterator over the F166 children, held from case 1 until case 3.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq30_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Opens the F166 iterator on the first call, yields one element per child while
				/// holding state 2, then releases the iterator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// Opened once per walk, then resumed at case 2 on later calls.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								this.state = 2;
								// The iterator is exhausted: go to case 3 to release it.
								if ((var2_filter_elements_nodename.MoveNext() == false)) {
									this.state = 3;
								}
								else {
									// Copies the current child's text into a new F166 element.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								this.state = 0;
								// Released, cleared and finished in the same call that found no
								// further child.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the iterator if the walk stopped while case 2 was still yielding.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of N4: up to six optional fields, F19, F156, F116, F26, F309 and F310. Each is
		/// read from the first node of the given sequence.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Only the first node of this sequence is used. Every case calls First on it again
			/// before filtering for its field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq31_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq31_join closure;
				
				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Six cases at steps of three, each of which yields its field or skips ahead in
				/// the same call. If none of the six fields is present, the first call runs all the
				/// checks and returns false, and N4 has no children.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 4;
								// Exists is tested on a fresh FilterElements over First(var1), and
								// the same expression is built again for the value. Each emitted
								// field is therefore filtered twice from the node.
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 4;
									goto case 4;
								}
								// F19 is copied as the text of its first match.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								this.state = 7;
								// F156 test. An empty result continues to case 7.
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 7;
									goto case 7;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								this.state = 10;
								// F116 test. An empty result continues to case 10.
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 10;
									goto case 10;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								this.state = 13;
								// F26 test. An empty result continues to case 13.
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 13;
									goto case 13;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								this.state = 16;
								// F309 test. An empty result continues to the final case.
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 16;
									goto case 16;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								// State 0 is set first. After F310, whether emitted or absent, the
								// sequence is finished.
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 0;
									// No F310: end the sequence in this call.
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No iterators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one REF. It yields an element named by var1_create_qname holding the REF's
		/// F128 text, with no presence test. Then it yields an element named by var4_create_qname
		/// from the F127 source, and F352, each only when present.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Name of the required element that carries the REF's F128 text.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			
			/// <summary>
			/// The REF node, read directly for F128.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			
			/// <summary>
			/// Cached F127 children of the REF. Both Exists and First are called on this sequence.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Name of the element that carries the F127 value.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			
			/// <summary>
			/// Cached F352 children of the REF.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq32_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq32_join closure;
				
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// At most three elements come out. When both optional sources are empty, the
				/// second call passes through case 2 and case 5 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// Required value, so there is no Exists test. The REF's first F128
								// child supplies the text, under the caller's name.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// Empty F127 source: skip to the F352 case in this same call.
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								// Uses the caller-supplied name with the first F127 node's text.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								// State 0 is set first, so the sequence ends after this case
								// whatever the outcome.
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								// F352 is copied as text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No iterators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one PER. F366 is read from the node with no presence test. Then F93, F365_1,
		/// F364_1, F365_2 and F364_2 are emitted when their cached sources have a node.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// The PER node, read directly for F366.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			/// <summary>
			/// var2 to var6 are the cached F93, F365_1, F364_1, F365_2 and F364_2 children of the
			/// PER, in output order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq33_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq33_join closure;
				
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Case 1 yields F366. Cases 2 to 14 then each yield one optional field or skip
				/// ahead. A PER with only F366 gives one element, and the second call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// F366 is taken from the PER node's first F366 child, with no
								// Exists test.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// Empty F93 source: continue to case 5 without yielding.
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								// Empty F365_1 source: continue to case 8.
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								this.state = 11;
								// Empty F364_1 source: continue to case 11.
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								this.state = 14;
								// Empty F365_2 source: continue to the final case.
								if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
									this.state = 14;
									goto case 14;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								// State 0 is set first, so F364_2 is the last possible element.
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No iterators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one LoopPAD: PAD, LIN, every AAA, PID, MEA, UIT, QTY and AMT, RCD, every REF
		/// and DTM, then CUR and SSS. PAD, LIN, RCD, CUR and SSS come cached from the caller.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// var1 to var5 feed seq35_join for PAD's F350, F521, F670, F648 and F649, in that
			/// order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// LIN source. LIN is emitted only when this sequence has a node, and seq36_join reads
			/// its fields from that first node.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Node whose AAA, PID, MEA, UIT, QTY, AMT, REF and DTM children are walked one group
			/// at a time.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			
			/// <summary>
			/// RCD source. It is tested with Exists and passed whole to seq44_join.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Names forwarded to every REF item's seq45_join, together with that REF's cached F127
			/// and F352 children.
			/// </summary>
			private Dalnezo.Types.QName var9_create_qname;
			
			private Dalnezo.Types.QName var10_create_qname;
			
			/// <summary>
			/// Name forwarded to every DTM item's seq46_join, along with that DTM's cached fields.
			/// </summary>
			private Dalnezo.Types.QName var11_create_qname;
			
			/// <summary>
			/// CUR source. CUR is emitted only when it has a node, with seq47_join content.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			
			/// <summary>
			/// SSS source. SSS is the last possible element of this sequence.
			/// </summary>
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			
			/// <summary>
			/// Stores the thirteen references only. None of the segment groups is iterated until
			/// the enumerator reaches it.
			/// </summary>
			public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Holds one live iterator per repeated group (AAA, PID, MEA, UIT, QTY, AMT, REF, DTM),
			/// plus the cached field sequences built for the current item of each group.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq34_join closure;
				
				/// <summary>
				/// AAA iterator, held between case 5 and case 7.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// var15 to var17 are the cached F559, F901 and F889 of the current AAA. All three
				/// are rebuilt for each AAA item.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				/// <summary>
				/// PID iterator, held between case 8 and case 10.
				/// </summary>
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				/// <summary>
				/// var19 to var25 are the seven cached PID field sources, refreshed per PID item.
				/// </summary>
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				/// <summary>
				/// MEA iterator, held between case 11 and case 13.
				/// </summary>
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				/// <summary>
				/// var27 to var36 are the ten cached MEA field sources, including C001.
				/// </summary>
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				/// <summary>
				/// UIT iterator, held between case 14 and case 16.
				/// </summary>
				private System.Collections.IEnumerator var37_filter_elements_nodename;
				/// <summary>
				/// var38 and var39 are the cached F212 and F639 of the current UIT.
				/// </summary>
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				/// <summary>
				/// QTY iterator, held between case 17 and case 19.
				/// </summary>
				private System.Collections.IEnumerator var40_filter_elements_nodename;
				/// <summary>
				/// Cached F355 of the current QTY.
				/// </summary>
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				/// <summary>
				/// AMT iterator. The AMT group needs no cached fields.
				/// </summary>
				private System.Collections.IEnumerator var42_filter_elements_nodename;
				/// <summary>
				/// REF iterator, held between case 26 and case 28.
				/// </summary>
				private System.Collections.IEnumerator var43_filter_elements_nodename;
				/// <summary>
				/// var44 and var45 are the cached F127 and F352 of the current REF.
				/// </summary>
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				/// <summary>
				/// DTM iterator, held between case 29 and case 31.
				/// </summary>
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				/// <summary>
				/// var47 to var52 are the cached F373, F337, F623, F624, F1250 and F1251 of the
				/// current DTM.
				/// </summary>
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				
				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// The eight repeated groups each use an open, yield-per-item and dispose triple of
				/// cases, while the single optional segments test Exists and skip ahead. Suppose a
				/// node has none of the repeated children and empty LIN, RCD, CUR and SSS sources.
				/// It then yields only PAD, and the second call runs from case 2 through case 35
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// PAD has no Exists test. It is emitted with seq35_join content
								// even when all five of its sources are empty, in which case that
								// content yields nothing.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PAD", "http://www.kofax.com/2014/edixml"), new seq35_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// Empty LIN source: go straight to the AAA group in this same
								// call.
								if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.kofax.com/2014/edixml"), new seq36_join(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								this.state = 6;
								// Opens the AAA iterator and falls into case 6 to fetch the first
								// item.
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								this.state = 6;
								// No more AAA items: release the iterator in case 7.
								if ((var14_filter_elements_nodename.MoveNext() == false)) {
									this.state = 7;
								}
								else {
									// This AAA's three field sources are filtered once and cached,
									// because seq37_join both tests and reads each of them.
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current)));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F901", ((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current)));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F889", ((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current)));
									// seq37_join also receives the AAA node, for its required
									// F900.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA", "http://www.kofax.com/2014/edixml"), new seq37_join(((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current), var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								this.state = 8;
								// Released and cleared before the PID group opens.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								goto case 8;
							case 8:
								this.state = 9;
								// PID group: iterator over the PID children.
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var7_current).GetEnumerator();
								goto case 9;
							case 9:
								this.state = 9;
								// No more PID items: release the iterator in case 10.
								if ((var18_filter_elements_nodename.MoveNext() == false)) {
									this.state = 10;
								}
								else {
									// Seven PID field sources. They are filtered from this PID
									// node only, even though names such as F559 and F352 also
									// appear under other segments.
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									// seq38_join also receives the PID node, for its required
									// F349.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.kofax.com/2014/edixml"), new seq38_join(((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current), var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								this.state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								goto case 11;
							case 11:
								this.state = 12;
								// MEA group: iterator over the MEA children.
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								this.state = 12;
								// No more MEA items: release the iterator in case 13.
								if ((var26_filter_elements_nodename.MoveNext() == false)) {
									this.state = 13;
								}
								else {
									// Ten MEA sources, including C001. seq39_join passes C001 on
									// to seq40_join as the content of a nested C001 element.
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									// Unlike AAA and PID, the MEA content sequence is not given
									// the MEA node itself. Every field seq39_join emits is
									// optional.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq39_join(var27_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 13;
							case 13:
								this.state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								goto case 14;
							case 14:
								this.state = 15;
								// UIT group: iterator over the UIT children.
								var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("UIT", closure.var7_current).GetEnumerator();
								goto case 15;
							case 15:
								this.state = 15;
								if ((var37_filter_elements_nodename.MoveNext() == false)) {
									this.state = 16;
								}
								else {
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", ((Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current)));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", ((Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current)));
									// seq41_join reads UIT's required F355 directly from the node
									// and gets F212 and F639 from the cache.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UIT", "http://www.kofax.com/2014/edixml"), new seq41_join(((Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current), var38_filter_elements_nodename, var39_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 16;
							case 16:
								this.state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								goto case 17;
							case 17:
								this.state = 18;
								// QTY group: iterator over the QTY children.
								var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var7_current).GetEnumerator();
								goto case 18;
							case 18:
								this.state = 18;
								if ((var40_filter_elements_nodename.MoveNext() == false)) {
									this.state = 19;
								}
								else {
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current)));
									// seq42_join reads F673 and F380 from the QTY node and
									// receives the cached F355.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new seq42_join(((Dalnezo.Mapforce.IMFNode) var40_filter_elements_nodename.Current), var41_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 19;
							case 19:
								this.state = 20;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
								var40_filter_elements_nodename = null;
								goto case 20;
							case 20:
								this.state = 21;
								// AMT group: iterator over the AMT children.
								var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var7_current).GetEnumerator();
								goto case 21;
							case 21:
								this.state = 21;
								if ((var42_filter_elements_nodename.MoveNext() == false)) {
									this.state = 22;
								}
								else {
									// AMT needs no caching, because seq43_seq_ reads exactly F522
									// and F782 from the node.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new seq43_seq_(((Dalnezo.Mapforce.IMFNode) var42_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 22;
							case 22:
								this.state = 23;
								// AMT iterator released before the RCD check.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
								var42_filter_elements_nodename = null;
								goto case 23;
							case 23:
								this.state = 26;
								// Empty RCD source: jump to the REF group in this same call.
								if ((Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) == false)) {
									this.state = 26;
									goto case 26;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RCD", "http://www.kofax.com/2014/edixml"), new seq44_join(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 26:
								this.state = 27;
								// REF group: iterator over the REF children.
								var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 27;
							case 27:
								this.state = 27;
								if ((var43_filter_elements_nodename.MoveNext() == false)) {
									this.state = 28;
								}
								else {
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode) var43_filter_elements_nodename.Current)));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode) var43_filter_elements_nodename.Current)));
									// REF items here use seq45_join, with the names taken from
									// var9 and var10.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq45_join(closure.var9_create_qname, ((Dalnezo.Mapforce.IMFNode) var43_filter_elements_nodename.Current), var44_filter_elements_nodename, closure.var10_create_qname, var45_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 28;
							case 28:
								this.state = 29;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
								var43_filter_elements_nodename = null;
								goto case 29;
							case 29:
								this.state = 30;
								// DTM group: iterator over the DTM children.
								var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
								goto case 30;
							case 30:
								this.state = 30;
								if ((var46_filter_elements_nodename.MoveNext() == false)) {
									this.state = 31;
								}
								else {
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode) var46_filter_elements_nodename.Current)));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode) var46_filter_elements_nodename.Current)));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", ((Dalnezo.Mapforce.IMFNode) var46_filter_elements_nodename.Current)));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", ((Dalnezo.Mapforce.IMFNode) var46_filter_elements_nodename.Current)));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", ((Dalnezo.Mapforce.IMFNode) var46_filter_elements_nodename.Current)));
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", ((Dalnezo.Mapforce.IMFNode) var46_filter_elements_nodename.Current)));
									// seq46_join receives the DTM node, its six cached sources and
									// the shared name from var11.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq46_join(((Dalnezo.Mapforce.IMFNode) var46_filter_elements_nodename.Current), var47_filter_elements_nodename, closure.var11_create_qname, var48_filter_elements_nodename, var49_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var52_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 31;
							case 31:
								this.state = 32;
								// DTM iterator released before the CUR check.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
								var46_filter_elements_nodename = null;
								goto case 32;
							case 32:
								this.state = 35;
								// Empty CUR source: go to the SSS case.
								if ((Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename) == false)) {
									this.state = 35;
									goto case 35;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new seq47_join(closure.var12_filter_elements_nodename));
								pos++;
								return true;
							case 35:
								// State 0 is set first, so SSS, if present, is the final element
								// of the walk.
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename) == false)) {
									this.state = 0;
									// No SSS: end the walk in this call.
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SSS", "http://www.kofax.com/2014/edixml"), new seq48_join(closure.var13_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases any group iterator still held when a walk stops early. After a complete
				/// walk, all eight fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of PAD. F350, F521, F670 and F648 are copied as text, and F649 is converted as a
		/// decimal. Each is emitted only when its source has a node, so the result can be empty.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq35_join closure;
				
				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Five optional cases, each of which yields or skips ahead in the same call. If
				/// all sources are empty, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 4;
								// Empty F350 source: continue to case 4.
								if ((Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) == false)) {
									this.state = 4;
									goto case 4;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								this.state = 7;
								// Empty F521 source: continue to case 7.
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 7;
									goto case 7;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F521", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 7:
								this.state = 10;
								// Empty F670 source: continue to case 10.
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 10;
									goto case 10;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F670", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 10:
								this.state = 13;
								// Empty F648 source: continue to the final case.
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									this.state = 13;
									goto case 13;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F648", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 13:
								// State 0 is set before the test, ending the sequence after this
								// case.
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								// F649 goes through ParseDecimal and DecimalToString rather than
								// being copied as raw text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No iterators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of LIN. F350 is optional. The pair F235_01 and F234_01 has no presence test.
		/// Pairs _02 to _15 follow, each member only when present. All values are read from the
		/// first node of the given sequence.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Only its first node is used. Every case filters that node again for its own field
			/// name.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq36_join closure;
				
				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Yields up to 31 elements. With only the required pair present, call 1 skips F350
				/// and yields F235_01, and call 2 yields F234_01. Call 3 then runs every optional
				/// check from case 6 to case 87 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 4;
								// Empty F350 result: jump to case 4 and yield F235_01 in this same
								// call.
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F350", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 4;
									goto case 4;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								this.state = 5;
								// F235_01 has no Exists test. It is taken as the text of the first
								// F235_01 under the node.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								this.state = 6;
								// F234_01 is likewise produced without a test, completing the
								// required pair.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								this.state = 9;
								// From here on, each F235_n and F234_n is tested separately, so
								// one member of a pair can appear without the other.
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_02", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 9;
									goto case 9;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_02", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 9:
								this.state = 12;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_02", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 12;
									goto case 12;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_02", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 12:
								this.state = 15;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_03", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 15;
									goto case 15;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_03", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 15:
								this.state = 18;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_03", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 18;
									goto case 18;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_03", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 18:
								this.state = 21;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_04", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 21;
									goto case 21;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_04", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 21:
								this.state = 24;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_04", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 24;
									goto case 24;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_04", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 24:
								this.state = 27;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_05", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 27;
									goto case 27;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_05", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 27:
								this.state = 30;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_05", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 30;
									goto case 30;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_05", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 30:
								this.state = 33;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_06", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 33;
									goto case 33;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_06", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 33:
								this.state = 36;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_06", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 36;
									goto case 36;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_06", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 36:
								this.state = 39;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_07", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 39;
									goto case 39;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_07", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 39:
								this.state = 42;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_07", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 42;
									goto case 42;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_07", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 42:
								this.state = 45;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_08", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 45;
									goto case 45;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_08", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 45:
								this.state = 48;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_08", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 48;
									goto case 48;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_08", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 48:
								this.state = 51;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_09", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 51;
									goto case 51;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_09", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 51:
								this.state = 54;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_09", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 54;
									goto case 54;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_09", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 54:
								this.state = 57;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_10", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 57;
									goto case 57;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_10", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 57:
								this.state = 60;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_10", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 60;
									goto case 60;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_10", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 60:
								this.state = 63;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_11", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 63;
									goto case 63;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_11", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 63:
								this.state = 66;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_11", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 66;
									goto case 66;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_11", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 66:
								this.state = 69;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_12", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 69;
									goto case 69;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_12", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 69:
								this.state = 72;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_12", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 72;
									goto case 72;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_12", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 72:
								this.state = 75;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_13", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 75;
									goto case 75;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_13", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 75:
								this.state = 78;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_13", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 78;
									goto case 78;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_13", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 78:
								this.state = 81;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_14", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 81;
									goto case 81;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_14", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 81:
								this.state = 84;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_14", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 84;
									goto case 84;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_14", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 84:
								this.state = 87;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_15", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 87;
									goto case 87;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_15", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 87:
								// State 0 is set first. F234_15 is the last possible element.
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_15", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 0;
									// No F234_15: end the sequence in this call.
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_15", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No iterators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one AAA. F900 is read from the node with no presence test. Then F559, F901
		/// and F889 are emitted when their cached sources have a node.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// The AAA node, read directly for F900.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq37_join closure;
				
				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Case 1 yields F900, then three optional cases follow. An AAA with only F900
				/// gives one element, and the second call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// F900 has no Exists test, so it is produced for every AAA item.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F900", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F900", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// Empty F559 source: continue to case 5.
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								// Empty F901 source: continue to the final case.
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								// State 0 is set first, so F889 ends the sequence either way.
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F889", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No iterators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one PID. F349 is read from the node with no presence test. Then F750, F559,
		/// F751, F352, F752, F822 and F1073 are copied as text when present.
		/// </summary>
		private class seq38_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// The PID node, read directly for F349.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq38_join closure;
				
				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Case 1 yields F349, then seven optional cases either yield or skip ahead within
				/// the same call. At most eight elements come out.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// F349 has no Exists test.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// Empty F750 source: continue to case 5.
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								// Empty F559 source: continue to case 8.
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								this.state = 11;
								// Empty F751 source: continue to case 11.
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								this.state = 14;
								// Empty F352 source: continue to case 14.
								if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
									this.state = 14;
									goto case 14;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								this.state = 17;
								// Empty F752 source: continue to case 17.
								if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)) {
									this.state = 17;
									goto case 17;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							case 17:
								this.state = 20;
								// Empty F822 source: continue to the final case.
								if ((Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) == false)) {
									this.state = 20;
									goto case 20;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							case 20:
								// State 0 is set first. F1073 is the last possible element.
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No iterators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one MEA. Ten optional children are emitted in order. F739, F740 and F741 are
		/// converted as decimals, C001 is a nested element built by seq40_join, and the rest are
		/// copied as text.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// var1 to var10 are the cached F737, F738, F739, C001, F740, F741, F935, F936, F752
			/// and F1373 of one MEA.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq39_join closure;
				
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Every case is optional. An MEA with none of these fields yields nothing, and the
				/// first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 4;
								// Empty F737 source: continue to case 4.
								if ((Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) == false)) {
									this.state = 4;
									goto case 4;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								this.state = 7;
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 7;
									goto case 7;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 7:
								this.state = 10;
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 10;
									goto case 10;
								}
								// F739 passes through ParseDecimal and DecimalToString.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
								pos++;
								return true;
							case 10:
								this.state = 13;
								// C001 is emitted only when its source has a node. The element's
								// content is then a seq40_join over that source.
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									this.state = 13;
									goto case 13;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new seq40_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								this.state = 16;
								if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
									this.state = 16;
									goto case 16;
								}
								// F740 passes through the decimal round trip.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
								pos++;
								return true;
							case 16:
								this.state = 19;
								if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)) {
									this.state = 19;
									goto case 19;
								}
								// F741 passes through the decimal round trip.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
								pos++;
								return true;
							case 19:
								this.state = 22;
								if ((Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) == false)) {
									this.state = 22;
									goto case 22;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							case 22:
								this.state = 25;
								if ((Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) == false)) {
									this.state = 25;
									goto case 25;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
							case 25:
								this.state = 28;
								if ((Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) == false)) {
									this.state = 28;
									goto case 28;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
								pos++;
								return true;
							case 28:
								// State 0 is set first, so F1373 ends the sequence either way.
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No iterators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of C001. F355_1 is read from the first node with no presence test. Then five
		/// optional groups follow, each made of F1018_n, F649_n and F355_n. F1018 and F649 values
		/// are converted as decimals and F355 values are copied as text; the last group has no
		/// F355_6.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Only the first node of this sequence is used, and each case filters it again for its
			/// field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq40_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq40_join closure;
				
				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Case 1 yields F355_1, then optional cases follow in the order F1018_1, F649_1,
				/// F355_2 and so on up to F649_5. With only F355_1 present, the second call runs
				/// every check and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// F355_1 has no Exists test.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								// Empty F1018_1 result: continue to case 5.
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 5;
									goto case 5;
								}
								// F1018_1 is parsed as a decimal and formatted again with
								// DecimalToString.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 8;
									goto case 8;
								}
								// F649_1 uses the same decimal round trip.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 8:
								this.state = 11;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 11;
									goto case 11;
								}
								// F355_2 is copied as text, like the other F355_n fields.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								this.state = 14;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 14;
									goto case 14;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 14:
								this.state = 17;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 17;
									goto case 17;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 17:
								this.state = 20;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 20;
									goto case 20;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 20:
								this.state = 23;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 23;
									goto case 23;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 23:
								this.state = 26;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 26;
									goto case 26;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 26:
								this.state = 29;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 29;
									goto case 29;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 29:
								this.state = 32;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 32;
									goto case 32;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 32:
								this.state = 35;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 35;
									goto case 35;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 35:
								this.state = 38;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 38;
									goto case 38;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 38:
								this.state = 41;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 41;
									goto case 41;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 41:
								// State 0 is set first, so F649_5 is the last possible element.
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No iterators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one UIT. F355 is read from the node with no presence test. F212 follows as a
		/// decimal and F639 as text, each only when present.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// The UIT node, read directly for F355.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq41_join closure;
				
				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// At most three elements come out. If both optional sources are empty, the second
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// F355 has no Exists test.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								// F212 passes through ParseDecimal and DecimalToString.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;
							case 5:
								// State 0 is set first, so F639 ends the sequence either way.
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No iterators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one QTY. F673 and F380 are read from the node with no presence test, and F380
		/// is converted as a decimal. The cached F355 is added only when present.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// The QTY node, read directly for F673 and F380.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq42_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq42_join closure;
				
				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Two required cases run first, then one optional case. A QTY always gives at
				/// least two elements.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// F673 has no Exists test.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								this.state = 3;
								// F380 is also required and passes through the decimal round trip.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current))))))));
								pos++;
								return true;
							case 3:
								// State 0 is set first. The third call either yields F355 or
								// returns false.
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No iterators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one AMT: exactly two elements, F522 as text and F782 as a decimal, with no
		/// Exists tests.
		/// </summary>
		private class seq43_seq_ : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// The AMT node, read directly for both fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq43_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq43_seq_ closure;
				
				public Enumerator(seq43_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Case 2 sets state 0 yet still returns true. The third call then finds state 0
				/// and returns false, so the count is always two.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// F522 is copied as the text of the node's first F522 child.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								this.state = 0;
								// F782 is parsed as a decimal and formatted again with
								// DecimalToString.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No iterators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq44_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// RCD source, stored for the nested Enumerator, which receives this instance as its
			/// closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the reference only; nothing is read here.
			/// </summary>
			public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator over this instance, so separate walks do not
			/// share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded, exposed through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning seq44_join, which gives access to the RCD source.
				/// </summary>
				private MappingMapTo849.seq44_join closure;

				public Enumerator(MappingMapTo849.seq44_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Initial value 1, the same starting state used by the other enumerators here.
				/// </summary>
				int state = 1;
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
			}
		}
		
		private partial class seq47_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Content of CUR, read from the first node of the source. F98_1 and F100_1 have no
				/// presence test. Then F280 as a decimal, F98_2, F100_2 and F669 follow, and then
				/// five groups of F374_n, F373_n as a date and F337_n as a time, each emitted only
				/// when present. This method uses do/while(true) with positive Exists tests, and
				/// state 0 ends the walk through the default case.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
						case 1:  
							state = 2;
							// F98_1 has no Exists test.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:  
							state = 3;
							// F100_1 is also produced with no test.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:  
							state = 6;
							// F280 is emitted only when found, and passes through the decimal
							// round trip.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							// Absent F280: continue to case 6 in the same call.
							goto case 6;
						case 6:  
							state = 9;
							// F98_2 is optional and copied as text.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 9;
						case 9:  
							state = 12;
							// F100_2 is optional and copied as text.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 12;
						case 12:  
							state = 15;
							// F669 is optional and copied as text.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F669","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 15;
						case 15:  
							state = 18;
							// First of five F374_n, F373_n, F337_n groups. Each member is tested
							// on its own.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 18;
						case 18:  
							state = 21;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// F373_n values pass through ParseDate and DateToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 21;
						case 21:  
							state = 24;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// F337_n values pass through ParseTime and TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 24;
						case 24:  
							state = 27;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 27;
						case 27:  
							state = 30;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 30;
						case 30:  
							state = 33;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 33;
						case 33:  
							state = 36;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_3","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 36;
						case 36:  
							state = 39;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 39;
						case 39:  
							state = 42;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_3","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 42;
						case 42:  
							state = 45;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_4","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 45;
						case 45:  
							state = 48;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_4","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 48;
						case 48:  
							state = 51;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_4","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 51;
						case 51:  
							state = 54;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_5","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 54;
						case 54:  
							state = 57;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_5","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							goto case 57;
						case 57:  
							// State 0 is set first. After F337_5, emitted or absent, the next call
							// reaches default.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_5","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							// No F337_5: fall to default and end the walk in this same call.
							goto default;
						// Handles state 0 and any state without a case, ending the sequence.
						default:
							return false;
						}
					}
					while (true);
				}

				/// <summary>
				/// No iterators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of SSS, read from the first node of the source. F248, F559 and F560 have no
		/// presence test. Then F561 and F352 as text, F359, F360 and F380 as decimals, and F822 as
		/// text are each emitted when present.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Only the first node of this sequence is used. Every case filters it again for its
			/// own field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq48_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq48_join closure;
				
				public Enumerator(seq48_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Three required cases are followed by six optional ones. At least three elements
				/// come out, and at most nine.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// F248 has no Exists test.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								this.state = 3;
								// F559 is also required.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								this.state = 4;
								// F560 is the last required field.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F560", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								this.state = 7;
								// Empty F561 result: continue to case 7.
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F561", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 7;
									goto case 7;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F561", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F561", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								this.state = 10;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F359", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 10;
									goto case 10;
								}
								// F359 passes through ParseDecimal and DecimalToString.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F359", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 10:
								this.state = 13;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F360", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 13;
									goto case 13;
								}
								// F360 uses the same decimal round trip.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F360", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F360", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 13:
								this.state = 16;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 16;
									goto case 16;
								}
								// F352 is copied as text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								this.state = 19;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 19;
									goto case 19;
								}
								// F380 is converted as a decimal.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 19:
								// State 0 is set first, so F822 ends the sequence either way.
								this.state = 0;
								if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F822", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F822", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No iterators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
