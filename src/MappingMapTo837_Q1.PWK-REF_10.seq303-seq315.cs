/*
 * Builds lazy sequences of new XML elements, each copying the text of a named child of a source
 * node into a new element in one fixed namespace. Each nested class stores its inputs: a source
 * node or node sequence, and for some outputs a prebuilt qualified name. GetEnumerator hands out
 * an Enumerator whose MoveNext is a small state machine that yields one element per call in a
 * fixed order. Optional children are checked with Exists and skipped without yielding, while
 * required ones are read without a check. Nothing is read at construction; source nodes are read
 * only as MoveNext runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;


namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		#region Variables
		private partial class seq303_join: System.Collections.IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call loops until a case returns. A case that sets the next state and breaks
				/// out of the switch falls back into the while loop, so an absent optional element
				/// costs no call. Example: if var2 is empty and var4 is not, calls one and two
				/// yield the required elements. Call three passes state 3, jumps to 6 and yields
				/// the var4 element with pos at 3. Call four finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end. The loop repeats only when a case breaks instead of
					// returning.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// Storing the next state before building the element means an
								// exception while building it still leaves the enumerator at the
								// following step.
								state = 2;
								// Required child: the first element of closure.var1_current with
								// this name is read as text. There is no Exists check first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", closure.var1_current)))));
								// pos counts yielded elements, so Position equals the number of
								// MoveNext calls that returned true.
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F756", closure.var1_current)))));
								pos++;
								return true;
							}
							case 3:
							{
								// State goes from 3 straight to 6. The numbers are only labels;
								// the order of the cases is the order of output.
								state = 6;
								// When the prepared sequence is empty, break leaves the switch and
								// the while loop goes straight on to case 6 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;
								// Both the element name and the source sequence come from the
								// closure, so this step filters no child by a literal name.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 6:
							{
								// Final step: state becomes 0 before the check. Whether this
								// element is yielded or skipped, the enumerator is finished
								// afterwards.
								state = 0;
								// Unlike the earlier optional step, an empty sequence here ends
								// enumeration at once by returning false, since there is no later
								// state to fall through to.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called again after state has already become 0.
					return false;
				}
				/// <summary>
				/// The enumerator holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields up to six elements read from the first node of var1_filter_elements_nodename. The
		/// first is required; the other five are each emitted only if that node has the matching
		/// child. Three of the optional values are re-parsed as decimals before output.
		/// </summary>
		private class seq304_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node sequence. Only its first item is used, and every step looks it up again
			/// with First rather than caching it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Prebuilt name for the element that carries the F782 value. The other names in this
			/// class are created inline.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Prebuilt name for the element that carries the F127 value.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Only stores references. No node is read until an enumerator is advanced.
			/// </summary>
			public seq304_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			#region interface GetEnumerator
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a separate enumerator starting at state 1, so the sequence can
				// be walked more than once, reading the source again each time.
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded element. It keeps its previous value when MoveNext returns false.
				/// </summary>
				private Object current;
				private Int32 pos;
				private seq304_join closure;
				public Enumerator(seq304_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 1 is the first step and 0 means finished. The other values are the case
				/// labels in MoveNext.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Reset sets state to 0, which makes the next MoveNext return false rather than
				/// start over. A fresh walk needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
					{ state = 0; pos = 0; }
				public Int32 Position
					{ get { return pos; } }
				public Object Current
					{ get { return current; } }
				/// <summary>
				/// Output order is F1166, F782, F332, F127, F338, F799. Each optional element is
				/// skipped when the first source node lacks that child. Example: with only F1166,
				/// F332 and F799 present, call one yields F1166 with pos 1. Call two breaks past
				/// state 2 and yields F332 with pos 2. Call three breaks past states 8 and 11 and
				/// yields F799 with pos 3. Call four returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Required value: the first F1166 child of the first source node
								// is copied as text, with no Exists guard.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// Exists on the filtered children decides whether this step
								// yields. The same filter is built again inside the element
								// expression below.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								// The text is parsed to a decimal and formatted back to a string,
								// so the output carries the decimal's string form rather than the
								// raw source text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5:
							{
								// State jumps from 5 to 8, following the label numbering rather
								// than counting up by one.
								state = 8;
								// Optional F332: when absent, break falls through to case 8 within
								// the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								// Same decimal round trip as F782, but the element name is built
								// here from a literal instead of coming from the closure.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								// Optional F127: the presence check uses the literal child name,
								// while the output name comes from var3_create_qname.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								// F127 text is copied unchanged, with no decimal parsing.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								// Optional F338: when absent, break falls through to case 14, the
								// last step.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;
								// F338 is normalised through a decimal parse like F782 and F332.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 14:
							{
								// State becomes 0 first, so after this step the enumerator is
								// finished whether or not F799 is present.
								state = 0;
								// A missing F799 ends enumeration by returning false from this
								// same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F799", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								// F799 text is copied as is under a name built inline.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F799", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F799", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					// Returned only on calls made after state has reached 0.
					return false;
				}
				#region Dispose
				/// <summary>
				/// No resources are held, so Dispose has nothing to do.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// Yields exactly two elements from the first source node: F522 as plain text, then F782
		/// re-parsed as a decimal under the name supplied by the caller. Neither step checks
		/// Exists.
		/// </summary>
		private class seq305_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node sequence. Both steps take its first item again with First.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name given to the F782 element built in the second step.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq305_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			#region Interface GetEnumerator
			/// <summary>
			/// A new enumerator per call, so each walk starts again at F522.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private Object current;
				private Int32 pos;
				private seq305_seq_ closure;
				public Enumerator(seq305_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				
				public void Reset()
					{ state = 0; pos = 0; }
				public Int32 Position
					{ get { return pos; } }
				public Object Current
					{ get { return current; } }
				/// <summary>
				/// The first two calls return true, with Position reading 1 and then 2. The third
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F522 is read without an Exists check and output under a name
								// created inline.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								// Last step: state 0 is set before building, so this call ends the
								// sequence.
								state = 0;
								// F782 goes through the same decimal parse and format as in
								// seq304_join, but here without a presence test.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					// Returned on every call after the second.
					return false;
				}
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields two elements from the first source node, F128 text and then F127 text. Both are
		/// written under names supplied by the caller, and neither step checks Exists.
		/// </summary>
		private class seq306_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Name for the element holding the F128 text.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source sequence. Its first item is looked up separately in each step.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name for the element holding the F127 text.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			public seq306_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#region Interface GetEnumerator
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private Object current;
				private Int32 pos;
				private seq306_seq_ closure;
				public Enumerator(seq306_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				
				public void Reset()
					{ state = 0; pos = 0; }
				public Int32 Position
					{ get { return pos; } }
				public Object Current
					{ get { return current; } }
				/// <summary>
				/// Two yields and then false. The output order is always the F128 element before
				/// the F127 element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Copies F128 as text with no decimal handling and no Exists
								// guard.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								// State 0 is set first, so the F127 element is the last one this
								// enumerator produces.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Same two-step layout and fields as seq306_seq_. Output differs between instances only
		/// through the names and sequence passed to the constructor.
		/// </summary>
		private class seq307_seq_: System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Argument order is first name, source sequence, second name. Swapping the two names
			/// swaps the element names of F128 and F127.
			/// </summary>
			public seq307_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#region Interface GetEnumerator
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private Object current;
				private Int32 pos;
				private seq307_seq_ closure;
				public Enumerator(seq307_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				
				public void Reset()
					{ state = 0; pos = 0; }
				public Int32 Position
					{ get { return pos; } }
				public Object Current
					{ get { return current; } }
				/// <summary>
				/// Case 1 yields the F128 element, case 2 the F127 element, and any later call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The child is taken with First on the filtered children, without
								// an Exists guard, unlike the optional steps of seq304_join.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Another copy of the F128-then-F127 shape. It captures its own name pair and source
		/// sequence.
		/// </summary>
		private class seq308_seq_: System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq308_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#region Interface GetEnumerator
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private Object current;
				private Int32 pos;
				private seq308_seq_ closure;
				public Enumerator(seq308_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				
				public void Reset()
					{ state = 0; pos = 0; }
				public Int32 Position
					{ get { return pos; } }
				public Object Current
					{ get { return current; } }
				/// <summary>
				/// Position ends at 2 after a full walk, one count per element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// F127 text goes under var3_create_qname, the third constructor
								// argument.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// F128-then-F127 sequence like seq306_seq_. It relies only on its own stored fields.
		/// </summary>
		private class seq309_seq_: System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq309_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#region Interface GetEnumerator
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private Object current;
				private Int32 pos;
				private seq309_seq_ closure;
				public Enumerator(seq309_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				
				public void Reset()
					{ state = 0; pos = 0; }
				public Int32 Position
					{ get { return pos; } }
				public Object Current
					{ get { return current; } }
				/// <summary>
				/// Stops after two yields, since case 2 leaves state at 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Two-element sequence of F128 and F127 text taken from the first source node.
		/// </summary>
		private class seq310_seq_: System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq310_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#region Interface GetEnumerator
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private Object current;
				private Int32 pos;
				private seq310_seq_ closure;
				public Enumerator(seq310_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				
				public void Reset()
					{ state = 0; pos = 0; }
				public Int32 Position
					{ get { return pos; } }
				public Object Current
					{ get { return current; } }
				/// <summary>
				/// Each MoveNext call yields exactly one element, because neither case breaks back
				/// into the loop.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Same F128 and F127 pattern. Names come from var1_create_qname and var3_create_qname.
		/// </summary>
		private class seq311_seq_: System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq311_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#region Interface GetEnumerator
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private Object current;
				private Int32 pos;
				private seq311_seq_ closure;
				public Enumerator(seq311_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				
				public void Reset()
					{ state = 0; pos = 0; }
				public Int32 Position
					{ get { return pos; } }
				public Object Current
					{ get { return current; } }
				/// <summary>
				/// After state 0 the while loop is skipped and false is returned.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// F128-then-F127 pair built from the first node of its captured sequence.
		/// </summary>
		private class seq312_seq_: System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq312_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#region Interface GetEnumerator
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private Object current;
				private Int32 pos;
				private seq312_seq_ closure;
				public Enumerator(seq312_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				
				public void Reset()
					{ state = 0; pos = 0; }
				public Int32 Position
					{ get { return pos; } }
				public Object Current
					{ get { return current; } }
				/// <summary>
				/// The source's first item is fetched anew in each of the two steps, so both
				/// elements come from whatever First returns at that moment.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Same shape as seq306_seq_, with two names and a source sequence stored on construction.
		/// </summary>
		private class seq313_seq_: System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq313_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#region Interface GetEnumerator
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private Object current;
				private Int32 pos;
				private seq313_seq_ closure;
				public Enumerator(seq313_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				
				public void Reset()
					{ state = 0; pos = 0; }
				public Int32 Position
					{ get { return pos; } }
				public Object Current
					{ get { return current; } }
				/// <summary>
				/// One element per call, then false on the third call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Same F128-then-F127 pair as seq306_seq_. Its enumerator is separate, so walks of
		/// different instances do not share state.
		/// </summary>
		private class seq314_seq_: System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq314_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#region Interface GetEnumerator
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private Object current;
				private Int32 pos;
				private seq314_seq_ closure;
				public Enumerator(seq314_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				
				public void Reset()
					{ state = 0; pos = 0; }
				public Int32 Position
					{ get { return pos; } }
				public Object Current
					{ get { return current; } }
				/// <summary>
				/// The Reset above stops enumeration at state 0; it does not rewind to F128.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			#endregion
		}
		private partial class seq315_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds a prebuilt qualified name, stored alongside a source sequence and a second
			/// name in the same layout as seq306_seq_ through seq314_seq_.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node sequence for this class.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Second prebuilt qualified name, kept next to the first.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
		}
		#endregion
	}
}
