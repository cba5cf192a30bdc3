/*
 * Builds the output elements of part of the MapToMOVINS mapping, one element at a time, from
 * source nodes. Each nested seqNN class is an IEnumerable whose Enumerator is a state machine: on
 * each MoveNext it filters the child elements of a source node by name, creates one namespaced
 * output element and yields it. The fixed-order joins emit a set list of child elements and skip
 * optional ones that the source lacks, while seq57_map and seq58_join repeat an element once per
 * matching source node. Composite outputs nest: seq55_join hands its source sequence to seq56_join
 * and seq57_map, and seq58_join fills HAN through seq59_join, which uses seq60_join and
 * seq61_join. Progress lives in each enumerator's state field, so MoveNext must be called in
 * sequence, and Current should be read only after a true return.
 */
namespace Mapping
{
public partial class MappingMapToMOVINS: Dalnezo.TraceProvider
{
	/// <summary>
	/// Emits fields of the first C506 element under the first node of the source sequence, in the
	/// order F1153, F1154, F1156, F1056, F1060. F1153 is emitted without a check; the others are
	/// emitted only when the source has them. Each output element holds the string value of the
	/// first matching source child.
	/// </summary>
	class seq54_join: System.Collections.IEnumerable
	{
		/// <summary>
		/// Source sequence. Only its first item is used, and First re-reads it on every step
		/// instead of storing it.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq54_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		/// <summary>
		/// Each call returns a new Enumerator with its own state, so the sequence can be enumerated
		/// more than once and the nodes are filtered again each time.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		/// <summary>
		/// State machine: state holds the case label that the next MoveNext runs, and 0 means
		/// finished. The labels skip numbers (1, 2, 5, 8, 11); only their order matters.
		/// </summary>
		class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element yielded. It is left unchanged when MoveNext returns false.
			/// </summary>
			object current;
			/// <summary>
			/// Number of elements yielded so far, exposed through Position.
			/// </summary>
			int pos;
			seq54_join closure;
			/// <summary>
			/// Starts at 1 so that the first MoveNext runs case 1.
			/// </summary>
			int state = 1;
			public Enumerator(seq54_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0;
				pos=0;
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
				// Each case first sets state to its successor. It then either yields and returns
				// true, or uses goto case to jump straight to the next label when its source field
				// is absent. The loop ends only when state is already 0 on entry.
				while( state != 0 )
					switch( state ) 
					{
// There is no Exists guard here, so an F1153 element is produced even when the source has no F1153
// child.
case 1: state=2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;

// The filter chain runs twice, once for Exists and once for the value. Example: if F1154 is
// missing and F1156 is present, this case sets state 5 and jumps to case 5, which sets state 8 and
// yields F1156; the next MoveNext resumes at case 8.
case 2: state = 5; if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 5; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;

case 5: state = 8; if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 8; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;

case 8: state = 11; if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 11; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;

// state is set to 0 before the check, so the next MoveNext returns false whether or not F1060 is
// yielded. When F1060 is absent, this call itself returns false at once.
case 11: state = 0; if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state=0; return false; };current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
					}
				// Reached when MoveNext is called with state already 0, which happens after the
				// last field or after Reset.
				return false;
			}
			public void Dispose()
			{
			}
		}
	} // seq54.join
	/// <summary>
	/// Emits elements built from the direct children of the first source node: F4451 without a
	/// check, then F4453, C107, C108, F3453 and F4447 when present. C107 and C108 are composites:
	/// their content comes from nested sequences that receive the same source, not from a string
	/// value.
	/// </summary>
	class seq55_join: System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq55_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;
			seq55_join closure;
			int state = 1;
			public Enumerator(seq55_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0;
				pos=0;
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
				while( state != 0 )
					switch( state ) 
					{
// The first field has no Exists guard, just as in seq54_join.
case 1: state=2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;

case 2: state = 5; if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 5; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;

// seq56_join receives the whole source sequence, not the C107 node, and finds the first C107
// itself, so any later C107 siblings are not read.
case 5: state = 8; if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 8; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.galtarix.com/2014/edixml"), new MappingMapToMOVINS.seq56_join(closure.var1_filter_elements_nodename)); pos++; return true;

// seq57_map likewise finds the first C108 again and repeats F4440 for each F4440 under it.
case 8: state = 11; if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 11; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.galtarix.com/2014/edixml"), new MappingMapToMOVINS.seq57_map(closure.var1_filter_elements_nodename)); pos++; return true;

case 11: state = 14; if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 14; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;

// Final state: a missing F4447 ends the sequence in this same call.
case 14: state = 0; if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state=0; return false; };current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					}
				return false;
			}
			public void Dispose()
			{
			}
		}
	} // seq55.join
	/// <summary>
	/// Emits fields of the first C107 under the first source node: F4441 without a check, then
	/// F1131 and F3055 when present. seq55_join uses it as the content of its C107 element.
	/// </summary>
	class seq56_join: System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq56_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;
			seq56_join closure;
			int state = 1;
			public Enumerator(seq56_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0;
				pos=0;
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
				while( state != 0 )
					switch( state ) 
					{
// The path to the value goes through the first source node, then its first C107, then the first
// F4441.
case 1: state=2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;

case 2: state = 5; if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 5; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;

// Ending state: state is 0 whether or not F3055 is yielded.
case 5: state = 0; if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state=0; return false; };current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
					}
				return false;
			}
			public void Dispose()
			{
			}
		}
	} // seq56.join
	/// <summary>
	/// Unlike the joins, this class repeats: it yields one F4440 output element per F4440 child of
	/// the first C108 under the first source node, in source order. With three such children it
	/// yields three elements and then false; with none it yields nothing.
	/// </summary>
	class seq57_map: System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq57_map(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;
			seq57_map closure;
			/// <summary>
			/// Enumerator over the source F4440 nodes. Case 1 opens it, and either case 3 or
			/// Dispose releases it.
			/// </summary>
			System.Collections.IEnumerator var2_filter_elements_nodename = null;
			int state = 1;
			public Enumerator(seq57_map closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0;
				pos=0;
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
				while( state != 0 )
					switch( state ) 
					{
// Opens the inner enumerator once and falls straight into case 2 without yielding.
case 1: state=2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator(); goto case 2;
// state stays 2, so each later MoveNext advances the same inner enumerator by one node. When the
// nodes run out, control moves to case 3.
case 2: state = 2; if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; } current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true; 
// Releases the inner enumerator as soon as it is exhausted, clears the field and ends the
// sequence.
case 3: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename=null; return false; 
					}
				return false;
			}
			public void Dispose()
			{
			// Covers enumeration that stops before the end, when case 3 never ran and the inner
			// enumerator may still be open.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
			var2_filter_elements_nodename=null;
			}
		}
	} // seq57.map
	/// <summary>
	/// Yields a HAN element first, then one SG6 element for each SG6 child of var3_current. var1
	/// and var2 pass straight through to seq59_join as the content of HAN. If var3_current has no
	/// SG6 children, only HAN is yielded.
	/// </summary>
	class seq58_join: System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		/// <summary>
		/// Node whose SG6 children drive the repeating part of the sequence.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var3_current;
		public seq58_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_current = var3_current;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;
			seq58_join closure;
			/// <summary>
			/// Open enumerator over the SG6 children. Case 4 or Dispose releases it.
			/// </summary>
			System.Collections.IEnumerator var4_filter_elements_nodename = null;
			/// <summary>
			/// These per-SG6 values are rebuilt on every step of case 3 and passed to seq62_join as
			/// constructor arguments. Overwriting them for the next SG6 therefore does not change
			/// elements already yielded.
			/// </summary>
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// First LOC_1 under the current SG6. C517, C519, C553 and F5479 are all filtered from
			/// this node, not from SG6.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var7_first;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			int state = 1;
			public Enumerator(seq58_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0;
				pos=0;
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
				while( state != 0 )
					switch( state ) 
					{
// HAN is always yielded, even when var1 and var2 are both empty; in that case seq59_join yields no
// children.
case 1: state=2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HAN", "http://www.galtarix.com/2014/edixml"), new MappingMapToMOVINS.seq59_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename)); pos++; return true;

// Runs once, after HAN: opens the SG6 enumerator and falls into case 3 without yielding.
case 2: state=3; var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6", closure.var3_current).GetEnumerator(); goto case 3;
// For each SG6 source node, collects its SG7 children, its first LOC_1 and that LOC_1's C517,
// C519, C553 and F5479 children, wrapping the sequences in SequenceCache. It then yields an SG6
// output element whose content seq62_join builds from these values, the source SG6 node and the
// F3227 QName. state stays 3 so the loop continues.
case 3: state = 3; if (!var4_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; } var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG7", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)); var6_create_qname = Dalnezo.Functions.Core.CreateQName("F3227", "http://www.galtarix.com/2014/edixml"); var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC_1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)); var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var7_first)); var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var7_first)); var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var7_first)); var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var7_first)); current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG6", "http://www.galtarix.com/2014/edixml"), new MappingMapToMOVINS.seq62_join(var6_create_qname, var7_first, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename)); pos++; return true;
// SG6 children exhausted: releases their enumerator and ends the sequence.
case 4: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename=null; return false; 
					}
				return false;
			}
			public void Dispose()
			{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
			var4_filter_elements_nodename=null;
			}
		}
	} // seq58.join
	/// <summary>
	/// Builds the children of HAN: C524 when var1 has any item, then C218 when var2 has any item.
	/// With both empty, it yields nothing.
	/// </summary>
	class seq59_join: System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		public seq59_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;
			seq59_join closure;
			int state = 1;
			public Enumerator(seq59_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0;
				pos=0;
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
				while( state != 0 )
					switch( state ) 
					{
// Checks only that var1 is non-empty; seq60_join then reads just its first item. Example: with
// var1 empty and var2 non-empty, this case jumps to case 4 and only C218 is yielded.
case 1: state = 4; if( !Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C524", "http://www.galtarix.com/2014/edixml"), new MappingMapToMOVINS.seq60_join(closure.var1_filter_elements_nodename)); pos++; return true;

// Final state: an empty var2 ends the sequence in this same call.
case 4: state = 0; if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state=0; return false; };current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C218", "http://www.galtarix.com/2014/edixml"), new MappingMapToMOVINS.seq61_join(closure.var2_filter_elements_nodename)); pos++; return true;
					}
				return false;
			}
			public void Dispose()
			{
			}
		}
	} // seq59.join
	/// <summary>
	/// Emits the F4079, F1131, F3055 and F4078 children of the first source node, each only when
	/// present, so the result can be empty. seq59_join uses it as the content of C524.
	/// </summary>
	class seq60_join: System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq60_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;
			seq60_join closure;
			int state = 1;
			public Enumerator(seq60_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0;
				pos=0;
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
				while( state != 0 )
					switch( state ) 
					{
// Unlike the other joins, the first case here is guarded too, because this class has no field that
// is emitted without a check.
case 1: state = 4; if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4079", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4079", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4079", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;

case 4: state = 7; if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;

case 7: state = 10; if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;

// Final field: its absence ends the sequence in the same call.
case 10: state = 0; if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4078", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state=0; return false; };current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4078", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4078", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					}
				return false;
			}
			public void Dispose()
			{
			}
		}
	} // seq60.join
	partial class seq61_join: System.Collections.IEnumerable
	{
		/// <summary>
		/// Source for the C218 content, as passed from seq59_join.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq61_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;
			seq61_join closure;
			/// <summary>
			/// Starts at case 1, like the other enumerators.
			/// </summary>
			int state = 1;
			public Enumerator(seq61_join closure)
			{
				this.closure = closure;
			}
			public void Reset()
			{
				state = 0;
				pos=0;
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
		}
	} // seq61.join
} // class MappingMapToMOVINS
} // namespace Mapping
