/*
 * Builds child elements of an output document step by step as enumerator state machines. Each
 * seq*_join class stores the source node and child sequences it is given, and its Enumerator
 * yields one new namespaced element per MoveNext call, following a state number that names the
 * next step. The first field is emitted without a check; each later field is emitted only when its
 * sequence has an item and is skipped otherwise. seq92_join yields an N9 element whose content is
 * a seq93_join, then one MSG element per MSG child of its source node, each filled by its own
 * seq94_join. seq91_join and seq95_join hold the same kind of state and track position and current
 * item the same way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Security.Policy;
using System.Security.Permissions;
using System.Security;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo840 : Dalnezo.TraceProvider
	{
		private partial class seq91_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				#region IEnumerator Members
				
				/// <summary>
				/// Holds the element built by the most recent MoveNext that returned true; it is
				/// never cleared, so after enumeration ends it still returns the last element.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Steps through the fields in a fixed order, one element per call. F349 comes
				/// first with no existence check; each later case tests its closure sequence with
				/// Exists and either emits its element or jumps to the next case within the same
				/// call. Example: if only var3 and var6 have items, the calls yield F349, F559 and
				/// F752, then return false with pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							// SEQUENCE
							state = 2;
							// Takes the text of the first F349 child of var1_current and boxes it
							// as the content of the new F349 element; unlike every later field, it
							// is not guarded by Exists.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// IF
							state = 5;
							// The state is set to the next case before the test, so the next call
							// resumes at the following field whether this element is emitted or
							// skipped.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							
							// Only the first item of the sequence is used; any further items in
							// var2_filter_elements_nodename are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// IF
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							// IF
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							// IF
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							// IF
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							// IF
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 20;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							// IF
							state = 0;
							// The last optional field: when it is absent the method returns false
							// at once, because state 0 ends the loop anyway.
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
					}
					// Reached only when MoveNext is entered with state already 0, that is after
					// the end or after Reset.
					return false;
				}
				#endregion
				
				#region IDisposable Members
				/// <summary>
				/// Releases nothing, since this MoveNext opens no enumerator that would need
				/// disposing.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Captures the values needed to build one N9 element followed by one MSG element per MSG
		/// child of var7_current.
		/// </summary>
		private class seq92_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first through var6_filter_elements_nodename are passed on unchanged to
			/// seq93_join to fill the N9 element; only var7_current is read directly by this
			/// enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			
			public seq92_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}
			#region IEnumerable Members
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a new enumerator at state 1, so the same captured values can be
				// enumerated more than once, independently.
				return new Enumerator(this);
			}
			
			#endregion
			
			class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// current and pos change only when MoveNext returns true; state names the next
				/// case to run, and 0 means finished.
				/// </summary>
				object current;
				int pos;
				seq92_join closure;
				int state = 1;
				/// <summary>
				/// Live enumerator over the MSG children, open from case 2 until case 4; both case
				/// 4 and Dispose release it.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// F934 children of the MSG being emitted; this is replaced on each pass through
				/// case 3.
				/// </summary>
				System.Collections.IEnumerable var9_filter_elements_nodename;
				public Enumerator(seq92_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				/// <summary>
				/// Setting state to 0 makes every later MoveNext return false, so Reset ends the
				/// sequence rather than restarting it; call GetEnumerator again to enumerate anew.
				/// </summary>
				public void Reset()
				{
					 state = 0;
					 pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far, since pos is incremented once per successful
				/// MoveNext.
				/// </summary>
				public int Position
				{
					get { return pos;}
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Yields N9 first, then opens the MSG loop and yields one MSG element per child.
				/// Example: a source with two MSG children gives N9, MSG, MSG, then false with pos
				/// at 3; with no MSG children it gives N9 and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							// SEQUENCE SS1
							state = 2;
							// The N9 content is a new seq93_join built from the captured values,
							// not a list of ready elements.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq93_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							{
								// FOREACH
								state = 3;
								// This step yields nothing: it opens the enumerator and continues
								// to case 3 in the same call, so a caller never sees an empty
								// step.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var7_current).GetEnumerator();
							}
							continue;
						case 3:
							// When the MSG children are exhausted, control moves to case 4 within
							// the same call, so that case's cleanup runs before false is returned.
							if(!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							{
								// SEQUENCE SS1
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								// var8.Current is passed in as an argument, so each MSG element's
								// seq94_join keeps its own source node after the loop moves on.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq94_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename));
								pos++;
								return true;
							}
						case 4:
							// END FOREACH
							state = 0;
							// Releases the MSG enumerator before returning false; with state 0,
							// later calls return false without touching var8 again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				#endregion
				
				#region IDisposable Members
				/// <summary>
				/// Covers callers that stop before the loop reaches case 4; var8 is null before
				/// case 2 has run and after case 4 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Captures the source node and five sequences used to fill one N9 element: one field that
		/// is always emitted, then up to five optional ones.
		/// </summary>
		private class seq93_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq93_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			#region IEnumerable Members
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
			
			class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq93_join closure;
				int state = 1;
				public Enumerator(seq93_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public void Reset()
				{
					 state = 0;
					 pos = 0;
				}
				
				public int Position
				{
					get { return pos;}
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Emits F128, then each optional field whose sequence has an item, in order.
				/// Example: if only var3 and var5 have items, the calls yield F128, F369 and F337,
				/// then return false with pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							// SEQUENCE SS2
							state = 2;
							// Text of the first F128 child of var1_first, emitted with no
							// existence check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// IF
							state = 5;
							// The state is set to the next case before the test, so a skipped
							// field and an emitted one both resume at the following field.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// IF
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							// IF
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								continue;
							}
							
							// The date text is parsed and written back through DateToString, so
							// the element holds the library's date form rather than the input text
							// as given.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							// IF
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								continue;
							}
							
							// Same as the date field: the time text is parsed and rewritten
							// through TimeToString before it is boxed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							// IF
							state = 0;
							// The last optional field: when it is absent the method returns false
							// directly and the sequence ends.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				#endregion
				
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Fills one MSG element from the MSG node it is given and the cached F934 children passed
		/// in by seq92_join.
		/// </summary>
		private class seq94_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The MSG node itself; F933 is read from it at enumeration time.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq94_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			#region IEnumerable Members
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
			
			class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq94_join closure;
				int state = 1;
				public Enumerator(seq94_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public void Reset()
				{
					 state = 0;
					 pos = 0;
				}
				
				public int Position
				{
					get { return pos;}
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Yields at most two elements: F933 and then F934, or F933 alone when the F934
				/// sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							// SEQUENCE SS3
							state = 2;
							// Text of the first F933 child of the MSG node, emitted with no
							// existence check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// IF
							state = 0;
							// The only optional field, so the test both decides whether F934 is
							// emitted and ends the sequence.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				#endregion
				
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		private partial class seq95_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captures ten values for its enumerator: the seven kinds stored by seq92_join plus
			/// var10, var20 and var75 sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var75_filter_elements_nodename;
			
			/// <summary>
			/// Stores every argument as given; nothing is filtered or read here, so all sequences
			/// are read later by the enumerator.
			/// </summary>
			public seq95_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var75_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var75_filter_elements_nodename = var75_filter_elements_nodename;
			}
			#region IEnumerable Members
			
			/// <summary>
			/// Each call returns a new enumerator at state 1 over the same captured values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
			
			partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// current, pos and state work as in the other enumerators: state names the next
				/// step and 0 means finished.
				/// </summary>
				object current;
				int pos;
				seq95_join closure;
				int state = 1;
				/// <summary>
				/// IEnumerator fields hold iteration positions that must survive between MoveNext
				/// calls; IEnumerable fields hold sequences kept for later steps.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerator var21_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerator var30_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerator var39_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerator var52_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerator var61_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var62_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var63_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerator var66_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerator var73_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var69_filter_elements_nodename;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				System.Collections.IEnumerable var74_filter_elements_nodename;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				System.Collections.IEnumerable var72_filter_elements_nodename;
				System.Collections.IEnumerator var76_filter_elements_nodename;
				System.Collections.IEnumerable var77_filter_elements_nodename;
				System.Collections.IEnumerator var78_filter_elements_nodename;
				System.Collections.IEnumerable var79_filter_elements_nodename;
				System.Collections.IEnumerator var80_filter_elements_nodename;
				System.Collections.IEnumerable var81_filter_elements_nodename;
				public Enumerator(seq95_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				/// <summary>
				/// As in the other enumerators, Reset sets state to 0, which ends the sequence
				/// instead of restarting it.
				/// </summary>
				public void Reset()
				{
					 state = 0;
					 pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos;}
				}
				
				public object Current
				{
					get { return current; }
				}
				#endregion
			}
		}
	}
}
