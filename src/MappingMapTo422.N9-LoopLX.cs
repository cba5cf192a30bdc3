/*
 * Lazily builds sequences of output elements, each a copy of a field taken from source nodes. Each
 * seqN class takes source nodes or pre-filtered node sequences in its constructor. Its Enumerator
 * steps through a numbered state machine in MoveNext and yields one created element per call, in a
 * fixed field order. Required fields are emitted from the first matching source node without a
 * check. Optional fields are tested with Core.Exists and skipped by jumping to the next state.
 * Node text is copied across, and a few fields are first parsed and reformatted as dates, times or
 * decimals.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Web;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Core = Dalnezo.Functions.Core;
	
	public partial class MappingMapTo422 : Dalnezo.TraceProvider
	{
		#region Helper types
		private partial class seq9_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator<T> Members
				
				/// <summary>
				/// Yields the next element. Each case stores the state to resume from before it
				/// either returns true with a new element in current or jumps straight to the next
				/// case when its source is empty. Example: with the F127 source empty and the F369
				/// source non-empty, the first call yields F128 and leaves state 2. The second call
				/// moves to 5 without yielding, finds F369, yields it and leaves state 8.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end. Once it is reached, every later call returns false
					// without touching the sources.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Set before yielding, so the next call resumes at case 2 rather
								// than emitting F128 again.
								state = 2;
								// F128 is required: Core.First is taken without an Exists check,
								// so a source lacking F128 is not skipped here the way the
								// optional fields below are.
								current = Core.CreateElement(
									Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								// pos counts the elements yielded so far and is the value Position
								// reports.
								pos++;
								return true;
							case 2:
								// The next state is stored first, so this field is not checked
								// again on the next call, whether it is yielded or skipped.
								state = 5;
								if (true == (Core.Exists(closure.var2_filter_elements_nodename)))
								{
									current = Core.CreateElement(
									Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								}
								// With an empty source, control falls through within the same
								// call, so a missing optional field costs no extra MoveNext call
								// and leaves no gap in the output.
								goto case 5;
							case 5:
								state = 8;
								if (true == (Core.Exists(closure.var3_filter_elements_nodename)))
								{
									current = Core.CreateElement(
									Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
								}
								goto case 8;
							case 8:
								state = 11;
								if (true == (Core.Exists(closure.var4_filter_elements_nodename)))
								{
									// The element name comes from a QName held by the closure
									// instead of a literal. The value is parsed as a date and
									// formatted back, so the output carries DateToString's form
									// rather than the raw node text.
									current = Core.CreateElement(
									closure.var5_create_qname,
									Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
								}
								goto case 11;
							case 11:
								state = 14;
								if (true == (Core.Exists(closure.var6_filter_elements_nodename)))
								{
									// Same pattern as the date field above, but the value goes
									// through ParseTime and TimeToString, and the name again comes
									// from the closure.
									current = Core.CreateElement(
									closure.var7_create_qname,
									Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
								}
								goto case 14;
							case 14:
								// This is the last field. State becomes 0 before the check, so the
								// sequence ends after this call whether or not F623 is emitted.
								state = 0;
								if (true == (Core.Exists(closure.var8_filter_elements_nodename)))
								{
									current = Core.CreateElement(
									Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
								}
								// Reached only when F623's source is empty, so enumeration ends in
								// this same call.
								return false;
						}
					}
					// Reached when MoveNext is called again after the last element has been
					// yielded and state is already 0.
					return false;
				}
				
				#endregion
				#region IDisposable Members
				
				/// <summary>
				/// MoveNext here keeps no inner enumerator open between calls, so there is nothing
				/// to release.
				/// </summary>
				public void Dispose()
				{
				}
				
				#endregion
			}
		}
		
		/// <summary>
		/// A three-element sequence read from the first node of one captured sequence: F673 as
		/// text, F380 as a reformatted decimal, and F355 only when it is present.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first node of this sequence is the parent of all three fields. Core.First is
			/// evaluated again in each case rather than cached.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call builds a fresh Enumerator starting at state 1, so the same captured
			/// sources can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext. It is left
				/// unchanged once the sequence ends.
				/// </summary>
				private object current;
				private int pos;
				private seq10_join closure;
				/// <summary>
				/// 1 selects the first case and 0 means done. The numbers only need to match the
				/// case labels; they don't have to be consecutive.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				
				#region IEnumerator<T> Members
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F673 is emitted without an Exists check, so it is treated as
								// always present under the first node.
								current = Core.CreateElement(
									Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F380's text is parsed as a decimal and written back with
								// DecimalToString, so the output uses that formatting rather than
								// the source text.
								current = Core.CreateElement(
									Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								state = 0;
								// false != Exists is the same test as the true == Exists form used
								// elsewhere. F355 is the only optional field in this sequence.
								if (false != (Core.Exists(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = Core.CreateElement(
									Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								}
								// When F355 is absent, the sequence ends after two elements.
								return false;
						}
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
		/// A two-field sequence from two kinds of source: an optional F363 from a captured
		/// sequence, then a required F3 searched for under a captured node.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_join closure;
				private int state = 1;
				
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				
				#region IEnumerator<T> Members
				
				/// <summary>
				/// Yields F363 then F3, or only F3 when the F363 source is empty. Either way, F3 is
				/// always the last element, so the sequence has one or two entries.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (true == (Core.Exists(closure.var1_filter_elements_nodename)))
								{
									current = Core.CreateElement(
									Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
								}
								goto case 4;
							case 4:
								// State 0 is set before F3 is yielded, so the following call
								// leaves the while loop at once and returns false below.
								state = 0;
								current = Core.CreateElement(
									Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3", closure.var2_current)))));
								pos++;
								return true;
						}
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
		/// A six-field sequence. F98_1 is required and read from a captured node. F93, F66, F67,
		/// F706 and F98_2 are each emitted only when their own pre-filtered sequence has a node, so
		/// one to six elements come out.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node that is searched for F98_1. The other five fields arrive already filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq12_join closure;
				private int state = 1;
				
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				
				#region IEnumerator<T> Members
				
				/// <summary>
				/// Example: with only the F66 and F98_2 sources non-empty, successive calls yield
				/// F98_1, then F66, then F98_2, then false. The empty F93, F67 and F706 are passed
				/// over inside those calls rather than costing calls of their own.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (true == (Core.Exists(closure.var2_filter_elements_nodename)))
								{
									current = Core.CreateElement(
									Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								}
								goto case 5;
							case 5:
								state = 8;
								if (true == (Core.Exists(closure.var3_filter_elements_nodename)))
								{
									current = Core.CreateElement(
									Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
								}
								goto case 8;
							case 8:
								state = 11;
								if (true == (Core.Exists(closure.var4_filter_elements_nodename)))
								{
									current = Core.CreateElement(
									Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
								}
								goto case 11;
							case 11:
								state = 14;
								if (true == (Core.Exists(closure.var5_filter_elements_nodename)))
								{
									current = Core.CreateElement(
									Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
								}
								goto case 14;
							case 14:
								// This is the last field, so the state is cleared before the
								// check, and the next call returns false either way.
								state = 0;
								if (true == (Core.Exists(closure.var6_filter_elements_nodename)))
								{
									current = Core.CreateElement(
									Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
								}
								return false;
						}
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
		/// Maps every F166 child of the first node in the captured sequence to a new F166 element,
		/// one per MoveNext. Unlike the join classes, which yield at most one element per field,
		/// this can yield any number, including none.
		/// </summary>
		private class seq13_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq13_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq13_map closure;
				/// <summary>
				/// Inner enumerator over the F166 children. It is held in a field so iteration
				/// resumes where it stopped between calls, and it is released once exhausted or on
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq13_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				
				#region IEnumerator<T> Members
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The child enumerator is created once, on the first call, and
								// case 2 then advances it on this and every later call.
								var2_filter_elements_nodename = Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								// The state stays at 2 while children remain, so each call yields
								// the next F166. With three children, calls one to three yield
								// elements and the fourth reaches case 3 and returns false.
								state = 2;
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Core.CreateElement(
									Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
								}
								goto case 3;
							case 3:
								state = 0;
								// The inner enumerator is released as soon as the children run
								// out. Nulling the field means a later Dispose gets null rather
								// than the finished enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				#endregion
				#region IDisposable Members
				
				/// <summary>
				/// Handles a caller that stops before the end, when the inner child enumerator is
				/// still held.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
				#endregion
			}
		}
		
		/// <summary>
		/// Six optional fields (F19, F156, F116, F26, F309 and F310), all read from the first node
		/// of one captured sequence. None is required, so the sequence can be empty.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq14_join closure;
				private int state = 1;
				
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				
				#region IEnumerator<T> Members
				
				/// <summary>
				/// Example: if none of the six fields exist, the first call runs through cases 1,
				/// 4, 7, 10, 13 and 16 in one pass and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Every case evaluates Core.First on the closure sequence again;
								// an empty sequence gives no first node to filter.
								if (true == (Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = Core.CreateElement(
									Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								}
								goto case 4;
							case 4:
								state = 7;
								if (true == (Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = Core.CreateElement(
									Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								}
								goto case 7;
							case 7:
								state = 10;
								if (true == (Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = Core.CreateElement(
									Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								}
								goto case 10;
							case 10:
								state = 13;
								if (true == (Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = Core.CreateElement(
									Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								}
								goto case 13;
							case 13:
								state = 16;
								if (true == (Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = Core.CreateElement(
									Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								}
								goto case 16;
							case 16:
								// This is the last field, so the state is cleared before the
								// check, and the sequence ends after this call whether or not F310
								// is emitted.
								state = 0;
								if (true == (Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = Core.CreateElement(
									Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								}
								return false;
						}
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
		/// Same shape as seq12. F366 is required and read from a captured node. It is followed by
		/// five optional fields (F93, F365_1, F364_1, F365_2 and F364_2), each taken from its own
		/// pre-filtered sequence.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq15_join closure;
				private int state = 1;
				
				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				
				#region IEnumerator<T> Members
				
				/// <summary>
				/// Yields one to six elements in the order above. F366 is read with Core.First and
				/// no Exists check, like the leading field of seq12, while each later field is
				/// skipped in the same call when its source is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (true == (Core.Exists(closure.var2_filter_elements_nodename)))
								{
									current = Core.CreateElement(
									Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								}
								goto case 5;
							case 5:
								state = 8;
								if (true == (Core.Exists(closure.var3_filter_elements_nodename)))
								{
									current = Core.CreateElement(
									Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
								}
								goto case 8;
							case 8:
								state = 11;
								if (true == (Core.Exists(closure.var4_filter_elements_nodename)))
								{
									current = Core.CreateElement(
									Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
								}
								goto case 11;
							case 11:
								state = 14;
								if (true == (Core.Exists(closure.var5_filter_elements_nodename)))
								{
									current = Core.CreateElement(
									Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
								}
								goto case 14;
							case 14:
								// This is the final case, so the next call returns false whether
								// or not F364_2 is emitted here.
								state = 0;
								if (true == (Core.Exists(closure.var6_filter_elements_nodename)))
								{
									current = Core.CreateElement(
									Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"),
									Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
								}
								return false;
						}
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
		
		private partial class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node captured for this sequence, stored as passed to the constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Two captured QName values, of the same type that seq9's enumerator uses as element
			/// names for its date and time fields.
			/// </summary>
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the arguments. No source is read until the sequence is enumerated.
			/// </summary>
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq16_join closure;
				#region State
				/// <summary>
				/// State for one enumeration. The two IEnumerator fields can keep an inner
				/// iteration open across MoveNext calls, as seq13_map does with its F166 children.
				/// The IEnumerable and node fields hold sequences and a node for later cases.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var13_first;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				#endregion
				/// <summary>
				/// Starts at 1 like the other enumerators, and 0 again means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
			}
		}
		#endregion
	}
}
