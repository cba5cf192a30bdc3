/*
 * Builds output XML elements lazily through nested enumerable classes. Each class stores the
 * inputs it was constructed with and hands out an Enumerator whose MoveNext is a switch over an
 * integer state, with 0 meaning finished. A call either creates one element in the edixml
 * namespace and returns true, or moves to another state and loops without yielding. seq33_join
 * emits a leading element whose content is seq34_join, then N2 and N3 elements filled by seq35_map
 * and seq36_map, and then an optional N4 filled by seq37_join. Optional fields are emitted only
 * after an Exists check, and inner enumerators left open mid-sequence are released by their
 * owner's Dispose.
 */
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo854 : Dalnezo.TraceProvider 
	{
		private partial class seq33_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator
			{
				/// <summary>
				/// Yields, in order: the element named by closure.var1_create_qname, one N2 per N2
				/// child of closure.var9_current, one N3 per N3 child, and at most one N4.
				/// </summary>
				public bool MoveNext()
				{
					// States that only open or close an inner enumerator break out of the switch
					// and return to this loop, so one call can pass through several states before
					// it yields or returns false.
					while (state != 0)
					{
						switch (state) 
						{
							// The first element's content is passed as a seq34_join instance; that
							// instance's enumerator reads the closure values only when the content
							// sequence is enumerated.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, new seq34_join(this.closure.var2_create_qname, this.closure.var3_first, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								state = 3;
								// The N2 child enumerator is kept in a field across calls because
								// each matching child is yielded on a separate call of MoveNext.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", this.closure.var9_current).GetEnumerator();
								break;
							case 3:
								// Each N2 child becomes one N2 output element whose content is a
								// seq35_map over that child. With no N2 children, nothing is
								// yielded and state moves to 4 on the same call.
								if (var10_filter_elements_nodename.MoveNext()) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq35_map((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									++pos;
									return true;
								}
								state = 4;
								break;
							case 4:
								// The N2 enumerator is disposed before the N3 one is opened, so at
								// most one of the two fields is non-null at a time; state then
								// goes straight from 4 to 6.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", this.closure.var9_current).GetEnumerator();
								break;
							case 6:
								// This follows the same per-child pattern as state 3, applied to
								// N3 children mapped through seq36_map.
								if (var11_filter_elements_nodename.MoveNext()) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq36_map((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									++pos;
									return true;
								}
								state = 7;
								break;
							case 7:
								// State is set to 0 before the Exists test, so the next call
								// returns false whether or not N4 is emitted. Example: with one
								// N2, no N3 and an existing var12, the calls yield the first
								// element, then N2, then N4, then false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								if (Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq37_join(this.closure.var12_filter_elements_nodename));
									++pos;
									return true;
								}
								break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever child enumerator is still open when enumeration stops early;
				/// after normal completion both fields have already been set to null by states 4
				/// and 7.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Produces a fixed sequence of up to six elements. The element named by var1_create_qname
		/// always comes first, carrying the text of the first F98_1 child of var2_first. F93, F66,
		/// F67, F706 and F98_2 follow, taken from var3 to var7 in turn, each only if its source has
		/// an item.
		/// </summary>
		private class seq34_join : IEnumerable
		{
			/// <summary>
			/// The constructor only stores references; no source sequence is read until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq34_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// enumerated more than once, each pass re-reading the stored sources.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator
			{
				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, the finished state, so MoveNext after Reset returns false
				/// rather than starting over; pos is cleared to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Returns the number of elements this enumerator has yielded so far, incremented
				/// once per true result of MoveNext.
				/// </summary>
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
				
				/// <summary>
				/// Every state sets its successor before it tests anything, so a missing optional
				/// source just falls through. Example: if only var4 has items, call 1 yields the
				/// first element, and call 2 passes from 2 to 5 and yields F66. Call 3 then runs 8,
				/// 11 and 14 down to 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) 
						{
							case 1:
								state = 2;
								// Unlike the five elements after it, this one has no Exists guard
								// and is built from the first F98_1 child of var2_first on every
								// enumeration.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", this.closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) 
								{
									// Only the first item of the source sequence is used; any
									// further items in var3_filter_elements_nodename are ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 14:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No inner enumerator is opened in this class, so Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq34_join closure;
				/// <summary>
				/// Starts at 1; 0 means finished. Each case names its successor state directly, so
				/// the numbers need not be consecutive.
				/// </summary>
				private int state = 1;
			}
			/// <summary>
			/// These fields hold the constructor arguments, and every enumerator of this instance
			/// reads them.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
		}

		/// <summary>
		/// Copies every F93 child of var1_current, in order, into a new F93 element carrying that
		/// child's text, unlike seq34_join, which takes only the first item.
		/// </summary>
		private class seq35_map : IEnumerable
		{
			public seq35_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator
			{
				public Enumerator(seq35_map closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) 
						{
							case 1:
								state = 2;
								// Opening the child enumerator is a state of its own that yields
								// nothing; the loop continues straight into state 2 on the same
								// call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", this.closure.var1_current).GetEnumerator();
								break;
							case 2:
								// Yields one F93 element per call. When the children run out,
								// state becomes 3, which disposes the enumerator, nulls it and
								// returns false. Example: with two F93 children, calls 1 and 2
								// return true and call 3 returns false.
								if (var2_filter_elements_nodename.MoveNext()) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								state = 3;
								break;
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
				/// Covers a caller that stops before the end and leaves the F93 enumerator open;
				/// after normal completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private seq35_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
		}

		/// <summary>
		/// Has the same shape as seq35_map, but copies each F166 child of var1_current into an F166
		/// element carrying the child's text.
		/// </summary>
		private class seq36_map : IEnumerable
		{
			public seq36_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator
			{
				public Enumerator(seq36_map closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) 
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", this.closure.var1_current).GetEnumerator();
								break;
							case 2:
								// Yields one F166 element per child. With zero children, the first
								// call goes through states 1, 2 and 3 and returns false.
								if (var2_filter_elements_nodename.MoveNext()) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								state = 3;
								break;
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
				/// Releases the F166 enumerator if enumeration was abandoned while it was still
				/// open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private seq36_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
		}

		/// <summary>
		/// Takes the first item of var1_filter_elements_nodename and emits F19, F156, F116, F26,
		/// F309 and F310 in that order. Each is emitted only if that item has such a child, using
		/// the first such child's text.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator
			{
				public Enumerator(seq37_join closure)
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
				
				/// <summary>
				/// Each state recomputes First of the source and the child filter twice, once for
				/// Exists and once for the value, so the source is read six to twelve times per
				/// pass.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) 
						{
							case 1:
								state = 4;
								// The state is set to 4 before testing, so an absent F19 drops
								// into the F156 check on the same call rather than ending the
								// sequence.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 7:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 10:
								state = 13;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 13:
								state = 16;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 16:
								// This is the last optional field. State is already 0, so the loop
								// ends and no further element follows, whether or not F310 was
								// emitted.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this class keeps no inner enumerator between calls.
				/// </summary>
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq37_join closure;
				private int state = 1;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		
		/// <summary>
		/// Always yields exactly two elements. F96 comes first, from the first F96 child of
		/// var1_first, passed through a decimal parse. Then comes an element named by
		/// var2_create_qname, carrying the first F329 child's text unchanged.
		/// </summary>
		private class seq38_seq_ : IEnumerable
		{
			public seq38_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator
			{
				public Enumerator(seq38_seq_ closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) 
						{
							case 1:
								state = 2;
								// The F96 text is parsed with ParseDecimal and written back with
								// DecimalToString, so the output is the string form of the parsed
								// value rather than a verbatim copy of the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", this.closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Neither element has an Exists guard, unlike those in the join
								// classes. With state 0, the third call returns false.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", this.closure.var1_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq38_seq_ closure;
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
		}
		
		/// <summary>
		/// Always yields two elements, F97 then F28, read from the first item of
		/// var1_filter_elements_nodename. Each passes through the same parse-and-format step used
		/// for F96.
		/// </summary>
		private class seq39_seq_ : IEnumerable
		{
			public seq39_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator
			{
				public Enumerator(seq39_seq_ closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) 
						{
							case 1:
								state = 2;
								// First is called on the source once per element rather than once
								// per pass, so F97 and F28 each look up the first item separately.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq39_seq_ closure;
				private int state = 1;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		
		/// <summary>
		/// Yields two elements, FI16 then FI12, taken from the first item of
		/// var1_filter_elements_nodename and rewritten through ParseDecimal and DecimalToString.
		/// </summary>
		private class seq40_seq_ : IEnumerable
		{
			public seq40_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator
			{
				public Enumerator(seq40_seq_ closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) 
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// This is the second and final element; with state 0, the
								// enumerator reports no more items on the next call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq40_seq_ closure;
				private int state = 1;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Passes through, one per call, the items produced by a main sequence built over
		/// var1_instance_854, keeping its own position count.
		/// </summary>
		private class Outer : IEnumerable
		{
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_854)
			{
				this.var1_instance_854 = var1_instance_854;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator
			{
				public Enumerator(Outer closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) 
						{
							case 1:
								state = 2;
								// The inner enumerator is created on the first MoveNext, not in
								// the constructor, so constructing Outer or calling GetEnumerator
								// reads nothing.
								var2_box = new main(this.closure.var1_instance_854).GetEnumerator();
								break;
							case 2:
								// Each inner item is returned as it is; pos counts only the items
								// that passed through this wrapper.
								if (var2_box.MoveNext())
								{
									current = var2_box.Current;
									pos++;
									return true;
								}
								state = 3;
								break;
							case 3:
								// The inner enumerator is disposed and cleared before false is
								// returned, so a later Dispose finds the field already null.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Disposes the inner enumerator when the caller stops early while it is still
				/// open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
				private object current;
				private int pos;
				private Outer closure;
				private System.Collections.IEnumerator var2_box;
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_instance_854;
		}

	}
}
