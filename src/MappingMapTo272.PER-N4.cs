/*
 * Builds output elements, all in one shared namespace URI, as lazy sequences: each seqNN class
 * stores the input nodes and sequences it is given, and its Enumerator yields one created element
 * per MoveNext call. Each Enumerator is a hand-written state machine where state 1 is the start
 * and state 0 means finished, and each case sets the next state before yielding so the following
 * call resumes there. seq40_join drives the others: it yields an NM1 element whose content is a
 * seq41_join, then repeated N2, N3, N9 and PER elements taken from one input node, plus optional
 * N4 and Loop2410 elements whose content comes from other sequence classes. Child enumerators held
 * across calls are disposed when exhausted and again in Dispose if enumeration stops early.
 */
using Dalnezo.Types;


namespace Mapping
{
	public partial class MappingMapTo272 : Dalnezo.TraceProvider
	{
		private partial class seq39_join : System.Collections.IEnumerable
		{
                partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// Yields up to six elements in a fixed order: F366, then F93, F365_1, F364_1,
					/// F365_2 and F364_2, each named in the shared namespace and holding the text
					/// of the same-named child of the first node in
					/// closure.var1_filter_elements_nodename. Every case filters that node again
					/// rather than reusing an earlier result. For example, if the node has F366,
					/// F93 and F364_2 children only, the calls yield F366, F93 and F364_2, and the
					/// fourth call returns false.
					/// </summary>
					public bool MoveNext()
					{
                        // The loop lets a case that finds nothing to yield jump on through goto
                        // without returning, so a single MoveNext call can pass over several
                        // absent fields.
                        while (state != 0)
                        {
                            switch (state)
                            {
					// F366 is yielded with no Exists check, so it is always the first item, even
					// when the node has no F366 child.
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                pos++;
						return true;
                    // This and each later case set state to the case after it before testing, so a
                    // yield here resumes at the next field on the following call, and a missing
                    // field jumps straight there within the same call.
                    case 2:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
						    state = 5;
						    goto case 5;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                pos++;
						return true;
                    case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
						    state = 8;
						    goto case 8;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                pos++;
						return true;
                    case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
						    state = 11;
						    goto case 11;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                pos++;
						return true;
                    case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
						    state = 14;
						    goto case 14;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                pos++;
						return true;
                    // Last field: state is set to 0 first, so after this item is yielded, or
                    // skipped when F364_2 is absent, the next call leaves the loop at once and
                    // returns false.
                    case 14:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                        {
						    state = 0;
						    return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                pos++;
						return true;
                    }
                }
                        // Reached only when MoveNext is called with state already 0, that is after
                        // the sequence has ended.
                        return false;
                    }

					/// <summary>
					/// Nothing to release here, because this enumerator keeps no child enumerators
					/// open between calls.
					/// </summary>
					public void Dispose()
					{
					}
				} // Enumerator
		} // seq39_join

		/// <summary>
		/// Holds the inputs for one NM1 group and yields its output elements in a fixed order. Most
		/// values are only passed on to nested sequence classes: var1 to var9 go to seq41_join,
		/// var13 to seq44_join, var20 to seq45_join and var27 to seq47_join. var10_current is the
		/// node whose N2, N3, N9 and PER children are enumerated here.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Used twice: by seq41_join as the name of its first element, and again as the second
			/// argument to seq47_join for the Loop2410 element.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Source node for the repeating N2, N3, N9 and PER children. It is filtered afresh
			/// each time an enumerator reaches those states.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var10_current;
			/// <summary>
			/// Tested with Exists only to decide whether one N4 element is emitted; the whole
			/// sequence then becomes that element's content.
			/// </summary>
			System.Collections.IEnumerable var13_filter_elements_nodename;
			Dalnezo.Types.QName var20_create_qname;
			/// <summary>
			/// Decides whether the final Loop2410 element is emitted and is passed whole as its
			/// content.
			/// </summary>
			System.Collections.IEnumerable var27_filter_elements_nodename;
			/// <summary>
			/// Only stores references and does no work. Filtering and element creation are deferred
			/// until an enumerator is advanced.
			/// </summary>
			public seq40_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var20_create_qname, System.Collections.IEnumerable var27_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var20_create_qname = var20_create_qname;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
			}

