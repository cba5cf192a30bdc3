/*
 * Builds output XML elements from source nodes through lazy sequence classes, each pairing a small
 * closure object that holds its input node and any qualified names supplied by the caller with an
 * enumerator whose MoveNext is a numbered state machine. Each call to MoveNext yields one new
 * element in the output namespace, in a fixed order that sets the child order of the parent
 * element. Optional source fields are skipped by jumping straight to the next state, and state 0
 * ends the sequence. Nested groups are passed to Core.CreateElement as further sequence objects,
 * which only store their arguments, so their content is evaluated only when that sequence is
 * enumerated.
 */
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Web;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.IO;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		#region Inner classes

		partial class seq113_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Copies the children of the first C005 element under the closure node. F1369_1 is
				/// emitted without a check, while F1369_2 to F1369_5 are emitted only when present,
				/// so a C005 with parts 1 and 3 yields two elements.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is terminal: once set, every later call skips the loop and falls
					// through to return false.
					while (state != 0)
					{
						switch (state)
						{
							// Each case stores its successor state before yielding, so the next
							// MoveNext call resumes at the following field instead of repeating
							// this one.
							case 1:
								state = 2;
								// The C005 lookup is repeated in every case rather than cached, so
								// each step reads the closure node afresh.
								current = Core.CreateElement(Core.CreateQName("F1369_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1369_1", (IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The successor is set to 5 before the existence check, so both
								// the skip path and the yield path leave the machine ready for
								// F1369_3.
								if (!Core.Exists(Core.FilterElements("F1369_2", (IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1369_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1369_2", (IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F1369_3", (IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F1369_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1369_3", (IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F1369_4", (IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F1369_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1369_4", (IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))));
								pos++;
								return true;
							case 11:
								state = 0;
								// Last field: state is cleared first, so a missing F1369_5 ends
								// the sequence now, and an emitted one ends it on the next call.
								if (!Core.Exists(Core.FilterElements("F1369_5", (IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1369_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1369_5", (IMFNode)Core.First(Core.FilterElements("C005", closure.var1_current)))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after the sequence has already
					// finished.
					return false;
				}
				
				public void Dispose()
				{
				}
				
			}
			
		}

		/// <summary>
		/// Builds the children for an HSD output group from the first HSD element under the stored
		/// node, emitting each of its eight fields only when that field exists in the source.
		/// </summary>
		class seq114_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose HSD child supplies every value; it is set once in the constructor
			/// and only read afterward.
			/// </summary>
			private IMFNode var1_current;

			public seq114_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same sequence can
			/// be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Shares its closure with the sequence object; the mutable position and state live
			/// here, so separate enumerators do not disturb each other.
			/// </summary>
			public class Enumerator : IMFEnumerator
			{
				#region Inner variables
				/// <summary>
				/// Last element produced; it keeps its old value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements produced so far and is exposed through Position.
				/// </summary>
				private int pos;
				seq114_join closure;
				/// <summary>
				/// Starts at 1, the first field; 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq114_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the terminal state, so after Reset MoveNext returns false at
				/// once; to walk the sequence again, call GetEnumerator for a new enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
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
				
				#endregion
			
				/// <summary>
				/// Walks the HSD fields in a fixed order. Any mix of present and absent fields
				/// works because each absent one passes straight on via goto; if only F355 exists,
				/// the first call yields F355 and the second returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The first field here is optional, unlike the unconditional first
								// field in the C005 and F755 sequences.
								if (!Core.Exists(Core.FilterElements("F673", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F380", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 7;
									goto case 7;
								}
								// F380 is parsed as a decimal and written back as text, so the
								// output holds the library's decimal rendering of the value, not
								// the source characters. F1167 and F616 below are handled the same
								// way.
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F355", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F1167", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F1167", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1167", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F615", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F615", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F615", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(Core.FilterElements("F616", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 19;
									goto case 19;
								}
								current = Core.CreateElement(Core.CreateQName("F616", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F616", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(Core.FilterElements("F678", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 22;
									goto case 22;
								}
								current = Core.CreateElement(Core.CreateQName("F678", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F678", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))));
								pos++;
								return true;
							case 22:
								// Final HSD field: clearing state here guarantees termination
								// whether or not F679 is present.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F679", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F679", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F679", (IMFNode)Core.First(Core.FilterElements("HSD", closure.var1_current)))))));
								pos++;
								return true;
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
		/// Builds a group in which F755 and F756 are always emitted, F66 and F67 are optional and
		/// use caller-supplied names, and F352 is optional.
		/// </summary>
		class seq115_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			/// <summary>
			/// Element names for the F66 and F67 outputs, passed in by the caller instead of being
			/// created here.
			/// </summary>
			private QName var2_create_qname;
			private QName var3_create_qname;

			public seq115_join(IMFNode var1_current, QName var2_create_qname, QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			public class Enumerator : IMFEnumerator
			{
				#region Inner variables
				private object current;
				private int pos;
				seq115_join closure;
				int state = 1;
				
				public Enumerator(seq115_join closure)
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
				
				#endregion
			
				/// <summary>
				/// Reads fields directly from the stored node, not from a child segment, so the
				/// lookups have one less FilterElements level than in the other sequences.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Emitted with no existence check, as is F756 in the next state.
								current = Core.CreateElement(Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F755", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F756", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 6;
								// When F66 is absent, control jumps to the F67 check in the same
								// call, so the caller still receives the next available element.
								if (!Core.Exists(Core.FilterElements("F66", closure.var1_current)))
								{
									state = 6;
									goto case 6;
								}
								// Uses the caller's name object for the element while the value
								// comes from the source child F66.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", closure.var1_current)))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F67", closure.var1_current)))
								{
									state = 9;
									goto case 9;
								}
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", closure.var1_current)))));
								pos++;
								return true;
							case 9:
								// State is cleared before the F352 check, so this is the last
								// value this enumerator can produce.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F352", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", closure.var1_current)))));
								pos++;
								return true;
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
		/// Builds a larger group: one element named by the caller that wraps the NM1 fields, then
		/// one REF per source REF, then optional N3, N4 and PER, then one AAA per source AAA, then
		/// an optional PRV.
		/// </summary>
		class seq116_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the first element, whose content is the seq117_join built from the next four
			/// fields.
			/// </summary>
			private QName var1_create_qname;
			private QName var2_create_qname;
			/// <summary>
			/// Source node whose REF, N3, N4, PER, AAA and PRV children drive the states below; it
			/// is also handed to the nested sequences.
			/// </summary>
			private IMFNode var3_current;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private QName var6_create_qname;
			/// <summary>
			/// Name passed both to each REF child sequence and to the PRV sequence.
			/// </summary>
			private QName var8_create_qname;

			public seq116_join(QName var1_create_qname, QName var2_create_qname, IMFNode var3_current, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname, QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var8_create_qname = var8_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			public class Enumerator : IMFEnumerator
			{
				#region Inner variables
				private object current;
				private int pos;
				seq116_join closure;
				int state = 1;
				
				public Enumerator(seq116_join closure)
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
				#endregion
				
				/// <summary>
				/// Live enumerators over the REF and AAA children. They are kept in fields so a
				/// loop can return one element and resume on the next MoveNext call.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
			
				/// <summary>
				/// States 3 and 15 are loops: they keep their own state after yielding and advance
				/// to 4 or 16 only when the child enumerator is exhausted.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Content is a lazy seq117_join, so the NM1 fields are read only
								// when this element's children are enumerated.
								current = Core.CreateElement(closure.var1_create_qname, new seq117_join(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the REF enumerator once, then falls into state 3 in the
								// same call to fetch the first REF.
								var7_filter_elements_nodename = Core.FilterElements("REF", closure.var3_current).GetEnumerator();
								goto case 3;
							// Stays in state 3 so each call yields the next REF; with no REF
							// children it moves on to state 4 in the same call.
							case 3:
								state = 3;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Each REF element gets its own seq118_join over that REF node, so
								// three source REF elements produce three output REF elements in
								// source order.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq118_join((IMFNode)var7_filter_elements_nodename.Current, closure.var8_create_qname));
								pos++;
								return true;
							case 4:
								state = 8;
								// Releases the finished REF enumerator and nulls the field, so
								// Dispose later does not release it a second time.
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								if (!Core.Exists(Core.FilterElements("N3", closure.var3_current)))
								{
									state = 8;
									goto case 8;
								}
								// N3 content is built by seq119_map from the whole stored node,
								// not from the N3 child alone; N4 and PER below follow the same
								// pattern with their own sequence classes.
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq119_map(closure.var3_current));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("N4", closure.var3_current)))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq120_join(closure.var3_current));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("PER", closure.var3_current)))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq121_join(closure.var3_current));
								pos++;
								return true;
							case 14:
								state = 15;
								// Opens the AAA enumerator just as state 2 does for REF, entering
								// the loop in the same call.
								var9_filter_elements_nodename = Core.FilterElements("AAA", closure.var3_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// One AAA output element for each source AAA, each wrapped around
								// a seq122_seq_ built from that AAA node.
								current = Core.CreateElement(Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new seq122_seq_((IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							case 16:
								// The AAA enumerator is released before the final PRV check, and
								// state 0 makes PRV the last possible element.
								state = 0;
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								if (!Core.Exists(Core.FilterElements("PRV", closure.var3_current)))
								{
									state = 0;
									return false;
								}
								// PRV content receives both the stored node and the shared name
								// also used for REF children.
								current = Core.CreateElement(Core.CreateQName("PRV", "http://www.galtarix.com/2014/edixml"), new seq123_seq_(closure.var3_current, closure.var8_create_qname));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever child enumerator is still open if iteration stops partway
				/// through a REF or AAA loop; the fields are nulled so a second call has nothing
				/// left to release.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
				
			}
			
		}

		/// <summary>
		/// Emits the fields of the first NM1 element under the stored node, with four of the output
		/// element names supplied by the caller.
		/// </summary>
		class seq117_join : System.Collections.IEnumerable
		{
			private QName var1_create_qname;
			private IMFNode var2_current;
			private QName var3_create_qname;
			private QName var4_create_qname;
			private QName var5_create_qname;

			public seq117_join(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			public class Enumerator : IMFEnumerator
			{
				#region Inner variables
				private object current;
				private int pos;
				seq117_join closure;
				int state = 1;
				
				public Enumerator(seq117_join closure)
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
				
				#endregion
			
				/// <summary>
				/// F98 and F1065 are emitted unconditionally under caller-given names; F1035 to
				/// F1039 are optional and named here; F66 and F67 are optional and named by the
				/// caller.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first NM1 child is looked up again in every state; the NM1
								// element is not stored between calls.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F1035", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 6;
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1035", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F1036", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 9;
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1036", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements("F1037", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 12;
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1037", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements("F1038", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 15;
									goto case 15;
								}
								current = Core.CreateElement(Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1038", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Core.Exists(Core.FilterElements("F1039", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 18;
									goto case 18;
								}
								current = Core.CreateElement(Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1039", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							case 18:
								state = 21;
								// F66 and F67 are optional, as in seq115_join, but are read from
								// NM1 rather than from the stored node itself.
								if (!Core.Exists(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 21;
									goto case 21;
								}
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
							case 21:
								// Clearing state before the F67 check ends the sequence after this
								// step, with or without an element.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
			}
			
		}

		partial class seq118_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// REF node this sequence reads from, stored once by the constructor.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Name handed in by seq116_join, the same one it passes to the PRV sequence.
			/// </summary>
			private QName var2_create_qname;

			public seq118_join(IMFNode var1_current, QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Returns an enumerator bound to this object, so the stored node and name are shared
			/// by every enumeration.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		#endregion

	}
	
}
