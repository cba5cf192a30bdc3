/*
 * Builds output elements one child at a time, each element's content being a small IEnumerable
 * whose enumerator walks a numbered state machine and yields one created element per MoveNext
 * call. seq151_join yields a PYT element whose content comes from seq152_join, then an optional
 * PCD element whose content comes from seq154_join, which in turn nests seq155_join for its C501
 * part. seq156_join yields an RFF/C506 element, an optional MOA/C516 element, then one PCD element
 * per PCD child and one DTM/C507 element per DTM child of its current node. Input sequences are
 * handed down from parent to child enumerables through constructors, so each child reads the same
 * source nodes the parent was given. A required field is emitted without a presence check, while
 * an optional one is first tested with Core.Exists and skipped when absent.
 */
using System;
using System.IO;
using System.Collections;
using System.Linq;
using System.Web;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections.Generic;
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;
using Mapping;
namespace Mapping
{
	public partial class MappingMapToRECORD : Dalnezo.TraceProvider
	{
		private partial class seq151_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Keeps var1_first through var6 only to pass them unchanged to the seq152_join that
			/// forms the PYT content, and keeps var7 as the source for the optional PCD element.
			/// </summary>
			public seq151_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Every enumerator in this class follows the same scheme: state 1 is the start and
			/// state 0 means finished. Each case stores the next state before it yields, so the
			/// following MoveNext resumes there. pos counts the items yielded so far.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq151_join closure;
				private int state = 1;

