/*
 * Builds output XML elements lazily: each nested class is an enumerable whose enumerator yields,
 * one per MoveNext call, an element made with CreateElement from values picked out of input nodes
 * by FilterElements and First. An enumerator keeps its place in an integer state, sets the next
 * state before yielding, and ends when the state reaches 0. Some content is a scalar, boxed from
 * NodeToString; other content is another seqN object, so seq12_join nests seq13_join, seq14_join
 * and seq15_seq_, while seq16_join nests seq17_seq_ and seq18_join. Names and input sequences are
 * captured once in the constructors and reread on every step, and every element this code names
 * itself is created in one fixed namespace.
 */
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		private partial class seq12_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captures the names, nodes and filtered sequences the enumerator reads; var3_first
			/// and the var5–var8 sequences are handed on unchanged to seq13_join, var11 feeds the
			/// optional PER element and var12_first is scanned for AAA children.
			/// </summary>
			public seq12_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var12_first)
			{
					this.var1_create_qname = var1_create_qname;
					this.var2_create_qname = var2_create_qname;
					this.var3_first = var3_first;
					this.var4_create_qname = var4_create_qname;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					this.var9_create_qname = var9_create_qname;
					this.var10_create_qname = var10_create_qname;
					this.var11_filter_elements_nodename = var11_filter_elements_nodename;
					this.var12_first = var12_first;
			}
			/// <summary>
			/// Each call returns a new Enumerator over the same captured values, so two
			/// enumerations do not share position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; it stays valid until the next MoveNext call.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// State 1 is the first case, so a new enumerator starts at the first element;
				/// state 0 means finished.
				/// </summary>
				private int state = 1;
				private seq12_join closure;
					/// <summary>
					/// Open enumerator over the AAA children, held between MoveNext calls while
					/// those children are yielded one at a time.
					/// </summary>
					private System.Collections.IEnumerator var13_filter_elements_nodename;
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
			}
			/// <summary>
			/// Sets state to 0 rather than 1, so after Reset the while loop in MoveNext is skipped
			/// and it returns false at once.
			/// </summary>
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
			/// Every case sets the next state before it yields or continues, so the next call
			/// resumes at the right step. For example, with var11 empty and two AAA children, the
			/// calls yield var1, AAA, AAA and then return false, leaving Position at 3.
			/// </summary>
			public bool MoveNext()
			{
				// Skipped cases continue round this loop, so a single call passes over several
				// empty optional items until one yields or the state reaches 0.
				while (state != 0)
				{
					switch (state)
					{
						case 1:
				{
						state = 2;
						// The first element is always produced, and its content is a new
						// seq13_join built from nine of the captured values.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq13_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname));
					pos++;
					return true;
				}
						case 2:
				{
						state = 5;
						// PER is optional: when var11 has no items nothing is yielded for it, and
						// control moves straight to the AAA scan.
						if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
						{
							state = 5;
							continue;
						}
						// Content comes from seq14_join, which reads the first node of var11.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var11_filter_elements_nodename));
						pos++;
						return true;
				}
						case 5:
				{
						state = 6;
						// The enumerator is opened only here and is kept in a field, so the loop
						// in state 6 can resume across calls.
						var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", closure.var12_first).GetEnumerator();
						continue;
				}
						case 6:
				{
						state = 6;
					
					// State stays 6 while children remain, so each call yields one AAA element; an
					// exhausted enumerator sends control to cleanup in state 7.
					if (!var13_filter_elements_nodename.MoveNext())
					{
						state = 7;
						continue;
					}
					// Each AAA child node is passed to seq15_seq_, which copies three of its
					// fields.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new seq15_seq_((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
					pos++;
				return true;
				}
						case 7:
				{
					state = 0;
				// The child enumerator is released and cleared before the final false, so a later
				// Dispose call finds nothing left to release.
				MFEnumerator.Dispose(var13_filter_elements_nodename);
			var13_filter_elements_nodename = null;
					return false;
					}
					}
				}
				// Reached only when state is 0 on entry, that is after completion or Reset.
				return false;
			}
			/// <summary>
			/// Releases the AAA enumerator if enumeration stops early; after normal completion the
			/// field is already null.
			/// </summary>
			public void Dispose()
			{
			MFEnumerator.Dispose(var13_filter_elements_nodename);
			var13_filter_elements_nodename = null;
		}
			}
		}

		/// <summary>
		/// Yields the fields of one element in a fixed order: two always present values read from
		/// var2_first, four optional values from the var4–var7 sequences, then two more always
		/// present values from var2_first.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
				private Dalnezo.Types.QName var1_create_qname;
				/// <summary>
				/// Node that the F98, F1065, F66 and F67 values are read from.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var2_first;
				private Dalnezo.Types.QName var3_create_qname;
				/// <summary>
				/// These four sequences are already filtered; only their first node is used, and
				/// only when it exists.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private Dalnezo.Types.QName var8_create_qname;
				private Dalnezo.Types.QName var9_create_qname;
			public seq13_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname)
			{
					this.var1_create_qname = var1_create_qname;
					this.var2_first = var2_first;
					this.var3_create_qname = var3_create_qname;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_create_qname = var8_create_qname;
					this.var9_create_qname = var9_create_qname;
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
				private seq13_join closure;
				public Enumerator(seq13_join closure)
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
			/// Up to eight elements. For example, if only var5 has items, the calls yield var1,
			/// var3, F1036, var8 and var9 and then return false, so Position ends at 5.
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
						// No Exists check: this value and the F1065, F66 and F67 ones are emitted
						// whether or not a match is present.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
					pos++;
					return true;
				}
						case 2:
				{
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
					pos++;
					return true;
				}
						case 3:
				{
						state = 6;
						// Optional field: an empty var4 skips F1035 and jumps on to the var5
						// check.
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 6;
							continue;
						}
						// Element name F1035 is fixed here, while the always present fields take
						// their names from captured QNames.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
					pos++;
					return true;
				}
						case 6:
				{
						state = 9;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 9;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
					pos++;
					return true;
				}
						case 9:
				{
						state = 12;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 12;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
					pos++;
					return true;
				}
						case 12:
				{
						state = 15;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 15;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
					pos++;
					return true;
				}
						case 15:
				{
						state = 16;
						// Back on var2_first after the optional fields, so these two values always
						// follow whatever optional elements were emitted.
						current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first)))));
					pos++;
					return true;
				}
						case 16:
				{
						// Last case: state 0 makes the following call return false.
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
					pos++;
					return true;
				}
					}
				}
				return false;
			}
			/// <summary>
			/// Holds no child enumerator, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
		}
			}
		}

		/// <summary>
		/// Copies fields from the first node of the captured sequence into same-named elements:
		/// F366 always, then seven optional fields, at most eight elements in all.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
				/// <summary>
				/// Only its first node is used; each step reruns First on it and filters that node
				/// again.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq14_join closure;
				public Enumerator(seq14_join closure)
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
			/// A field with no match is skipped without yielding, so an input holding only F366 and
			/// F364_2 gives two elements.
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
						// The output element is named like the input field it copies, and F366 has
						// no Exists check.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
						case 2:
				{
						state = 5;
						// The same FilterElements call is made twice, once to test for a match and
						// once to read it.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 5;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
						case 5:
				{
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 8;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
						case 8:
				{
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 11;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
						case 11:
				{
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 14;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
						case 14:
				{
						state = 17;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 17;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
						case 17:
				{
						state = 20;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 20;
							continue;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}
						// Last field: since nothing follows, a missing F364_3 ends the enumeration
						// here instead of moving to another state.
						case 20:
				{
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		}

		/// <summary>
		/// Copies three fields of one AAA node, F1073, F901 and F889, into same-named elements,
		/// with no Exists checks, so it always yields three elements.
		/// </summary>
		private class seq15_seq_ : System.Collections.IEnumerable
		{
				/// <summary>
				/// AAA node taken from the scan in seq12_join.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_current;
			public seq15_seq_(Dalnezo.Mapforce.IMFNode var1_current)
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
				private seq15_seq_ closure;
				public Enumerator(seq15_seq_ closure)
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
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
				{
						state = 2;
						// Each step filters var1_current by the element name it is about to
						// create.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current)))));
					pos++;
					return true;
				}
						case 2:
				{
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F901", closure.var1_current)))));
					pos++;
					return true;
				}
						case 3:
				{
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F889", closure.var1_current)))));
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
		}

		/// <summary>
		/// Yields the element named var1, then one Loop2010B per child of the first var3 node, then
		/// an optional Loop2000C; the last two are built by seq18_join and seq23_join.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
				private Dalnezo.Types.QName var1_create_qname;
				private Dalnezo.Types.QName var2_create_qname;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				/// <summary>
				/// There is no var6 field here; that number belongs to the Loop2010B enumerator
				/// inside Enumerator.
				/// </summary>
				private Dalnezo.Types.QName var7_create_qname;
				private Dalnezo.Types.QName var8_create_qname;
				private Dalnezo.Types.QName var9_create_qname;
				private Dalnezo.Types.QName var10_create_qname;
				private Dalnezo.Types.QName var11_create_qname;
				private Dalnezo.Types.QName var12_create_qname;
				private Dalnezo.Types.QName var13_create_qname;
			public seq16_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname)
			{
					this.var1_create_qname = var1_create_qname;
					this.var2_create_qname = var2_create_qname;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_create_qname = var4_create_qname;
					this.var5_create_qname = var5_create_qname;
					this.var7_create_qname = var7_create_qname;
					this.var8_create_qname = var8_create_qname;
					this.var9_create_qname = var9_create_qname;
					this.var10_create_qname = var10_create_qname;
					this.var11_create_qname = var11_create_qname;
					this.var12_create_qname = var12_create_qname;
					this.var13_create_qname = var13_create_qname;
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
				private seq16_join closure;
					/// <summary>
					/// Open enumerator over Loop2010B children, kept between calls while they are
					/// yielded.
					/// </summary>
					private System.Collections.IEnumerator var6_filter_elements_nodename;
				public Enumerator(seq16_join closure)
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
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
				{
						state = 2;
						// Always yields first; seq17_seq_ reads the HL node under the first var3
						// item.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq17_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname));
					pos++;
					return true;
				}
						case 2:
				{
						state = 3;
						// Opens the Loop2010B scan; nothing is yielded in this step, so control
						// continues straight to state 3.
						var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2010B", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
						continue;
				}
						case 3:
				{
						state = 3;
					
					// Stays in state 3 while children remain, yielding one Loop2010B element per
					// call.
					if (!var6_filter_elements_nodename.MoveNext())
					{
						state = 4;
						continue;
					}
					// seq16_join's var7–var12 QNames and the current child become seq18_join's
					// var1, var2, var4, var5, var6 and var8, and the child becomes var3_current.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010B", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var7_create_qname, closure.var8_create_qname, (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, closure.var9_create_qname, closure.var10_create_qname, closure.var11_create_qname, closure.var12_create_qname));
					pos++;
				return true;
				}
						case 4:
				{
					state = 0;
				MFEnumerator.Dispose(var6_filter_elements_nodename);
			var6_filter_elements_nodename = null;
					// The scan is released first, so the enumerator is already clean whether
					// Loop2000C is emitted or skipped. With two Loop2010B children and no
					// Loop2000C, the calls yield three elements and then return false.
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("Loop2000C", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
					{
						state = 0;
						return false;
					}
					// seq23_join receives all twelve captured values, in the same order seq16_join
					// received them.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000C", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var1_create_qname, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var7_create_qname, closure.var8_create_qname, closure.var9_create_qname, closure.var10_create_qname, closure.var11_create_qname, closure.var12_create_qname, closure.var13_create_qname));
					pos++;
					return true;
				}
					}
				}
				return false;
			}
			public void Dispose()
			{
			// Releases the Loop2010B scan if enumeration stops before state 4 has run.
			MFEnumerator.Dispose(var6_filter_elements_nodename);
			var6_filter_elements_nodename = null;
		}
			}
		}

		/// <summary>
		/// Yields four values from the HL node under the first var2 item: F628, F734, F735 and
		/// F736, always in that order and with no Exists checks.
		/// </summary>
		private class seq17_seq_ : System.Collections.IEnumerable
		{
				private Dalnezo.Types.QName var1_create_qname;
				/// <summary>
				/// Each of the four steps goes through First, then the HL filter, then First again
				/// to reach the HL node.
				/// </summary>
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				private Dalnezo.Types.QName var3_create_qname;
				private Dalnezo.Types.QName var4_create_qname;
			public seq17_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
					this.var1_create_qname = var1_create_qname;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_create_qname = var3_create_qname;
					this.var4_create_qname = var4_create_qname;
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
				private seq17_seq_ closure;
				public Enumerator(seq17_seq_ closure)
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
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
				{
						state = 2;
						// Output name comes from var1, while the value is read from F628.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
					return true;
				}
						case 2:
				{
						state = 3;
						// This element name is fixed here, unlike the other three, which come from
						// captured QNames.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
					return true;
				}
						case 3:
				{
						state = 4;
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
					return true;
				}
						case 4:
				{
						state = 0;
						// Last case: state 0 makes the following call return false.
						current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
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
		}

		private partial class seq18_join : System.Collections.IEnumerable
		{
				private Dalnezo.Types.QName var1_create_qname;
				private Dalnezo.Types.QName var2_create_qname;
				private Dalnezo.Mapforce.IMFNode var3_current;
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
				private Dalnezo.Types.QName var8_create_qname;
			/// <summary>
			/// Holds one Loop2010B node from seq16_join in var3_current, together with the six
			/// QNames passed along with it; numbers 7 and 9 are not fields here but the enumerator
			/// fields below.
			/// </summary>
			public seq18_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
					this.var1_create_qname = var1_create_qname;
					this.var2_create_qname = var2_create_qname;
					this.var3_current = var3_current;
					this.var4_create_qname = var4_create_qname;
					this.var5_create_qname = var5_create_qname;
					this.var6_create_qname = var6_create_qname;
					this.var8_create_qname = var8_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq18_join closure;
					/// <summary>
					/// Enumerator fields kept between MoveNext calls, following the pattern the
					/// other enumerators use for child scans.
					/// </summary>
					private System.Collections.IEnumerator var7_filter_elements_nodename;
					private System.Collections.IEnumerator var9_filter_elements_nodename;
				public Enumerator(seq18_join closure)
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
		}
		}
	}
}
