/*
 * Builds elements in the edixml namespace from source nodes using lazy enumerators, each driven by
 * an integer state field. Each sequence class stores its inputs in fields. Its nested Enumerator
 * reaches them through `closure` and yields one created element per successful MoveNext.
 * seq62_join's enumerator yields an LM element wrapping seq63_join, then one LQ element per LQ
 * child of its current node, each wrapping seq64_join over that child's F1270 and F1271 children.
 * Outer forwards every item that main produces for the instance node. Current is only meaningful
 * after MoveNext has returned true.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping {
public partial class MappingMapTo527 : Dalnezo.TraceProvider
{
	private partial class seq62_join : IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// State 1 yields the LM element. State 2 leaves the switch to start the LQ walk. State
			/// 3 resumes that walk and state 4 finishes it, so every call picks up where the
			/// previous one returned.
			/// </summary>
			public bool MoveNext()
			{
				// Every path inside the body either returns or jumps to a label, so the loop body
				// finishes within a single pass.
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The LM element's content is a seq63_join built over this
							// enumerator's shared first node and filtered sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LM",@"http://www.galtarix.com/2014/edixml"), new MappingMapTo527.seq63_join(closure.var1_first, closure.var2_filter_elements_nodename));
							++pos;
							return true;
						case 2:
							break;
						case 3:
							goto calculate_var4_filter_elements_nodename_loop;
						case 4:
							goto calculate_var4_filter_elements_nodename_end;
						default:
							continue;
					}
					// State 3 is set before the LQ enumerator is created, so later calls jump
					// straight to the loop label and continue the same enumerator instead of
					// filtering the LQ children again.
					state = 3;
					var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LQ", closure.var3_current).GetEnumerator();
					calculate_var4_filter_elements_nodename_loop:
					state = 3;
					// Once the LQ children are exhausted, state 4 is set and control falls through
					// to the end label, which returns false.
					if (!var4_filter_elements_nodename.MoveNext()) { state = 4; }
					else
					{
						// seq64_join calls Exists and then First on each of these two sequences,
						// so each one is read more than once.
						var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1271", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
						var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1270", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
						// F1270 is passed first and F1271 second, and seq64_join emits its first
						// argument first. Each LQ element therefore lists F1270 before F1271.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LQ",@"http://www.galtarix.com/2014/edixml"), new MappingMapTo527.seq64_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
						++pos;
						return true;
					}
					calculate_var4_filter_elements_nodename_end:
					state = 0;
					// Clearing the field after disposal means a later Dispose call receives null
					// instead of the finished enumerator.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					return false;
				}
				return false;
			}
			
			/// <summary>
			/// Releases the LQ enumerator when the caller stops early, for example while still in
			/// state 3.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;
			}
		}
	}
	
	/// <summary>
	/// Yields an F559 element carrying the text of the first F559 child of var1_first. It then
	/// yields an F822 element from the first item of var2_filter_elements_nodename, but only if
	/// that sequence has one.
	/// </summary>
	private class seq63_join : IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_first;
		private IEnumerable var2_filter_elements_nodename;
		
		public seq63_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator() { return new Enumerator(this); }
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private int state = 1; /* 0: undefined, 1: save, 2: end */
			private object current;
			private int pos = 0;
			private MappingMapTo527.seq63_join closure;
			
			public Enumerator(MappingMapTo527.seq63_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// With state 0, every later MoveNext returns false at once, so Reset ends the sequence
			/// rather than restarting it.
			/// </summary>
			public void Reset()
			{
				state = 0; pos = 0;
			}
			
			/// <summary>
			/// Position counts the items yielded so far: 1 after the first element, 2 after the
			/// second.
			/// </summary>
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// Unlike case 2, there is no Exists check here, so an F559 element is
							// always produced.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F559",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F559", closure.var1_first)))));
							++pos;
							return true;
						case 2:
							// State 0 is set before the check, so the sequence ends after this
							// step whichever branch runs. For example, an empty var2 gives one
							// item and pos stays 1.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{ state = 0; return false;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F822",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
					}
				}
				return false;
			}
			public void Dispose() {}
		}
	}
	
	/// <summary>
	/// Yields an F1270 element and then an F1271 element, each only when its source sequence has at
	/// least one item. The result therefore has zero, one or two items.
	/// </summary>
	private class seq64_join : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		private IEnumerable var2_filter_elements_nodename;
		
		public seq64_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator() { return new Enumerator(this); }
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private int state = 1; /* 0: undefined, 1: save, 2: end */
			private object current;
			private int pos = 0;
			private MappingMapTo527.seq64_join closure;
			
			public Enumerator(MappingMapTo527.seq64_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0; pos = 0;
			}
			
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							// State 4 is set first. If var1 is empty, the goto case 4 lets F1271
							// still be yielded within the same call. For example, with F1270
							// absent and F1271 present, the single item is F1271 and pos becomes
							// 1.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) 
							{ state = 4; goto case 4;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1270",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							++pos;
							return true;
						case 4:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{ state = 0; return false;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1271",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
					}
				}
				return false;
			}
			public void Dispose() {}
		}
	}
	
	/// <summary>
	/// Yields an F96 element and then an element whose name is supplied by the caller. The second
	/// element holds the text of the first F329 child of var1_first.
	/// </summary>
	private class seq65_seq_ : IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_first;
		private Dalnezo.Types.QName var2_create_qname;
		
		public seq65_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
		}
		
		public IEnumerator GetEnumerator() { return new Enumerator(this); }
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private int state = 1; /* 0: undefined, 1: save, 2: end */
			private object current;
			private int pos = 0;
			private MappingMapTo527.seq65_seq_ closure;
			
			public Enumerator(MappingMapTo527.seq65_seq_ closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0; pos = 0;
			}
			
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The F96 text is parsed as a decimal and formatted back, so the
							// output carries the decimal's formatting rather than the source text
							// as written. No Exists check guards it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F96",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F96", closure.var1_first)))))));
							++pos;
							return true;
						case 2:
							state = 0;
							// Only this element's name comes from the constructor; the value is
							// copied as text with no numeric conversion.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", closure.var1_first)))));
							++pos;
							return true;
					}
				}
				return false;
			}
			public void Dispose() {}
		}
	}
	
	/// <summary>
	/// Yields F97 and then F28. Each is read from the first node of var1_filter_elements_nodename
	/// and normalized through a decimal parse and reformat.
	/// </summary>
	private class seq66_seq_ : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		
		public seq66_seq_(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator() { return new Enumerator(this); }
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private int state = 1; /* 0: undefined, 1: save, 2: end */
			private object current;
			private int pos = 0;
			private MappingMapTo527.seq66_seq_ closure;
			
			public Enumerator(MappingMapTo527.seq66_seq_ closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0; pos = 0;
			}
			
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// First is called on the closure sequence separately for each element,
							// so both values come from the same first node only if the sequence
							// returns the same node each time.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F97",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F97", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F28",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F28", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
					}
				}
				return false;
			}
			public void Dispose() {}
		}
	}
	
	/// <summary>
	/// Yields FI16 and then FI12, both taken from the first node of the closure sequence and
	/// normalized through a decimal conversion like the other numeric fields.
	/// </summary>
	private class seq67_seq_ : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		
		public seq67_seq_(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator() { return new Enumerator(this); }
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private int state = 1; /* 0: undefined, 1: save, 2: end */
			private object current;
			private int pos = 0;
			private MappingMapTo527.seq67_seq_ closure;
			
			public Enumerator(MappingMapTo527.seq67_seq_ closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0; pos = 0;
			}
			
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI16",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI16", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI12",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI12", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
					}
				}
				return false;
			}
			public void Dispose() {}
		}
	}
	

	/// <summary>
	/// Wraps main for the instance node and yields each of its items unchanged, in main's order.
	/// </summary>
	private class Outer : IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_instance_527;
		
		public Outer(Dalnezo.Mapforce.IMFNode var1_instance_527)
		{
			this.var1_instance_527 = var1_instance_527;
		}
		
		public IEnumerator GetEnumerator() { return new Enumerator(this); }
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private int state = 1;
			private object current;
			private int pos = 0;
			private MappingMapTo527.Outer closure;
			/// <summary>
			/// Holds main's enumerator between MoveNext calls, from the first call until the
			/// sequence ends or Dispose runs.
			/// </summary>
			private IEnumerator var2_box;
			
			public Enumerator(MappingMapTo527.Outer closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0; pos = 0;
			}
			
			public int Position { get { return pos; } }
			
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							break;
						case 2:
							goto calculate_var2_box_loop;
						case 3:
							goto calculate_var2_box_end;
						default:
							continue;
					}
					// main's enumerator is created only on the first MoveNext, so constructing
					// Outer or calling GetEnumerator does no mapping work.
					state = 2;
					var2_box = new MappingMapTo527.main(closure.var1_instance_527).GetEnumerator();
					calculate_var2_box_loop:
					state = 2;
					if (!var2_box.MoveNext()) { state = 3; }
					else
					{
						// Items from main pass through without conversion, and pos counts them one
						// by one.
						current = var2_box.Current;
						++pos;
						return true;
					}
					calculate_var2_box_end:
					state = 0;
					// Once main is exhausted, its enumerator is disposed and the field is cleared,
					// so a later Dispose call receives null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
					return false;
				}
				return false;
			}
			
			/// <summary>
			/// Releases main's enumerator if the caller stops before reaching the end of the
			/// sequence.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
				var2_box = null;
			}
		}
	}
}
}
