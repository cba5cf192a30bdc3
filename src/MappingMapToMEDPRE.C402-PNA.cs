/*
 * Lazily builds output XML elements from children of input nodes. Each nested join class is an
 * IEnumerable that keeps only the nodes and sequences given to its constructor. Each GetEnumerator
 * call returns a new state-machine enumerator, and every MoveNext that returns true leaves one
 * newly built element in current. seq242_join drives the largest step: it yields an FCA element
 * filled by seq243_join, which nests seq244_join, then one element per PNA, IDE, RCS and SG13
 * child of its node, each filled by another join class. Input fields are copied as text into
 * same-named elements in one fixed namespace, some always and some only when present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{

		private partial class seq240_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks states 1, 2, 3, 6 and 9 in that order. Every state takes the first node of
				/// closure.var1_filter_elements_nodename, then its first PAC child, then that
				/// child's first C402, and copies one field from there into a same-named element.
				/// States 1 and 2 always yield (F7077, then F7064_1). States 3, 6 and 9 yield
				/// F7143_1, F7064_2 and F7143_2 only when that field exists. Example: if only
				/// F7064_2 of the optional fields is present, the calls yield F7077, F7064_1,
				/// F7064_2, then false.
				/// </summary>
				public bool MoveNext()
				{
					// A break leaves only the switch and returns here. The only break comes after
					// state has been set to 0, so the loop then exits and the method returns
					// false.
					while (state != 0) // !end
					{
						switch (state)
						{
						case 1: // generate-item
							// The next state is stored before returning, so the following MoveNext
							// resumes at the next field and not at this one.
							state = 2;
							// No Exists check guards this field, unlike states 3, 6 and 9, so it
							// is yielded whether or not the input has one. The PAC/C402 path is
							// worked out again from the closure sequence in every state; no node
							// is kept between calls.
							current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("F7077", "http://www.edi.example/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7077", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C402", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PAC", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							// pos counts the items yielded so far, so Position reads 1 after the
							// first item and 2 after this one.
							pos++; 
							return true; // new item & position is available
						case 2: // generate-item
							state = 3;
							current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("F7064_1", "http://www.edi.example/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7064_1", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C402", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PAC", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++; 
							return true; // new item & position is available
						case 3: // if
							// State 6 is set before the test, so the next field looked at is
							// F7064_2 whether F7143_1 is yielded or skipped.
							state = 6;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F7143_1", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C402", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PAC", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								state = 6;
							}
							else
							{
								// Yielded only when the input has at least one F7143_1, so an
								// absent optional field never produces an empty element.
								current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("F7143_1", "http://www.edi.example/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7143_1", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C402", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PAC", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; 
								return true; // new item & position is available
							}
							// The field was skipped, so control goes on to the next check in this
							// same call instead of returning without an item.
							goto case 6;
						case 6: // if
							// This works like state 3: 9 is set first, so F7143_2 is checked next
							// on either path.
							state = 9;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F7064_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C402", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PAC", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								state = 9;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("F7064_2", "http://www.edi.example/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7064_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C402", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PAC", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; 
								return true; // new item & position is available
							}
							// Skipping F7064_2 falls straight through to the F7143_2 check.
							goto case 9;
						case 9: // if
							// State 0 is set first, so once F7143_2 has been yielded the next call
							// finds the end state and returns false.
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F7143_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C402", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PAC", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								state = 0;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("F7143_2", "http://www.edi.example/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7143_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C402", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PAC", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; 
								return true; // new item & position is available
							}

							// This is reached only when F7143_2 is absent. State is already 0, so
							// the while loop ends in this same call.
							break;
						} // switch
					} // while

					// no more items, end
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator keeps no inner enumerator between calls.
				/// </summary>
				public void Dispose() // IDisposable.Dispose
				{
				}


			}
		}

		/// <summary>
		/// Yields at most two items, F8395 and then F8393. Both are copied from the first C532
		/// under the first PAC of the first node in the given sequence. Either is left out when
		/// absent, so the sequence can be empty.
		/// </summary>
		private class seq241_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, and it is looked up again in each
			/// state of MoveNext.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq241_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a separate enumerator at state 1, so the same join can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToMEDPRE.seq241_join closure;
				/// <summary>
				/// State 1 is the first F8395 check, state 4 is the F8393 check, and 0 means
				/// finished.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq241_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// This sets the end state, not state 1, so after Reset the enumerator yields
				/// nothing more. To enumerate again, call GetEnumerator for a new enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0; // end
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far. Reset sets it back to 0.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// The element from the last MoveNext that returned true, or null before the first
				/// one. Reaching the end does not clear it.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Example: if C532 has F8393 but not F8395, state 1 fails its test, jumps to state
				/// 4 in the same call and yields F8393. The next call finds state 0 and returns
				/// false without building anything.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // !end
					{
						switch (state)
						{
						case 1: // if
							state = 4;
							// Absent F8395: go on to F8393 without yielding.
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F8395", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C532", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PAC", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								state = 4;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("F8395", "http://www.edi.example/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F8395", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C532", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PAC", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; 
								return true; // new item & position is available
							}
							goto case 4;
						case 4: // if
							// State 0 is set before the last check, so this is the final item
							// whichever branch runs.
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F8393", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C532", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PAC", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								state = 0;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("F8393", "http://www.edi.example/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F8393", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C532", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PAC", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; 
								return true; // new item & position is available
							}

							break;
						} // switch
					} // while

					// no more items, end
					return false;
				}

				public void Dispose() // IDisposable.Dispose
				{
				}
			}
		}

		/// <summary>
		/// Yields the content of one output group. It emits one FCA element first. It then turns
		/// the PNA, IDE, RCS and SG13 children of var4_current into same-named output elements, one
		/// group after another, each group in input order.
		/// </summary>
		private class seq242_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Passed on to seq243_join, which names its first element with it, and to seq256_join
			/// for each SG13.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose first F4471 child seq243_join copies.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Sequence that seq243_join tests and hands to seq244_join for the C878 element.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Input node whose PNA, IDE, RCS and SG13 children are iterated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;
			public seq242_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToMEDPRE.seq242_join closure;
				/// <summary>
				/// Open enumerators for the four loops: var5 over PNA, var11 over IDE, var17 over
				/// RCS and var21 over SG13. They are fields because one loop spans many MoveNext
				/// calls.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable fields hold child sequences of the node the current loop is on.
				/// They are rebuilt on each iteration and handed to the join that builds that
				/// item's content.
				/// </summary>
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerator var17_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerator var21_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				/// <summary>
				/// For the current SG13: var23_first is its first ICD, and var24_first and
				/// var25_first are that ICD's first C331 and first C330.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var23_first;
				Dalnezo.Mapforce.IMFNode var24_first;
				Dalnezo.Mapforce.IMFNode var25_first;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				/// <summary>
				/// State 1 yields FCA. States 3, 6, 9 and 12 are the loop tests for PNA, IDE, RCS
				/// and SG13. States 4, 7, 10 and 13 close one loop and open the next.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq242_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; // end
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
				/// An exhausted loop falls straight into the next within the same call, so empty
				/// groups cost no extra calls. Example: with one PNA, no IDE, two RCS and no SG13,
				/// the calls yield FCA, PNA, RCS, RCS, then false. The fifth call moves from state
				/// 9 to 10, then 12, then 13 and ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // !end
					{
						switch (state)
						{
						case 1: // generate-item
							state = 2;
							// Always the first item, yielded exactly once. Its content is a
							// seq243_join over three of the closure's fields.
							current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("FCA", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)(new seq243_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename)));
							pos++; 
							return true; // new item & position is available
						case 2: // for-each
							state = 3;
							// The PNA enumerator is opened only here, once. Later calls resume it
							// through state 3.
							var5_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PNA", closure.var4_current).GetEnumerator();
							goto case 3;
						case 3: // for-eachcond
							// State stays 3, so each call after a yielded PNA comes back to this
							// loop test.
							state = 3;
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
							else
							{
								// These sequences are filtered from the current PNA node, so each
								// output PNA gets its own set. Each is wrapped in a new
								// SequenceCache before it is passed on.
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C206", (global::Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C082", (global::Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3403", (global::Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1229", (global::Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3397", (global::Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								// The arguments are not in variable order: seq245_join receives
								// the node, then C206, C082, F3403, F3397 and F1229 (var10 before
								// var9).
								current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("PNA", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)(new seq245_join((global::Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename)));
								pos++; 
								return true; // new item & position is available
							}
							goto case 4;
						// PNA loop done. The enumerator is disposed and nulled here, so Dispose
						// later only touches loops still open. Then the IDE loop is opened.
						case 4: Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
						var5_filter_elements_nodename = null;
						state = 6;
							var11_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("IDE", closure.var4_current).GetEnumerator();
							goto case 6;
						case 6: // for-eachcond
							// State stays 6 so each later call resumes the IDE loop here.
							state = 6;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
							else
							{
								// As with PNA, these sequences are taken from the current IDE node
								// only.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F4405", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1222", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C206", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C082", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C240", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// seq249_join receives C206 and C082 first, then F4405, F1222 and
								// C240, not the order in which they were filtered.
								current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("IDE", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)(new seq249_join((global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename)));
								pos++; 
								return true; // new item & position is available
							}
							goto case 7;
						// IDE loop done: it is disposed and nulled the same way as the PNA loop,
						// and the RCS loop is opened.
						case 7: Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						state = 9;
							var17_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("RCS", closure.var4_current).GetEnumerator();
							goto case 9;
						case 9: // for-eachcond
							// State stays 9 so each later call resumes the RCS loop here.
							state = 9;
							if (!var17_filter_elements_nodename.MoveNext())
							{
								state = 10;
							}
							else
							{
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C550", (global::Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1229", (global::Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3207", (global::Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								// RCS content comes from seq254_join, built from the node and its
								// C550, F1229 and F3207 child sequences.
								current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("RCS", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)(new seq254_join((global::Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename)));
								pos++; 
								return true; // new item & position is available
							}
							goto case 10;
						// RCS loop done: it is disposed and nulled, and the last loop, over SG13,
						// is opened.
						case 10: Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
						var17_filter_elements_nodename = null;
						state = 12;
							var21_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("SG13", closure.var4_current).GetEnumerator();
							goto case 12;
						case 12: // for-eachcond
							// State stays 12 so each later call resumes the SG13 loop here.
							state = 12;
							if (!var21_filter_elements_nodename.MoveNext())
							{
								state = 13;
							}
							else
							{
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("PCD", (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								// Only the first ICD of each SG13 is used. Its first C331 and
								// first C330 supply the field sequences below.
								var23_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("ICD", (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var24_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C331", var23_first));
								var25_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C330", var23_first));
								// F1131 and F3055 are read from both C330 (var26, var30) and C331
								// (var27, var28). F4495 is read only from C331.
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1131", var25_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1131", var24_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3055", var24_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F4495", var24_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3055", var25_first));
								// seq256_join also gets the closure's QName and the SG13 node's
								// PCD children (var22).
								current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("SG13", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)(new seq256_join(var25_first, var26_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var24_first, (global::Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, closure.var1_create_qname, var22_filter_elements_nodename)));
								pos++; 
								return true; // new item & position is available
							}
							goto case 13;
						// Last group: after disposal, state 0 ends the while loop, so this call
						// and every later one return false.
						case 13: Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
						var21_filter_elements_nodename = null;
						state = 0;
							break;
						} // switch
					} // while

					// no more items, end
					return false;
				}

				/// <summary>
				/// Disposes the loop enumerators that are still open, for example the PNA
				/// enumerator when the consumer stops after the first PNA. Loops that already
				/// finished were nulled in states 4, 7, 10 and 13.
				/// </summary>
				public void Dispose() // IDisposable.Dispose
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields at most two items. The first is an element named by var1_create_qname holding the
		/// text of the first F4471 under var2_first. The second is a C878 element, yielded only
		/// when var3_filter_elements_nodename has any item.
		/// </summary>
		private class seq243_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// This sequence is only tested for emptiness here; it is passed whole to seq244_join
			/// for the C878 content.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq243_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToMEDPRE.seq243_join closure;
				int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq243_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; // end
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
				/// Example: with an empty var3 the sequence is just the named element, then false.
				/// With a non-empty var3 it is the named element, then C878, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // !end
					{
						switch (state)
						{
						case 1: // generate-item
							state = 2;
							// The element name comes from the closure instead of a literal, unlike
							// every other element built in these classes.
							current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4471", closure.var2_first)))));
							pos++; 
							return true; // new item & position is available
						case 2: // if
							// State 0 is set before the test, so whichever branch runs, no third
							// item follows.
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("C878", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)(new seq244_join(closure.var3_filter_elements_nodename)));
								pos++; 
								return true; // new item & position is available
							}

							break;
						} // switch
					} // while

					// no more items, end
					return false;
				}

				public void Dispose() // IDisposable.Dispose
				{
				}
			}
		}

		/// <summary>
		/// Copies fields from the first node of var1_filter_elements_nodename. F3434 is always
		/// copied. F1131, F3055, F3194 and F6345 follow in that fixed order, each only if present.
		/// </summary>
		private class seq244_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, and it is looked up again in every
			/// state.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq244_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToMEDPRE.seq244_join closure;
				int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq244_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; // end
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
				/// States run 1, 2, 5, 8, 11. Example: a node with F3434 and F3194 only yields
				/// F3434 on the first call. The second call fails states 2 and 5, jumps on to state
				/// 8 and yields F3194. The third call fails state 11 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // !end
					{
						switch (state)
						{
						case 1: // generate-item
							state = 2;
							// No Exists check guards this field, so it is yielded whatever the
							// input holds.
							current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("F3434", "http://www.edi.example/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3434", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; 
							return true; // new item & position is available
						case 2: // if
							// Set before the test, so F3055 is checked next on either path.
							state = 5;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; 
								return true; // new item & position is available
							}
							// F1131 absent: go on to F3055 in the same call.
							goto case 5;
						case 5: // if
							state = 8;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; 
								return true; // new item & position is available
							}
							goto case 8;
						case 8: // if
							state = 11;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3194", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("F3194", "http://www.edi.example/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3194", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; 
								return true; // new item & position is available
							}
							goto case 11;
						case 11: // if
							// The final state: 0 is set first, so F6345, if yielded, is the last
							// item.
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F6345", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement((global::Dalnezo.Types.QName)global::Dalnezo.Functions.Core.CreateQName("F6345", "http://www.edi.example/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F6345", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; 
								return true; // new item & position is available
							}

							break;
						} // switch
					} // while

					// no more items, end
					return false;
				}

				public void Dispose() // IDisposable.Dispose
				{
				}
			}
		}

		private partial class seq245_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The PNA node this content is built for.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// From the call in seq242_join: var2 holds the PNA's C206 children, var3 its C082,
			/// var4 its F3403, var5 its F3397 and var10 its F1229 (all cached).
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq245_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator at state 1 over the same stored node and
			/// sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToMEDPRE.seq245_join closure;
				/// <summary>
				/// Inner enumerator kept across MoveNext calls, the same way seq242_join's
				/// enumerator keeps its loop enumerators.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Enumeration begins at state 1; 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapToMEDPRE.seq245_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, this ends the sequence rather than restarting it,
				/// and pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0; // end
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
	}
}
