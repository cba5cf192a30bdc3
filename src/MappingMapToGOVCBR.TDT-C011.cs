/*
 * Lazily builds the child content of output elements in one fixed namespace, reading named child
 * elements of input nodes. Each nested sequence class takes its inputs in its constructor, and
 * GetEnumerator hands a new Enumerator a reference to that object. In most of them MoveNext is a
 * state machine on an int field. Each case either yields one new element and returns true, or
 * jumps to the next case when its source is absent. State 0 means finished. seq1160_join passes
 * new seq1161_join, seq1162_join and seq1163_join objects, not yet enumerated, as the content of
 * the C009, C010 and C011 elements it creates.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Mapforce.BuiltInFunctionImpl;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml;

using DalnezoException = Dalnezo.Exceptions.DalnezoException;
using XPathContext = Dalnezo.Xml.XPath.Context;
using XPathException = Dalnezo.Xml.XPath.XPathException;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : global::Dalnezo.TraceProvider
	{ // class

		private partial class seq1164_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext; Current returns it
				/// unchanged until the next step.
				/// </summary>
				object 					current;
				/// <summary>
				/// Counts the elements yielded so far, so Position is 1 after the first yield and 0
				/// before any.
				/// </summary>
				int 					pos = 0;
				seq1164_join			closure;
				/// <summary>
				/// Starts at 1, the first case of the state machine; 0 is the terminal state that
				/// MoveNext's loop never enters.
				/// </summary>
				int 	state = 1;
				
				/// <summary>
				/// The enumerator keeps the whole sequence object so that MoveNext reads the
				/// captured inputs from it.
				/// </summary>
				public Enumerator(seq1164_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the terminal state rather than 1, so a MoveNext after Reset returns false
				/// at once instead of starting over.
				/// </summary>
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
			}
		
			/// <summary>
			/// Captures one node and nine sequences by reference; nothing is read or evaluated
			/// here.
			/// </summary>
			public seq1164_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// Every call returns a fresh enumerator starting at state 1, so each pass queries the
			/// captured inputs again.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			Dalnezo.Mapforce.IMFNode	var1_current; 
			IEnumerable	var2_filter_elements_nodename; 
			IEnumerable	var3_filter_elements_nodename; 
			IEnumerable	var4_filter_elements_nodename; 
			IEnumerable	var5_filter_elements_nodename; 
			IEnumerable	var6_filter_elements_nodename; 
			IEnumerable	var7_filter_elements_nodename; 
			IEnumerable	var8_filter_elements_nodename; 
			IEnumerable	var9_filter_elements_nodename; 
			IEnumerable	var10_filter_elements_nodename;  
		};
		
		private partial class seq1157_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to three elements in fixed order, F7357, F1131 and F3055, each copied
				/// from the same-named child of the first node in var1_filter_elements_nodename.
				/// For example, if that node has F1131 and F3055 but no F7357, case 1 jumps to case
				/// 4. The calls then yield F1131, then F3055, then return false, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state)
						{						
							case 1:
								// The state is advanced before the existence check, so whether
								// this case yields or jumps, the next call resumes at case 4.
								state = 4;
								// The parent node is looked up again in every case instead of
								// being stored, so each case evaluates the captured sequence
								// afresh.
								if(!Core.Exists(Core.FilterElements("F7357", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								// The new element's value is the string form of only the first
								// matching child; further F7357 children are ignored.
								current = Core.CreateElement(Core.CreateQName("F7357", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7357", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos; return true;
							case 4:
								state = 7;
								if(!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos; return true;
							case 7:
								// Last case: after it, whether it yields or not, every later call
								// finds state 0 and returns false.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{	state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos; return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the
					// sequence ended or after Reset.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Same three-step layout as seq1157_join, except the first optional element is F5243
		/// rather than F7357.
		/// </summary>
		private class seq1158_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object 					current;
				int 					pos = 0;
				seq1158_join			closure;
				int 	state = 1;
				
				public Enumerator(seq1158_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Yields, in order, whichever of F5243, F1131 and F3055 exist under the first node
				/// of the captured sequence. If none exist, the first call runs through cases 1, 4
				/// and 7 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state)
						{						
							case 1:
								state = 4;
								// If the parent has no F5243 child, control moves to case 4 within
								// the same call, so no empty element is produced.
								if(!Core.Exists(Core.FilterElements("F5243", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F5243", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5243", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos; return true;
							case 4:
								state = 7;
								if(!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos; return true;
							case 7:
								// Set to 0 up front so that after this case yields F3055 the
								// enumeration ends on the next call.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{	state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos; return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no enumerator or other resource, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		
			/// <summary>
			/// The argument is a sequence whose first item serves as the parent node for every
			/// lookup in MoveNext.
			/// </summary>
			public seq1158_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			IEnumerable	var1_filter_elements_nodename; 
		}
		
		/// <summary>
		/// Produces two elements without any existence check and a third only if its source
		/// sequence has an item.
		/// </summary>
		private class seq1159_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object 					current;
				int 					pos = 0;
				seq1159_join			closure;
				int 	state = 1;
				
				public Enumerator(seq1159_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state)
						{						
							// F6069 is emitted unconditionally from the first F6069 child of
							// var1_first, with no existence check.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F6069", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6069", closure.var1_first)))));
								++pos; return true;
							case 2:
								state = 3;
								// The F6066 text is parsed as a decimal and written back as a
								// string, so the output carries the decimal's formatted value
								// rather than the raw text; a text that does not parse will fail
								// in ParseDecimal.
								current = Core.CreateElement(Core.CreateQName("F6066", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6066", closure.var1_first)))))));
								++pos; return true;
							case 3:
								state = 0;
								// Unlike cases 1 and 2, this source is an already-filtered
								// sequence, so its first item is used directly as the F6411 value.
								if(!Core.Exists(closure.var2_filter_elements_nodename))
								{	state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F6411", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos; return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		
			/// <summary>
			/// var1_first is a single node searched by name, while var2 is a ready-made sequence
			/// whose first item supplies the value.
			/// </summary>
			public seq1159_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			Dalnezo.Mapforce.IMFNode	var1_first; 
			IEnumerable	var2_filter_elements_nodename; 
		}
		
		/// <summary>
		/// Emits optional F4153, C009 and C010, then one C011 per C011 child of var4_current, then
		/// an optional F4405. For example, with F4153 and C010 sources empty, a C009 source
		/// present, two C011 children and an F4405 source, the output is C009, C011, C011, F4405,
		/// and Position ends at 4.
		/// </summary>
		private class seq1160_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object 					current;
				int 					pos = 0;
				seq1160_join			closure;
				int 	state = 1;
				/// <summary>
				/// Live enumerator over the C011 children. It is kept in a field across calls
				/// because case 11 resumes it on each MoveNext.
				/// </summary>
				System.Collections.IEnumerator 	var5_filter_elements_nodename; 
				/// <summary>
				/// These four hold the F3055, F4150, F1131 and F4151 children of the C011 node
				/// currently being processed; they are replaced on each iteration.
				/// </summary>
				IEnumerable	var6_filter_elements_nodename; 
				IEnumerable	var7_filter_elements_nodename; 
				IEnumerable	var8_filter_elements_nodename; 
				IEnumerable	var9_filter_elements_nodename; 
				
				public Enumerator(seq1160_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state)
						{						
							case 1:
								state = 4;
								// var1 is an already-filtered sequence, so only its first item
								// becomes the F4153 value.
								if(!Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F4153", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								++pos; return true;
							case 4:
								state = 7;
								if(!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								// The C009 element gets a seq1161_join over the same sequence as
								// its content; its children come from the first node in that
								// sequence.
								current = Core.CreateElement(Core.CreateQName("C009", "http://www.galtarix.com/2014/edixml"), new seq1161_join(closure.var2_filter_elements_nodename));
								++pos; return true;
							case 7:
								state = 10;
								// With no C010 source, control goes straight to case 10, which
								// opens the C011 loop.
								if(!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10; goto case 10;
								}
								{	current = Core.CreateElement(Core.CreateQName("C010", "http://www.galtarix.com/2014/edixml"), new seq1162_join(closure.var3_filter_elements_nodename));
									++pos; return true; 
								}
							case 10:
								state = 11;
								// Case 10 runs once per enumeration: it opens the enumerator, and
								// case 11 then takes over.
								var5_filter_elements_nodename = Core.FilterElements("C011", closure.var4_current).GetEnumerator();
								goto case 11;
							case 11:
								// State stays 11, so each later MoveNext re-enters here and
								// advances to the next C011 child until none remain.
								state = 11;
								if(!var5_filter_elements_nodename.MoveNext())							
									goto case 12;
								// Each child lookup is wrapped in a Core.SequenceCache before it
								// goes into the new seq1163_join.
								var6_filter_elements_nodename	= new Core.SequenceCache(Core.FilterElements("F3055", (IMFNode)var5_filter_elements_nodename.Current));
								var7_filter_elements_nodename	= new Core.SequenceCache(Core.FilterElements("F4150", (IMFNode)var5_filter_elements_nodename.Current));
								var8_filter_elements_nodename	= new Core.SequenceCache(Core.FilterElements("F1131", (IMFNode)var5_filter_elements_nodename.Current));
								// The seq1163_join arguments are passed as F4151, F1131, F3055,
								// F4150, which is the order in which that sequence emits them;
								// changing the order here changes the output order.
								var9_filter_elements_nodename	= new Core.SequenceCache(Core.FilterElements("F4151", (IMFNode)var5_filter_elements_nodename.Current));
								{	current = Core.CreateElement(Core.CreateQName("C011", "http://www.galtarix.com/2014/edixml"),
										new seq1163_join(var9_filter_elements_nodename, var8_filter_elements_nodename, 
											var6_filter_elements_nodename, var7_filter_elements_nodename)); 
									++pos; return true; 
								}
							case 12:
								state = 0;
								// The C011 enumerator is released and cleared before the final
								// optional element is produced.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								// F4405 is the last possible element; with no source the
								// enumeration ends without yielding it.
								if(!Core.Exists(closure.var10_filter_elements_nodename))
								{	state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								++pos; return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the C011 enumerator when enumeration stops partway through the
					// loop; once case 12 has run, the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		
			/// <summary>
			/// var4_current is the node whose C011 children are iterated; the other four are
			/// sequences whose first item supplies a value or content.
			/// </summary>
			public seq1160_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, IEnumerable var10_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			IEnumerable	var1_filter_elements_nodename; 
			IEnumerable	var2_filter_elements_nodename; 
			IEnumerable	var3_filter_elements_nodename; 
			Dalnezo.Mapforce.IMFNode	var4_current; 
			IEnumerable	var10_filter_elements_nodename; 
		}
		
		/// <summary>
		/// Content of a C009 element: optional F4149, F1131, F3055 and F4148 children copied, in
		/// that order, from the first node of the captured sequence.
		/// </summary>
		private class seq1161_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object 					current;
				int 					pos = 0;
				seq1161_join			closure;
				int 	state = 1;
				
				public Enumerator(seq1161_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Four optional steps at states 1, 4, 7 and 10. A missing child jumps to the next
				/// state, and the F4148 step finishes the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state)
						{						
							case 1:
								state = 4;
								if(!Core.Exists(Core.FilterElements("F4149", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F4149", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4149", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos; return true;
							case 4:
								state = 7;
								if(!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos; return true;
							case 7:
								state = 10;
								if(!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos; return true;
							case 10:
								state = 0;
								if(!Core.Exists(Core.FilterElements("F4148", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{	state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F4148", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4148", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos; return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		
			/// <summary>
			/// The first item of this sequence is the parent node that every case searches by child
			/// name.
			/// </summary>
			public seq1161_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			IEnumerable	var1_filter_elements_nodename; 
		}
		
		/// <summary>
		/// Content of a C010 element: optional F4473, F1131, F3055 and F4472 children copied, in
		/// that order, from the first node of the captured sequence.
		/// </summary>
		private class seq1162_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object 					current;
				int 					pos = 0;
				seq1162_join			closure;
				int 	state = 1;
				
				public Enumerator(seq1162_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// For example, if the parent has only F3055 and F4472, the first call skips cases
				/// 1 and 4 and yields F3055, the second yields F4472, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state)
						{						
							case 1:
								state = 4;
								if(!Core.Exists(Core.FilterElements("F4473", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F4473", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4473", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos; return true;
							case 4:
								state = 7;
								if(!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos; return true;
							case 7:
								state = 10;
								if(!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos; return true;
							case 10:
								state = 0;
								if(!Core.Exists(Core.FilterElements("F4472", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{	state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F4472", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4472", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos; return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		
			public seq1162_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			IEnumerable	var1_filter_elements_nodename; 
		}
		
		/// <summary>
		/// Content of one C011 element. Unlike seq1161_join and seq1162_join, it receives four
		/// already-filtered sequences and uses the first item of each directly as a value.
		/// </summary>
		private class seq1163_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object 					current;
				int 					pos = 0;
				seq1163_join			closure;
				int 	state = 1;
				
				public Enumerator(seq1163_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0; pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Emits F4151, F1131, F3055 and F4150 from var1 to var4 in turn, skipping any
				/// sequence that has no item.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state)
						{						
							case 1:
								state = 4;
								// Checks the captured sequence itself, not a child of its first
								// node, because the caller already selected the F4151 children.
								if(!Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F4151", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								++pos; return true;
							case 4:
								state = 7;
								if(!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos; return true;
							case 7:
								state = 10;
								if(!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos; return true;
							case 10:
								state = 0;
								if(!Core.Exists(closure.var4_filter_elements_nodename))
								{	state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F4150", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos; return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		
			/// <summary>
			/// The argument position fixes both the source and the emitted element name: the first
			/// argument becomes F4151, the second F1131, the third F3055 and the fourth F4150.
			/// </summary>
			public seq1163_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			IEnumerable	var1_filter_elements_nodename; 
			IEnumerable	var2_filter_elements_nodename; 
			IEnumerable	var3_filter_elements_nodename; 
			IEnumerable	var4_filter_elements_nodename; 
		}
	};
	
} // namespace Mapping
