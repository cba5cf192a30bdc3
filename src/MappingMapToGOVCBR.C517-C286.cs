/*
 * Builds new XML elements lazily from parts of an input node tree. Each seqNNN_join class stores
 * the inputs given to its constructor, and GetEnumerator hands them to a fresh Enumerator that
 * reads them through its closure field. Each Enumerator's MoveNext is a state machine over an int
 * state: a case yields one created element and returns true, and state 0 ends the sequence. Most
 * cases first test whether a source child exists and, if it does not, jump straight to the next
 * case, so absent optional children produce no output rather than empty elements. seq468_join
 * nests others by wrapping seq469_join and seq471_join results in elements, and seq469_join wraps
 * seq470_join, so data flows from source nodes down through these enumerators into new elements.
 */
using System.Xml.Xsl;
using System.Collections;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Xslt;
using Dalnezo.Mapforce;
using System.Web;
using Dalnezo;
using Dalnezo.Functions;
using Functions = Dalnezo.Functions;



namespace Mapping
{
    public partial class MappingMapToGOVCBR : TraceProvider
    {

#region "Schema components 1"


	partial class seq464_join: IEnumerable
	{
		
		private partial class Enumerator : IMFEnumerator
		{
			#region IMFEnumerator Members
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			/// <summary>
			/// Counts the items yielded so far; every yielding case increments pos just before
			/// returning true.
			/// </summary>
			public int Position{ get{ return pos; } }
			