			/// <summary>
			/// Every call returns a fresh enumerator that starts at state 1, so separate passes
			/// over the same seq40_join run independently and each one filters the input again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
                /// <summary>
                /// Keeps one open child enumerator per repeating group (var11 for N2, var12 for N3,
                /// var14 for N9, var21 for PER). Each is active only while its states run.
                /// </summary>
                class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					object current;
					int pos;
					/// <summary>
					/// Each of these is opened on entry to its group, disposed and set to null when
					/// exhausted, and disposed again in Dispose if enumeration stops partway
					/// through a group.
					/// </summary>
					System.Collections.IEnumerator var11_filter_elements_nodename;
					System.Collections.IEnumerator var12_filter_elements_nodename;
					System.Collections.IEnumerator var14_filter_elements_nodename;
					System.Collections.IEnumerator var21_filter_elements_nodename;
					/// <summary>
					/// Per-row caches built afresh for each N9 (var15 to var19) or PER (var22 to
					/// var26) row. The seq45_join or seq46_join object built for that row keeps its
					/// own references to them, so reassigning these fields for the next row does
					/// not change the content of rows already yielded.
					/// </summary>
					System.Collections.IEnumerable var15_filter_elements_nodename;
					System.Collections.IEnumerable var16_filter_elements_nodename;
					System.Collections.IEnumerable var17_filter_elements_nodename;
					System.Collections.IEnumerable var18_filter_elements_nodename;
					System.Collections.IEnumerable var19_filter_elements_nodename;
					System.Collections.IEnumerable var22_filter_elements_nodename;
					System.Collections.IEnumerable var23_filter_elements_nodename;
					System.Collections.IEnumerable var24_filter_elements_nodename;
					System.Collections.IEnumerable var25_filter_elements_nodename;
					System.Collections.IEnumerable var26_filter_elements_nodename;

		/// <summary>
		/// Starts at 1 so that the first MoveNext enters case 1. The value 0 means finished.
		/// </summary>
		int state = 1;

