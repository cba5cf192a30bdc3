/*
 * Builds output XML elements lazily from input nodes for one part of a larger mapping. Each nested
 * enumerable keeps the input sequences passed to its constructor, and GetEnumerator returns a new
 * enumerator with its own state, pos and current. MoveNext is a switch-based state machine with
 * one case per possible child element: it yields that element when the input holds it and
 * otherwise jumps on to the next case. seq110_join produces NAD (filled by seq111_join), an
 * optional IFD and one SG11 per input SG11 node, and seq111_join in turn nests seq112_join,
 * seq113_map, seq114_join and others. Enumerators that hold an inner enumerator dispose it when it
 * runs out or when Dispose is called.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


#region Mapping generated code
namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		#region seq107 join (private, deterministic)
		partial class seq107_join : System.Collections.IEnumerable
		{
			#region Enumerator

			partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields the six F7273/F1131/F3055 fields of the first node in the closure's
				/// sequence, one per call and in a fixed order. Only F7273_1 is emitted without a
				/// check; the other five are emitted only when present. Example: a node with
				/// F7273_1, F3055_1 and F3055_2 gives F7273_1, then F3055_1 (the call skips cases 2
				/// into 3), then F3055_2 (case 4 skips to 5 to 6), then false.
				/// </summary>
				public bool MoveNext()
				{
					// Every path through the switch ends in a return, and skipped fields move on
					// through goto case, so the loop never actually repeats.
					while (true)
					{
						switch (state)
						{
							// The first field has no Exists test, so it is emitted even when the
							// input lacks it, with whatever NodeToString gives for the missing
							// node.
							case 1:
								{
									// F7273_1
									state = 2;
									// Copies the text of the first matching child into a new
									// element with the same local name in the shared namespace.
									current = Core.CreateElement(
										Core.CreateQName("F7273_1", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7273_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										));
									// pos counts the elements yielded so far and is what Position
									// reports.
									pos++;
									return true;
								}
							case 2:
								{
									state = 3;
									// The filter is rebuilt from
									// closure.var1_filter_elements_nodename on every test and
									// read, so the input is re-queried rather than remembered
									// between calls.
									if (!Core.Exists(Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 3; // Continue with next alternative
										goto case 3;
									}
									// F1131_1
									state = 3;
									current = Core.CreateElement(
										Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										));
									pos++;
									return true;
								}
							case 3:
								{
									state = 4;
									if (!Core.Exists(Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 4; // Continue with next alternative
										goto case 4;
									}
									// F3055_1
									state = 4;
									current = Core.CreateElement(
										Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										));
									pos++;
									return true;
								}
							case 4:
								{
									state = 5;
									if (!Core.Exists(Core.FilterElements("F7273_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 5; // Continue with next alternative
										goto case 5;
									}
									// F7273_2
									state = 5;
									current = Core.CreateElement(
										Core.CreateQName("F7273_2", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7273_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										));
									pos++;
									return true;
								}
							case 5:
								{
									state = 6;
									if (!Core.Exists(Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 6; // Continue with next alternative
										goto case 6;
									}
									// F1131_2
									state = 6;
									current = Core.CreateElement(
										Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										));
									pos++;
									return true;
								}
							case 6:
								{
									// Last item (no more alternatives)
									state = 0;
									// Last field: if it is absent the enumeration ends here with
									// state 0. If it is present, state 7 matches no case, so the
									// next call drops to default and returns false.
									if (!Core.Exists(Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									// F3055_2
									state = 7;
									current = Core.CreateElement(
										Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										));
									pos++;
									return true;
								}
							// Reached for state 0 (finished, also the state Reset sets) and for
							// the state set after the last field.
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion


		#region seq108 join (private, deterministic)
		/// <summary>
		/// Yields F4219, then F1131 and F3055 when they exist, copying each one's text from the
		/// first node of the given sequence. Each GetEnumerator call starts a fresh walk that
		/// queries the source again.
		/// </summary>
		class seq108_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence; only its first item is read, as the parent node of the three
			/// fields.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#region Constructor
			public seq108_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator

			class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current = null;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				seq108_join closure;
				/// <summary>
				/// 1 means not started, 2 and 3 are the optional fields still to test, 0 is
				/// finished, and 4 is past the last field; 0 and 4 both make MoveNext return false.
				/// </summary>
				int state = 1;

				public Enumerator(seq108_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 is the finished state, so after Reset, MoveNext returns false instead of
				/// starting over; pos is also cleared to 0.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: a node with F4219 and F3055 but no F1131. The first call yields F4219.
				/// The second call finds no F1131, falls into case 3 and yields F3055 with state 4.
				/// The third call hits default and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									// F4219
									state = 2;
									current = Core.CreateElement(
										Core.CreateQName("F4219", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4219", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										));
									pos++;
									return true;
								}
							case 2:
								{
									state = 3;
									// A missing F1131 falls through to case 3 within the same
									// call, so the caller never sees a gap.
									if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 3; // Continue with next alternative
										goto case 3;
									}
									// F1131
									state = 3;
									current = Core.CreateElement(
										Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										));
									pos++;
									return true;
								}
							case 3:
								{
									// Last item (no more alternatives)
									state = 0;
									// The F3055 test decides whether there is a final item at all;
									// if it is absent, this call itself ends the sequence.
									if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									// F3055
									state = 4;
									current = Core.CreateElement(
										Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										));
									pos++;
									return true;
								}
							default:
								return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion


		#region seq109 join (private, deterministic)
		/// <summary>
		/// Same shape as seq108_join, except that the mandatory first field is F7085, followed by
		/// optional F1131 and F3055 taken from the first node of the sequence.
		/// </summary>
		class seq109_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#region Constructor
			public seq109_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator

			class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current = null;
				int pos;
				seq109_join closure;
				/// <summary>
				/// Starts at 1; 0 and 4 are terminal, and Reset sets 0.
				/// </summary>
				int state = 1;

				public Enumerator(seq109_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Yields at most three elements. F7085 is yielded unconditionally on the first
				/// call, and each later call yields the next optional field that exists or returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									// F7085
									state = 2;
									current = Core.CreateElement(
										Core.CreateQName("F7085", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7085", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										));
									pos++;
									return true;
								}
							case 2:
								{
									state = 3;
									if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 3; // Continue with next alternative
										goto case 3;
									}
									// F1131
									state = 3;
									current = Core.CreateElement(
										Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										));
									pos++;
									return true;
								}
							case 3:
								{
									// Last item (no more alternatives)
									state = 0;
									// If F3055 is absent, the third result is false; if present,
									// state 4 makes the call after it return false.
									if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									// F3055
									state = 4;
									current = Core.CreateElement(
										Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										));
									pos++;
									return true;
								}
							default:
								return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion


		#region seq110 join (private, deterministic)
		/// <summary>
		/// Produces the children of one output group: a NAD element, an IFD element when its source
		/// has items, then one SG11 element for each SG11 child of var11_current.
		/// </summary>
		class seq110_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node whose F3035 child becomes the first field inside NAD; it is handed on
			/// unchanged to seq111_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 through var9 are passed to seq111_join in that order and feed C082, C058, C080,
			/// C059, F3164, C819, F3251 and F3207 respectively.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Source for IFD; IFD is emitted only if this sequence has an item, and seq117_join
			/// then builds IFD's content from it.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Node whose SG11 children are walked one by one to build the repeated SG11 output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_current;
			#region Constructor
			public seq110_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator

			class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current = null;
				int pos;
				seq110_join closure;
				/// <summary>
				/// Live enumerator over the SG11 children. It is opened in case 3, kept between
				/// calls while SG11 items are yielded, and disposed in case 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// First CTA child of the SG11 node currently being processed.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var13_first;
				/// <summary>
				/// var14 and var15 hold the F3139 and C056 children of that CTA, rebuilt for each
				/// SG11 node before being handed to seq121_join.
				/// </summary>
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// 1 is NAD, 2 is the IFD test, 3 opens the SG11 walk, 5 advances it, 4 closes it,
				/// and 0 is finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq110_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: an empty IFD source and two SG11 children. The calls yield NAD; then
				/// SG11 (case 2 skips to 3, which opens the walk and goes to 5); then the second
				/// SG11; then false, after case 4 disposes the walk.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									// NAD
									state = 2;
									// NAD's content is not built here. A new seq111_join over the
									// stored sequences is passed as the element's children.
									current = Core.CreateElement(
										Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml")
										, new seq111_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
									pos++;
									return true;
								}
							case 2:
								{
									state = 3;
									// An empty var10 sequence skips IFD and continues straight
									// into the SG11 walk in the same call.
									if (!Core.Exists(closure.var10_filter_elements_nodename))
									{
										state = 3; // Continue with next alternative
										goto case 3;
									}
									// IFD
									state = 3;
									current = Core.CreateElement(
										Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml")
										, new seq117_join(closure.var10_filter_elements_nodename));
									pos++;
									return true;
								}
							case 3:
								{
									// SG11
									state = 4;
									// The SG11 filter is enumerated only once, here. Later calls
									// resume at case 5 and advance the same enumerator instead of
									// restarting it.
									var12_filter_elements_nodename = Core.FilterElements("SG11", closure.var11_current).GetEnumerator();
									goto case 5;
								}
							case 4:
								{
									// Last item (no more alternatives)
									state = 0;
									// Clearing the field after disposal leaves nothing for Dispose
									// to release a second time.
									MFEnumerator.Dispose(var12_filter_elements_nodename);
									var12_filter_elements_nodename = null;
									return false;
								}
							case 5:
								{
									// State is set to 4 before advancing, so an exhausted SG11
									// walk flows straight into the closing case.
									state = 4;
									if (!var12_filter_elements_nodename.MoveNext())
										goto case 4; // Continue with next alternative
									// SG11
									var13_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3139", var13_first));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C056", var13_first));
									// Returning to state 5 makes the next call advance to the
									// following SG11 node.
									state = 5;
									current = Core.CreateElement(
										Core.CreateQName("SG11", "http://www.kofax.com/2014/edixml")
										, new seq121_join(var14_filter_elements_nodename, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// Covers a caller that stops early: the SG11 enumerator is still open then and is
				/// released here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		#endregion


		#region seq111 join (private, deterministic)
		/// <summary>
		/// Produces NAD's content in a fixed order. F3035 is read from var1_first and always
		/// emitted; each later item is emitted only when its source sequence has at least one item.
		/// </summary>
		class seq111_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			#region Constructor
			public seq111_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator

			class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current = null;
				int pos;
				/// <summary>
				/// Reference to the owning seq111_join, through which all nine stored inputs are
				/// read.
				/// </summary>
				seq111_join closure;
				int state = 1;

				public Enumerator(seq111_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: only var3 and var9 are non-empty. The calls yield F3035, then C058
				/// (case 2 skips to 3), then F3207 (cases 4 through 8 skip to 9), then false
				/// because state 10 hits default.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									// F3035
									state = 2;
									// Unlike the other items, F3035 is read directly from the
									// stored node and not from a filtered sequence, with no
									// existence check.
									current = Core.CreateElement(
										Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3035", closure.var1_first))))
										);
									pos++;
									return true;
								}
							case 2:
								{
									state = 3;
									if (!Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 3; // Continue with next alternative
										goto case 3;
									}
									// C082
									state = 3;
									// Composite items (C082, C058, C080, C059, C819) get their
									// children from a nested enumerable built over the same
									// sequence that was just tested.
									current = Core.CreateElement(
										Core.CreateQName("C082", "http://www.kofax.com/2014/edixml")
										, new seq112_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
							case 3:
								{
									state = 4;
									if (!Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 4; // Continue with next alternative
										goto case 4;
									}
									// C058
									state = 4;
									current = Core.CreateElement(
										Core.CreateQName("C058", "http://www.kofax.com/2014/edixml")
										, new seq113_map(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
							case 4:
								{
									state = 5;
									if (!Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 5; // Continue with next alternative
										goto case 5;
									}
									// C080
									state = 5;
									current = Core.CreateElement(
										Core.CreateQName("C080", "http://www.kofax.com/2014/edixml")
										, new seq114_join(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}
							case 5:
								{
									state = 6;
									if (!Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 6; // Continue with next alternative
										goto case 6;
									}
									// C059
									state = 6;
									current = Core.CreateElement(
										Core.CreateQName("C059", "http://www.kofax.com/2014/edixml")
										, new seq115_map(closure.var5_filter_elements_nodename));
									pos++;
									return true;
								}
							case 6:
								{
									state = 7;
									if (!Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 7; // Continue with next alternative
										goto case 7;
									}
									// F3164
									state = 7;
									// Simple items such as F3164 take the text of only the first
									// node in their sequence; any later nodes are ignored.
									current = Core.CreateElement(
										Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))
										));
									pos++;
									return true;
								}
							case 7:
								{
									state = 8;
									if (!Core.Exists(closure.var7_filter_elements_nodename))
									{
										state = 8; // Continue with next alternative
										goto case 8;
									}
									// C819
									state = 8;
									current = Core.CreateElement(
										Core.CreateQName("C819", "http://www.kofax.com/2014/edixml")
										, new seq116_join(closure.var7_filter_elements_nodename));
									pos++;
									return true;
								}
							case 8:
								{
									state = 9;
									if (!Core.Exists(closure.var8_filter_elements_nodename))
									{
										state = 9; // Continue with next alternative
										goto case 9;
									}
									// F3251
									state = 9;
									current = Core.CreateElement(
										Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))
										));
									pos++;
									return true;
								}
							case 9:
								{
									// Last item (no more alternatives)
									state = 0;
									// F3207 is the last possible item, so its absence ends the
									// sequence in this call.
									if (!Core.Exists(closure.var9_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									// F3207
									state = 10;
									current = Core.CreateElement(
										Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))
										));
									pos++;
									return true;
								}
							default:
								return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion


		#region seq112 join (private, deterministic)
		/// <summary>
		/// Produces C082's content: F3039 is always emitted, and F1131 and F3055 follow when
		/// present. All three are read from the first node of the given sequence.
		/// </summary>
		class seq112_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#region Constructor
			public seq112_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator

			class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current = null;
				int pos;
				seq112_join closure;
				int state = 1;

				public Enumerator(seq112_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Yields between one and three elements. On a node with only F3039, the second
				/// call skips case 2, finds no F3055 in case 3 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									// F3039
									state = 2;
									current = Core.CreateElement(
										Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										));
									pos++;
									return true;
								}
							case 2:
								{
									state = 3;
									if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 3; // Continue with next alternative
										goto case 3;
									}
									// F1131
									state = 3;
									current = Core.CreateElement(
										Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										));
									pos++;
									return true;
								}
							case 3:
								{
									// Last item (no more alternatives)
									state = 0;
									// The F3055 test is the final one; a match sets state 4, so
									// the following call returns false.
									if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									// F3055
									state = 4;
									current = Core.CreateElement(
										Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
										));
									pos++;
									return true;
								}
							default:
								return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion


		#region seq113 map (private, deterministic)
		/// <summary>
		/// Repeats one element per input node, whereas the join classes emit a fixed list. It
		/// yields an F3124 element for every F3124 child of the first node in the given sequence.
		/// </summary>
		class seq113_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used, as the parent of the F3124 nodes.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#region Constructor
			public seq113_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator

			class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current = null;
				int pos;
				seq113_map closure;
				/// <summary>
				/// Live enumerator over the F3124 children. It is opened on the first call and
				/// disposed when it runs out or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// 1 opens the walk, 3 advances it, 2 closes it, and 0 is finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq113_map closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: three F3124 children give three F3124 elements on three calls. The
				/// fourth call finds the walk exhausted, disposes it in case 2 and returns false.
				/// With no children, the first call already returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									// F3124
									state = 2;
									// The F3124 filter is opened once; later calls resume at case
									// 3 on the same enumerator.
									var2_filter_elements_nodename = Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
									goto case 3;
								}
							case 2:
								{
									// Last item (no more alternatives)
									state = 0;
									// Clearing the field after disposal leaves Dispose nothing
									// further to release.
									MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								}
							case 3:
								{
									state = 2;
									// State 2 is set first, so an exhausted walk falls straight
									// into the closing case.
									if (!var2_filter_elements_nodename.MoveNext())
										goto case 2; // Continue with next alternative
									// F3124
									state = 3;
									// Each element carries the text of the current F3124 node, and
									// state 3 makes the next call advance to the following one.
									current = Core.CreateElement(
										Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"),
										Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))
										);
									pos++;
									return true;
								}
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// Releases the F3124 enumerator when the caller stops before it is exhausted.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		#endregion


		#region seq114 join (private, deterministic)
		partial class seq114_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence handed in by seq111_join as the input for C080's content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#region Constructor
			public seq114_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator that starts at state 1 with its own position.
				return new Enumerator(this);
			}
			#region Enumerator

			partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current = null;
				int pos;
				seq114_join closure;
				/// <summary>
				/// Inner non-generic enumerator kept across calls; it is null until set.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at 1; Reset sets 0.
				/// </summary>
				int state = 1;

				public Enumerator(seq114_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 is not the starting state 1, so a reset enumerator does not begin again
				/// from its first item.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current
				{
					get
					{
						return current;
					}
				}
			}
			#endregion
		}
		#endregion
	}
}
#endregion
