/*
 * Builds, one element at a time, the TXN part of an XML output from source nodes. Nested
 * enumerable classes each yield a run of child elements, and an element's content can itself be
 * another such enumerable. Each Enumerator is a state machine whose integer state names the next
 * child. MoveNext stores the following state before it yields, jumps past optional children whose
 * source sequence is empty, and finishes by setting state 0. seq67_join's enumerator drives the
 * flow: one TXN element filled by seq68_join, then one N9 element per matching source node filled
 * by seq69_join, then one DTM element per match filled by seq70_join.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Web;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo838 : global::Dalnezo.TraceProvider
	{
		private partial class seq67_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Runs through three phases keyed by state. State 1 yields TXN, states 2–3 walk
				/// the N9 matches, states 4–6 switch to and walk the DTM matches, and state 7
				/// cleans up and ends. Each yielding branch returns true right after it stores
				/// current, so one call produces exactly one element. The while loop only spins
				/// when a branch falls through without yielding, for example when a match list is
				/// empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{						
						switch (state)
						{
							case 1:
							{
								// State advances before returning, so the next call starts the N9
								// phase and TXN is emitted once per enumeration.
								state = 2;
								// The TXN element's content is a new seq68_join over the closure's
								// stored node, names and filtered sequences, so its children are
								// whatever that enumerator yields, in its own fixed order.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TXN", "http://www.galtarix.com/2014/edixml"), new MappingMapTo838.seq68_join(this.closure.var1_first, this.closure.var2_create_qname, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_create_qname, this.closure.var7_filter_elements_nodename));
								// pos counts the elements handed out so far and backs Position;
								// every yield increments it once.
								pos++;
								return true;
							}							
							case 2:
							{
								// Opens the iterator over N9 matches under the closure's
								// var8_current and keeps it in a field so the loop can resume
								// across calls; control then falls straight into state 3 to test
								// for a first match.
								state = 3;
								var9_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N9", this.closure.var8_current).GetEnumerator();
							}
							goto case 3;																					
							case 3:
							{
								// State stays 3 while matches remain, so each later call resumes
								// here and yields one N9 element.
								state = 3;
								if (!this.var9_filter_elements_nodename.MoveNext())
								{
									// With no N9 matches left, moving to state 4 lets control fall
									// through the goto below into cleanup and the DTM phase within
									// the same call.
									state = 4;
								}
								else
								{
									// For the current N9 source node, five named child sequences
									// are wrapped in SequenceCache before being passed on;
									// seq69_join's steps read each of them twice, once through
									// Exists and once through First.
									var10_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", (global::Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F369", (global::Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", (global::Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
									// Arguments follow seq69_join's constructor order, not the
									// order filtered above. F127 goes to var2, F369 to var3, F373
									// to var4 (emitted as a date named by the closure's
									// var6_create_qname), F337 to var6 (time) and F623 to var7.
									// The children therefore come out as F128, F127, F369, date,
									// F337, F623.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo838.seq69_join((global::Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current, var14_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, this.closure.var6_create_qname, var13_filter_elements_nodename, var10_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							goto case 4;																					
							case 4:
							{
								// Releases and clears the finished N9 iterator before opening the
								// DTM one, so only one of the two is held at a time; state 6 then
								// tests for the first DTM match.
								state = 6;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
								this.var9_filter_elements_nodename = null;
								var15_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DTM", this.closure.var8_current).GetEnumerator();
							}
							goto case 6;																					
							case 6:
							{
								state = 6;
								// Same pattern as the N9 loop: state stays 6 while DTM matches
								// remain, yielding one DTM element per call.
								if (!this.var15_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									// Six named child sequences of the current DTM node, each
									// wrapped the same way as for N9.
									var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F624", (global::Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1250", (global::Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1251", (global::Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", (global::Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
									// Maps the values into seq70_join's order: F373 becomes var2
									// (a date, named by the shared var6_create_qname), F337 var4
									// (time), F623 var5, F624 var6 (decimal), F1250 var7 and F1251
									// var8. seq70_join first emits F374, read straight from the
									// DTM node.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo838.seq70_join((global::Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current, var20_filter_elements_nodename, this.closure.var6_create_qname, var17_filter_elements_nodename, var21_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							goto case 7;																					
							case 7:
							{
								// Final cleanup: state 0 ends the while loop after the break, so
								// this call and every later call return false.
								state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var15_filter_elements_nodename);
								this.var15_filter_elements_nodename = null;
							}
							break;																				
						}
					}
					// Reached when state is 0, after state 7 has released the DTM iterator and
					// ended the loop.
					return false;
				}	
				
				/// <summary>
				/// Releases both inner iterators and clears the fields. This matters when
				/// enumeration stops before states 4 or 7, which otherwise do this release
				/// themselves.
				/// </summary>
				public void Dispose()
				{				
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
					this.var9_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var15_filter_elements_nodename);
					this.var15_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Holds the inputs for the TXN element's children and returns a new enumerator over them
		/// on each GetEnumerator call, so each enumeration starts from the first child.
		/// </summary>
		private class seq68_join : System.Collections.IEnumerable
		{
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the last successful MoveNext; a call that returns false
				/// leaves it holding the previous element.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				seq68_join closure;
				
				/// <summary>
				/// 1 is the first step; each case stores the step to run on the next call, and 0
				/// means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq68_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext after Reset returns false at once;
				/// reading the children again needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields five children unconditionally in states 1 to 5, then up to four optional
				/// ones in states 6, 9, 12 and 15, each only if its stored sequence Exists.
				/// Example: with only var5 non-empty, calls yield five items, then the date
				/// element, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{						
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The mandatory values are read by name from var1_first, taking
								// only the first match, and copied as text with no Exists check.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F306_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F306_1", this.closure.var1_first)))));
								pos++;
								return true;
							}							
							case 2:
							{
								state = 3;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F455", this.closure.var1_first)))));
								pos++;
								return true;
							}							
							case 3:
							{
								state = 4;
								// Uses the same value path as its neighbours but is named by the
								// stored var2_create_qname instead of a literal name; its source
								// is F143.
								current = global::Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F143", this.closure.var1_first)))));
								pos++;
								return true;
							}							
							case 4:
							{
								state = 5;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F480", this.closure.var1_first)))));
								pos++;
								return true;
							}							
							case 5:
							{
								state = 6;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F306_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F306_2", this.closure.var1_first)))));
								pos++;
								return true;
							}							
							case 6:
							{
								// State is set to the next step before the test, so whether this
								// child is yielded or skipped, the next call or jump continues at
								// state 9.
								state = 9;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 9;
									// goto case keeps control inside this call, so a missing
									// optional child never costs a call that returns nothing.
									goto case 9;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							}							
							case 9:
							{
								state = 12;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							}							
							case 12:
							{
								state = 15;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								else
								{
									// The first value is parsed as a date and written back out, so
									// the output holds the library's date text form rather than
									// the raw source text; the element is named by
									// var6_create_qname.
									current = global::Dalnezo.Functions.Core.CreateElement(this.closure.var6_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}							
							case 15:
							{
								// Last step: state 0 is set first, so after either branch the next
								// call exits the while loop and returns false.
								state = 0;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									// Time values get the same parse-and-reformat treatment as
									// dates, under the literal name F337.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}							
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner iterators and only calls
				/// Exists and First on the stored sequences.
				/// </summary>
				public void Dispose() { } 
				
			}
			
			/// <summary>
			/// Source node whose first F306_1, F455, F143, F480 and F306_2 matches feed the five
			/// mandatory children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// Name given to the element built from F143.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			
			/// <summary>
			/// Source for the optional F124 child, skipped when empty.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Source for the optional F142 child.
			/// </summary>
			System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Source for the optional date child, whose element is named by var6_create_qname.
			/// </summary>
			System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// Name for the optional date child; seq67_join passes this same QName to the N9 and
			/// DTM children for their dates.
			/// </summary>
			Dalnezo.Types.QName var6_create_qname;
			
			/// <summary>
			/// Source for the optional time child, emitted as F337.
			/// </summary>
			System.Collections.IEnumerable var7_filter_elements_nodename;
			
			
			/// <summary>
			/// Stores the inputs unchanged; nothing is read from them until enumeration.
			/// </summary>
			public seq68_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Children of one N9 element: F128 read directly from the N9 node, then up to five
		/// optional values in a fixed order.
		/// </summary>
		private class seq69_join : System.Collections.IEnumerable
		{
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq69_join closure;
				
				private int state = 1;
				
				public Enumerator(seq69_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Same step pattern as seq68_join. State 1 always yields F128, and states 2, 5, 8,
				/// 11 and 14 each yield their element only when the matching stored sequence
				/// Exists. With every optional sequence empty, the first call yields F128, and the
				/// second walks 2, 5, 8, 11, 14 by goto and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{						
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F128 is looked up under the N9 node itself rather than taken
								// from a pre-filtered sequence, and is emitted with no Exists
								// check.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F128", this.closure.var1_current)))));
								pos++;
								return true;
							}							
							case 2:
							{
								state = 5;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							}							
							case 5:
							{
								state = 8;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							}							
							case 8:
							{
								state = 11;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									// Date value, parsed and reformatted, under the name stored in
									// var5_create_qname.
									current = global::Dalnezo.Functions.Core.CreateElement(this.closure.var5_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}							
							case 11:
							{
								state = 14;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								else
								{
									// Time value, parsed and reformatted, under the literal name
									// F337.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}							
							case 14:
							{
								// Last optional step: state is already 0, so enumeration is over
								// after this call whichever branch runs.
								state = 0;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							}							
						}
					}
					return false;
				}
				/// <summary>
				/// No inner iterators are opened, so there is nothing to release.
				/// </summary>
				public void Dispose() { } 
				
			}
			
			/// <summary>
			/// The N9 source node; only F128 is read from it directly.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			
			/// <summary>
			/// F127 matches of the N9 node; the first, if any, becomes the F127 child.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			System.Collections.IEnumerable var3_filter_elements_nodename;
			
			System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Element name for the date child, built from var4's first value.
			/// </summary>
			Dalnezo.Types.QName var5_create_qname;
			
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			System.Collections.IEnumerable var7_filter_elements_nodename;
			
			
			public seq69_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Children of one DTM element: F374 from the DTM node, then up to six optional values,
		/// three of them reformatted as a date, a time or a decimal.
		/// </summary>
		private class seq70_join : System.Collections.IEnumerable
		{
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq70_join closure;
				
				private int state = 1;
				
				public Enumerator(seq70_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// States 1, 2, 5, 8, 11, 14 and 17 yield F374, the date, F337, F623, F624, F1250
				/// and F1251 in that order. Each one after the first is skipped by goto when its
				/// sequence is empty, so the order never changes, only which elements appear.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{						
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Mandatory: read by name from the DTM node with no Exists check.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F374", this.closure.var1_current)))));
								pos++;
								return true;
							}							
							case 2:
							{
								state = 5;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								else
								{
									// Date value, parsed and reformatted, under the name stored in
									// var3_create_qname.
									current = global::Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}							
							case 5:
							{
								state = 8;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}							
							case 8:
							{
								state = 11;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							}							
							case 11:
							{
								state = 14;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								else
								{
									// Decimal value: parsed and written back with DecimalToString,
									// so the output uses the library's decimal text form rather
									// than the source text.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}							
							case 14:
							{
								state = 17;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							}							
							case 17:
							{
								// Last step: state 0 is set before the test, so the next call
								// returns false whichever branch runs.
								state = 0;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							}							
						}
					}
					return false;
				}
				/// <summary>
				/// Only Exists and First are called on stored sequences, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose() { } 
				
			}
			
			/// <summary>
			/// The DTM source node; only F374 is read from it directly.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			/// <summary>
			/// Element name for the date child built from var2.
			/// </summary>
			Dalnezo.Types.QName var3_create_qname;
			
			System.Collections.IEnumerable var4_filter_elements_nodename;
			
			System.Collections.IEnumerable var5_filter_elements_nodename;
			
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			System.Collections.IEnumerable var7_filter_elements_nodename;
			
			System.Collections.IEnumerable var8_filter_elements_nodename;
			
			
			public seq70_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields three mandatory children (F66_1, F67_1, F706_1) from the node, optional F66_2 and
		/// F67_2, one F706_2 per match, then an optional F1400.
		/// </summary>
		private class seq71_join : System.Collections.IEnumerable
		{
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq71_join closure;
				/// <summary>
				/// Iterator over F706_2 matches. Unlike the other sources it lives in the
				/// enumerator, because it is walked one item per call across several MoveNext
				/// calls.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Unlike the other steps, states 10–11 yield every F706_2 match rather than only
				/// the first. For example, three F706_2 nodes produce three F706_2 elements before
				/// state 12 considers F1400.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{						
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F66_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F66_1", this.closure.var1_current)))));
								pos++;
								return true;
							}							
							case 2:
							{
								state = 3;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F67_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F67_1", this.closure.var1_current)))));
								pos++;
								return true;
							}							
							case 3:
							{
								state = 4;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F706_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F706_1", this.closure.var1_current)))));
								pos++;
								return true;
							}							
							case 4:
							{
								state = 7;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F66_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							}							
							case 7:
							{
								state = 10;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F67_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							}							
							case 10:
							{
								state = 11;
								// Opened on var1_current directly rather than on a stored
								// sequence; state 11 then tests for a first match in the same
								// call.
								var4_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F706_2", this.closure.var1_current).GetEnumerator();
							}
							goto case 11;																					
							case 11:
							{
								state = 11;
								if(! this.var4_filter_elements_nodename.MoveNext())
								{
									state = 12;
								}
								else
								{
									// Copies each match's own text without a First call, since the
									// iterator already points at the item.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F706_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)this.var4_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							}
							goto case 12;																					
							case 12:
							{
								// The F706_2 iterator is released and cleared before the F1400
								// test, so the release happens even when F1400 is yielded.
								state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
								this.var4_filter_elements_nodename = null;
								if(! global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1400", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							}							
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F706_2 iterator if enumeration stops while it is still open, that
				/// is, after state 10 and before state 12 has run.
				/// </summary>
				public void Dispose() 
				{ 
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
					this.var4_filter_elements_nodename = null;
				} 
				
			}
			
			/// <summary>
			/// Source node for the three mandatory children and for the F706_2 matches.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Source for the optional F1400 child; the name var4 belongs to the enumerator's own
			/// iterator field.
			/// </summary>
			System.Collections.IEnumerable var5_filter_elements_nodename;
			
			
			/// <summary>
			/// Stores the inputs unchanged; no sequence is read until enumeration.
			/// </summary>
			public seq71_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Fixed two-item sequence built from one node.
		/// </summary>
		private class seq72_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq72_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(seq72_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Always yields exactly two children, F522 then F782, and returns false on the
				/// third call because state 2 sets state 0 before yielding.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{						
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F522", this.closure.var1_current)))));
								pos++;
								return true;
							}							
							case 2:
							{
								state = 0;
								// F782 is parsed as a decimal and reformatted, while F522 above is
								// copied as text.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F782", this.closure.var1_current)))))));
								pos++;
								return true;
							}							
						}
					}
					return false;
				}
				public void Dispose() { } 
				
			}
			
			/// <summary>
			/// Node from which both F522 and F782 are read, first match only.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			
			
			public seq72_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		private partial class seq73_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node stored for this sequence's enumeration.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// Element name stored alongside the node.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			
			
			/// <summary>
			/// Stores both values unchanged.
			/// </summary>
			public seq73_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
		}
		
	}
}