					public Enumerator(MappingMapTo272.seq40_join  closure)
					{
						this.closure = closure;
					}
					MappingMapTo272.seq40_join  closure;
					/// <summary>
					/// Sets state to 0, which is the finished marker, and pos to 0.
					/// </summary>
					public void Reset() { state = 0; this.pos = 0; }
					/// <summary>
					/// Counts the items yielded so far; every yielding case increments it just
					/// before returning true.
					/// </summary>
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					/// <summary>
					/// Yields, in order: one NM1, zero or more N2, zero or more N3, an optional N4,
					/// zero or more N9, zero or more PER and an optional Loop2410. Each case sets
					/// the next state before yielding. For example, with two N2 children, no N3, an
					/// empty var13 and no N9 or PER, the calls yield NM1, N2, N2 and then Loop2410
					/// or false, depending on var27.
					/// </summary>
					public bool MoveNext()
					{
                        while (state != 0)
                        {
                            switch (state)
                            {
					// NM1 is always emitted first. Its children come from a seq41_join built over
					// the nine values stored for that purpose.
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1" , "http://www.galtarix.com/2014/edixml") , new seq41_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
		                pos++;
						return true;
                    // Opens the N2 child enumerator once, then falls straight into case 3 within
                    // the same call, so an empty group costs no extra call.
                    case 2:
						state = 3;
						var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2" , closure.var10_current).GetEnumerator();
						goto case 3;
                    // state stays 3 while rows remain, so each call yields one N2 element until
                    // the children run out. Each element's content is a seq42_map over the current
                    // N2 node.
                    case 3:
						state = 3;
						if (!var11_filter_elements_nodename.MoveNext())
                        {
						    state = 4;
						    goto case 4;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2" , "http://www.galtarix.com/2014/edixml") , new seq42_map((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		                pos++;
						return true;
                    // Disposes the finished N2 enumerator before opening the N3 one, so only one
                    // group enumerator is open at a time.
                    case 4:
						state = 6;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3" , closure.var10_current).GetEnumerator();
						goto case 6;
                    case 6:
						state = 6;
						if (!var12_filter_elements_nodename.MoveNext())
                        {
						    state = 7;
						    goto case 7;
						}
						// One N3 element per N3 child, with seq43_map building its content from
						// that child.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3" , "http://www.galtarix.com/2014/edixml") , new seq43_map((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
		                pos++;
						return true;
                    // N4 is emitted at most once, and only when var13 has at least one item.
                    // Otherwise control jumps to the N9 group in the same call.
                    case 7:
						state = 11;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
						var12_filter_elements_nodename = null;
						if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
                        {
						    state = 11;
						    goto case 11;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4" , "http://www.galtarix.com/2014/edixml") , new seq44_join(closure.var13_filter_elements_nodename));
		                pos++;
						return true;
                    // The state numbers jump from 7 to 11; control always reaches this case
                    // through state or goto, never by falling through.
                    case 11:
						state = 12;
						var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9" , closure.var10_current).GetEnumerator();
						goto case 12;
                    case 12:
						state = 12;
						if (!var14_filter_elements_nodename.MoveNext())
                        {
						    state = 13;
						    goto case 13;
						}
						// Caches the F369, F623, F373, F127 and F337 children of the current N9
						// node. They are rebuilt for every N9 row.
						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369" , (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
						var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623" , (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
						var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373" , (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
						var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127" , (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
						var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337" , (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
						// The cached sequences are passed in a different order from the one they
						// were built in (F127, F369, F373, the var20 name, F337, F623). Changing
						// either list means keeping the argument positions matched to seq45_join's
						// constructor.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9" , "http://www.galtarix.com/2014/edixml") , new seq45_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var18_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, closure.var20_create_qname, var19_filter_elements_nodename, var16_filter_elements_nodename));
		                pos++;
						return true;
                    case 13:
						state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
						var14_filter_elements_nodename = null;
						// Closes the N9 enumerator and opens one over the PER children of the same
						// node.
						var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER" , closure.var10_current).GetEnumerator();
						goto case 15;
                    case 15:
						state = 15;
						if (!var21_filter_elements_nodename.MoveNext())
                        {
						    state = 16;
						    goto case 16;
						}
						// Five caches per PER row, for F93, F365_1, F365_2, F364_1 and F364_2.
						var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93" , (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1" , (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
						var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2" , (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
						var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1" , (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
						var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2" , (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
						// Arguments are passed as F93, F365_1, F364_1, F365_2, F364_2. This
						// differs from the order the caches were built in, so check seq46_join's
						// parameter order before editing either list.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER" , "http://www.galtarix.com/2014/edixml") , new seq46_join((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, var22_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename));
		                pos++;
						return true;
                    // Final step: state becomes 0 before anything else, so after this case the
                    // sequence ends whether Loop2410 is yielded or not.
                    case 16:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
						var21_filter_elements_nodename = null;
						if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
                        {
						    state = 0;
						    return false;
						}
						// The Loop2410 content also receives var1_create_qname, the same name
						// seq41_join uses for its first element.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2410" , "http://www.galtarix.com/2014/edixml") , new seq47_join(closure.var27_filter_elements_nodename, closure.var1_create_qname));
		                pos++;
						return true;
                    }
                }
                        // Reached only when MoveNext is called after state has reached 0.
                        return false;
                    }

					/// <summary>
					/// Releases whichever group enumerator was still open when the caller stopped
					/// early. The fields of finished groups are already null, so Dispose passes
					/// null for them rather than disposing them twice.
					/// </summary>
					public void Dispose()
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
						var12_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
						var14_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
						var21_filter_elements_nodename = null;
					}
				} // Enumerator
		} // seq40_join

		/// <summary>
		/// Content of the NM1 element: two fields that are always written, followed by seven
		/// optional ones whose source sequences are filtered by the caller ahead of time.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// var2_first is the source node for the two fields that are always written. var3 to
			/// var9 map in order to F1035, F1036, F1037, F1038, F1039, F66 and F67.
			/// </summary>
			public seq41_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
                class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					object current;
					int pos;

		int state = 1;