			#endregion
			#region IEnumerator Members
			
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Yields up to four elements in fixed order, F3225, F1131, F3055 and F3224, each
			/// copying the text of the same-named child of C517 under the first LOC reached from
			/// the first node of the closure's sequence.
			/// </summary>
			public bool MoveNext()
			{
				// Every reachable case either returns or jumps on with goto, so the loop body runs
				// once per call; once state is 0, further calls skip the loop and return false.
				while(state!=0)
				{
				    switch(state)
				    {
				    	// Case numbers skip values; each case sets state to the next case before
				    	// yielding, so the following call resumes there. Example: with only F1131
				    	// and F3224 present, call one fails the F3225 test, jumps to case 4 and
				    	// yields F1131; call two enters case 7, skips F3055, yields F3224 from
				    	// case 10; call three returns false.
				    	case 1: state = 4;
						// The test walks the whole path again from the closure's sequence: its
						// first node, that node's first LOC child, its first C517 child, then the
						// wanted field; the value expression repeats the same walk.
						if(!Functions.Core.Exists(Functions.Core.FilterElements("F3225",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C517",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 4; goto case 4; }
						// The new element takes the field name in the namespace string shown, and
						// its content is the first matching child's text, converted by
						// NodeToString and boxed.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3225","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3225",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C517",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))	;
						pos++; return true;
					
						case 4: state = 7;
						if(!Functions.Core.Exists(Functions.Core.FilterElements("F1131",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C517",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 7; goto case 7; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C517",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))	;
						pos++; return true;
					
						case 7: state = 10;
						if(!Functions.Core.Exists(Functions.Core.FilterElements("F3055",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C517",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 10; goto case 10; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C517",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))	;
						pos++; return true;
					
						case 10: state = 0;
						// The last case has already set state to 0, so a missing F3224 ends the
						// sequence in this same call.
						if(!Functions.Core.Exists(Functions.Core.FilterElements("F3224",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C517",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0; return false; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3224","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3224",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C517",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))	;
						pos++; return true;
					
						
				    }
				}
				// Reached only when state is already 0, after the last case has run.
				return false;
				
			} 
			#endregion
			public void Dispose()
			{
			}
		}
	}
	/// <summary>
	/// Follows the same four-step pattern as seq464_join, but reads under C519 and yields F3223,
	/// F1131, F3055 and F3222.
	/// </summary>
	class seq465_join: IEnumerable
	{
		
		/// <summary>
		/// Source sequence; only its first node is used, and it is read again on every MoveNext
		/// call.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		
		/// <summary>
		/// Stores the reference without reading it, so each enumerator sees the sequence as it is
		/// when MoveNext runs.
		/// </summary>
		public seq465_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		/// <summary>
		/// Each call returns a new enumerator starting at state 1, so the sequence can be walked
		/// more than once.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos = 0;
			/// <summary>
			/// Back reference through which MoveNext reads the stored sequence.
			/// </summary>
			seq465_join closure;
			/// <summary>
			/// Starts at 1, the first case; 0 means finished.
			/// </summary>
			int state = 1;
			 public Enumerator(seq465_join closure)
			{
				this.closure = closure;
			}
			#region IMFEnumerator Members
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position{ get{ return pos; } }
			
			#endregion
			#region IEnumerator Members
			
			public object Current
			{
				get { return current; }
			}
			
			public bool MoveNext()
			{
				while(state!=0)
				{
				    switch(state)
				    {
				    	case 1: state = 4;
						// Skips to case 4 when C519 has no F3223 child.
						if(!Functions.Core.Exists(Functions.Core.FilterElements("F3223",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 4; goto case 4; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3223","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3223",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))	;
						pos++; return true;
					
						case 4: state = 7;
						if(!Functions.Core.Exists(Functions.Core.FilterElements("F1131",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 7; goto case 7; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))	;
						pos++; return true;
					
						case 7: state = 10;
						if(!Functions.Core.Exists(Functions.Core.FilterElements("F3055",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 10; goto case 10; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))	;
						pos++; return true;
					
						case 10: state = 0;
						// Missing F3222 ends the sequence at once, because state is already 0.
						if(!Functions.Core.Exists(Functions.Core.FilterElements("F3222",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0; return false; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3222","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3222",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))	;
						pos++; return true;
					
						
				    }
				}
				return false;
				
			} 
			#endregion
			public void Dispose()
			{
			}
		}
	}
	/// <summary>
	/// Follows the same four-step pattern, reading under C553 and yielding F3233, F1131, F3055 and
	/// F3232.
	/// </summary>
	class seq466_join: IEnumerable
	{
		
		/// <summary>
		/// Source sequence whose first node carries the LOC child that is read.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq466_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos = 0;
			seq466_join closure;
			/// <summary>
			/// Starts at 1; each yielding case moves it to the next case number, and 0 ends
			/// enumeration.
			/// </summary>
			int state = 1;
			 public Enumerator(seq466_join closure)
			{
				this.closure = closure;
			}
			#region IMFEnumerator Members
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position{ get{ return pos; } }
			
			#endregion
			#region IEnumerator Members
			
			public object Current
			{
				get { return current; }
			}
			
			public bool MoveNext()
			{
				while(state!=0)
				{
				    switch(state)
				    {
				    	case 1: state = 4;
						// Skips to case 4 when C553 has no F3233 child.
						if(!Functions.Core.Exists(Functions.Core.FilterElements("F3233",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 4; goto case 4; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3233","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3233",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))	;
						pos++; return true;
					
						case 4: state = 7;
						if(!Functions.Core.Exists(Functions.Core.FilterElements("F1131",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 7; goto case 7; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))	;
						pos++; return true;
					
						case 7: state = 10;
						if(!Functions.Core.Exists(Functions.Core.FilterElements("F3055",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 10; goto case 10; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))	;
						pos++; return true;
					
						case 10: state = 0;
						// Missing F3232 ends the sequence in this same call.
						if(!Functions.Core.Exists(Functions.Core.FilterElements("F3232",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0; return false; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3232","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3232",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))))	;
						pos++; return true;
					
						
				    }
				}
				return false;
				
			} 
			#endregion
			public void Dispose()
			{
			}
		}
	}
	/// <summary>
	/// Yields an F2005 element, then optional F2380 and F2379 elements, all read from the C507
	/// child of one given node rather than from a sequence.
	/// </summary>
	class seq467_join: IEnumerable
	{
		
		/// <summary>
		/// Node whose C507 child supplies all three fields.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_current;
		
		public seq467_join(Dalnezo.Mapforce.IMFNode var1_current)
		{
			
			this.var1_current = var1_current;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos = 0;
			seq467_join closure;
			int state = 1;
			 public Enumerator(seq467_join closure)
			{
				this.closure = closure;
			}
			#region IMFEnumerator Members
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position{ get{ return pos; } }
			
			#endregion
			#region IEnumerator Members
			
			public object Current
			{
				get { return current; }
			}
			
			public bool MoveNext()
			{
				while(state!=0)
				{
				    switch(state)
				    {
				    	// Case 1 has no existence test, so F2005 is always yielded first, with no
				    	// check that C507 or F2005 is present.
				    	case 1: state = 2;
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2005","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F2005",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507",(IMFNode)closure.var1_current)))))))	;
						pos++; return true;
					
						case 2: state = 5;
						// When F2380 is absent, control jumps to case 5 within the same call.
						if(!Functions.Core.Exists(Functions.Core.FilterElements("F2380",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507",(IMFNode)closure.var1_current))))) { state = 5; goto case 5; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2380","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F2380",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507",(IMFNode)closure.var1_current)))))))	;
						pos++; return true;
					
						case 5: state = 0;
						// Missing F2379 ends the sequence; state is already 0.
						if(!Functions.Core.Exists(Functions.Core.FilterElements("F2379",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507",(IMFNode)closure.var1_current))))) { state = 0; return false; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2379","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F2379",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507",(IMFNode)closure.var1_current)))))))	;
						pos++; return true;
					
						
				    }
				}
				return false;
				
			} 
			#endregion
			public void Dispose()
			{
			}
		}
	}
	/// <summary>
	/// Yields two head elements built from caller-supplied names and sequences, then one RFF
	/// element for each RFF child of var13_current.
	/// </summary>
	class seq468_join: IEnumerable
	{
		
		Dalnezo.Types.QName var1_create_qname;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		Dalnezo.Types.QName var4_create_qname;
		Dalnezo.Types.QName var5_create_qname;
		/// <summary>
		/// Passed through unchanged to seq471_join.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var6_first;
		System.Collections.IEnumerable var7_filter_elements_nodename;
		System.Collections.IEnumerable var8_filter_elements_nodename;
		System.Collections.IEnumerable var9_filter_elements_nodename;
		System.Collections.IEnumerable var10_filter_elements_nodename;
		System.Collections.IEnumerable var11_filter_elements_nodename;
		System.Collections.IEnumerable var12_filter_elements_nodename;
		/// <summary>
		/// Node whose RFF children drive the repeating part of the output.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var13_current;
		
		/// <summary>
		/// Takes thirteen prepared inputs: var1 and var4 name the two head elements, var2 and var3
		/// feed seq469_join, and var5 through var12 feed seq471_join.
		/// </summary>
		public seq468_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_first, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current)
		{
			
			this.var1_create_qname = var1_create_qname;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_create_qname = var4_create_qname;
			this.var5_create_qname = var5_create_qname;
			this.var6_first = var6_first;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_current = var13_current;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos = 0;
			seq468_join closure;
			/// <summary>
			/// Live enumerator over the RFF children, kept between calls so case 4 can continue the
			/// loop; it is disposed and cleared when the loop ends or when Dispose runs.
			/// </summary>
			System.Collections.IEnumerator var14_filter_elements_nodename;
			/// <summary>
			/// First C506 child of the current RFF, shared by the four field sequences built from
			/// it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var15_first;
			/// <summary>
			/// The four field sequences, F1154, F1056, F1060 and F1156 under the current C506, are
			/// rebuilt for every RFF.
			/// </summary>
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			
			int state = 1;
			 public Enumerator(seq468_join closure)
			{
				this.closure = closure;
			}
			#region IMFEnumerator Members
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position{ get{ return pos; } }
			
			#endregion
			#region IEnumerator Members
			
			public object Current
			{
				get { return current; }
			}
			
			public bool MoveNext()
			{
				while(state!=0)
				{
				    switch(state)
				    {
				    	case 1: state = 2;
						// First yield: an element named by var1_create_qname whose content comes
						// from seq469_join.
						current = Functions.Core.CreateElement(closure.var1_create_qname,new seq469_join(closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename))	;
						pos++; return true;
					
						case 2: state = 3;
						// Second yield: an element named by var4_create_qname whose content comes
						// from seq471_join over eight passed-through inputs.
						current = Functions.Core.CreateElement(closure.var4_create_qname,new seq471_join(closure.var5_create_qname,closure.var6_first,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename,closure.var11_filter_elements_nodename,closure.var12_filter_elements_nodename))	;
						pos++; return true;
					
						case 3: state = 4;
						// Opens the RFF loop once; the goto enters case 4 in the same call, so the
						// first RFF is yielded without an extra MoveNext.
						var14_filter_elements_nodename =Functions.Core.FilterElements("RFF",(IMFNode)closure.var13_current).GetEnumerator();
						goto case 4;
						
					    	// State stays 4, so each later call moves to the next RFF. Example:
					    	// with two RFF children the calls yield head one, head two, RFF one
					    	// and RFF two, and the fifth call finds the enumerator exhausted,
					    	// reaches case 5 and returns false.
					    	case 4: state = 4;
					    	// With no RFF children at all, the third call goes straight to case 5
					    	// and ends the sequence.
					    	if(!var14_filter_elements_nodename.MoveNext()){state = 5; goto case 5;}
						var15_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506",(IMFNode)var14_filter_elements_nodename.Current));
						// Each field sequence is wrapped in SequenceCache before it is handed on.
						var16_filter_elements_nodename =new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1154",var15_first));
						var17_filter_elements_nodename =new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1056",var15_first));
						var18_filter_elements_nodename =new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1060",var15_first));
						var19_filter_elements_nodename =new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1156",var15_first));
						// Each RFF becomes a new RFF element holding one C506 element. seq474_join
						// receives the sequences in the order F1154, F1156, F1056, F1060, which
						// differs from the order in which they are built above.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("RFF","http://www.kofax.com/2014/edixml"),Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C506","http://www.kofax.com/2014/edixml"),new seq474_join(var15_first,var16_filter_elements_nodename,var19_filter_elements_nodename,var17_filter_elements_nodename,var18_filter_elements_nodename)))	)	;
						pos++; return true;
					
					    	case 5: state = 0;
						// Releases the RFF enumerator once the loop is finished and clears the
						// field so it is not kept after the sequence ends.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
						var14_filter_elements_nodename = null;
						return false;
						
				    }
				}
				return false;
				
			} 
			
			#endregion
			/// <summary>
			/// Covers enumeration abandoned while in the RFF loop; the field is null if case 3
			/// never ran or case 5 already ran.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
				var14_filter_elements_nodename = null;
			}
		}
	}
	/// <summary>
	/// Yields an optional F1229 element and an optional C286 element, each only when its input
	/// sequence has at least one item.
	/// </summary>
	class seq469_join: IEnumerable
	{
		
		/// <summary>
		/// Source for F1229; only its first item is used.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// Source for C286, passed whole to seq470_join.
		/// </summary>
		System.Collections.IEnumerable var2_filter_elements_nodename;
		
		public seq469_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : IMFEnumerator
		{
			object current;
			int pos = 0;
			seq469_join closure;
			int state = 1;
			 public Enumerator(seq469_join closure)
			{
				this.closure = closure;
			}
			#region IMFEnumerator Members
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position{ get{ return pos; } }
			
			#endregion
			#region IEnumerator Members
			
			public object Current
			{
				get { return current; }
			}
			
			public bool MoveNext()
			{
				while(state!=0)
				{
				    switch(state)
				    {
				    	case 1: state = 4;
						// An empty first sequence skips F1229 and goes on to the C286 test in the
						// same call.
						if(!Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
						// F1229 takes the text of the first item of the first sequence.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1229","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))	;
						pos++; return true;
					
						case 4: state = 0;
						// An empty second sequence ends the sequence; state is already 0.
						if(!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
						// The C286 element's children come from a seq470_join built over the
						// second sequence.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("C286","http://www.kofax.com/2014/edixml"),new seq470_join(closure.var2_filter_elements_nodename))	;
						pos++; return true;
					
						
				    }
				}
				return false;
				
			} 
			#endregion
			public void Dispose()
			{
			}
		}
	}
	partial class seq470_join: IEnumerable
	{
		
		/// <summary>
		/// Sequence handed over from seq469_join for the C286 content.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq470_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		/// <summary>
		/// Each call returns a new enumerator, which starts at state 1.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private partial class Enumerator : IMFEnumerator
		{
			object current;
			int pos = 0;
			/// <summary>
			/// Back reference through which the enumerator reads the stored sequence.
			/// </summary>
			seq470_join closure;
			/// <summary>
			/// Starts at 1, matching the first case number used by the other enumerators.
			/// </summary>
			int state = 1;
			 public Enumerator(seq470_join closure)
			{
				this.closure = closure;
			}
			#region IMFEnumerator Members
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			/// <summary>
			/// Reports how many items have been yielded so far.
			/// </summary>
			public int Position{ get{ return pos; } }
			
			#endregion
			#region IEnumerator Members
			
			public object Current
			{
				get { return current; }
			}
			
			#endregion
		}
	}

#endregion

    }

}
