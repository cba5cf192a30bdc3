/*
 * Builds output XML elements lazily from input nodes. Each nested join class captures source node
 * sequences and hands out an enumerator whose MoveNext is a resumable state machine. Each call
 * emits one newly created element, and the elements come in a fixed field order. Values are copied
 * as text, some after a parse-and-format round trip through date or decimal conversion. Most
 * fields are emitted only when their captured sequence has an item, a few unconditionally, and two
 * fields emit one element per matching child. Every case stores the state to resume from before it
 * returns, and state 0 ends the sequence.
 */
using System;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using DalnezoXML = Dalnezo.Xml;

namespace Mapping
{
	///<summary>
	/// MappingMapTo859 
	///</summary>
	public partial class MappingMapTo859 : Dalnezo.TraceProvider
	{
		private partial class seq22_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// Yields F140 and F133 unconditionally, then the optional fields F19 through F742
				/// in order, with every F296 child in between. Each call runs cases until one sets
				/// current and returns true. The loop on state lets a skipped optional field fall
				/// straight through to the next case within the same call.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end; once it is reached, every further call returns false
					// and leaves current holding the last emitted element.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before returning, so the following call
								// resumes at F133.
								state = 2;
								// F140 is looked up among the children of closure.var2_current on
								// each pass rather than taken from a captured sequence. It has no
								// Exists guard and uses the qname held in
								// closure.var1_create_qname.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140", closure.var2_current)))));
								// pos counts elements handed out, so Position equals the number of
								// MoveNext calls that returned true.
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F133", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F133", closure.var2_current)))));
								pos++;
								return true;
							case 3:
								// Optional-field pattern: state is advanced first, and if the
								// captured sequence is empty the goto runs the next case in the
								// same call, so an absent field adds nothing and leaves pos
								// unchanged. Example: with var3 empty and var4 present, one call
								// skips F19 and returns the F154 element.
								state = 6;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F177", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = Core.CreateElement(Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								// Opens an enumerator over the F296 children and keeps it in a
								// field, because it must survive across MoveNext calls while case
								// 16 is re-entered once per child.
								state = 16;
								var7_filter_elements_nodename = Core.FilterElements("F296", closure.var2_current).GetEnumerator();
								goto case 16;
							case 16:
								// State stays 16 so each later call pulls the next F296 child.
								// With three children this case returns true three times, and on
								// the fourth call it falls through to case 17.
								state = 16;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 17;
									goto case 17;
								}
								// Unlike the optional fields, which take only the first item,
								// every matching F296 child is emitted.
								current = Core.CreateElement(Core.CreateQName("F296", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var7_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 17:
								// The F296 enumerator is released and nulled as soon as it runs
								// dry, before the remaining optional fields are produced.
								state = 21;
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								// The element name comes from the qname captured in
								// closure.var9_create_qname rather than one built here.
								current = Core.CreateElement(closure.var9_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 24;
									goto case 24;
								}
								// The text is parsed as a date and formatted again, so the output
								// holds DateToString's rendering rather than the source text
								// verbatim.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 27;
									goto case 27;
								}
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 27:
								state = 30;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 30;
									goto case 30;
								}
								current = Core.CreateElement(Core.CreateQName("F56", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 30:
								// Last field: state is set to 0 first, so whether or not F742 is
								// emitted, the next call leaves the loop and returns false.
								state = 0;
								if (!Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F742", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after state has already become 0.
					return false;
				}

				/// <summary>
				/// Covers a sequence abandoned while the F296 children were still being walked;
				/// once case 17 has run, the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits up to five optional fields, F152, F153, F241, F242 and F257. Each comes from the
		/// first item of one of the five sequences passed to the constructor, in that order.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The captured sequences are held by reference and only examined when MoveNext reaches
			/// their case.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same captured
			/// inputs can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// current holds the last emitted element, pos the count emitted so far, and state
				/// the case to resume at; state starts at 1 and 0 means finished.
				/// </summary>
				private object current;
				private int pos;
				private seq23_join closure;
				private int state = 1;

				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset moves to the finished state 0 rather than back to 1, so a MoveNext after
				/// Reset returns false at once; only pos returns to zero. To walk the elements
				/// again, call GetEnumerator.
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
				/// All five fields are optional, so the result can be empty. With every captured
				/// sequence empty, the first call cascades from case 1 through case 13 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F152", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F241", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F242", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								// Final field: state 0 is set before the check, so the call after
								// F257, or this call when F257 is absent, ends the sequence.
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F257", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator of its
				/// own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits F746 and F241 taken from the children of var1_current, then up to eight optional
		/// fields from the captured sequences, in constructor order.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Supplies the element name for the field read from var4_filter_elements_nodename, in
			/// place of a qname built inline.
			/// </summary>
			private QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			public seq24_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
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

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq24_join closure;
				private int state = 1;

				/// <summary>
				/// Only the closure is stored; all field values are computed lazily inside
				/// MoveNext.
				/// </summary>
				public Enumerator(seq24_join closure)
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
								state = 2;
								// F746 and F241 are always emitted, each reading the first
								// matching child of var1_current rather than a pre-filtered
								// sequence.
								current = Core.CreateElement(Core.CreateQName("F746", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F746", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F241", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F241", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								// From here every field follows the optional pattern: skip to the
								// next case in the same call when the captured sequence is empty.
								state = 6;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								// Decimal round trip: the text is parsed and re-rendered by
								// DecimalToString, so the output follows that formatting, not the
								// source text.
								current = Core.CreateElement(Core.CreateQName("F408", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								// The element name comes from closure.var5_create_qname.
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = Core.CreateElement(Core.CreateQName("F573", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 24;
									goto case 24;
								}
								// F81 goes through the same decimal round trip as F408.
								current = Core.CreateElement(Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							case 24:
								// Last field: after this case the enumerator is finished whether
								// or not F745 was emitted.
								state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F745", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Empty because no inner enumerator is ever opened here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits every F560 child of var1_current first, then the optional F406, F399, F81 and F188
		/// fields.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq25_join(IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq25_join closure;
				/// <summary>
				/// Kept on the enumerator, not on the join, because it tracks progress through the
				/// F560 children across MoveNext calls; each enumerator gets its own.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq25_join closure)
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
								state = 2;
								// Opens the child enumerator and drops straight into case 2
								// without yielding. With no F560 children, the first call goes on
								// to the optional fields.
								var2_filter_elements_nodename = Core.FilterElements("F560", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								// Stays in state 2 until the F560 children run out, yielding one
								// element per child.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F560", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 7;
								// Releases the child enumerator as soon as it is exhausted and
								// nulls the field.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// F406 text is parsed as a decimal and re-rendered before being
								// wrapped.
								current = Core.CreateElement(Core.CreateQName("F406", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F399", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								// F81 uses the same decimal round trip as F406.
								current = Core.CreateElement(Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								// Final state: the enumerator ends after this case whether or not
								// F188 was emitted.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers an enumerator abandoned while F560 children were still pending; after
				/// case 3 the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq26_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single captured sequence is held by reference for the enumerator to read through
			/// its closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call yields an independent enumerator starting at state 1 over the same
			/// captured sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// Same bookkeeping as the other enumerators: current is the last element, pos the
				/// count emitted, and state starts at 1 with 0 meaning finished.
				/// </summary>
				private object current;
				private int pos;
				private seq26_join closure;
				private int state = 1;

				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset moves to the finished state 0 and zeroes pos;
				/// a new enumerator from GetEnumerator is needed to walk again.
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
			}
		}
	}
}
