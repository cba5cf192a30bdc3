/*
 * Builds lazy sequences of new XML elements for an XML-to-XML mapping, all named in one shared
 * namespace URI. Each nested IEnumerable stores its inputs in fields, and its nested Enumerator is
 * a state machine driven by an int state: 1 means not started and 0 means finished. Each call to
 * MoveNext runs states until it yields one element or reaches 0. Most elements take the text of a
 * child found under an input node, sometimes re-serialised as a decimal, and some are emitted only
 * when that child exists. Outer sits on top: it drives the main enumeration over the source
 * instance and forwards every item it yields.
 */
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo135 : Dalnezo.TraceProvider
	{

		/// <summary>
		/// Yields one new F166 element for each element that FilterElements("F166") finds under
		/// var1_current, in the order they are found. Each new element carries the matched node's
		/// text, so the output count equals the match count, and no matches yield an empty
		/// sequence.
		/// </summary>
		class seq42_map : IEnumerable
		{
			/// <summary>
			/// This is the node whose children are filtered. It is only read when enumeration
			/// starts, not when the sequence is constructed.
			/// </summary>
			IMFNode var1_current;

			public seq42_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq42_map closure;
				/// <summary>
				/// The while loop in MoveNext does not run at all when state is 0, so every
				/// MoveNext after the end returns false.
				/// </summary>
				int state = 1;

				/// <summary>
				/// This inner enumerator over the filter matches is owned by this enumerator. It is
				/// null before state 1 runs and after cleanup.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq42_map closure)
				{
					 this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0 rather than 1, so a MoveNext after Reset returns false
				/// instead of starting over; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position counts the items yielded so far, because pos is incremented just before
				/// each true return.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					// States that only move to another state (state 1, or state 2 once the source
					// is exhausted) use break, which leaves the switch but not the loop. The next
					// state then runs in the same call.
					while (state != 0)
					{
						switch (state)
						{
							case (1):
							{
								state = 2;
								// The filter is evaluated on the first MoveNext, not when
								// GetEnumerator is called.
								var2_filter_elements_nodename = ((Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current))).GetEnumerator();
							}break;

							case (2):
							{
								// State stays at 2, so each later call pulls the next match from
								// the same inner enumerator.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									// The matched node's text goes through NodeToString and Box,
									// then becomes the content of a new F166 element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							}break;

							case (3):
							{
								state = 0;
								// Releases the exhausted inner enumerator. Setting the field to
								// null means a later Dispose call passes null instead of the same
								// enumerator again.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Dispose covers a consumer that stops before the end, so the inner enumerator is
				/// released whether or not state 3 was reached.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}


		/// <summary>
		/// Yields up to six optional elements in a fixed order: F19, F156, F116, F26, F309, F310.
		/// Each is emitted only when the first node of the input has a child of that name, and it
		/// copies that child's text.
		/// </summary>
		class seq43_join : IEnumerable
		{
			/// <summary>
			/// Only the first item of this enumerable is used. First is called afresh in every
			/// state, so the enumerable is read again at each step.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq43_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq43_join closure;
				int state = 1;


				public Enumerator(seq43_join closure)
				{
					 this.closure = closure;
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
					while (state != 0)
					{
						switch (state)
						{
							case (1):
							{
								// Each case sets state to the next check before testing, so the
								// following MoveNext resumes there. A missing child jumps straight
								// to the next case with goto in the same call. Example: if only
								// F156 and F309 exist, call one passes 1 and yields F156 with
								// state 7. Call two passes 7 and 10 and yields F309 with state 16.
								// Call three finds no F310 and returns false.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 4;
									goto case 4;
								}
								// The child is looked up twice, once for Exists and again through
								// a fresh FilterElements whose first match supplies the text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case (4):
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case (7):
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case (10):
							{
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case (13):
							{
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case (16):
							{
								// The last check sets state to 0 on both branches, so enumeration
								// ends after F310 whether or not it is present.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// There is nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}


		/// <summary>
		/// Always yields exactly three elements, F374, F1250 and F1251, in that order. Each takes
		/// the text of the same-named child of the input's first node. Unlike seq43_join, it makes
		/// no Exists check.
		/// </summary>
		class seq44_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq44_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq44_seq_ closure;
				int state = 1;


				public Enumerator(seq44_seq_ closure)
				{
					 this.closure = closure;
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
					while (state != 0)
					{
						switch (state)
						{
							case (1):
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case (2):
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case (3):
							{
								// State becomes 0 before the third element is returned, so the
								// fourth MoveNext skips the loop and returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields F366 first, then up to five optional elements whose source nodes the caller has
		/// already filtered. The result has between one and six elements.
		/// </summary>
		class seq45_join : IEnumerable
		{
			IMFNode var1_current;
			/// <summary>
			/// Fields var2 to var6 feed F93, F365_1, F364_1, F365_2 and F364_2 in that order.
			/// Exists on each decides whether its element is emitted, and First supplies the text.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;

			public seq45_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq45_join closure;
				int state = 1;


				public Enumerator(seq45_join closure)
				{
					 this.closure = closure;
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
					while (state != 0)
					{
						switch (state)
						{
							case (1):
							{
								state = 2;
								// F366 is read directly from var1_current's children and emitted
								// without an existence check, so the sequence always has at least
								// this item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							}
							
							case (2):
							{
								state = 5;
								// Example: if only var3 and var6 are non-empty, the calls yield
								// F366, then F365_1 (after skipping 2 to 5), then F364_2 (after
								// skipping 8, 11 and 14), and then return false.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}

							case (5):
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}

							case (8):
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}

							case (11):
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case (14):
							{
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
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
		/// Always yields two elements from children of var1_first. The first is F96, with its text
		/// passed through a decimal parse and re-serialisation. The second has the caller's QName
		/// and the text of the F329 child.
		/// </summary>
		class seq46_seq_ : IEnumerable
		{
			IMFNode var1_first;
			/// <summary>
			/// The caller supplies this QName, so the name of the second element is not fixed here;
			/// only its content source, F329, is.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;

			public seq46_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq46_seq_ closure;
				int state = 1;


				public Enumerator(seq46_seq_ closure)
				{
					 this.closure = closure;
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
					while (state != 0)
					{
						switch (state)
						{
							case (1):
							{
								state = 2;
								// The text is parsed with ParseDecimal and written back with
								// DecimalToString, so the output holds the re-serialised number
								// rather than the raw child text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							}

							case (2):
							{
								state = 0;
								// This second element uses the stored QName instead of building
								// one with CreateQName. Its content is the F329 text, copied
								// without decimal conversion.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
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
		/// Always yields two elements, F97 and then F28. Both are read from children of the input's
		/// first node and re-serialised as decimals.
		/// </summary>
		class seq47_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq47_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq47_seq_ closure;
				int state = 1;


				public Enumerator(seq47_seq_ closure)
				{
					 this.closure = closure;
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
					while (state != 0)
					{
						switch (state)
						{
							case (1):
							{
								state = 2;
								// Three calls are nested here: First of the input, then the first
								// F97 child under it, then its text through ParseDecimal and
								// DecimalToString, boxed as the content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}

							case (2):
							{
								state = 0;
								// State is set to 0 before this second element is returned, so the
								// third MoveNext returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Has the same shape as seq47_seq_, for FI16 and then FI12. The input's first node is read
		/// afresh for each, and each value is re-serialised as a decimal.
		/// </summary>
		class seq48_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq48_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq48_seq_ closure;
				int state = 1;


				public Enumerator(seq48_seq_ closure)
				{
					 this.closure = closure;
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
					while (state != 0)
					{
						switch (state)
						{
							case (1):
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}

							case (2):
							{
								state = 0;
								// This is the last element: state 0 makes any later MoveNext
								// return false without touching the input.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Mapping from XML to XML.
		/// </summary>
		private class Outer : IEnumerable
		{
			/// <summary>
			/// The source instance node is passed unchanged to main when enumeration starts.
			/// </summary>
			IMFNode var1_instance_135;

			public Outer(IMFNode var1_instance_135)
			{
				this.var1_instance_135 = var1_instance_135;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				Outer closure;
				int state = 1;

				/// <summary>
				/// This holds the main enumeration's enumerator. It is owned here and released in
				/// state 3 or by Dispose.
				/// </summary>
				IEnumerator var2_box;

				public Enumerator(Outer closure)
				{
					 this.closure = closure;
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
					while (state != 0)
					{
						switch (state)
						{
							case (1):
							{
								state = 2;
								// main is constructed and its enumerator obtained on the first
								// MoveNext, so constructing Outer does no mapping work.
								var2_box = ((new MappingMapTo135.main(( (closure.var1_instance_135) ))).GetEnumerator());
							} break;

							case (2):
							{
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Items from main are forwarded unchanged, and pos counts how
									// many have been passed on.
									this.current = var2_box.Current;
									pos ++;
									return true;
								}
							} break;
							
							case (3):
							{
								state = 0;
								// Once main is exhausted, its enumerator is disposed and cleared
								// before false is returned.
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// This handles a consumer that stops early by releasing main's enumerator even if
				/// state 3 never ran.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
