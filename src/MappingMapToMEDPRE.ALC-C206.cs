/*
 * Builds output XML elements in the edixml namespace, with one nested sequence class for each
 * group of child elements. Each *_join class stores the node or node sequences given to its
 * constructor and returns an Enumerator. That enumerator's MoveNext is a small state machine. Each
 * step picks the next child element in a fixed order and either emits it as Current, raising
 * Position, or skips it when its input sequence is empty. Some steps pass another *_join instance
 * as an element's content: seq369 feeds C552 and C214 through seq370 and seq371, seq372 feeds C501
 * through seq373, and seq375 feeds C206, C082, C778 and C240 through seq376 to seq379. Each
 * enumerator keeps its own state, pos and current, and reads input only through the closure object
 * it was built from.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Linq;

namespace Mapping
{
public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
{
	private partial class seq369_join : System.Collections.IEnumerable
	{	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Reset zeroes both state and pos. MoveNext's loop only runs while state is
				/// nonzero, so a call after Reset returns false at once instead of starting over.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Counts elements emitted so far, not states visited, so a skipped optional step
				/// leaves it unchanged.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			
				/// <summary>
				/// Each case stores the following state first. It then either emits and returns
				/// true, or breaks so the while loop runs the next case within the same call.
				/// Example: if var2 is empty, case 2 sets state 5 and breaks, and case 5 runs at
				/// once, so the caller sees no C552 at all rather than an empty one.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F5463 is emitted whenever state 1 runs, with no Exists check;
								// its text is taken from the first F5463 child of var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5463", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5463", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;
								// C552 gets a seq370_join over the same sequence as its content,
								// so its F1230 and F5189 children come from the first node of
								// var2_filter_elements_nodename.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C552", "http://www.edi.example/2014/edixml"), new seq370_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
								// Unlike its neighbours, this step takes its QName from the
								// closure (var4_create_qname) instead of building one here. The
								// value comes from the first node of var3.
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1227", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								// The last step sets state 0 before its check, so the next
								// MoveNext call returns false whether or not C214 is emitted now.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C214", "http://www.edi.example/2014/edixml"), new seq371_join(closure.var6_filter_elements_nodename));
								pos++;
								return true;
						}
					}
				 // Reached only once state is 0, that is after the final step or after Reset.
				 return false;
				}
				
				/// <summary>
				/// Nothing to release, since this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose() {}
			}
		}
	/// <summary>
	/// Content of a C552 element: up to two leaf elements, F1230 then F5189, each read from the
	/// first node of the sequence given to the constructor.
	/// </summary>
	private class seq370_join : System.Collections.IEnumerable
	{	
		/// <summary>
		/// Only the first node of this sequence is ever read; later nodes are ignored.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		
		
		public seq370_join( System.Collections.IEnumerable var1_filter_elements_nodename )
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
	
		public System.Collections.IEnumerator GetEnumerator ()
		{
			return new Enumerator (this);
		 }
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ private object current;
				private int pos;
				
				/// <summary>
				/// The owning seq370_join; MoveNext reads its input through this reference on every
				/// step.
				/// </summary>
				private MappingMapToMEDPRE.seq370_join closure;
				
				/// <summary>
				/// Starts at 1 so the first MoveNext runs case 1; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator( MappingMapToMEDPRE.seq370_join closure ) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Exists is tested on the F1230 children of the first input node.
								// When there are none, state 4 runs within the same call. The next
								// line evaluates the same filter again to get the value.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1230", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1230", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1230", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 0;
								// Example: an input node with F5189 but no F1230 yields exactly
								// one element, F5189, and Position ends at 1.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5189", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
				 return false;
				}
				
				public void Dispose() {}
			}
		}
	/// <summary>
	/// Content of a C214 element: optional F7161, F1131 and F3055 leaves, then one F7160 element
	/// per F7160 child of the first input node, in the order FilterElements returns them.
	/// </summary>
	private class seq371_join : System.Collections.IEnumerable
	{	
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		
		
		public seq371_join( System.Collections.IEnumerable var1_filter_elements_nodename )
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
	
		public System.Collections.IEnumerator GetEnumerator ()
		{
			return new Enumerator (this);
		 }
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ private object current;
				private int pos;
				
				private MappingMapToMEDPRE.seq371_join closure;
				
				/// <summary>
				/// Inner enumerator over the F7160 children. It is opened in state 10 and walked in
				/// state 11. It is released in state 12, or by Dispose if enumeration stops early.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
								
				/// <summary>
				/// Starts at 1 so the first MoveNext runs case 1; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator( MappingMapToMEDPRE.seq371_join closure ) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7161", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7161", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7161", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// State 10 emits nothing. It only opens the inner enumerator and
								// breaks, so state 11 runs in the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7160", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 11:
								// State 11 keeps its own number on success, so it repeats once per
								// F7160 child. For example, three F7160 children give three
								// returns of true from here before state 12 runs.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 12; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7160", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 12:
								state = 0;
								// Releases the inner enumerator and nulls the field, so a later
								// Dispose call does not release the same enumerator twice.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
				 return false;
				}
				
				/// <summary>
				/// Covers a caller that stops before state 12, while the F7160 enumerator is still
				/// open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
	/// <summary>
	/// Yields a C501 element built by seq373 from the same input, with no check, then an optional
	/// F4405 read from the first input node.
	/// </summary>
	private class seq372_join : System.Collections.IEnumerable
	{	
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		
		
		public seq372_join( System.Collections.IEnumerable var1_filter_elements_nodename )
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
	
		public System.Collections.IEnumerator GetEnumerator ()
		{
			return new Enumerator (this);
		 }
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ private object current;
				private int pos;
				
				private MappingMapToMEDPRE.seq372_join closure;
				
				private int state = 1;
				public Enumerator( MappingMapToMEDPRE.seq372_join closure ) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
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
								// C501 is emitted without an Exists check. Its content is a
								// seq373_join over the same input sequence, not over a C501 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C501", "http://www.edi.example/2014/edixml"), new seq373_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 0;
								// F4405 is read from the first input node directly, not from
								// inside its C501 child.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
				 return false;
				}
				
				public void Dispose() {}
			}
		}
	/// <summary>
	/// Content of the C501 element: leaves F5245, F5482, F5249, F1131 and F3055, each read from the
	/// first C501 child of the first input node.
	/// </summary>
	private class seq373_join : System.Collections.IEnumerable
	{	
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		
		
		public seq373_join( System.Collections.IEnumerable var1_filter_elements_nodename )
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
	
		public System.Collections.IEnumerator GetEnumerator ()
		{
			return new Enumerator (this);
		 }
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ private object current;
				private int pos;
				
				private MappingMapToMEDPRE.seq373_join closure;
				
				private int state = 1;
				public Enumerator( MappingMapToMEDPRE.seq373_join closure ) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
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
								// F5245 is emitted without an Exists check, so it comes first in
								// every C501 produced here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5245", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5245", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5482", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) break;
								// F5482 is the only value in this class passed through
								// ParseDecimal and DecimalToString. It is written in
								// DecimalToString's form, while the other leaves keep their source
								// text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5482", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5482", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5249", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5249", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5249", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								// Every step re-runs the whole path (first input node, its first
								// C501 child, then the named child) once for the check and once
								// for the value.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
				 return false;
				}
				
				public void Dispose() {}
			}
		}
	/// <summary>
	/// Takes one node plus four sequences. F5025 comes from the node itself; F5004, F6345, F6343
	/// and F4405 each come from the first node of one sequence, in that order.
	/// </summary>
	private class seq374_join : System.Collections.IEnumerable
	{	
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		
		public seq374_join( Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename )
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}
	
		public System.Collections.IEnumerator GetEnumerator ()
		{
			return new Enumerator (this);
		 }
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ private object current;
				private int pos;
				
				private MappingMapToMEDPRE.seq374_join closure;
				
				private int state = 1;
				public Enumerator( MappingMapToMEDPRE.seq374_join closure ) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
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
								// F5025 is emitted without an Exists check and is the first
								// element of every sequence this enumerator yields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;
								// F5004 is passed through ParseDecimal and DecimalToString; the
								// other leaves here copy node text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								// State 0 is set before the check, so a missing var5 ends the
								// sequence right here.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
				 return false;
				}
				
				public void Dispose() {}
			}
		}
	/// <summary>
	/// Builds the children of one parent node. F7495 comes from var1_current, then optional C206,
	/// C082, F4405 and F1222 come from the passed-in sequences. Then comes one C778 per C778 child
	/// of var1_current, and finally an optional C240.
	/// </summary>
	private class seq375_join : System.Collections.IEnumerable
	{	
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		/// <summary>
		/// Feeds the final C240 step, which reads it only after the C778 loop has finished.
		/// </summary>
		private System.Collections.IEnumerable var9_filter_elements_nodename;
		
		public seq375_join( Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename )
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
		}
	
		public System.Collections.IEnumerator GetEnumerator ()
		{
			return new Enumerator (this);
		 }
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ private object current;
				private int pos;
				
				private MappingMapToMEDPRE.seq375_join closure;
				
				/// <summary>
				/// Open enumerator over the C778 children of var1_current. It is opened in state 14
				/// and walked in state 15. It is released in state 16, or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				
				/// <summary>
				/// var7 and var8 hold the F1050 and F7164 children of the current C778 node and are
				/// replaced on each pass of state 15. A seq378_join already built keeps the
				/// sequences it was given.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				
				private System.Collections.IEnumerable var8_filter_elements_nodename;				
				private int state = 1;
				public Enumerator( MappingMapToMEDPRE.seq375_join closure ) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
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
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7495", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7495", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;
								// C206 gets a seq376_join over var2 as its content; C082 below
								// gets a seq377_join over var3.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.edi.example/2014/edixml"), new seq376_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.edi.example/2014/edixml"), new seq377_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;
								// F1222 goes through ParseDecimal and DecimalToString, unlike
								// F4405 just above, which copies node text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 15;
								// Emits nothing. It opens the C778 enumerator and moves to state
								// 15 within the same call.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C778", closure.var1_current).GetEnumerator();
								break;
							case 15:
								// Stays in state 15 while C778 children remain. Example: two C778
								// children give two C778 elements, and state 16 runs during the
								// third call.
								if (!var6_filter_elements_nodename.MoveNext()) { state = 16; break; }
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7164", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								// seq378_join receives the F7164 sequence first and the F1050
								// sequence second, the reverse of the order in which the two lines
								// above build them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C778", "http://www.edi.example/2014/edixml"), new seq378_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								state = 0;
								// The C778 enumerator is released before the C240 check, so it is
								// closed whether or not C240 follows.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", "http://www.edi.example/2014/edixml"), new seq379_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
						}
					}
				 return false;
				}
				
				/// <summary>
				/// Only matters when enumeration stops before state 16; after state 16 the field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
				}
			}
		}
	private partial class seq376_join : System.Collections.IEnumerable
	{	
		/// <summary>
		/// Holds the sequence seq375 passes in state 2, which becomes the content of the C206
		/// element.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		
		
		public seq376_join( System.Collections.IEnumerable var1_filter_elements_nodename )
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
	
		public System.Collections.IEnumerator GetEnumerator ()
		{
			return new Enumerator (this);
		 }
		
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ private object current;
				private int pos;
				
				private MappingMapToMEDPRE.seq376_join closure;
				
				/// <summary>
				/// Starts at 1 so the first MoveNext runs case 1; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator( MappingMapToMEDPRE.seq376_join closure ) { this.closure = closure; }
				/// <summary>
				/// Zeroes state and pos; with state 0, the state loop used by these enumerators
				/// does not run again.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			
		}
	}
}
}
