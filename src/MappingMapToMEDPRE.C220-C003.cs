namespace Mapping {
	using System ;
	using System.Xml ;
	using System.Xml.Schema ;
	using Dalnezo.Types ;
	using Dalnezo.Xml ;
	using Dalnezo.Mapforce;

	using IXPathNavigable = System.Xml.XPath.IXPathNavigable;
	using Core = Dalnezo.Functions.Core;
	using Dalnezo;
	
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider{
		
		 	private partial class seq214_join : System.Collections.IEnumerable {

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {

				/// <summary>
				/// Yields the F8067 and then the F8066 element of the first C220 under the first
				/// TDT of the source, in that order, skipping either one if it is absent. The state
				/// is always advanced before the existence check, so a skipped step is never
				/// revisited on the next call.
				/// </summary>
				public bool MoveNext(){
					// State 0 means finished, so once every step has run, later calls fall through
					// to the final return false without touching the source again.
					while (state!=0)
						switch(state) {
							case 1:
								state = 4;
								// The whole path from the source sequence is evaluated again here
								// and once more when building the element, so each emitted item
								// walks TDT and C220 twice.
								if (!Core.Exists(Core.FilterElements("F8067",Core.First(Core.FilterElements("C220",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									goto case 4;
								// The new element gets the same local name as the source child and
								// holds only its string value; attributes and child structure of
								// the source node are not carried over.
								current =  Core.CreateElement(Core.CreateQName("F8067","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F8067",Core.First(Core.FilterElements("C220",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								// pos counts emitted items only; skipped steps do not raise it, so
								// Position ends at 0, 1 or 2 here.
								pos++;
								return true;
							case 4:
								// This is the last step, so the state is set to finished before
								// the check; a missing F8066 ends the sequence at once.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F8066",Core.First(Core.FilterElements("C220",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									return false;
								current =  Core.CreateElement(Core.CreateQName("F8066","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F8066",Core.First(Core.FilterElements("C220",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
						}
					// Reached only when MoveNext is called with the state already 0.
					return false ;
				}
				
				/// <summary>
				/// The enumerator only holds references and builds elements on demand, so nothing
				/// needs releasing.
				/// </summary>
				public void Dispose() {
				}
				
			}
		}			
		 	/// <summary>
		 	/// Lazy sequence for the C001 composite under TDT: it yields F8179, F1131, F3055 and
		 	/// F8178 in that order, each only if present.
		 	/// </summary>
		 	private class seq215_join : System.Collections.IEnumerable {
			/// <summary>
			/// The source sequence; only its first item is used, and it is read again on every step
			/// rather than cached.
			/// </summary>
			System.Collections.IEnumerable		var1_filter_elements_nodename;
		 	public seq215_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
		 		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		 	}
			
			/// <summary>
			/// Every call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once, and each walk re-reads the source.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// The element built by the most recent successful MoveNext; it stays null until
				/// the first one.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements emitted so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The parent sequence, from which the source is read.
				/// </summary>
				private MappingMapToMEDPRE.seq215_join closure;
				/// <summary>
				/// Step to run next: 1 is the first data element, the numbers between are later
				/// steps, and 0 means the sequence is done.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToMEDPRE.seq215_join c) {
					this.closure = c;
				}

				public void Reset()
				{
				 state  = 0;
			 		 pos    = 0;
				}
				 public object Current
				 { 
				 	get { 
				 		return current;
				 	} 
				 }

				 /// <summary>
				 /// Equals the count of elements yielded so far, not the index of the current step,
				 /// since skipped steps do not raise it.
				 /// </summary>
				 public int Position
				 { 
				 	get { 
				 		return pos;
				 	} 
				 }

				/// <summary>
				/// Example: if the C001 holds only F1131 and F8178, the first call moves 1 to 4,
				/// finds no F8179, jumps to case 4, moves to 7 and yields F1131 with pos 1. The
				/// second call moves 7 to 10, finds no F3055, jumps to case 10, sets 0 and yields
				/// F8178 with pos 2. The third call skips the loop and returns false.
				/// </summary>
				public bool MoveNext(){
					while (state!=0)
						switch(state) {
							case 1:
								// The next state is stored before the check so that both the yield
								// path and the goto path leave the enumerator ready for the
								// following step.
								state = 4;
								if (!Core.Exists(Core.FilterElements("F8179",Core.First(Core.FilterElements("C001",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									goto case 4;
								current =  Core.CreateElement(Core.CreateQName("F8179","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F8179",Core.First(Core.FilterElements("C001",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131",Core.First(Core.FilterElements("C001",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									goto case 7;
								current =  Core.CreateElement(Core.CreateQName("F1131","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F1131",Core.First(Core.FilterElements("C001",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055",Core.First(Core.FilterElements("C001",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									goto case 10;
								current =  Core.CreateElement(Core.CreateQName("F3055","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F3055",Core.First(Core.FilterElements("C001",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
							case 10:
								// Last step: the state is set to finished first, so whether F8178
								// exists or not, the following call returns false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F8178",Core.First(Core.FilterElements("C001",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									return false;
								current =  Core.CreateElement(Core.CreateQName("F8178","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F8178",Core.First(Core.FilterElements("C001",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
						}
					return false ;
				}
				
				public void Dispose() {
				}
				
			}
		}			
		 	/// <summary>
		 	/// Lazy sequence for the C040 composite under TDT: it yields F3127, F1131, F3055 and
		 	/// F3126 in that order, each only if present.
		 	/// </summary>
		 	private class seq216_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable		var1_filter_elements_nodename;
		 	public seq216_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
		 		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		 	}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq216_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToMEDPRE.seq216_join c) {
					this.closure = c;
				}

				public void Reset()
				{
				 state  = 0;
			 		 pos    = 0;
				}
				 public object Current
				 { 
				 	get { 
				 		return current;
				 	} 
				 }

				 public int Position
				 { 
				 	get { 
				 		return pos;
				 	} 
				 }

				/// <summary>
				/// Works like the C001 walk, with C040 in the path. Each step checks one child name
				/// and either emits it or jumps straight on to the next case within the same call,
				/// so one call yields at most one element.
				/// </summary>
				public bool MoveNext(){
					while (state!=0)
						switch(state) {
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F3127",Core.First(Core.FilterElements("C040",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									goto case 4;
								current =  Core.CreateElement(Core.CreateQName("F3127","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F3127",Core.First(Core.FilterElements("C040",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131",Core.First(Core.FilterElements("C040",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									goto case 7;
								current =  Core.CreateElement(Core.CreateQName("F1131","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F1131",Core.First(Core.FilterElements("C040",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055",Core.First(Core.FilterElements("C040",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									goto case 10;
								current =  Core.CreateElement(Core.CreateQName("F3055","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F3055",Core.First(Core.FilterElements("C040",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3126",Core.First(Core.FilterElements("C040",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									return false;
								current =  Core.CreateElement(Core.CreateQName("F3126","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F3126",Core.First(Core.FilterElements("C040",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
						}
					return false ;
				}
				
				public void Dispose() {
				}
				
			}
		}			
		 	/// <summary>
		 	/// Lazy sequence for the C401 composite under TDT: it yields F8457, F8459 and F7130, in
		 	/// that order.
		 	/// </summary>
		 	private class seq217_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable		var1_filter_elements_nodename;
		 	public seq217_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
		 		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		 	}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq217_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToMEDPRE.seq217_join c) {
					this.closure = c;
				}

				public void Reset()
				{
				 state  = 0;
			 		 pos    = 0;
				}
				 public object Current
				 { 
				 	get { 
				 		return current;
				 	} 
				 }

				 public int Position
				 { 
				 	get { 
				 		return pos;
				 	} 
				 }

				/// <summary>
				/// Unlike the other walks, the first two steps do no existence check, so F8457 and
				/// F8459 are emitted on every pass. Only F7130 is optional. A full pass therefore
				/// yields two or three elements.
				/// </summary>
				public bool MoveNext(){
					while (state!=0)
						switch(state) {
							case 1:
								// The state runs 1, 2, 3, 0 here, with no gaps, because there are
								// no skip jumps between the first steps.
								state = 2;
								current =  Core.CreateElement(Core.CreateQName("F8457","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F8457",Core.First(Core.FilterElements("C401",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
							case 2:
								state = 3;
								current =  Core.CreateElement(Core.CreateQName("F8459","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F8459",Core.First(Core.FilterElements("C401",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
							// Only this step can skip; if F7130 is missing, the sequence ends
							// after two items.
							case 3:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F7130",Core.First(Core.FilterElements("C401",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									return false;
								current =  Core.CreateElement(Core.CreateQName("F7130","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F7130",Core.First(Core.FilterElements("C401",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
						}
					return false ;
				}
				
				public void Dispose() {
				}
				
			}
		}			
		 	/// <summary>
		 	/// Lazy sequence for the C222 composite under TDT: it yields F8213, F1131, F3055, F8212
		 	/// and F8453 in that order, each only if present.
		 	/// </summary>
		 	private class seq218_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable		var1_filter_elements_nodename;
		 	public seq218_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
		 		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		 	}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq218_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToMEDPRE.seq218_join c) {
					this.closure = c;
				}

				public void Reset()
				{
				 state  = 0;
			 		 pos    = 0;
				}
				 public object Current
				 { 
				 	get { 
				 		return current;
				 	} 
				 }

				 public int Position
				 { 
				 	get { 
				 		return pos;
				 	} 
				 }

				/// <summary>
				/// Works like the other optional walks, but has five steps (states 1, 4, 7, 10 and
				/// 13). If all five children are missing, a single call cascades through every goto
				/// and returns false with pos still 0.
				/// </summary>
				public bool MoveNext(){
					while (state!=0)
						switch(state) {
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F8213",Core.First(Core.FilterElements("C222",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									goto case 4;
								current =  Core.CreateElement(Core.CreateQName("F8213","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F8213",Core.First(Core.FilterElements("C222",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131",Core.First(Core.FilterElements("C222",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									goto case 7;
								current =  Core.CreateElement(Core.CreateQName("F1131","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F1131",Core.First(Core.FilterElements("C222",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055",Core.First(Core.FilterElements("C222",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									goto case 10;
								current =  Core.CreateElement(Core.CreateQName("F3055","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F3055",Core.First(Core.FilterElements("C222",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F8212",Core.First(Core.FilterElements("C222",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									goto case 13;
								current =  Core.CreateElement(Core.CreateQName("F8212","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F8212",Core.First(Core.FilterElements("C222",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
							// Final step: the state is cleared before the check, so a missing
							// F8453 ends the sequence at once.
							case 13:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F8453",Core.First(Core.FilterElements("C222",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename))))))))
									return false;
								current =  Core.CreateElement(Core.CreateQName("F8453","http://www.edi.example/2014/edixml"),Core.Box( Dalnezo.CoreTypes.NodeToString(
							Core.First(Core.FilterElements("F8453",Core.First(Core.FilterElements("C222",Core.First(Core.FilterElements("TDT",Core.First(closure.var1_filter_elements_nodename)))))))
						)));
								pos++;
								return true;
						}
					return false ;
				}
				
				public void Dispose() {
				}
				
			}
		}			
		 	private partial class seq219_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source sequence for this join; its first item is the node whose TDT child is read.
			/// </summary>
			System.Collections.IEnumerable		var1_filter_elements_nodename;
		 	public seq219_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
		 		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		 	}
			
			/// <summary>
			/// Every call builds a new enumerator bound to this object, so passes do not share
			/// position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq219_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs the first step; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToMEDPRE.seq219_join c) {
					this.closure = c;
				}

				public void Reset()
				{
				 state  = 0;
			 		 pos    = 0;
				}
				 public object Current
				 { 
				 	get { 
				 		return current;
				 	} 
				 }

				 /// <summary>
				 /// Reports how many elements this enumerator has emitted so far.
				 /// </summary>
				 public int Position
				 { 
				 	get { 
				 		return pos;
				 	} 
				 }
			}
		}			

	}
}
