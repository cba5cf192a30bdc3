/*
 * Builds output XML elements lazily through a family of small sequence classes, each with a
 * hand-written state-machine enumerator whose MoveNext yields one new element per call. Each
 * enumerator walks its states in a fixed order and creates an element only when its source values
 * exist, so absent optional inputs are skipped without leaving gaps. seq790 yields an ERP element
 * whose content is a seq791, then one ELU element per ELU child of its input node; each ELU
 * carries a seq794. seq791 nests seq792 and seq793, and seq787 nests seq788 in the same way. Each
 * outer sequence stores its inputs as fields, and its enumerator reads them through a closure
 * reference, so every enumerator made from one sequence object reads the same inputs.
 */
using System.Collections;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Xslt;
using Dalnezo.Server;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{

		private partial class seq787_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Sets the terminal state 0 rather than the start state 1, so MoveNext after Reset
				/// returns false instead of starting again; pos goes back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far, because every path that returns true
				/// increments pos first.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each case sets the next state before it tests or yields, so the next call
				/// resumes after the element just produced. The while loop lets a skipped state
				/// fall through to the following one within a single call.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							// State 0 is the end state: once reached, every later call returns
							// false.
							case 0:
								return false;
							// The first element is built unconditionally from the first F9649
							// child of var1_current, so that input node is expected to have one.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", closure.var1_current))))));
								pos++;
								return true;
							// State 2 is entered only after state 1 has yielded, which fixes the
							// output order: F9649, then C012, then F7187.
							case 2:
								state = 5;
								// With no input nodes the code jumps to default, whose continue
								// re-enters the switch with state already set to 5, so C012 is
								// left out and the F7187 check runs in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto default;

								// The C012 content is a seq788 over the same nodes, which keeps to
								// seq788's precondition that its input holds at least one node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", @"http://www.kofax.com/2014/edixml"), new seq788_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							// The last state stores 0 before it tests, so with or without F7187
							// the next call ends the sequence.
							case 5:
								state = 0;
								// Goes straight to state 0 and returns false, because nothing
								// follows F7187.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 0;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							// Reached only by the goto statements above; it adds no element and
							// just loops back to act on the state that was already stored.
							default:
								continue;
						}
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Yields up to four leaf elements copied as text from children of the first node in its
		/// input, in the order F7365, F1131, F3055, F7364. Each child is optional and is left out
		/// when the first node has none.
		/// </summary>
		private class seq788_join : IEnumerable
		{

			/// <summary>
			/// Callers build this only after Exists succeeds on the same sequence, so First in
			/// MoveNext has a node to return.
			/// </summary>
			public seq788_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Read again in every state; First is called on it each time rather than once.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				seq788_join closure;
				/// <summary>
				/// Starts at 1, the first emitting state; 0 is reserved for the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq788_join args)
				{
					this.closure = args;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Example: if the first input node has only F7365 and F3055 children, call one
				/// yields F7365, call two skips F1131 through default and yields F3055, call three
				/// skips F7364 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0:
								return false;
							// The existence test and the value read both filter the same first
							// node; only the first matching child's text is used, and others with
							// the same name are ignored.
							case 1:
								state = 4;
								// A missing F7365 child sends control through default to state 4
								// without returning, so the caller never sees an empty element.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									goto default;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// States go up in steps of three (1, 4, 7, 10), and default carries
							// control from each one to the next.
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									goto default;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									goto default;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// Last state: it marks the end before testing, so the sequence
							// finishes whether F7364 is present or not.
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									goto case 0;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// Only a skip target; after continue, the switch runs the state stored
							// just before the goto.
							default:
								continue;
						}
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Yields an optional F3239 and an optional F9213 from the first node of each input
		/// sequence, then one F4183 element for every F4183 child of var3_current, in document
		/// order. This is the one shape here that repeats an element rather than copying just the
		/// first match.
		/// </summary>
		private class seq789_join : IEnumerable
		{

			public seq789_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			IEnumerable var1_filter_elements_nodename;

			IEnumerable var2_filter_elements_nodename;

			IMFNode var3_current;
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				seq789_join closure;
				/// <summary>
				/// Holds the inner enumerator over the F4183 children between MoveNext calls; it is
				/// null before state 7 and after it has been disposed.
				/// </summary>
				IEnumerator var4_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq789_join args)
				{
					this.closure = args;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0:
								return false;
							// Uses goto case 4 where the sibling classes use goto default; the
							// effect is the same, since state has already been set to 4.
							case 1:
								state = 4;
								// When var1 has no nodes, F3239 is left out and control moves on
								// to F9213 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3239", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9213", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							// State 7 runs once and only sets up the loop; it yields nothing
							// itself.
							case 7:
								state = 8;
								// The filter is made here, not in the constructor, so it begins
								// after both optional leading elements have been handled.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4183", closure.var3_current).GetEnumerator();
								goto case 8;
							// Loop state: it sets state 8 again so each later MoveNext advances
							// the same inner enumerator by one node. Example: three F4183 children
							// give three yields from here, then a fourth call that moves to state
							// 9.
							case 8:
								state = 8;
								if (var4_filter_elements_nodename.MoveNext())
									goto default;
								else
									state = 9;
								goto case 9;
							// Reached when the inner enumerator is exhausted; it disposes it and
							// nulls the field so that Dispose afterwards has nothing left to
							// release.
							case 9:
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								state = 0;
								return false;
							// Used only as the body of the loop: it wraps the inner enumerator's
							// current node text in a new F4183 element.
							default:
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4183", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)var4_filter_elements_nodename.Current))));
								pos++;
								return true;
						}
				}

				/// <summary>
				/// Releases the inner enumerator if the caller stops before the loop is exhausted;
				/// it is also called after state 9, when the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Yields one ERP element, then one ELU element for every ELU child of var3_current. Each
		/// ELU's content is a seq794 built from that ELU's own children, so every output ELU
		/// matches one input ELU.
		/// </summary>
		private class seq790_join : IEnumerable
		{

			public seq790_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			IEnumerable var1_filter_elements_nodename;

			IEnumerable var2_filter_elements_nodename;

			IMFNode var3_current;
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				seq790_join closure;
				IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// var5 to var11 hold the seven child sequences of the ELU being processed; they
				/// are replaced each time the loop yields and are passed into that ELU's seq794.
				/// </summary>
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq790_join args)
				{
					this.closure = args;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0:
								return false;
							// ERP is always emitted, even when both inputs are empty; seq791 then
							// yields nothing, and whether that gives an empty element depends on
							// CreateElement.
							case 1:
								state = 2;
								// The two input sequences are handed on unchanged, and seq791 does
								// its own existence checks on them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ERP", @"http://www.kofax.com/2014/edixml"), new seq791_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							// The ELU children are filtered only after ERP has been yielded,
							// keeping ERP first in the output.
							case 2:
								state = 3;
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ELU", closure.var3_current).GetEnumerator();
								goto case 3;
							// Same loop shape as seq789: staying in state 3 advances one ELU per
							// call until MoveNext on the inner enumerator returns false.
							case 3:
								state = 3;
								if (var4_filter_elements_nodename.MoveNext())
									goto default;
								else
									state = 4;
								goto case 4;
							case 4:
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								state = 0;
								return false;
							// Every child sequence is read twice in seq794, once by Exists and
							// once by First; each filter result is wrapped in a SequenceCache, and
							// both reads go through that wrapper.
							default:
								// The seven sequences are built in the order F7299, F9453, F1050,
								// F9285, F4513, F9175, F6176, and that is not the order in which
								// they are passed on.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7299", ((IMFNode)var4_filter_elements_nodename.Current)));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9453", ((IMFNode)var4_filter_elements_nodename.Current)));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", ((IMFNode)var4_filter_elements_nodename.Current)));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9285", ((IMFNode)var4_filter_elements_nodename.Current)));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513", ((IMFNode)var4_filter_elements_nodename.Current)));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9175", ((IMFNode)var4_filter_elements_nodename.Current)));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6176", ((IMFNode)var4_filter_elements_nodename.Current)));
								// The argument order sets the output order in seq794: F7299,
								// F1050, F4513, F6176, F9453, F9285, F9175. To change the child
								// order, reorder these arguments together with seq794's states.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ELU", @"http://www.kofax.com/2014/edixml"), new seq794_join(((IMFNode)var4_filter_elements_nodename.Current), var5_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename));
								pos++;
								return true;
						}
				}

				/// <summary>
				/// Releases the ELU enumerator if enumeration stops part way; the cached child
				/// sequences are not disposed here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Yields at most two group elements: C701 built from var1 and C853 built from var2, each
		/// only when its input sequence has nodes.
		/// </summary>
		private class seq791_join : IEnumerable
		{

			public seq791_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			IEnumerable var1_filter_elements_nodename;

			IEnumerable var2_filter_elements_nodename;
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				seq791_join closure;
				private int state = 1;

				public Enumerator(seq791_join args)
				{
					this.closure = args;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0:
								return false;
							// An empty var1 leaves out C701 and moves on to the C853 check in the
							// same call; it also keeps seq792's precondition that its input has a
							// first node.
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									goto default;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C701", @"http://www.kofax.com/2014/edixml"), new seq792_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							// Last state; it ends the sequence after C853 or, when var2 is empty,
							// without it.
							case 4:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 0;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C853", @"http://www.kofax.com/2014/edixml"), new seq793_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							// Skip target only; continue re-runs the switch at state 4.
							default:
								continue;
						}
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Yields up to three leaf elements from children of the first input node, in the order
		/// F1049, F1052, F1054; each is left out when absent.
		/// </summary>
		private class seq792_join : IEnumerable
		{

			public seq792_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			IEnumerable var1_filter_elements_nodename;
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				seq792_join closure;
				private int state = 1;

				public Enumerator(seq792_join args)
				{
					this.closure = args;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0:
								return false;
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1049", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									goto default;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1049", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1049", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1052", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									goto default;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1052", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1052", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// F1054 differs from the other leaves here: its text is parsed as a
							// decimal and then formatted again instead of being copied, so its
							// output form follows DecimalToString rather than the input text.
							case 7:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1054", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									goto case 0;

								// The value comes from the first F1054 child only, so a second
								// F1054 under the same node is not read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1054", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1054", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							default:
								continue;
						}
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Yields up to three leaf elements copied as text from children of the first input node,
		/// in the order F9166, F1050, F1159. This uses the same skip-and-end pattern as seq792,
		/// with no numeric conversion.
		/// </summary>
		private class seq793_join : IEnumerable
		{

			public seq793_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			IEnumerable var1_filter_elements_nodename;
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				seq793_join closure;
				private int state = 1;

				public Enumerator(seq793_join args)
				{
					this.closure = args;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0:
								return false;
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9166", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									goto default;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9166", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9166", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1050", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									goto default;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// Final state: it stores 0 before the test, so an absent F1159 ends
							// the sequence at once.
							case 7:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									goto case 0;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							default:
								continue;
						}
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Builds the content of a single ELU element: an unconditional F9162 taken from the ELU
		/// node itself, followed by seven optional leaves taken from sequences its caller has
		/// already filtered.
		/// </summary>
		private class seq794_join : IEnumerable
		{

			/// <summary>
			/// Parameters two to eight arrive in output order, not in the order the caller filtered
			/// them; every one is a cached child sequence of var1_current.
			/// </summary>
			public seq794_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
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

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			IMFNode var1_current;

			IEnumerable var2_filter_elements_nodename;

			IEnumerable var3_filter_elements_nodename;

			IEnumerable var4_filter_elements_nodename;

			IEnumerable var5_filter_elements_nodename;

			IEnumerable var6_filter_elements_nodename;

			IEnumerable var7_filter_elements_nodename;

			IEnumerable var8_filter_elements_nodename;
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				seq794_join closure;
				private int state = 1;

				public Enumerator(seq794_join args)
				{
					this.closure = args;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0:
								return false;
							// F9162 has no existence check, so the first F9162 child of the ELU
							// node is always read and emitted first.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9162", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9162", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Unlike seq788, the test and the read both use the sequence that
								// was passed in, so no filter runs again here.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto default;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7299", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto default;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto default;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4513", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							// F6176 goes through ParseDecimal and DecimalToString like F1054 in
							// seq792, so its output text is the reformatted decimal rather than
							// the original string.
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									goto default;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6176", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
								pos++;
								return true;
							// States again go up in steps of three (2, 5, 8, 11, 14, 17, 20);
							// default links each skipped state to the next within one call.
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									goto default;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9453", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									goto default;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9285", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							// Final state: with or without F9175, the next call returns false.
							case 20:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									goto case 0;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9175", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
							default:
								continue;
						}
				}

				public void Dispose()
				{
				}

			}
		}

		private partial class seq795_join : IEnumerable
		{

			/// <summary>
			/// Stores the input sequence for later enumeration; nothing is read or filtered when
			/// the object is made.
			/// </summary>
			public seq795_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Read through the enumerator's closure reference, so enumerators made from one seq795
			/// object all read this same sequence.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
		}

	}

}
