/*
 * Lazily builds groups of EDI XML output elements, all in one namespace URI, from source nodes.
 * Each seqNN_join class stores the source node and filtered child sequences given to its
 * constructor, and GetEnumerator hands that instance to a private Enumerator as its closure. Each
 * Enumerator is a state machine: MoveNext switches on state, stores the next state, puts one new
 * element in current and exits, so the following call resumes after it. seq38_join nests the
 * others: its N9 element takes a seq39_join as content and each MSG element takes a seq40_join.
 */
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;
using DalnezoXML = Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using Mapping;

namespace Mapping
{		
	public partial class MappingMapTo850 : Dalnezo.TraceProvider
	{
		private partial class seq36_join : IEnumerable
		{
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the same closure can be
			/// walked more than once; the enumerators share only the closure's fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			/// <summary>
			/// Emits up to six elements in a fixed order: F688 first, then F352, F673, F380, F522
			/// and F610, each of the last five only when its sequence in the closure has an item.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element built by the latest MoveNext that returned true; it keeps that value
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements emitted so far; it grows only on the _exit path, never on a
				/// skipped field.
				/// </summary>
				private int pos = 0;
				private seq36_join closure;
	
				// state variables
				private int state = 1;
	
				public Enumerator( seq36_join closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// Sets state to 0, which no case matches, so the default branch makes every later
				/// MoveNext return false; it does not rewind to state 1. pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				public int Position { get { return this.pos; } }
	
				public object Current { get { return this.current; } }
	
				/// <summary>
				/// Each case stores its successor in state before testing anything, so whether it
				/// emits or skips, the next call resumes at the right step. A skipped optional
				/// field jumps to the next case within the same call. Example: if var2 and var3 are
				/// empty, the second call passes through cases 2, 5 and 8 and emits F380 if var4
				/// has an item.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
					switch (this.state)
					{
						default:
							return false;
						case 1:
							this.state = 2;
							// F688 is read from var1_current with no Core.Exists check, unlike
							// every later field; its text is boxed as the new element's content.
							this.current = Core.CreateElement(Core.CreateQName("F688","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F688", closure.var1_current))))));
							goto _exit;
						case 2:
							this.state = 5;
							// When this sequence is empty the element is left out and control
							// moves to case 5, whose follow-up state was already stored.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
		                    	        goto case 5;
							this.current = Core.CreateElement(Core.CreateQName("F352","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
							goto _exit;
						case 5:
							this.state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
		                    	        goto case 8;
							this.current = Core.CreateElement(Core.CreateQName("F673","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
							goto _exit;
						case 8:
							this.state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
		                    	        goto case 11;
							// F380's text is parsed as a decimal and written back through
							// DecimalToString rather than copied verbatim.
							this.current = Core.CreateElement(Core.CreateQName("F380","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))))));
							goto _exit;
						case 11:
							this.state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
		                    	        goto case 14;
							this.current = Core.CreateElement(Core.CreateQName("F522","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
							goto _exit;
						case 14:
							// Last step: state 0 is stored first so that, whether F610 is emitted
							// or its sequence is empty, the next call lands in default and reports
							// the end.
							this.state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
		                    	        return false;
							this.current = Core.CreateElement(Core.CreateQName("F610","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))))));
							goto _exit;
					}
					}
				// Shared exit for every emitting case: bump pos and report that current holds a
				// new element.
				_exit:
					this.pos++;
					return true;
				}
	
				/// <summary>
				/// Nothing to release, since this enumerator opens no iterator of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
	        }
	
		/// <summary>
		/// Produces up to nine elements from one source node and eight filtered sequences, using
		/// the same emit-or-skip state machine as seq36_join.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			/// <summary>
			/// Source node from which the leading F963 value is read directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each sequence field feeds one optional output element; an empty sequence means that
			/// element is left out.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
	
			/// <summary>
			/// Only stores its arguments; no element is read until the sequence is enumerated.
			/// </summary>
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq37_join closure;
	
				// state variables
				private int state = 1;
	
				public Enumerator( seq37_join closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// Same as in seq36_join: state 0 sends every later MoveNext to default, so a reset
				/// enumerator yields nothing more.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				public int Position { get { return this.pos; } }
	
				public object Current { get { return this.current; } }
	
				/// <summary>
				/// Order: F963 first, then F782, F954, F955, F956, F441, F662, F828 and F325 when
				/// present. F782, F954 and F828 are parsed and re-serialized as decimals; the rest
				/// are copied as text. Example: with only var5 and var9 non-empty the output is
				/// F963, F956, F325, and Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
					switch (this.state)
					{
						default:
							return false;
						case 1:
							this.state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F963","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F963", closure.var1_current))))));
							goto _exit;
						case 2:
							this.state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
		                    	        goto case 5;
							// Parsing happens here, inside MoveNext, not when seq37_join is
							// constructed.
							this.current = Core.CreateElement(Core.CreateQName("F782","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))))));
							goto _exit;
						case 5:
							this.state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
		                    	        goto case 8;
							this.current = Core.CreateElement(Core.CreateQName("F954","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))))));
							goto _exit;
						case 8:
							this.state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
		                    	        goto case 11;
							this.current = Core.CreateElement(Core.CreateQName("F955","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
							goto _exit;
						case 11:
							this.state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
		                    	        goto case 14;
							this.current = Core.CreateElement(Core.CreateQName("F956","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
							goto _exit;
						case 14:
							this.state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
		                    	        goto case 17;
							this.current = Core.CreateElement(Core.CreateQName("F441","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
							goto _exit;
						case 17:
							this.state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
		                    	        goto case 20;
							this.current = Core.CreateElement(Core.CreateQName("F662","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
							goto _exit;
						case 20:
							this.state = 23;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
		                    	        goto case 23;
							this.current = Core.CreateElement(Core.CreateQName("F828","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename)))))));
							goto _exit;
						case 23:
							// Final case stores state 0 up front; an empty var9 ends the sequence
							// here instead of jumping to another case.
							this.state = 0;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
		                    	        return false;
							this.current = Core.CreateElement(Core.CreateQName("F325","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename)))));
							goto _exit;
					}
					}
				_exit:
					this.pos++;
					return true;
				}
	
				public void Dispose()
				{
				}
			}
	        }
	
		/// <summary>
		/// Builds the N9 group followed by one MSG element for each MSG child of var7_current.
		/// </summary>
		private class seq38_join : IEnumerable
		{
			/// <summary>
			/// var1_first through var6 are not read by this class; they are passed on unchanged to
			/// seq39_join to fill the N9 element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Node whose MSG children drive the repeating part of the output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
	
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			/// <summary>
			/// Unlike the simpler enumerators, this one keeps an inner iterator open across calls
			/// and must release it.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq38_join closure;
	
				// state variables
				private int state = 1;
				/// <summary>
				/// Iterator over var7_current's MSG children; set in state 2 and nulled in state 4
				/// or Dispose.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// F934 children of the MSG node being emitted, replaced for each MSG.
				/// </summary>
				private IEnumerable var9_filter_elements_nodename;
	
				public Enumerator( seq38_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				public int Position { get { return this.pos; } }
	
				public object Current { get { return this.current; } }
	
				/// <summary>
				/// States: 1 emits N9, 2 opens the MSG iterator, 3 emits one MSG per call and stays
				/// at 3, 4 disposes the iterator and ends. Example with two MSG children: calls
				/// return N9, MSG, MSG, then false, and Position is 3.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
					switch (this.state)
					{
						default:
							return false;
						case 1:
							this.state = 2;
							// N9's content is a seq39_join built from the values stored in the
							// closure.
							this.current = Core.CreateElement(Core.CreateQName("N9","http://www.kofax.com/2014/edixml"), new seq39_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							goto _exit;
						case 2:
							this.state = 3;
							// Case 2 continues into case 3 in the same call, so the first MSG, if
							// any, comes from the call right after N9.
							this.var8_filter_elements_nodename = Core.FilterElements("MSG", closure.var7_current).GetEnumerator();
							goto case 3;
						case 3:
							// state stays at 3 so each call advances the same iterator by one MSG
							// node.
							this.state = 3;
							if (!this.var8_filter_elements_nodename.MoveNext())
							{
								this.state = 4;
								// No MSG children are left, or there were none: go straight to
								// cleanup.
								goto case 4;
							}
							else
							{
								// Wrapped in Core.SequenceCache because seq40_join first tests
								// this sequence with Core.Exists and then reads it with
								// Core.First.
								this.var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F934", ((Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current)));
								// The same current MSG node goes to seq40_join, which reads F933
								// from it directly.
								this.current = Core.CreateElement(Core.CreateQName("MSG","http://www.kofax.com/2014/edixml"), new seq40_join(((Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current), this.var9_filter_elements_nodename));
								goto _exit;
							}
						case 4:
							this.state = 0;
							// The field is nulled so it no longer refers to the finished iterator;
							// with state 0, later calls return false through default.
							MFEnumerator.Dispose(this.var8_filter_elements_nodename);
							this.var8_filter_elements_nodename = null;
							return false;
					}
					}
				_exit:
					this.pos++;
					return true;
				}
	
				/// <summary>
				/// Covers enumeration abandoned before state 4, such as a consumer that stops after
				/// N9 while the MSG iterator is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var8_filter_elements_nodename);
					this.var8_filter_elements_nodename = null;
				}
			}
	        }
	
		/// <summary>
		/// Fills the N9 element: F128 read straight from var1_first, then optional F127, F369,
		/// F373, F337 and F623.
		/// </summary>
		private class seq39_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
	
			public seq39_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
	
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq39_join closure;
	
				// state variables
				private int state = 1;
	
				public Enumerator( seq39_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				public int Position { get { return this.pos; } }
	
				public object Current { get { return this.current; } }
	
				/// <summary>
				/// Same emit-or-skip pattern; F373 goes through ParseDate and DateToString, F337
				/// through ParseTime and TimeToString, and the rest are copied as text.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
					switch (this.state)
					{
						default:
							return false;
						case 1:
							this.state = 2;
							// F128 has no existence check; it is the only element this enumerator
							// emits without testing its source.
							this.current = Core.CreateElement(Core.CreateQName("F128","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_first))))));
							goto _exit;
						case 2:
							this.state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
		                    	        goto case 5;
							this.current = Core.CreateElement(Core.CreateQName("F127","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
							goto _exit;
						case 5:
							this.state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
		                    	        goto case 8;
							this.current = Core.CreateElement(Core.CreateQName("F369","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
							goto _exit;
						case 8:
							this.state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
		                    	        goto case 11;
							// The date value is parsed and re-serialized rather than copied
							// verbatim.
							this.current = Core.CreateElement(Core.CreateQName("F373","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))))));
							goto _exit;
						case 11:
							this.state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
		                    	        goto case 14;
							// The time value is parsed and re-serialized the same way through
							// ParseTime and TimeToString.
							this.current = Core.CreateElement(Core.CreateQName("F337","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))))));
							goto _exit;
						case 14:
							// Last step: state 0 is stored before the test, so an empty var6 and
							// an emitted F623 both leave the next call in default.
							this.state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
		                    	        return false;
							this.current = Core.CreateElement(Core.CreateQName("F623","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
							goto _exit;
					}
					}
				_exit:
					this.pos++;
					return true;
				}
	
				public void Dispose()
				{
				}
			}
	        }
	
		/// <summary>
		/// Fills each MSG element with F933 from the MSG node and, when present, the first item of
		/// the F934 sequence.
		/// </summary>
		private class seq40_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
	
			/// <summary>
			/// var2 arrives as the Core.SequenceCache built in seq38_join's enumerator, one for
			/// each MSG node.
			/// </summary>
			public seq40_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq40_join closure;
	
				// state variables
				private int state = 1;
	
				public Enumerator( seq40_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				public int Position { get { return this.pos; } }
	
				public object Current { get { return this.current; } }
	
				/// <summary>
				/// At most two elements: F933, then F934 only if var2 has an item; otherwise the
				/// second call returns false with Position at 1.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
					switch (this.state)
					{
						default:
							return false;
						case 1:
							this.state = 2;
							// F933 is read from var1_current with no existence check, like the
							// first element of every other enumerator here.
							this.current = Core.CreateElement(Core.CreateQName("F933","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F933", closure.var1_current))))));
							goto _exit;
						case 2:
							this.state = 0;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
		                    	        return false;
							this.current = Core.CreateElement(Core.CreateQName("F934","http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
							goto _exit;
					}
					}
				_exit:
					this.pos++;
					return true;
				}
	
				public void Dispose()
				{
				}
			}
	        }
	
		private partial class seq41_join : IEnumerable
		{
			/// <summary>
			/// Holds nine inputs, two nodes and seven filtered sequences, stored as given for its
			/// Enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
	
			/// <summary>
			/// Only copies its arguments; var10 and var21 sit beside var1 through var7 in the same
			/// closure.
			/// </summary>
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var10_filter_elements_nodename, IEnumerable var21_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq41_join closure;
	
				// state variables
				private int state = 1;
				/// <summary>
				/// These iterator and sequence fields live on the instance, as var8 and var9 do in
				/// seq38_join's enumerator, so their values outlast a single MoveNext call; each
				/// starts null.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerator var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerator var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerator var22_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerator var31_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerator var44_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerator var53_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerator var58_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
	
				public Enumerator( seq41_join closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// Sets state and pos to 0 but leaves every iterator and sequence field as it is.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
	
				public int Position { get { return this.pos; } }
	
				public object Current { get { return this.current; } }
			}
	        }
	}
}
