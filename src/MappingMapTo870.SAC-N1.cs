/*
 * Builds output XML elements for one segment group lazily: each nested join class is an
 * IEnumerable whose Enumerator is a hand-written state machine that yields the child elements of
 * one output element in a fixed order. The parent passes source nodes and pre-filtered sequences
 * through a constructor, and the enumerator reads them through its closure field. When a child has
 * children of its own, a new join sequence is handed to Core.CreateElement as its content, so the
 * tree is built only as the consumer walks it. In MoveNext, state 0 means finished, each case
 * stores the next state before returning true, and a missing optional field jumps straight to the
 * next case in the same call. Repeating fields open an enumerator over the matching source
 * children, loop on one state until it runs out, then dispose it; Dispose covers enumeration that
 * stops early.
 */
namespace Mapping {
	using System.Xml.Xsl;
	using System.Collections;
	using System.Collections.Generic;
	using System.Web;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Core = Dalnezo.Functions.Core;
	
	public partial class MappingMapTo870 : Dalnezo.TraceProvider
	{
		private partial class seq71_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns true with Current set to the next child element, or false once the last
				/// case is passed, and pos counts the elements yielded so far. Each call resumes at
				/// the stored state and may pass through several goto steps before it returns.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end, so a call made after the sequence has finished
					// returns false without touching the source.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The first field has no Exists check, unlike every later single
								// field; it is built from the first F248 child of var1_current on
								// the first call.
								state = 2;
 						        current = Core.CreateElement(Core.CreateQName("F248", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F248", closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								// State is set before the test, so a yield here resumes at case 5
								// on the next call and a miss jumps there at once. Example: with
								// F1300 and F559 absent and F1301 present, the second call runs
								// cases 2, 5 and 8 in one pass, yields F1301, and leaves state 11
								// and pos 2.
								state = 5;
 								if (Core.Exists(closure.var2_filter_elements_nodename))
							    {
 						          current = Core.CreateElement(Core.CreateQName("F1300", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								  pos++;
								  return true;
							    }
							    goto case 5;
							
							case 5:
								state = 8;
 								if (Core.Exists(closure.var3_filter_elements_nodename))
							    {
 						          current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								  pos++;
								  return true;
							    }
							    goto case 8;
							
							case 8:
								state = 11;
 								if (Core.Exists(closure.var4_filter_elements_nodename))
							    {
 						          current = Core.CreateElement(Core.CreateQName("F1301", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								  pos++;
								  return true;
							    }
							    goto case 11;
							
							case 11:
								state = 14;
 								if (Core.Exists(closure.var5_filter_elements_nodename))
							    {
 						          // F610 is parsed as a decimal and written back as text, so the
 						          // output carries the decimal's string form rather than the
 						          // source characters; F332, F359 and F339 get the same round
 						          // trip.
 						          current = Core.CreateElement(Core.CreateQName("F610", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								  pos++;
								  return true;
							    }
							    goto case 14;
							
							case 14:
								state = 17;
 								if (Core.Exists(closure.var6_filter_elements_nodename))
							    {
 						          current = Core.CreateElement(Core.CreateQName("F378", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								  pos++;
								  return true;
							    }
							    goto case 17;
							
							case 17:
								state = 20;
 								if (Core.Exists(closure.var7_filter_elements_nodename))
							    {
 						          current = Core.CreateElement(Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								  pos++;
								  return true;
							    }
							    goto case 20;
							
							case 20:
								state = 23;
 								if (Core.Exists(closure.var8_filter_elements_nodename))
							    {
 						          current = Core.CreateElement(Core.CreateQName("F359", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								  pos++;
								  return true;
							    }
							    goto case 23;
							
							case 23:
								state = 26;
 								if (Core.Exists(closure.var9_filter_elements_nodename))
							    {
 						          current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								  pos++;
								  return true;
							    }
							    goto case 26;
							
							case 26:
								// F339 can repeat, so instead of a closure sequence an enumerator
								// over every F339 child of var1_current is opened here and kept in
								// a field across calls.
								state = 27;
								var10_filter_elements_nodename = Core.FilterElements("F339", closure.var1_current).GetEnumerator();
								goto case 27; 
						
							case 27:
								// State stays 27, so each call yields the next F339 until the
								// enumerator runs out and control falls to case 28: one output
								// F339 per source F339, and none if there are none.
								state = 27;
 								if (var10_filter_elements_nodename.MoveNext())
							    {
 						          current = Core.CreateElement(Core.CreateQName("F339", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)))));
								  pos++;
								  return true;
							    }
							    goto case 28; 
						
							case 28:
								// The F339 enumerator is disposed and cleared as soon as it runs
								// out, so Dispose has nothing left to release after a normal
								// finish.
								state = 32;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								if (Core.Exists(closure.var11_filter_elements_nodename))
							    {
 						          current = Core.CreateElement(Core.CreateQName("F331", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								  pos++;
								  return true;
							    }
							    goto case 32;
							
							case 32:
								state = 35;
 								if (Core.Exists(closure.var12_filter_elements_nodename))
							    {
 						          current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								  pos++;
								  return true;
							    }
							    goto case 35;
							
							case 35:
								state = 38;
 								if (Core.Exists(closure.var13_filter_elements_nodename))
							    {
 						          current = Core.CreateElement(Core.CreateQName("F770", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								  pos++;
								  return true;
							    }
							    goto case 38;
							
							case 38:
								// Last field: when F352 is absent the sequence ends on this call;
								// when it is present it is yielded, and the state already set to 0
								// ends the sequence on the next call.
								state = 0;
 								if (!Core.Exists(closure.var14_filter_elements_nodename))
							    {
									state = 0;
									return false;
							    }
 						        current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F339 enumerator if the consumer stops while case 27 is still
				/// looping; after a full run, case 28 has already cleared it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one loop element: a single LM element followed by one LQ element per LQ child
		/// of var3_current. var1_first and var2 supply the LM fields and are passed on unchanged to
		/// seq73_join.
		/// </summary>
		private class seq72_join : System.Collections.IEnumerable
		{
			public seq72_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			/// <summary>
			/// Captured at construction and only read by the enumerator.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var3_current;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				seq72_join closure;
				int state = 1;
				/// <summary>
				/// Open over the LQ children of var3_current while case 3 loops; null before case 2
				/// and after case 4.
				/// </summary>
				IEnumerator var4_filter_elements_nodename; 
				/// <summary>
				/// Per-LQ sequences of F1271 and F1270, rebuilt for each LQ before its element is
				/// yielded.
				/// </summary>
				IEnumerable	var5_filter_elements_nodename;
				IEnumerable	var6_filter_elements_nodename;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
 						        // The LM element's children are not built here; seq73_join
 						        // produces them when the consumer enumerates the element's
 						        // content.
 						        current = Core.CreateElement(Core.CreateQName("LM", "http://www.kofax.com/2014/edixml"), new seq73_join(closure.var1_first, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								state = 3;
								var4_filter_elements_nodename = Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
								goto case 3; 
						
							case 3:
								state = 3;
 								// For each source LQ, its F1271 and F1270 children are wrapped in
 								// SequenceCache and passed to seq74_join with F1270 first, which
 								// is the order seq74_join emits them in; swapping the arguments
 								// would swap the output element names.
 								if (var4_filter_elements_nodename.MoveNext())
							    {
 						          var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								  var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								  current = Core.CreateElement(Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml"), new seq74_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
								  pos++;
								  return true;
							    }
							    goto case 4; 
						
							case 4:
								// End of sequence: the LQ enumerator is released before returning
								// false, so a full run leaves nothing for Dispose.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far, one for each MoveNext that returned true.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
			}
		}
		/// <summary>
		/// Two-field content of the LM element: F559 taken from var1_first with no Exists check,
		/// then F822 only when var2 has an item.
		/// </summary>
		private class seq73_join : System.Collections.IEnumerable
		{
			public seq73_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq73_join closure)
				{
					this.closure = closure;
				}
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				seq73_join closure;
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
 						        current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F559", closure.var1_first)))));
								pos++;
								return true;
							
							case 2:
								state = 0;
 								// Example: if var2 is empty, the second call returns false and the
 								// element holds F559 alone; otherwise the second call yields F822
 								// and the third returns false.
 								if (!Core.Exists(closure.var2_filter_elements_nodename))
							    {
									state = 0;
									return false;
							    }
 						        current = Core.CreateElement(Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no enumerators of its own.
				/// </summary>
				public void Dispose()
				{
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
			}
		}
		/// <summary>
		/// Content of one LQ element. Each of the two supplied sequences yields at most one
		/// element, built from its first item's text and named F1270 and F1271 in that order. The
		/// names are fixed here, so the caller must pass the sequences in the matching order.
		/// </summary>
		private class seq74_join : System.Collections.IEnumerable
		{
			public seq74_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				seq74_join closure;
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Both fields are optional. With both absent, the first call
								// passes through cases 1 and 4 and returns false, which leaves an
								// empty LQ element.
								state = 4;
 								if (Core.Exists(closure.var1_filter_elements_nodename))
							    {
 						          current = Core.CreateElement(Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								  pos++;
								  return true;
							    }
							    goto case 4;
							
							case 4:
								state = 0;
 								if (!Core.Exists(closure.var2_filter_elements_nodename))
							    {
									state = 0;
									return false;
							    }
 						        current = Core.CreateElement(Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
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
			}
		}
		/// <summary>
		/// Content of one outer loop element taken from var1_current: an LX element, then one REF
		/// per REF child, an N1 element when var5 is non-empty, one DTM per DTM child, and one
		/// LoopLM per LoopLM child. Three enumerators are opened in turn, and each is disposed
		/// before the next group begins.
		/// </summary>
		private class seq75_join : System.Collections.IEnumerable
		{
			public seq75_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq75_join closure)
				{
					this.closure = closure;
				}
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				seq75_join closure;
				int state = 1;
				/// <summary>
				/// Enumerators for the REF, DTM and LoopLM children; at most one of the three is
				/// open at a time.
				/// </summary>
				IEnumerator var2_filter_elements_nodename; 
				IEnumerable	var3_filter_elements_nodename;
				IEnumerable	var4_filter_elements_nodename;
				IEnumerator var6_filter_elements_nodename; 
				IEnumerable	var7_filter_elements_nodename;
				IEnumerable	var8_filter_elements_nodename;
				IEnumerator var13_filter_elements_nodename; 
				IEnumerable	var9_filter_elements_nodename;
				IEnumerable	var10_filter_elements_nodename;
				/// <summary>
				/// First LM child of the current LoopLM, used both for the F822 lookup and as the
				/// LoopLM content's source.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var14_first;
				IEnumerable	var11_filter_elements_nodename;
				IEnumerable	var15_filter_elements_nodename;
				IEnumerable	var12_filter_elements_nodename;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
 						        // LX wraps a single F554 element built from the first LX child's
 						        // first F554, with its value put through the decimal
 						        // parse-and-format round trip; neither lookup is guarded by
 						        // Exists.
 						        current = Core.CreateElement(Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LX", closure.var1_current)))))))))));
								pos++;
								return true;
							
							case 2:
								state = 3;
								var2_filter_elements_nodename = Core.FilterElements("REF", closure.var1_current).GetEnumerator();
								goto case 3; 
						
							case 3:
								state = 3;
 								if (var2_filter_elements_nodename.MoveNext())
							    {
 						          // Each REF's F127 and F352 children are passed along so
 						          // seq76_join can test and read them; the REF node itself is
 						          // passed for the F128 lookup.
 						          var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								  var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								  current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq76_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename));
								  pos++;
								  return true;
							    }
							    goto case 4; 
						
							case 4:
								// N1 is optional and its whole content comes from the closure
								// sequence var5, which seq77_join reads lazily. When var5 is
								// empty, the call goes straight on to open the DTM enumerator.
								state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (Core.Exists(closure.var5_filter_elements_nodename))
							    {
 						          current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq77_join(closure.var5_filter_elements_nodename));
								  pos++;
								  return true;
							    }
							    goto case 8;
							
							case 8:
								state = 9;
								var6_filter_elements_nodename = Core.FilterElements("DTM", closure.var1_current).GetEnumerator();
								goto case 9; 
						
							case 9:
								state = 9;
 								if (var6_filter_elements_nodename.MoveNext())
							    {
 						          // Six field sequences are gathered for each DTM, but seq78_join
 						          // receives them in argument order F373, F337, F623, F624, F1250,
 						          // F1251, not in the order they are built here.
 						          var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								  var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								  var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								  var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								  var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								  var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								  current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq78_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var9_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename));
								  pos++;
								  return true;
							    }
							    goto case 10; 
						
							case 10:
								// The DTM enumerator is disposed and the LoopLM one opened in the
								// same step, so a yield from case 12 resumes inside the loop
								// without reopening it.
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								var13_filter_elements_nodename = Core.FilterElements("LoopLM", closure.var1_current).GetEnumerator();
								goto case 12; 
						
							case 12:
								state = 12;
 								if (var13_filter_elements_nodename.MoveNext())
							    {
 						          // Only the first LM child of each LoopLM is used. Its F822
 						          // children are cached, and both go to seq79_join along with the
 						          // LoopLM node itself.
 						          var14_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								  var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F822", var14_first));
								  current = Core.CreateElement(Core.CreateQName("LoopLM", "http://www.kofax.com/2014/edixml"), new seq79_join(var14_first, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								  pos++;
								  return true;
							    }
							    goto case 13; 
						
							case 13:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Any of the three enumerators may still be open if enumeration stops early, so
				/// each is disposed and cleared; the ones already finished were set to null by
				/// cases 4, 10 and 13.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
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
			}
		}
		/// <summary>
		/// Content of one REF element: F128 from the REF node with no Exists check, then F127 and
		/// F352, each only when its sequence has an item.
		/// </summary>
		private class seq76_join : System.Collections.IEnumerable
		{
			public seq76_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq76_join closure)
				{
					this.closure = closure;
				}
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				seq76_join closure;
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
 						        current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								// Example: with F127 absent and F352 present, the second call
								// skips from case 2 to case 5 and yields F352, and the third call
								// returns false, leaving pos at 2.
								state = 5;
 								if (Core.Exists(closure.var2_filter_elements_nodename))
							    {
 						          current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								  pos++;
								  return true;
							    }
							    goto case 5;
							
							case 5:
								state = 0;
 								if (!Core.Exists(closure.var3_filter_elements_nodename))
							    {
									state = 0;
									return false;
							    }
 						        current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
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
			}
		}
		private partial class seq77_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the N1 source sequence, which the enumerator reads through its closure field.
			/// </summary>
			public seq77_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq77_join closure)
				{
					this.closure = closure;
				}
				private object current;
				public object Current
				{
					get { return current; }
				}
				int pos;
				seq77_join closure;
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far; pos goes up by one with each true result.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
			}
		}
	}
}