				public Enumerator(seq151_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes any later MoveNext return false straight away; a new
				/// pass over the items comes from calling GetEnumerator again, which starts a fresh
				/// enumerator at state 1.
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
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					// The loop exists so that a case that skips an absent optional item can move
					// on to the next state within the same call. Both cases here return, so each
					// call passes through the loop at most once.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// PYT is yielded first and unconditionally. Its content is the
								// seq152_join object itself, and that object reads the input nodes
								// only when its own enumerator is advanced.
								current = Core.CreateElement(Core.CreateQName("PYT", @"http://www.galtarix.com/2014/edixml"), new seq152_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// PCD is emitted only when var7 holds at least one item, so this
								// sequence yields one element (PYT) or two (PYT, PCD).
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("PCD", @"http://www.galtarix.com/2014/edixml"), new seq154_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							}
							
						}
					}
					// Reached only when the loop is entered with state already 0, that is after
					// the sequence has ended or after Reset.
					return false;
				}

				#region IDisposable Support

				public void Dispose()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields the PYT children in a fixed order: F4279, then the optional C019, F2475, F2009,
		/// F2151 and F2152. Each optional item appears only if its input sequence is non-empty.
		/// </summary>
		private class seq152_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq152_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				private seq152_join closure;
				private int state = 1;

				public Enumerator(seq152_join closure)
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
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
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
								// F4279 is the only item here emitted without an Exists check. Its
								// value is the text of the first F4279 child of var1_first, so
								// that node is expected to carry one.
								current = Core.CreateElement(Core.CreateQName("F4279", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4279", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								// The states used are 2, 5, 8, 11 and 14. When an input is empty,
								// the break leaves the switch but not the while loop, so the same
								// call continues with the next state. For example, with var2 and
								// var3 empty, one call runs 2 → 5 → 8 and yields F2009 if var4 has
								// an item.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("C019", @"http://www.galtarix.com/2014/edixml"), new seq153_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								// Only the first node of var3 is read; any further items in that
								// sequence are ignored. The same holds for F2009 and F2151 below.
								current = Core.CreateElement(Core.CreateQName("F2475", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F2009", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F2151", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								// This is the last optional item, so an empty var6 ends the
								// sequence here directly instead of passing to another state.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The F2152 text goes through ParseDecimal and then back out
								// through DecimalToString, so it must be readable as a decimal.
								// The emitted text is the form DecimalToString produces, not
								// necessarily the input's spelling.
								current = Core.CreateElement(Core.CreateQName("F2152", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
						}
					}
					return false;
				}

				#region IDisposable Support

				public void Dispose()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields up to four items (F4277, F1131, F3055, F4276), each taken from the same-named
		/// child of the first node in var1, and each only if that child exists.
		/// </summary>
		private class seq153_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq153_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq153_join closure;
				private int state = 1;

				public Enumerator(seq153_join closure)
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
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// Every step takes Core.First of var1 again and filters its
								// children by name. The Exists test and the value expression each
								// do this, so a present field makes the source sequence be walked
								// twice.
								if (!Core.Exists(Core.FilterElements("F4277", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F4277", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4277", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 0;
								// F4276 is the final optional item, so its absence returns false
								// at once and leaves the enumerator finished.
								if (!Core.Exists(Core.FilterElements("F4276", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4276", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4276", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
						}
					}
					return false;
				}

				#region IDisposable Support

				public void Dispose()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields a C501 element built from seq155_join, then an optional F4405 element taken from
		/// the first node of the same sequence.
		/// </summary>
		private class seq154_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq154_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq154_join closure;
				private int state = 1;

				public Enumerator(seq154_join closure)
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
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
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
								// C501 is always yielded. seq155_join gets the same var1 sequence
								// and itself steps down into that node's C501 child.
								current = Core.CreateElement(Core.CreateQName("C501", @"http://www.galtarix.com/2014/edixml"), new seq155_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// The F4405 lookup searches the first node of var1 directly, not
								// inside its C501 child.
								if (!Core.Exists(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4405", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
						}
					}
					return false;
				}

				#region IDisposable Support

				public void Dispose()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields the C501 children in order: F5245 unconditionally, then F5482, F5249, F1131 and
		/// F3055 when present. Each value is read through the path first node of var1 → its first
		/// C501 child → the first child with the field's name.
		/// </summary>
		private class seq155_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq155_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq155_join closure;
				private int state = 1;

				public Enumerator(seq155_join closure)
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
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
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
								// No Exists check is made for F5245, so the C501 child of the
								// first node is expected to hold one.
								current = Core.CreateElement(Core.CreateQName("F5245", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5245", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(Core.FilterElements("F5482", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									break;
								}
								// F5482 is round-tripped through ParseDecimal and DecimalToString
								// like F2152, so its text must parse as a decimal.
								current = Core.CreateElement(Core.CreateQName("F5482", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5482", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(Core.FilterElements("F5249", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 8;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F5249", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5249", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 11;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 0;
								// F3055 is the last optional item here; when it is missing the
								// sequence ends at once.
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							
						}
					}
					return false;
				}

				#region IDisposable Support

				public void Dispose()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields, in this order, RFF wrapping C506, an optional MOA wrapping C516, one PCD per PCD
		/// child of var7_current, and one DTM/C507 per DTM child of var7_current.
		/// </summary>
		private class seq156_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The node whose PCD and DTM children are repeated over in states 5–10; the other
			/// fields only feed the C506 and C516 contents.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;

			public seq156_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq156_join closure;
				/// <summary>
				/// Live enumerator over the PCD children. It is set in state 5 and disposed and
				/// cleared in state 7, so it is non-null only while the PCD elements are being
				/// yielded.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// These per-item fields are rebuilt for every PCD or DTM node and passed straight
				/// into a new child enumerable. That enumerable keeps its own references, so
				/// overwriting the fields on the next step does not change an element already
				/// yielded.
				/// </summary>
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var10_first;
				/// <summary>
				/// Live enumerator over the DTM children. It is open only between state 7 and state
				/// 10.
				/// </summary>
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var16_first;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq156_join closure)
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
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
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
								// RFF is always the first item. Its content is a single C506
								// element whose own content is produced by seq157_join from
								// var1–var5.
								current = Core.CreateElement(Core.CreateQName("RFF", @"http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", @"http://www.galtarix.com/2014/edixml"), new seq157_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// When var6 is empty, state becomes 5 and the break after the
								// if/else lets the loop go on to the PCD stage in the same call.
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 5;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("MOA", @"http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", @"http://www.galtarix.com/2014/edixml"), new seq158_join(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								
								break;
							}
							case 5:
							{
								state = 6;
								// The state is stored as 6 before jumping, so later calls resume
								// inside the PCD loop rather than opening the enumerator again.
								var8_filter_elements_nodename = Core.FilterElements("PCD", closure.var7_current).GetEnumerator();
								goto case 6;
							}
							case 6:
							{
								// The state stays 6 while PCD children remain, so each call pulls
								// exactly one more PCD node. When they run out, control jumps
								// straight to cleanup in state 7.
								state = 6;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									// Each child lookup for this PCD node is wrapped in a
									// Core.SequenceCache before being handed on. The C501 node is
									// taken once and reused for the four field lookups under it.
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var10_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var10_first));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5249", var10_first));
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5482", var10_first));
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var10_first));
									// seq159_join receives its inputs in this exact order: the
									// C501 node, then the F5482, F5249, F1131, F3055 and F4405
									// sequences. Reordering these arguments would put values into
									// the wrong fields.
									current = Core.CreateElement(Core.CreateQName("PCD", @"http://www.galtarix.com/2014/edixml"), new seq159_join(var10_first, var13_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 7:
							{
								state = 9;
								// The PCD enumerator is released as soon as it is exhausted, and
								// the field is nulled so that Dispose does not release it a second
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var15_filter_elements_nodename = Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
								goto case 9;
							}
							case 9:
							{
								state = 9;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								else
								{
									// The first C507 child of the current DTM node is taken once.
									// The F2380 and F2379 lookups under it are cached and passed
									// to seq161_join in that order.
									var16_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var16_first));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var16_first));
									current = Core.CreateElement(Core.CreateQName("DTM", @"http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", @"http://www.galtarix.com/2014/edixml"), new seq161_join(var16_first, var17_filter_elements_nodename, var18_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 10:
							{
								state = 0;
								// After the last DTM the enumerator is released and cleared, and
								// the state is set to 0 so that further calls return false without
								// touching it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								return false;
							}
							
						}
					}
					return false;
				}

				#region IDisposable Support

				/// <summary>
				/// Covers enumeration abandoned midway: it releases whichever child enumerator is
				/// still open. After a full pass both fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
				#endregion
			}
		}

		private partial class seq157_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Hold the inputs for the C506 content built inside the RFF element: var1_first plus
			/// four filtered sequences, taken in the order seq156_join passes them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq157_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq157_join closure;
				/// <summary>
				/// Starts at 1 and uses the same numbering scheme as the other enumerators, with 0
				/// meaning finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq157_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset moves the state to 0, so it ends the sequence
				/// rather than restarting it.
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
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}
			}
		}
	}
}
