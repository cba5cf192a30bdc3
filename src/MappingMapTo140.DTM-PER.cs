/*
 * Builds output XML content lazily from input nodes. Each seqNN class is an IEnumerable that keeps
 * its inputs in fields, and its nested Enumerator runs a state machine in MoveNext that produces
 * one created element per successful call. seq36_join holds the others together: it yields N1
 * (content from seq37_join), one N2 per input N2 (seq38_map), one N3 per input N3 (seq39_map), an
 * optional N4 (seq40_join), then one PER per input PER (seq41_join). Element content is passed as
 * one of these enumerables, so child content is built only when a consumer walks it. Enumerators
 * that hold an inner IEnumerator release it when the loop ends and again in Dispose.
 */
namespace Mapping
{
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

	
/// <summary>
/// Implements all structure mapping logic of mapping 'MappingMapTo140'.
/// </summary>
public partial class MappingMapTo140 : TraceProvider
{
	#region MapForce runtime support code
	
	private partial class seq34_join : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			#region IEnumerator Members
			/// <summary>
			/// Emits fields in a fixed order: F374, then the element named by
			/// closure.var3_create_qname, then F337, F623, F624, F1250 and F1251. Each call returns
			/// at most one element. Optional fields whose input sequence is empty are skipped
			/// inside the same call, so the next present field is returned without an extra round
			/// trip.
			/// </summary>
			public bool MoveNext () 
			{
				while (true) 
				{
					switch (state) 
					{
						case 1:
							state=2;
							// F374 has no Exists check. It is read straight from the first F374
							// child of closure.var1_current and is always produced as the first
							// element.
							current = Core.CreateElement (Core.CreateQName(@"F374", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (Core.FilterElements (@"F374", closure.var1_current)))));
							pos++; return true;
						case 2:
							state=5;
							// state is already 5 before the test, so a missing value jumps on to
							// the next field, and a present one makes the next call resume there.
							if (!Core.Exists (closure.var2_filter_elements_nodename))
								goto case 5;
							// The element name comes from a captured QName rather than a literal.
							// The text is parsed as a date and formatted again, so the output
							// carries the date type's own text form and not the raw input string.
							current = Core.CreateElement (closure.var3_create_qname,Core.Box(CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString((IMFNode)Core.First (closure.var2_filter_elements_nodename))))));
							pos++; return true;
						case 5:
							state=8;
							if (!Core.Exists (closure.var4_filter_elements_nodename))
								goto case 8;
							// Same round trip as the date field, but through the time type.
							current = Core.CreateElement (Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString((IMFNode)Core.First (closure.var4_filter_elements_nodename))))));
							pos++; return true;
						case 8:
							state=11;
							if (!Core.Exists (closure.var5_filter_elements_nodename))
								goto case 11;
							current = Core.CreateElement (Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (closure.var5_filter_elements_nodename))));
							pos++; return true;
						case 11:
							state=14;
							if (!Core.Exists (closure.var6_filter_elements_nodename))
								goto case 14;
							// The value is passed through ParseDecimal and DecimalToString, so the
							// written text is the decimal type's form of the number.
							current = Core.CreateElement (Core.CreateQName(@"F624", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString((IMFNode)Core.First (closure.var6_filter_elements_nodename))))));
							pos++; return true;
						case 14:
							state=17;
							if (!Core.Exists (closure.var7_filter_elements_nodename))
								goto case 17;
							current = Core.CreateElement (Core.CreateQName(@"F1250", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (closure.var7_filter_elements_nodename))));
							pos++; return true;
						case 17:
							// state becomes 0 before the test, so the next call ends the sequence
							// whether or not F1251 was produced.
							state=0;
							if (!Core.Exists (closure.var8_filter_elements_nodename))
								goto default;
							current = Core.CreateElement (Core.CreateQName(@"F1251", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (closure.var8_filter_elements_nodename))));
							pos++; return true;
						default:
							// State 0 is the terminal state. Once here, every later MoveNext keeps
							// returning false and current keeps the last yielded element.
							state=0;
							return false;
					}
				}
			}			
			#endregion
			
			/// <summary>
			/// Nothing to release here, because this enumerator holds no inner IEnumerator. It only
			/// calls Exists and First on captured sequences.
			/// </summary>
			public void Dispose ()
			{
			}
    	}
	}
	
	/// <summary>
	/// Yields up to three elements: F128, always read from the first F128 child of var1_current,
	/// then F127 and F352, each only when its captured sequence is non-empty.
	/// </summary>
	private class seq35_join : IEnumerable
	{
		IMFNode var1_current;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		
		/// <summary>
		/// Only stores references. All filtering and reading happens later, inside MoveNext.
		/// </summary>
		public seq35_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		}
		
		/// <summary>
		/// Each call starts a fresh Enumerator at state 1, so the same sequence can be walked
		/// several times and each walk begins with F128.
		/// </summary>
		public IEnumerator GetEnumerator() 
		{
			return new Enumerator(this);
		}
		
		class Enumerator : IMFEnumerator
		{
			object current;
			/// <summary>
			/// Counts the elements yielded so far. It is exposed as Position.
			/// </summary>
			int pos = 0;
			
			seq35_join closure;
			/// <summary>
			/// 1 means not started and 0 means finished. Other values mark the next field to try.
			/// </summary>
			int state = 1;
			
			internal Enumerator(seq35_join closure) 
			{
			     this.closure = closure;
			}
        	#region IEnumerator Members
			/// <summary>
			/// Sets state to 0, the finished state, not 1. A MoveNext after Reset therefore returns
			/// false instead of starting over.
			/// </summary>
			public void Reset ()
			{
				state = 0;
				pos = 0;
			}
			
        	public int Position {get {return pos;}}

			public object Current {get { return current; }}	
			
			/// <summary>
			/// Example: if var2 is empty and var3 holds one node, call one yields F128. Call two
			/// skips F127 and yields F352 with state 0. Call three returns false, and pos ends at
			/// 2.
			/// </summary>
			public bool MoveNext () 
			{
				while (true) 
				{
					switch (state) 
					{
						case 1:
							state=2;
							current = Core.CreateElement (Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (Core.FilterElements (@"F128", closure.var1_current)))));
							pos++; return true;
						case 2:
							state=5;
							if (!Core.Exists (closure.var2_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement (Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (closure.var2_filter_elements_nodename))));
							pos++; return true;
						case 5:
							state=0;
							if (!Core.Exists (closure.var3_filter_elements_nodename))
								goto default;
							current = Core.CreateElement (Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (closure.var3_filter_elements_nodename))));
							pos++; return true;
						default:
							state=0;
							return false;
					}
				}
			}			
			#endregion
			
			public void Dispose ()
			{
			}
    	}
	}
	
	/// <summary>
	/// Yields the top-level children in this order: one N1, then every N2, every N3, an optional
	/// N4, then every PER found under var7_current.
	/// </summary>
	private class seq36_join : IEnumerable
	{
		IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IMFNode var7_current;
		IEnumerable var10_filter_elements_nodename;
		
		/// <summary>
		/// var1_first and var2 to var6 are passed on for N1, and var10 is used for N4. var7_current
		/// is the node from which N2, N3 and PER children are filtered when enumeration reaches
		/// them.
		/// </summary>
		public seq36_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var10_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_current = var7_current;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator() 
		{
			return new Enumerator(this);
		}
		
		class Enumerator : IMFEnumerator
		{
			object current;
			int pos = 0;
			
			/// <summary>
			/// var8, var9 and var11 are live enumerators that persist between MoveNext calls while
			/// a repeating group is walked. var12 to var16 hold the per-PER child sequences.
			/// </summary>
			IEnumerator var8_filter_elements_nodename = null;
			IEnumerator var9_filter_elements_nodename = null;
			IEnumerator var11_filter_elements_nodename = null;
			IEnumerable var12_filter_elements_nodename = null;
			IEnumerable var13_filter_elements_nodename = null;
			IEnumerable var14_filter_elements_nodename = null;
			IEnumerable var15_filter_elements_nodename = null;
			IEnumerable var16_filter_elements_nodename = null;
			seq36_join closure;
			int state = 1;
			
			internal Enumerator(seq36_join closure) 
			{
			     this.closure = closure;
			}
        	#region IEnumerator Members
			public void Reset ()
			{
				state = 0;
				pos = 0;
			}
			
        	public int Position {get {return pos;}}

			public object Current {get { return current; }}	
			
			/// <summary>
			/// Each loop over repeated children has an open state (2, 4, 11) that creates the
			/// enumerator once, and a loop state (3, 6, 12) that re-enters itself on each call.
			/// This lets iteration resume where the previous call stopped.
			/// </summary>
			public bool MoveNext () 
			{
				while (true) 
				{
					switch (state) 
					{
						case 1:
							state=2;
							// N1 is produced unconditionally. Its content is a new seq37_join over
							// the captured inputs, evaluated only when that content is enumerated.
							current = Core.CreateElement (Core.CreateQName(@"N1", @"http://www.galtarix.com/2014/edixml"),new seq37_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++; return true;
						case 2:
							state=3;
							// The N2 filter is opened here, exactly once. Control then falls
							// straight into case 3 in the same call.
							var8_filter_elements_nodename = Core.FilterElements (@"N2", closure.var7_current).GetEnumerator();
							goto case 3;
						case 3:
							state=3;
							// state stays 3, so each call advances one N2. Example: with two input
							// N2 elements, calls two and three yield N2, and call four finds the
							// loop exhausted and moves on to N3.
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state=4;
								goto case 4;
							}
							// The source N2 node is handed to seq38_map, which copies its F93
							// children into the new N2.
							current = Core.CreateElement (Core.CreateQName(@"N2", @"http://www.galtarix.com/2014/edixml"),new seq38_map((IMFNode)var8_filter_elements_nodename.Current));
							pos++; return true;
						case 4:
							state=6;
							// The finished N2 enumerator is released and nulled before the N3
							// filter is opened. This way Dispose never touches it again.
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Core.FilterElements (@"N3", closure.var7_current).GetEnumerator();
							goto case 6;
						case 6:
							state=6;
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state=7;
								goto case 7;
							}
							// Each N3 output gets a seq39_map over its own source N3 node.
							current = Core.CreateElement (Core.CreateQName(@"N3", @"http://www.galtarix.com/2014/edixml"),new seq39_map((IMFNode)var9_filter_elements_nodename.Current));
							pos++; return true;
						case 7:
							state=11;
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// N4 is produced only when var10 has at least one node. This
							// guarantees that seq40_join, which reads the first node of var10, has
							// something to read.
							if (!Core.Exists (closure.var10_filter_elements_nodename))
								goto case 11;
							current = Core.CreateElement (Core.CreateQName(@"N4", @"http://www.galtarix.com/2014/edixml"),new seq40_join(closure.var10_filter_elements_nodename));
							pos++; return true;
						case 11:
							state=12;
							// Opens the PER loop. The N4 skip path also arrives here, so PER
							// follows N3 whether or not N4 was produced.
							var11_filter_elements_nodename = Core.FilterElements (@"PER", closure.var7_current).GetEnumerator();
							goto case 12;
						case 12:
							state=12;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state=13;
								goto case 13;
							}
							// Fresh caches are made from the current PER node on every pass. Each
							// output PER therefore sees only its own F93, F365_1, F364_2, F364_1
							// and F365_2 children, and the created element keeps its own
							// references even after these fields are overwritten.
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements (@"F93", (IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements (@"F365_1", (IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements (@"F364_2", (IMFNode)var11_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements (@"F364_1", (IMFNode)var11_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements (@"F365_2", (IMFNode)var11_filter_elements_nodename.Current));
							// The arguments go in the order F93, F365_1, F364_1, F365_2, F364_2,
							// which differs from the order the caches were created in. Reordering
							// either list changes which value lands in which seq41_join field.
							current = Core.CreateElement (Core.CreateQName(@"PER", @"http://www.galtarix.com/2014/edixml"),new seq41_join((IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename));
							pos++; return true;
						case 13:
							state=0;
							// After the last PER the enumerator is released and the sequence ends
							// directly, without passing through default.
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							return false;
						default:
							state=0;
							return false;
					}
				}
			}			
			#endregion
			
			/// <summary>
			/// Covers a consumer that stops early, while one of the three loops is still open.
			/// After a normal finish all three fields are already null.
			/// </summary>
			public void Dispose ()
			{
				MFEnumerator.Dispose (		var8_filter_elements_nodename);
				var8_filter_elements_nodename = null;
				MFEnumerator.Dispose (		var9_filter_elements_nodename);
				var9_filter_elements_nodename = null;
				MFEnumerator.Dispose (		var11_filter_elements_nodename);
				var11_filter_elements_nodename = null;
			}
    	}
	}
	
	/// <summary>
	/// Builds the content of N1. F98_1 is always read from var1_first, and F93, F66, F67, F706 and
	/// F98_2 are added only when their captured sequences exist. Only the first item of each
	/// sequence is used.
	/// </summary>
	private class seq37_join : IEnumerable
	{
		IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		
		public seq37_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
		
		class Enumerator : IMFEnumerator
		{
			object current;
			int pos = 0;
			
			seq37_join closure;
			int state = 1;
			
			internal Enumerator(seq37_join closure) 
			{
		     	this.closure = closure;
			}
        	#region IEnumerator Members
			public void Reset ()
			{
				state = 0;
				pos = 0;
			}
			
        	public int Position {get {return pos;}}

			public object Current {get { return current; }}	
			
			/// <summary>
			/// Example: with only var3 present, call one yields F98_1 and call two skips F93 and
			/// yields F66 with state 8. Call three passes through states 8, 11 and 14 without a
			/// match and returns false.
			/// </summary>
			public bool MoveNext () 
			{
				while (true) 
				{
					switch (state) 
					{
						case 1:
							state=2;
							current = Core.CreateElement (Core.CreateQName(@"F98_1", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (Core.FilterElements (@"F98_1", closure.var1_first)))));
							pos++; return true;
						case 2:
							state=5;
							if (!Core.Exists (closure.var2_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement (Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (closure.var2_filter_elements_nodename))));
							pos++; return true;
						case 5:
							state=8;
							if (!Core.Exists (closure.var3_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement (Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (closure.var3_filter_elements_nodename))));
							pos++; return true;
						case 8:
							state=11;
							if (!Core.Exists (closure.var4_filter_elements_nodename))
								goto case 11;
							current = Core.CreateElement (Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (closure.var4_filter_elements_nodename))));
							pos++; return true;
						case 11:
							state=14;
							if (!Core.Exists (closure.var5_filter_elements_nodename))
								goto case 14;
							current = Core.CreateElement (Core.CreateQName(@"F706", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (closure.var5_filter_elements_nodename))));
							pos++; return true;
						case 14:
							state=0;
							// state is already 0, so a missing F98_2 still ends the sequence on
							// this call.
							if (!Core.Exists (closure.var6_filter_elements_nodename))
								goto default;
							current = Core.CreateElement (Core.CreateQName(@"F98_2", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (closure.var6_filter_elements_nodename))));
							pos++; return true;
						default:
							state=0;
							return false;
					}
				}
			}			
			#endregion
			
			public void Dispose ()
			{
			}
    	}
	}
	
	/// <summary>
	/// Copies every F93 child of one source node into a new F93 element, keeping repeats and their
	/// order, unlike the join classes, which take only the first item.
	/// </summary>
	private class seq38_map : IEnumerable
	{
		IMFNode var1_current;
		
		public seq38_map(IMFNode var1_current)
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
			int pos = 0;
			
			IEnumerator var2_filter_elements_nodename = null;
			seq38_map closure;
			int state = 1;
			
			internal Enumerator(seq38_map closure) 
			{
		     	this.closure = closure;
			}
        	#region IEnumerator Members
			public void Reset ()
			{
				state = 0;
				pos = 0;
			}
			
        	public int Position {get {return pos;}}

			public object Current {get { return current; }}	
			
			/// <summary>
			/// Every F93 child yields one element. An empty source yields nothing, and the first
			/// call returns false.
			/// </summary>
			public bool MoveNext () 
			{
				while (true) 
				{
					switch (state) 
					{
						case 1:
							state=2;
							// The filter is opened on the first MoveNext, not in the constructor,
							// so nothing is read until the content is walked.
							var2_filter_elements_nodename = Core.FilterElements (@"F93", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state=2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state=3;
								goto case 3;
							}
							current = Core.CreateElement (Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++; return true;
						case 3:
							state=0;
							// The inner enumerator is released as soon as it is exhausted, and
							// nulled so Dispose skips it.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							state=0;
							return false;
					}
				}
			}			
			#endregion
			
			/// <summary>
			/// Releases the inner enumerator if the consumer stops before the F93 children run out.
			/// </summary>
			public void Dispose ()
			{
				MFEnumerator.Dispose (		var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
    	}
	}
	
	/// <summary>
	/// Same pattern as seq38_map, but it copies every F166 child of the source node.
	/// </summary>
	private class seq39_map : IEnumerable
	{
		IMFNode var1_current;
		
		public seq39_map(IMFNode var1_current)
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
			int pos = 0;
			
			IEnumerator var2_filter_elements_nodename = null;
			seq39_map closure;
			int state = 1;
			
			internal Enumerator(seq39_map closure) 
			{
		     	this.closure = closure;
			}
        	#region IEnumerator Members
			public void Reset ()
			{
				state = 0;
				pos = 0;
			}
			
        	public int Position {get {return pos;}}

			public object Current {get { return current; }}	
			
			/// <summary>
			/// One element per F166 child, in source order. The sequence ends after the last one.
			/// </summary>
			public bool MoveNext () 
			{
				while (true) 
				{
					switch (state) 
					{
						case 1:
							state=2;
							var2_filter_elements_nodename = Core.FilterElements (@"F166", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state=2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state=3;
								goto case 3;
							}
							current = Core.CreateElement (Core.CreateQName(@"F166", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++; return true;
						case 3:
							state=0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							state=0;
							return false;
					}
				}
			}			
			#endregion
			
			public void Dispose ()
			{
				MFEnumerator.Dispose (		var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
    	}
	}
	
	/// <summary>
	/// Builds N4 content from the first node of the captured sequence. It yields F19, F156, F116,
	/// F26, F309 and F310 in that order, each only when that node has such a child.
	/// </summary>
	private class seq40_join : IEnumerable
	{
		IEnumerable var1_filter_elements_nodename;
		
		public seq40_join(IEnumerable var1_filter_elements_nodename)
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
			int pos = 0;
			
			seq40_join closure;
			int state = 1;
			
			internal Enumerator(seq40_join closure) 
			{
		     	this.closure = closure;
			}
        	#region IEnumerator Members
			public void Reset ()
			{
				state = 0;
				pos = 0;
			}
			
        	public int Position {get {return pos;}}

			public object Current {get { return current; }}	
			
			public bool MoveNext () 
			{
				while (true) 
				{
					switch (state) 
					{
						case 1:
							state=4;
							// Each field filters the first node twice, once for Exists and once to
							// read the value, and Core.First is called again in every case. The
							// first node is never held in a field.
							if (!Core.Exists (Core.FilterElements (@"F19", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) 
								goto case 4;
							current = Core.CreateElement (Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (Core.FilterElements (@"F19", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
							pos++; return true;
						case 4:
							state=7;
							if (!Core.Exists (Core.FilterElements (@"F156", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) 
								goto case 7;
							current = Core.CreateElement (Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (Core.FilterElements (@"F156", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
							pos++; return true;
						case 7:
							state=10;
							if (!Core.Exists (Core.FilterElements (@"F116", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) 
								goto case 10;
							current = Core.CreateElement (Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (Core.FilterElements (@"F116", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
							pos++; return true;
						case 10:
							state=13;
							if (!Core.Exists (Core.FilterElements (@"F26", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) 
								goto case 13;
							current = Core.CreateElement (Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (Core.FilterElements (@"F26", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
							pos++; return true;
						case 13:
							state=16;
							if (!Core.Exists (Core.FilterElements (@"F309", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) 
								goto case 16;
							current = Core.CreateElement (Core.CreateQName(@"F309", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (Core.FilterElements (@"F309", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
							pos++; return true;
						case 16:
							// state 0 is set first, so a missing F310 ends the sequence in this
							// call.
							state=0;
							if (!Core.Exists (Core.FilterElements (@"F310", (IMFNode)Core.First (closure.var1_filter_elements_nodename)))) 
								goto default;
							current = Core.CreateElement (Core.CreateQName(@"F310", @"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First (Core.FilterElements (@"F310", (IMFNode)Core.First (closure.var1_filter_elements_nodename))))));
							pos++; return true;
						default:
							state=0;
							return false;
					}
				}
			}			
			#endregion
			
			public void Dispose ()
			{
			}
    	}
	}
	
	private partial class seq41_join : IEnumerable
	{
		/// <summary>
		/// These fields receive the sequences passed in by seq36_join, in the order F93, F365_1,
		/// F364_1, F365_2, F364_2, with var1_current being the source PER node.
		/// </summary>
		IMFNode var1_current;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
	}
	
	#endregion MapForce runtime support code
}
}
