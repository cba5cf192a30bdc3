using System.Windows;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
namespace Mapping 
{
	///  <summary>
	///   MapForce generated code. This class derives from Dalnezo.TraceProvider
	///   that enables tracing of mapping execution.
	///  </summary>
	public partial class MappingMapTo853 : Dalnezo.TraceProvider
	{
		private partial class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Creates a new instance of the join class.
			/// </summary>
			public seq35_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				// The constructor only stores its inputs and builds no elements. Each sequence is
				// first read when MoveNext reaches the state that tests it.
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns an enumerator that enumerates the join result.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a new enumerator at state 1, so the join can be enumerated
				// again and will re-read the stored inputs.
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// A state of 1 means not started and 0 means finished. Any other value names the
				/// next case to run; this class goes 1, 2, 5, 8, 11, 14, 17, 0.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Counts the items returned so far; it is 1 after the first element.
				/// </summary>
				private int pos;
				private seq35_join closure;
				
				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// This sets state to 0 rather than 1, so a MoveNext call after Reset returns false
				/// instead of starting over.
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
					// The loop lets a case that breaks because its optional input is empty go on
					// to the next state within the same call, instead of returning with nothing.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F354 is produced on every enumeration, from the first F354 child
								// of var1_first. Its text is parsed as a decimal and written back
								// as a string, so a non-numeric value fails here rather than being
								// copied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F354", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F354", closure.var1_first)))))));
								pos = pos + 1;
								return true;
							case 2:
								state = 5;
								// The state is already advanced to 5 before this test, so when the
								// sequence is empty the break skips F347 and the loop tries F81.
								// If var2 and var3 are both empty, one call goes through states 2,
								// 5 and 8 and returns F355_1.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F347", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;
								// F355_1 is copied as text with no decimal round trip, unlike
								// F347, F81 and F183.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos = pos + 1;
								return true;
							case 17:
								state = 0;
								// The state is set to 0 before the test, so either branch ends the
								// sequence. If var2 to var7 are all empty, the second MoveNext
								// call runs cases 2 to 17 and returns false, leaving F354 as the
								// only item.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos = pos + 1;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state 0, that is after the last
					// item or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		
		///  <summary>
		///   Output structure representing a sequence that may have some children.
		///  </summary>
		private class seq36_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node whose F96 and F329 children supply both output values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The name for the second output element, which is supplied by the caller rather than
			/// built here.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			/// <summary>
			/// Creates a new instance of the seq_ class.
			/// </summary>
			public seq36_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// Returns an enumerator that enumerates the seq_ result.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq36_seq_ closure;
				
				public Enumerator(seq36_seq_ closure)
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
								state = 2;
								// The first item is always F96, taken from the first F96 child of
								// var1_first and normalized through a decimal round trip.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos = pos + 1;
								return true;
							case 2:
								state = 0;
								// This case has no Exists check, so the sequence always yields
								// exactly two items. The F329 value is copied as text under the
								// caller's element name.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos = pos + 1;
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
		
		private class seq37_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used, as the parent whose F97 and F28
			/// children are read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Creates a new instance of the seq_ class.
			/// </summary>
			public seq37_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns an enumerator that enumerates the seq_ result.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq37_seq_ closure;
				
				public Enumerator(seq37_seq_ closure)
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
								state = 2;
								// Takes the first node of the stored sequence and then its first
								// F97 child. The text is normalized through ParseDecimal and
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
								return true;
							case 2:
								state = 0;
								// The same first node is looked up again for F28, so the two items
								// always come from one parent. Setting state to 0 ends the
								// sequence after exactly two items.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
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
		
		private class seq38_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used, as the parent of the FI16 and FI12
			/// values.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Creates a new instance of the seq_ class.
			/// </summary>
			public seq38_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns an enumerator that enumerates the seq_ result.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq38_seq_ closure;
				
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
								state = 2;
								// Takes the first node of the stored sequence, reads its first
								// FI16 child and normalizes it as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
								return true;
							case 2:
								state = 0;
								// FI12 is read from the same parent node as FI16, and state 0 ends
								// the sequence after these two items.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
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
		
		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node that is passed to MappingMapTo853.main each time this sequence is
			/// enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_853;
			
			/// <summary>
			/// Creates a new instance of the Outer class.
			/// </summary>
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_853)
			{
				this.var1_instance_853 = var1_instance_853;
			}
			
			/// <summary>
			/// Returns an enumerator that enumerates the Outer result.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private Outer closure;
				/// <summary>
				/// Holds the inner enumerator between MoveNext calls, so forwarding can resume
				/// where it stopped.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				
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
								state = 2;
								// The inner enumerator is created lazily on the first MoveNext.
								// The break runs state 2 within the same call, so the first call
								// already returns an item when the inner sequence has one.
								var2_box = new MappingMapTo853.main(closure.var1_instance_853).GetEnumerator();
								break;
							case 2:
								// When the inner enumerator is exhausted, state 3 is chosen and
								// the loop runs it in the same call to release the inner
								// enumerator.
								if (!var2_box.MoveNext()) { state = 3; break; }
								// Items are passed through unchanged, and pos counts how many have
								// been forwarded.
								current = var2_box.Current;
								pos = pos + 1;
								return true;
							case 3:
								state = 0;
								// The inner enumerator is disposed as soon as it is exhausted, and
								// the field is cleared before false is returned.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
								return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Dispose also releases the inner enumerator, which covers a caller that stops
					// before the sequence ends.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
				}
			}
		}
	}
}
