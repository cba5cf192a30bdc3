/*
 * Turns parts of an input element tree into new output elements, all named in one fixed namespace.
 * Each nested class is an enumerable over freshly created elements, and its enumerator is a
 * hand-written state machine. Every successful MoveNext call stores one element in current and
 * bumps pos. seq47_join yields an LX element, then one N9 per input N9, an optional PO4, and every
 * MEA, PKG and MAN found under the first input node. Child content for those comes from
 * seq48_join, seq49_join, seq50_join, seq52_join and seq53_join objects given to CreateElement.
 * Open child enumerators live in fields between calls and are disposed as each group finishes or
 * in Dispose.
 */
using System.Collections;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo857 : Dalnezo.TraceProvider
	{
		// Auto-Generated Helper Classes ------------------------------------------

		private partial class seq46_join : System.Collections.IEnumerable
		{

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The while loop lets steps that yield nothing, such as opening an enumerator or
				/// moving past an exhausted one, run on into the next state within the same call.
				/// Each call therefore returns true with exactly one new element, or false once
				/// state is 0. Trace: a node with F88_1, two F87_1, no F88_2 and one F87_2 yields
				/// F88_1, F87_1, F87_1, F87_2, then false, leaving pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F88_1 is emitted without an Exists check, unlike F88_2 below, so
							// this state always yields an element.
							case 1:
								// State is advanced before returning, so the next call resumes by
								// opening the F87_1 enumerator rather than emitting F88_1 again.
								state = 2;
								current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_1", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_1", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The enumerator is kept in a field because yielding returns from
								// MoveNext mid-walk, and the walk must continue on the next call.
								var2_filter_elements_nodename = 	Dalnezo.Functions.Core.FilterElements("F87_1", closure.var1_current).GetEnumerator();
								break;
							case 3:
								// State stays 3 while F87_1 children remain, so each call yields
								// one more of them; only exhaustion moves on to state 4.
								state = 3;
								if(!var2_filter_elements_nodename.MoveNext())
									state = 4;
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_1", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 8;
								// Once the F87_1 pass is over the enumerator is released and the
								// field cleared, so only the F87_2 enumerator can be open later.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								// F88_2 is optional. State is already 8 on both branches, so
								// whether or not an element is yielded here, the next step opens
								// the F87_2 walk.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F88_2", closure.var1_current)))
									state = 8;
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_2", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_2", closure.var1_current)))));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 9;
								var3_filter_elements_nodename = 	Dalnezo.Functions.Core.FilterElements("F87_2", closure.var1_current).GetEnumerator();
								break;
							case 9:
								state = 9;
								if(!var3_filter_elements_nodename.MoveNext())
									state = 10;
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_2", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(var3_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								break;
							case 10:
								state = 0;
								// Setting state to 0 also stops the while loop on any later call,
								// so repeated MoveNext calls after the end fall through and return
								// false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
								return false;
						}
					}
					return false;

				}
										/// <summary>
										/// Releases both child enumerators. This covers a consumer
										/// that stops mid-sequence while an F87_1 or F87_2 walk is
										/// still open.
										/// </summary>
										public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Builds the content of one output loop. Everything is read from the first node of the
		/// given sequence, and later nodes in it are never touched.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_filter_elements_nodename is the input sequence, of which only the first item is
			/// used. The two QNames are not used here but are passed unchanged into every
			/// seq48_join.
			/// </summary>
			private 	System.Collections.IEnumerable var1_filter_elements_nodename;private 	Dalnezo.Types.QName var3_create_qname;private 	Dalnezo.Types.QName var4_create_qname;
			public seq47_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				Dalnezo.Types.QName var3_create_qname,
				Dalnezo.Types.QName var4_create_qname				)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			/// <summary>
			/// Each call starts a new enumerator at state 1, so the sequence can be walked more
			/// than once and each walk is independent.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the most recently yielded element and is only meaningful after
				/// MoveNext has returned true.
				/// </summary>
				object current;
				/// <summary>
				/// Counts yielded elements; Position exposes it, so after a full walk it equals the
				/// number of elements produced.
				/// </summary>
				int pos = 0;

				private seq47_join closure;

				public Enumerator(seq47_join closure)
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
				/// One field per repeated group (N9, MEA, PKG, MAN). In a normal walk at most one
				/// of them is open at a time.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var5_filter_elements_nodename;
				System.Collections.IEnumerator var6_filter_elements_nodename;
				System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// Starting at 1 means the first MoveNext emits LX; 0 marks the finished sequence.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Yield order is fixed: LX, each N9, PO4 if present, each MEA, each PKG, each MAN.
				/// Trace: two N9, a PO4, no MEA, one PKG and no MAN yields LX, N9, N9, PO4, PKG,
				/// then false, with pos 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The LX output element wraps a single F554 child. Its text, taken
								// from the first F554 under the first LX under the first input
								// node, is parsed as a decimal and turned back into a string
								// rather than copied verbatim.
								current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// N9 children are searched directly under the first input node,
								// not under LX.
								var2_filter_elements_nodename = 	Dalnezo.Functions.Core.FilterElements("N9", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 3:
								state = 3;
								if(!var2_filter_elements_nodename.MoveNext())
									state = 4;
								else
								{
									// The current item is cast to IMFNode because seq48_join takes
									// a node. The two QNames are forwarded so each N9 gets the
									// same output names for its F127 and F373 children.
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"),new seq48_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current,closure.var3_create_qname,closure.var4_create_qname));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								// PO4 is emitted at most once. seq49_join receives the whole input
								// sequence, not the PO4 node, and looks up PO4 again itself.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 8;
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO4", "http://www.kofax.com/2014/edixml"),new seq49_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 9;
								var5_filter_elements_nodename = 	Dalnezo.Functions.Core.FilterElements("MEA", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 9:
								state = 9;
								if(!var5_filter_elements_nodename.MoveNext())
									state = 10;
								else
								{
									// Each MEA input node becomes one MEA output element whose
									// content comes from a seq50_join built on that node.
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"),new seq50_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;
								// Unlike cases 2 and 8, this step both releases the MEA enumerator
								// and opens the PKG one, then jumps straight to 12. States 11 and
								// 14 are never used.
								var6_filter_elements_nodename = 	Dalnezo.Functions.Core.FilterElements("PKG", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 12:
								state = 12;
								if(!var6_filter_elements_nodename.MoveNext())
									state = 13;
								else
								{
									// One PKG output element per input PKG, with content from a
									// seq52_join over that node.
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.kofax.com/2014/edixml"),new seq52_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
								// Same combined step: the PKG walk is closed and the MAN walk
								// opened before going to state 15.
								var7_filter_elements_nodename = 	Dalnezo.Functions.Core.FilterElements("MAN", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 15:
								state = 15;
								if(!var7_filter_elements_nodename.MoveNext())
									state = 16;
								else
								{
									// One MAN output element per input MAN, with content from a
									// seq53_join over that node.
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN", "http://www.kofax.com/2014/edixml"),new seq53_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 16:
								state = 0;
								// The last open enumerator is released here, so a completed walk
								// leaves nothing for Dispose to do.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
								return false;
						}
					}
					return false;

				}
										/// <summary>
										/// Releases any of the four group enumerators still open
										/// when iteration is abandoned early.
										/// </summary>
										public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Yields the fields of one N9 node: F128 always, then F127, F369, F373, F337 and F623,
		/// each only if the node has that child.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The two QName fields supply the output names for F127 and F373. Those two elements
			/// take their names from the caller rather than from literal strings.
			/// </summary>
			private 	Dalnezo.Mapforce.IMFNode var1_current;private 	Dalnezo.Types.QName var2_create_qname;private 	Dalnezo.Types.QName var3_create_qname;
			public seq48_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				Dalnezo.Types.QName var2_create_qname,
				Dalnezo.Types.QName var3_create_qname				)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;

				private seq48_join closure;

				public Enumerator(seq48_join closure)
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


				int state = 1;
				/// <summary>
				/// No child enumerators are kept, because each step reads at most the first
				/// matching child. A missing child just moves on to the next state within the same
				/// call. Trace: an N9 with only F128 and F373 yields F128, then a date element
				/// named by var3_create_qname, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 is produced without an Exists check, so every N9 output
								// starts with it.
								current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)))
									state = 5;
								else
								{
									// The output name comes from var2_create_qname, while the
									// value is the first F127 text copied as is.
									current = 	Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F369", closure.var1_current)))
									state = 8;
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", closure.var1_current)))));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_current)))
									state = 11;
								else
								{
									// F373 text is parsed as a date and written back as a string,
									// and the element is named by var3_create_qname.
									current = 	Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_current)))))));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", closure.var1_current)))
									state = 14;
								else
								{
									// F337 text is parsed as a time and reformatted before being
									// wrapped.
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", closure.var1_current)))))));
									pos++;
									return true;
								}
								break;
							case 14:
								state = 0;
								// State is set to 0 before either branch. A yielded F623 is
								// therefore the last element, and the next call exits the loop and
								// returns false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", closure.var1_current)))
								{

									state = 0;
									return false;
								}
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", closure.var1_current)))));
									pos++;
									return true;
								}
						}
					}
					return false;

				}
				/// <summary>
				/// Nothing to release, since this enumerator holds no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Yields the fields of the PO4 child of the first node in the given sequence, each one
		/// only if present.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the whole sequence handed over by seq47_join; the PO4 node is found again
			/// through its first item.
			/// </summary>
			private 	System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq49_join(
				System.Collections.IEnumerable var1_filter_elements_nodename				)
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
				int pos = 0;

				private seq49_join closure;

				public Enumerator(seq49_join closure)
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


				int state = 1;
				/// <summary>
				/// Thirteen optional fields are checked in fixed order. F356, F357, F384, F385,
				/// F82, F189 and F65 go through decimal parse and format, while F355_1 to F355_4,
				/// F103 and F187 are copied as text. Each state repeats the PO4 lookup for both the
				/// Exists test and the value. Trace: a PO4 holding only F356 and F355_4 yields two
				/// elements, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Lookup path: first input node, then its first PO4, then that
								// element's F356 children. If the check fails the next state is
								// tried in the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F356", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									state = 4;
								else
								{
									// The decimal round trip changes how the number is written,
									// not just its type, because the output text is rebuilt from
									// the parsed value.
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F356", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F356", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F357", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									state = 7;
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F357", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F357", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								break;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									state = 10;
								else
								{
									// F355_1 is copied as plain text with no numeric parsing,
									// unlike the quantity-like fields around it.
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F103", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									state = 13;
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F103", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									state = 16;
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F384", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									state = 19;
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F384", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F384", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								break;
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									state = 22;
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F385", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									state = 25;
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F385", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F385", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								break;
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									state = 28;
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 28:
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F82", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									state = 31;
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F82", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F82", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								break;
							case 31:
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F189", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									state = 34;
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F189", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								break;
							case 34:
								state = 37;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F65", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									state = 37;
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F65", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								break;
							case 37:
								state = 0;
								// Final state. Setting state to 0 on both paths means a yielded
								// F355_4 is the last element and the next call returns false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{

									state = 0;
									return false;
								}
								else
								{
									current = 	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO4", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
						}
					}
					return false;

				}
				/// <summary>
				/// Nothing to release, because every step only reads first matches.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		// -----------------------------------------------------------------------------
		private partial class seq50_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single MEA input node this sequence reads from, supplied by seq47_join for each
			/// MEA it walks.
			/// </summary>
			private 	Dalnezo.Mapforce.IMFNode var1_current;
			public seq50_join(
				Dalnezo.Mapforce.IMFNode var1_current				)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Returns a new enumerator over the same node each time, so separate walks do not
			/// share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the most recently yielded element for Current.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				int pos = 0;

				/// <summary>
				/// Link back to the owning seq50_join, through which the enumerator reaches
				/// var1_current.
				/// </summary>
				private seq50_join closure;
			}

		}
	}
}
