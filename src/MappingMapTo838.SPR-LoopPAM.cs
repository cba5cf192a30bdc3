/*
 * Builds lazily enumerated sequences of output XML elements for the MapTo838 transform. Each
 * seqNN_join class stores the input sequences, a context node and prebuilt qualified names that it
 * needs. Its nested Enumerator runs a state machine in MoveNext that yields at most one element
 * per step. Each optional step tests whether its source sequence has any item and, if it does,
 * creates an element whose text is the first item's string value, sometimes passed through a
 * decimal, date or time parse and format. State 0 ends the walk, and pos counts the elements
 * yielded so far.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Types;
namespace Mapping
{
	/// <summary>
	/// Class implementing the transformation.
	/// </summary>
	public partial class MappingMapTo838 : Dalnezo.TraceProvider
	{
		// .NET 4.0 Enumerable IEnumerable conversion class
		private partial class seq44_join : System.Collections.IEnumerable
		{
			// .NET 4.0 Enumerable IEnumerator conversion class
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the saved state and yields the next element whose source
				/// exists. An empty source is skipped in the same call. For example, if var1 is
				/// empty and var2 is not, the first call moves through states 1 and 4 and yields
				/// F739.
				/// </summary>
				public bool MoveNext()
				{
					// A case that skips its element uses break, which only leaves the switch; this
					// loop then goes straight on to the next state. The loop ends when the last
					// case sets state to 0.
					while (state != 0) switch (state)
					{
					case 1:
						// The next state is stored before the element is built, so the next
						// MoveNext call resumes after this element instead of yielding it again.
						state=4;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{ state=4; break; }
						{
							// pos is raised once per yielded element, which lets Position report
							// how many elements have been produced.
							pos++;
							// Only the first item of the sequence is used; any further items are
							// ignored. Its node text becomes the content of a new F707 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F707", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							return true;
						}
					case 4:
						state=7;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{ state=7; break; }
						{
							pos++;
							// The text is parsed as a decimal and written back out with
							// DecimalToString, so the output holds the reformatted number rather
							// than the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							return true;
						}
					case 7:
						state=10;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{ state=10; break; }
						{
							pos++;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							return true;
						}
					case 10:
						state=13;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{ state=13; break; }
						{
							pos++;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							return true;
						}
					case 13:
						state=16;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{ state=16; break; }
						{
							pos++;
							// This step is like the F707 step: the raw node text is used with no
							// numeric conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F708", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							return true;
						}
					case 16:
						// This is the last step, so it sets state 0 whether or not it yields. The
						// call after it, or this call if the source is empty, returns false.
						state=0;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{ state=0; break; }
						{
							pos++;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							return true;
						}
					}
					// This is reached only once state is 0, which means every step has either
					// yielded or been skipped.
					return false;
				}
				
				/// <summary>
				/// Dispose does no work, so stopping an enumeration early needs no cleanup in this
				/// method.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		// .NET 4.0 Enumerable IEnumerable conversion class
		private class seq45_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the context node whose first F128 child always feeds the first element of
			/// the sequence, with no existence check.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// This is the element name for the date value in state 8. It is passed in by the
			/// caller rather than built in place like the other names.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so the sequence can be
			/// walked more than once. Each walk tests the stored sources again when it reaches
			/// them.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			/// <summary>
			/// The constructor only stores the arguments. None of the sequences are read until an
			/// enumerator's MoveNext reaches the step that uses them.
			/// </summary>
			public seq45_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				
				// Copy inline variables into members.
				this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_create_qname = var5_create_qname; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; 
			}
			
			// .NET 4.0 Enumerable IEnumerator conversion class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// This is the owning sequence, which provides the stored sources and names to
				/// every step.
				/// </summary>
				private seq45_join closure;
				/// <summary>
				/// This holds the next case to run: 1 before the first call, and 0 once the walk is
				/// finished.
				/// </summary>
				private int state;
				
				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
					// Starting at 1 makes the first MoveNext run the unconditional first step.
					state = 1;
				}
				
				public void Reset() { state = 0; pos = 0; }
				
				/// <summary>
				/// This reports the number of elements yielded so far. For example, it is 2 after
				/// F128 and then F369 have been produced with var2 empty.
				/// </summary>
				public int Position { get { return pos; } }
				
				private object current;
				private int pos;
				
				public object Current { get { return current; } }

				/// <summary>
				/// The output order is fixed: F128, then F127, F369, the date element, F337 and
				/// F623, each after the first only if its source has an item. The most a walk can
				/// yield is six elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
					// This step has no existence check, so the F128 element is produced on every
					// walk.
					case 1:
						state=2;
						// Create element value.
						{
							pos++;
							// The F128 child is filtered from the context node when this step
							// runs, rather than coming from a stored sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							return true;
						}
					case 2:
						// If var2 has no item, break followed by the loop's next pass continues at
						// state 5 in the same call. For example, with var2 and var3 both empty,
						// the second call goes 2, 5, 8.
						state=5;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{ state=5; break; }
						{
							pos++;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							return true;
						}
					case 5:
						state=8;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{ state=8; break; }
						{
							pos++;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							return true;
						}
					case 8:
						state=11;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{ state=11; break; }
						{
							pos++;
							// The date text goes through ParseDate and DateToString before it is
							// boxed, so the element holds the date as DateToString formats it. The
							// element name comes from var5_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							return true;
						}
					case 11:
						state=14;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{ state=14; break; }
						{
							pos++;
							// The time value is handled the same way through ParseTime and
							// TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							return true;
						}
					case 14:
						// This is the final step: state becomes 0 here, so no later call does any
						// work.
						state=0;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
							{ state=0; break; }
						{
							pos++;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							return true;
						}
					}
					// A false result means every step has been passed. Further calls also return
					// false while state stays 0.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		// .NET 4.0 Enumerable IEnumerable conversion class
		private class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the context node for the unconditional first step, which emits F374.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// This is the element name for the date value in state 2. Every other name is built in
			/// place.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Each enumeration gets a fresh Enumerator at state 1 that shares this object's stored
			/// values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			/// <summary>
			/// The constructor only stores the arguments; evaluation waits until MoveNext.
			/// </summary>
			public seq46_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				
				// Copy inline variables into members.
				this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_create_qname = var3_create_qname; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; 
			}
			
			// .NET 4.0 Enumerable IEnumerator conversion class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq46_join closure;
				private int state;
				
				public Enumerator(seq46_join closure)
				{
					this.closure = closure;
					// Starting at 1 makes the first MoveNext emit the F374 element.
					state = 1;
				}
				
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				
				private object current;
				private int pos;
				
				public object Current { get { return current; } }

				/// <summary>
				/// Elements come out in this order: F374, the date element, F337, F623, F624, F1250
				/// and F1251. Each one after the first appears only if its source has at least one
				/// item, so a walk yields between one and seven elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
					case 1:
						state=2;
						// Create element value.
						{
							pos++;
							// The F374 element is always produced. Its text is taken from the
							// first F374 child of the context node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
							return true;
						}
					case 2:
						state=5;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{ state=5; break; }
						{
							pos++;
							// The first item's text is parsed as a date and formatted again before
							// becoming the element's content.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							return true;
						}
					case 5:
						state=8;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{ state=8; break; }
						{
							pos++;
							// ParseTime and TimeToString turn the source text into the F337
							// element's content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							return true;
						}
					case 8:
						state=11;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{ state=11; break; }
						{
							pos++;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							return true;
						}
					case 11:
						state=14;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{ state=14; break; }
						{
							pos++;
							// F624 is the only numeric step here: its text goes through
							// ParseDecimal and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							return true;
						}
					case 14:
						state=17;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
							{ state=17; break; }
						{
							pos++;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							return true;
						}
					case 17:
						// This is the last step of seq46_join. Setting state 0 before the test
						// ends the walk whether or not F1251 is yielded.
						state=0;
						
						// If condition
						if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
							{ state=0; break; }
						{
							pos++;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							return true;
						}
					}
					// This is reached only after state 17 has run or been skipped.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		// .NET 4.0 Enumerable IEnumerable conversion class
		private partial class seq47_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The constructor fills these nineteen stored values from its arguments in the order
			/// they are declared. The later steps in this file take their inputs from them.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// This and the other QName fields hold element names that are built once and handed
			/// in, rather than created at each step.
			/// </summary>
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// This is the context node held alongside the sixteen stored sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var17_current;
			private Dalnezo.Types.QName var25_create_qname;
			private Dalnezo.Types.QName var59_create_qname;
			
			/// <summary>
			/// A new Enumerator starts at state 1 for each walk of this sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			/// <summary>
			/// The arguments are only stored here, in the same order as the fields above, and
			/// nothing is evaluated yet.
			/// </summary>
			public seq47_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var17_current, Dalnezo.Types.QName var25_create_qname, Dalnezo.Types.QName var59_create_qname)
			{
				
				// Copy inline variables into members.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_create_qname = var9_create_qname; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var11_create_qname = var11_create_qname; this.var12_filter_elements_nodename = var12_filter_elements_nodename; this.var13_filter_elements_nodename = var13_filter_elements_nodename; this.var14_filter_elements_nodename = var14_filter_elements_nodename; this.var15_filter_elements_nodename = var15_filter_elements_nodename; this.var16_filter_elements_nodename = var16_filter_elements_nodename; this.var17_current = var17_current; this.var25_create_qname = var25_create_qname; this.var59_create_qname = var59_create_qname; 
			}
			
			// .NET 4.0 Enumerable IEnumerator conversion class
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// This is the owning seq47_join, which is the enumerator's route to every stored
				/// value.
				/// </summary>
				private seq47_join closure;
				private int state;
				
				public Enumerator(seq47_join closure)
				{
					this.closure = closure;
					// This state starts at 1, as in the other enumerators in this file.
					state = 1;
				}
				
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				
				private object current;
				private int pos;
				
				/// <summary>
				/// This returns the element most recently built by MoveNext.
				/// </summary>
				public object Current { get { return current; } }
				
				/// <summary>
				/// This is typed as an enumerator rather than a sequence, so a position within it
				/// can be kept between calls. var26 and var39 are typed the same way.
				/// </summary>
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				/// <summary>
				/// The fields from here down are sequences kept on the enumerator itself, not on
				/// the closure. This means each walk has its own copies of these fields.
				/// </summary>
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerator var39_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
			}
		}
	}
}