					public Enumerator(MappingMapTo272.seq41_join  closure)
					{
						this.closure = closure;
					}
					MappingMapTo272.seq41_join  closure;
					public void Reset() { state = 0; this.pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					/// <summary>
					/// Yields up to nine elements. The first two are always yielded; each of the
					/// rest only when its sequence is non-empty, and then it uses the text of that
					/// sequence's first item. With every optional sequence empty, the third call
					/// runs through cases 3 to 21 by goto and returns false.
					/// </summary>
					public bool MoveNext()
					{
                        while (state != 0)
                        {
                            switch (state)
                            {
					// The element name here is not fixed: it is the caller's var1_create_qname,
					// while the value is the text of var2_first's F98 child.
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98" , closure.var2_first)))));
		                pos++;
						return true;
                    // F1065 is also unconditional, so every NM1 holds at least these two items.
                    case 2:
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065" , closure.var2_first)))));
		                pos++;
						return true;
                    // From here on, every case jumps to the next one when its sequence is empty.
                    // Only the first item of a non-empty sequence is used; any further items are
                    // ignored.
                    case 3:
						state = 6;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                        {
						    state = 6;
						    goto case 6;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
		                pos++;
						return true;
                    case 6:
						state = 9;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                        {
						    state = 9;
						    goto case 9;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
		                pos++;
						return true;
                    case 9:
						state = 12;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                        {
						    state = 12;
						    goto case 12;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
		                pos++;
						return true;
                    case 12:
						state = 15;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                        {
						    state = 15;
						    goto case 15;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
		                pos++;
						return true;
                    case 15:
						state = 18;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                        {
						    state = 18;
						    goto case 18;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
		                pos++;
						return true;
                    case 18:
						state = 21;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                        {
						    state = 21;
						    goto case 21;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
		                pos++;
						return true;
                    // Last optional field: state is already 0, so a missing F67 ends the sequence
                    // immediately.
                    case 21:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                        {
						    state = 0;
						    return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
		                pos++;
						return true;
                    }
                }
                        return false;
                    }

					public void Dispose()
					{
					}
				} // Enumerator
		} // seq41_join

		/// <summary>
		/// Content of one N2 element: one F93 element for every F93 child of the stored node, in
		/// document order, and no other items.
		/// </summary>
		private class seq42_map : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq42_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Unlike the join enumerators, this one keeps a child enumerator open between calls,
			/// so it must be disposed to release it when enumeration stops early.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// Open from the first MoveNext until the F93 children run out or Dispose is
				/// called.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;

	int state = 1;

				public Enumerator(MappingMapTo272.seq42_map  closure)
				{
					this.closure = closure;
				}
				MappingMapTo272.seq42_map  closure;
				public void Reset() { state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
                    while (state != 0)
                    {
                        switch (state)
                        {
					// Opens the filter and falls straight into case 2, so a node with no F93
					// children returns false on the very first call.
					case 1:
						state = 2;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93" , closure.var1_current).GetEnumerator();
						goto case 2;
                    // state stays 2 while children remain; each call turns one child's text into a
                    // new F93 element.
                    case 2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
                        {
						    state = 3;
						    goto case 3;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
		                pos++;
						return true;
                    // Releases the exhausted enumerator and nulls it, so a later Dispose does not
                    // receive the same enumerator again.
                    case 3:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
                    }
                    }
					return false;
				}

				/// <summary>
				/// Needed when the caller stops before the end, since case 3 then never runs.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			} // Enumerator
		} // seq42_map

		/// <summary>
		/// Same shape as seq42_map but for F166 children: one F166 element per F166 child of the
		/// stored node, in document order.
		/// </summary>
		private class seq43_map : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq43_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				System.Collections.IEnumerator var2_filter_elements_nodename;

	int state = 1;

				public Enumerator(MappingMapTo272.seq43_map  closure)
				{
					this.closure = closure;
				}
				MappingMapTo272.seq43_map  closure;
				public void Reset() { state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
                    while (state != 0)
                    {
                        switch (state)
                        {
					// If the node has no F166 children, the first call goes through cases 1, 2 and
					// 3 and returns false.
					case 1:
						state = 2;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166" , closure.var1_current).GetEnumerator();
						goto case 2;
                    case 2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
                        {
						    state = 3;
						    goto case 3;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
		                pos++;
						return true;
                    case 3:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
                    }
                    }
					return false;
				}

				/// <summary>
				/// Covers early termination, when case 3 has not yet released the enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			} // Enumerator
		} // seq43_map

		private partial class seq44_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Received from seq40_join after it has already checked with Exists that the sequence
			/// holds at least one item.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the reference only; nothing is read from the sequence until an enumerator is
			/// advanced.
			/// </summary>
			public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;

	/// <summary>
	/// Starts at 1, the entry state, with 0 meaning finished, as in the other enumerators here.
	/// </summary>
	int state = 1;

				public Enumerator(MappingMapTo272.seq44_join  closure)
				{
					this.closure = closure;
				}
				MappingMapTo272.seq44_join  closure;
				public void Reset() { state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			} // Enumerator
		} // seq44_join
	} // MappingMapTo272
} // Mapping
