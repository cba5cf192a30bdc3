/*
 * Builds output element content on demand through enumerator state machines. Each seqNNN_join
 * class stores the sequences or nodes it was given, and its nested Enumerator yields one created
 * element per MoveNext call, in a fixed field order, skipping any field whose source sequence is
 * empty. Composite fields come out as elements whose content is another join object: seq555_join
 * nests one seq556_join per C232 child, and seq558_join nests seq559_join, seq560_join and
 * seq561_join for C517, C519 and C553. Each enumerator keeps its resume point in an integer state,
 * where 0 means finished, and counts its yields in Position. Simple fields carry the string value
 * of the first node of their source, and every created name uses the same output namespace.
 */
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
	private partial class seq555_join : System.Collections.IEnumerable
	{
	
		/// <summary>
		/// Runs in two phases. First comes an optional F8323 value from the closure's var1
		/// sequence, then one C232 element per C232 child of the closure's var2_first node. It
		/// keeps the inner child enumerator open between calls, which is why its Dispose has work
		/// to do and the others' do not.
		/// </summary>
		private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Last yielded element. It is null until the first successful MoveNext and keeps its
			/// last value after MoveNext returns false.
			/// </summary>
			private object current;
			/// <summary>
			/// Count of elements yielded so far by this enumerator, exposed as Position.
			/// </summary>
			private int pos = 0;
	
			/// <summary>
			/// Join object whose captured sequences this enumerator reads; every enumerator made
			/// from the same join reads the same sequences.
			/// </summary>
			private MappingMapToIFCSUM.seq555_join closure;
	
			public Enumerator(MappingMapToIFCSUM.seq555_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Resume point for MoveNext. 1 is the start, 4 opens the C232 child enumeration, 5
			/// steps through it, 6 cleans up, and 0 is finished. Only these values have cases.
			/// </summary>
			private int state = 1;
			/// <summary>
			/// Enumerator over the C232 children, kept across calls so each MoveNext resumes at the
			/// next child. It is null before state 4 and after cleanup.
			/// </summary>
			private System.Collections.IEnumerator var3_filter_elements_nodename = null;
			/// <summary>
			/// These four hold the F9411, F9417, F9353 and F9415 child sequences of the C232 node
			/// being processed, and are replaced for every child.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Sets state 0, the same state MoveNext reaches after its last element, and zeroes
			/// Position.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
	
			/// <summary>
			/// Number of elements yielded so far; after an F8323 element and two C232 elements it
			/// reads 3.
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
			/// The while loop with goto case lets one call skip fields that have no data and still
			/// yield at most one element. Each case either returns true with a new current, jumps
			/// to a later case, or returns false.
			/// </summary>
			public bool MoveNext() 
			{
				while (true)
				{
				switch (state)
				{
					case 1:
						// The state is set to the next case before the check, so after F8323 is
						// yielded the next call starts at case 4. The assignment inside the if
						// names the same target.
						state = 4;
						// F8323 is optional: when var1 is empty nothing is yielded for it and
						// control goes straight to the C232 phase in the same call.
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4;
							goto case 4;
						}
						// Only the string form of the first node of var1 is used; any further
						// nodes in that sequence are ignored.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8323", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
						pos++;
						return true;
					case 4:
						state = 5;
						// Filtered once per enumeration; case 5 then takes one child per call from
						// this enumerator.
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C232", closure.var2_first).GetEnumerator();
						goto case 5;
					case 5:
						// State stays 5, so every later call continues with the next C232 child
						// until the child enumerator runs out.
						state = 5;
						if (!var3_filter_elements_nodename.MoveNext())
						{
							state = 6;
							goto case 6;
						}
						// Each child's four sequences are wrapped in SequenceCache before being
						// handed to seq556_join, whose enumerator tests each with Exists and then
						// reads it again with First.
						var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9411", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
						var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9417", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
						var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9353", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
						var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9415", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
						// The arguments are passed in a different order from the filtering above.
						// seq556_join emits its var1 to var4 in turn, so the output order is
						// F9415, F9411, F9417, F9353. Example: a C232 child with only F9411 and
						// F9353 gives a C232 element holding F9411, then F9353.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C232", "http://www.kofax.com/2014/edixml"), new seq556_join(var7_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename));
						pos++;
						return true;
					case 6:
						// Releases the child enumerator and marks the enumerator finished, so a
						// later call lands in state 0 and returns false.
						state = 0;
						MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						return false;
					}
					// Reached only for state 0, which has no case, so calls after the end keep
					// returning false.
					return false;
				}
			}
	
			/// <summary>
			/// Lets a caller that stops early release the C232 child enumerator. Nulling it
			/// afterwards means a second Dispose, or the end of MoveNext, passes null instead of
			/// the same enumerator again.
			/// </summary>
			public void Dispose()
			{
			MFEnumerator.Dispose(var3_filter_elements_nodename);
			var3_filter_elements_nodename = null;
			}
		}
	}
	/// <summary>
	/// Holds four sequences and yields up to four simple elements from them, in the order F9415,
	/// F9411, F9417, F9353. Each value comes from the first node of its sequence, and an element is
	/// skipped when its sequence is empty. seq555_join's enumerator creates one of these per C232
	/// child.
	/// </summary>
	private class seq556_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Fields in emission order: var1 feeds F9415, var2 F9411, var3 F9417 and var4 F9353.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
	
		public seq556_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		}
		/// <summary>
		/// Each call returns a new enumerator starting at state 1, so the same join object can be
		/// enumerated more than once.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
	
			private MappingMapToIFCSUM.seq556_join closure;
	
			public Enumerator(MappingMapToIFCSUM.seq556_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Resume point: states 1, 4, 7 and 10 each handle one field, and 0 is finished.
			/// </summary>
			private int state = 1;
			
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
			/// Trace with only var2 and var4 non-empty. Case 1 finds var1 empty and jumps to 4,
			/// which yields F9411 and leaves state 7. The next call finds var3 empty, jumps to 10,
			/// yields F9353 and leaves state 0. The third call returns false.
			/// </summary>
			public bool MoveNext() 
			{
				while (true)
				{
				switch (state)
				{
					case 1:
						// Set before the Exists test so that, whether F9415 is yielded or skipped,
						// the F9411 step runs next.
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4;
							goto case 4;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9415", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 7;
							goto case 7;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 10;
							goto case 10;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9417", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
						pos++;
						return true;
					case 10:
						// The last field sets state 0 before its check, so both the yield and the
						// skip end the sequence.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
						pos++;
						return true;
					}
					return false;
				}
			}
	
			/// <summary>
			/// Holds no enumerator of its own, only the sequences passed to the join, so there is
			/// nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	/// <summary>
	/// Yields F2005 from the F2005 children of var1_first, then F2380 and F2379 from the two
	/// sequences, each of those two only when its sequence is non-empty.
	/// </summary>
	private class seq557_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Node whose F2005 child supplies the first element. The other two fields are sequences
		/// the caller has already filtered.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
	
		public seq557_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
	
			private MappingMapToIFCSUM.seq557_join closure;
	
			public Enumerator(MappingMapToIFCSUM.seq557_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Resume point: 1 yields F2005, 2 and 5 handle the optional fields, and 0 is finished.
			/// </summary>
			private int state = 1;
			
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
				while (true)
				{
				switch (state)
				{
					case 1:
						// F2005 has no Exists check, unlike every other field in these
						// enumerators, so the first call of every enumeration builds it.
						state = 2;
						// The F2005 children are filtered from var1_first during this call rather
						// than taken from a stored sequence.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first))))));
						pos++;
						return true;
					case 2:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5;
							goto case 5;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
						pos++;
						return true;
					case 5:
						// Last field: state 0 is set first, so the enumerator finishes whether or
						// not F2379 is present.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
						pos++;
						return true;
					}
					return false;
				}
			}
	
			/// <summary>
			/// Only the sequences and node given to the join are held, so there is nothing to
			/// release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	/// <summary>
	/// Yields F3227 from var1_current, then composite C517, C519 and C553 elements and a simple
	/// F5479. Every field after F3227 is optional.
	/// </summary>
	private class seq558_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Node whose F3227 child gives the first element; it is filtered when yielded, not stored
		/// as a sequence.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		/// <summary>
		/// var2 to var4 feed the C517, C519 and C553 composites, and var5 feeds the simple F5479.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
	
		public seq558_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
	
			private MappingMapToIFCSUM.seq558_join closure;
	
			public Enumerator(MappingMapToIFCSUM.seq558_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Resume point: states 1, 2, 5, 8 and 11 each emit one field in order, and 0 is
			/// finished.
			/// </summary>
			private int state = 1;
			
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
				while (true)
				{
				switch (state)
				{
					case 1:
						state = 2;
						// Built on the first call of every enumeration with no Exists check,
						// matching F2005 in seq557_join.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_current))))));
						pos++;
						return true;
					case 2:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5;
							goto case 5;
						}
						// The whole var2 sequence is passed to seq559_join, which reads only its
						// first node; the C517 content is that join object, not a string.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq559_join(closure.var2_filter_elements_nodename));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8;
							goto case 8;
						}
						// C519 content comes from seq560_join over var3 in the same way.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq560_join(closure.var3_filter_elements_nodename));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11;
							goto case 11;
						}
						// C553 content comes from seq561_join over var4 in the same way.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq561_join(closure.var4_filter_elements_nodename));
						pos++;
						return true;
					case 11:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						// The only simple field after F3227: the string of the first node of var5.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
						pos++;
						return true;
					}
					return false;
				}
			}
	
			/// <summary>
			/// Holds no enumerator between calls, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	/// <summary>
	/// Takes a sequence, looks only at its first node, and yields whichever of that node's F3225,
	/// F1131, F3055 and F3224 children exist, in that order. Each is a simple element holding the
	/// first matching child's string.
	/// </summary>
	private class seq559_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Sequence whose first node is the parent of all four fields; any later nodes are never
		/// read.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
	
		public seq559_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
	
			private MappingMapToIFCSUM.seq559_join closure;
	
			public Enumerator(MappingMapToIFCSUM.seq559_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Resume point: states 1, 4, 7 and 10 each cover one child name, and 0 is finished.
			/// </summary>
			private int state = 1;
			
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
				while (true)
				{
				switch (state)
				{
					case 1:
						state = 4;
						// First and FilterElements run twice for each emitted field, once for the
						// Exists test and once to build the value. Only the state is kept between
						// calls.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 4;
							goto case 4;
						}
						// Example: a first node with F3225 and F3055 children yields F3225 on this
						// call; the next call skips F1131 through case 4 and yields F3055.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 7;
							goto case 7;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 10;
							goto case 10;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
					case 10:
						// State 0 is set first, so after F3224 is yielded or skipped the next call
						// returns false.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
					}
					return false;
				}
			}
	
			public void Dispose()
			{
			}
		}
	}
	/// <summary>
	/// Same shape as seq559_join over one sequence's first node, yielding whichever of F3223,
	/// F1131, F3055 and F3222 exist, in that order.
	/// </summary>
	private class seq560_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Only the first node of this sequence is searched for the four child names.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
	
		public seq560_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
	
			private MappingMapToIFCSUM.seq560_join closure;
	
			public Enumerator(MappingMapToIFCSUM.seq560_join closure)
			{
				this.closure = closure;
			}
			private int state = 1;
			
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
				while (true)
				{
				switch (state)
				{
					case 1:
						state = 4;
						// Same four-step skip pattern as seq559_join; only the first and last
						// child names differ.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 4;
							goto case 4;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 7;
							goto case 7;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 10;
							goto case 10;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
					case 10:
						// Final step: the enumerator ends here whether or not F3222 exists.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
					}
					return false;
				}
			}
	
			public void Dispose()
			{
			}
		}
	}
	/// <summary>
	/// Same shape again, yielding whichever of F3233, F1131, F3055 and F3232 exist under the first
	/// node of its sequence.
	/// </summary>
	private class seq561_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Only the first node of this sequence is searched.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
	
		public seq561_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
	
			private MappingMapToIFCSUM.seq561_join closure;
	
			public Enumerator(MappingMapToIFCSUM.seq561_join closure)
			{
				this.closure = closure;
			}
			private int state = 1;
			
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
				while (true)
				{
				switch (state)
				{
					case 1:
						state = 4;
						// As in seq559_join, the first node is looked up again for each test and
						// each build.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 4;
							goto case 4;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 7;
							goto case 7;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 10;
							goto case 10;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
					case 10:
						// Final step: state 0 is set first, so the enumerator ends after F3232 is
						// yielded or skipped.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
					}
					return false;
				}
			}
	
			public void Dispose()
			{
			}
		}
	}
	private partial class seq562_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Five sequences captured for this join's enumerator and stored by the constructor as
		/// given.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
	
		public seq562_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}
		/// <summary>
		/// Each call returns a new enumerator at state 1, so enumerations do not share progress.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Last yielded element; it is null until a successful MoveNext.
			/// </summary>
			private object current;
			private int pos = 0;
	
			/// <summary>
			/// Join whose five sequences this enumerator reads.
			/// </summary>
			private MappingMapToIFCSUM.seq562_join closure;
	
			public Enumerator(MappingMapToIFCSUM.seq562_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Starts at 1 like every other enumerator here; Reset puts it at 0.
			/// </summary>
			private int state = 1;
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
	
			/// <summary>
			/// Count of elements yielded so far, cleared by Reset.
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
		}
	}
	}
}
