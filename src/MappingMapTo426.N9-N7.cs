/*
 * Produces, on demand, the child elements of several output segments in one fixed XML namespace,
 * each as an IEnumerable whose enumerator is a hand-written state machine. A join class captures a
 * source node, names or filtered node sequences in its constructor, and its Enumerator reads them
 * through the closure field. Each MoveNext emits the next element in a fixed order and skips
 * optional fields whose source is empty. seq19_join is the nesting level: it yields segment
 * elements whose content is another join object, so building one element hands a new closure to
 * the level below. Position counts only the elements actually yielded.
 */
namespace Mapping
{
#pragma warning disable 1591
	
	public partial class MappingMapTo426 : global::Dalnezo.TraceProvider
	{
		
		partial class seq17_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the sequence can be
			/// walked more than once and two walks never share a position.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			/// <summary>
			/// Emits F128, then up to five optional fields in the fixed order F127, F369, F373,
			/// F337, F623. An optional field appears only when its source sequence has at least one
			/// node, and only the first node is read.
			/// </summary>
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq17_join closure) { this.closure = closure; }
				
				/// <summary>
				/// Holds the element last yielded. It stays null until the first MoveNext that
				/// returns true.
				/// </summary>
				object current;
				/// <summary>
				/// Counts yielded elements, not states visited. With only F128 and F373 present,
				/// the walk yields two elements and Position ends at 2.
				/// </summary>
				int pos = 0;
				seq17_join closure;
				
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// State 1 is the entry point, the other non-zero values are the case labels in
				/// MoveNext, and 0 marks the end by falling through to default.
				/// </summary>
				int state = 1;
				
				public bool MoveNext()
				{
					// The loop lets a case whose source is empty move on with continue in the same
					// call. One MoveNext may therefore pass several skipped fields before it
					// yields or ends.
					while (true)
					{
						switch (state)
						{
						case 1:
							// Setting the next state before yielding is what makes the following
							// call resume at the next field rather than repeat this one.
							state = 2;
							// F128 is always emitted, even when the source has no F128 element.
							// First of an empty filter is passed to NodeToString, so what this
							// yields for absent input depends on the Dalnezo runtime, not on this
							// code.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F128", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F128", closure.var1_current)))));
							pos += 1;
							return true;
						case 2:
							state = 5;
							// Exists only tests for a first node. Any further nodes in the
							// sequence are ignored, since First takes just one.
							if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F127", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos += 1;
							return true;
						case 5:
							state = 8;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F369", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos += 1;
							return true;
						case 8:
							state = 11;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								continue;
							}
							// The source text is parsed as a date and written back out, so its
							// lexical form is normalized. How text that is not a valid date is
							// handled is left to ParseDate.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 11:
							state = 14;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								continue;
							}
							// Same round trip as F373 but through ParseTime and TimeToString, so
							// the time text is normalized on the way through.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 14:
							state = 0;
							// As the last field, an empty source ends the sequence at once instead
							// of continuing. State is already 0, so later calls also return false.
							if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F623", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos += 1;
							return true;
							// Reached only with state 0, after the last field has been handled.
							default:
								return false;
						}
					}
				}
				
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Follows the same pattern as seq17_join for another segment. F374 is always emitted, then
		/// F373 (date), F337 (time), F623, F624 (decimal), F1250 and F1251 when their sources are
		/// non-empty.
		/// </summary>
		class seq18_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node whose F374 child feeds the mandatory first field. All seven fields are
			/// set once by the constructor and only read by the enumerator.
			/// </summary>
			global::Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each remaining field is a node sequence supplied by the caller. Field 2 feeds F373,
			/// 3 feeds F337, 4 feeds F623, 5 feeds F624, 6 feeds F1250 and 7 feeds F1251.
			/// </summary>
			global::System.Collections.IEnumerable var2_filter_elements_nodename;
			global::System.Collections.IEnumerable var3_filter_elements_nodename;
			global::System.Collections.IEnumerable var4_filter_elements_nodename;
			global::System.Collections.IEnumerable var5_filter_elements_nodename;
			global::System.Collections.IEnumerable var6_filter_elements_nodename;
			global::System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq18_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq18_join closure) { this.closure = closure; }
				
				object current;
				int pos = 0;
				seq18_join closure;
				
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				int state = 1;
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Emitted unconditionally, like F128 in seq17_join, so an absent F374
							// child still produces an F374 element.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F374", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F374", closure.var1_current)))));
							pos += 1;
							return true;
						case 2:
							state = 5;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 5:
							state = 8;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 8:
							state = 11;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								continue;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F623", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos += 1;
							return true;
						case 11:
							state = 14;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								continue;
							}
							// Parsing as a decimal and formatting it back normalizes the number
							// text, so the output need not match the source character for
							// character.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F624", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos += 1;
							return true;
						case 14:
							state = 17;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								continue;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos += 1;
							return true;
						case 17:
							state = 0;
							// F1251 is the last field, so an empty source ends the sequence here
							// rather than continuing.
							if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos += 1;
							return true;
							default:
								return false;
						}
					}
				}
				
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Yields the child segments of one group built from var1_current. The order is N7 always,
		/// one VC per VC child, IC, M12 and G4 when present, one M7 per M7 child, and finally N5
		/// when present.
		/// </summary>
		class seq19_join : global::System.Collections.IEnumerable
		{
			global::Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The two QNames are passed unchanged to the nested joins for N7 and IC. This class
			/// never reads them itself.
			/// </summary>
			global::Dalnezo.Types.QName var2_create_qname;
			global::Dalnezo.Types.QName var3_create_qname;
			
			public seq19_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq19_join closure) { this.closure = closure; }
				
				object current;
				int pos = 0;
				seq19_join closure;
				/// <summary>
				/// The enumerators over VC and M7 children live in fields because MoveNext returns
				/// in the middle of those loops and must resume there on the next call.
				/// </summary>
				global::System.Collections.IEnumerator var4_filter_elements_nodename;
				global::System.Collections.IEnumerator var5_filter_elements_nodename;
				
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				int state = 1;
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// N7's content is a new seq20_join over the same node and names, so
							// N7's children come from that sequence rather than from this method.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N7", @"http://www.kofax.com/2014/edixml"), new seq20_join(closure.var1_current, closure.var2_create_qname, closure.var3_create_qname));
							pos += 1;
							return true;
						case 2:
							state = 3;
							// Opens the VC enumerator and goes straight on to state 3 without
							// yielding anything.
							var4_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("VC", closure.var1_current).GetEnumerator();
							continue;
						case 3:
							// The state stays 3, so every call advances the same enumerator. For
							// example, two VC children give two VC elements, and the third call
							// finds the enumerator exhausted and moves to state 4 within that same
							// call.
							state = 3;
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							// Each VC output wraps a seq21_join over that single VC child, not
							// over var1_current.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("VC", @"http://www.kofax.com/2014/edixml"), new seq21_join((global::Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							pos += 1;
							return true;
						case 4:
							state = 8;
							// The VC enumerator is released as soon as it is exhausted, and the
							// field is cleared before the IC check.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							// IC, M12 and G4 are each emitted at most once, however many matching
							// children exist. Their nested joins receive the parent node
							// var1_current, not the matched child.
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"IC", closure.var1_current)))
							{
								state = 8;
								continue;
							}
							// seq22_join takes its arguments in the order var2, var1, var3, which
							// differs from the seq20_join call for N7.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("IC", @"http://www.kofax.com/2014/edixml"), new seq22_join(closure.var2_create_qname, closure.var1_current, closure.var3_create_qname));
							pos += 1;
							return true;
						case 8:
							state = 11;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))
							{
								state = 11;
								continue;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("M12", @"http://www.kofax.com/2014/edixml"), new seq23_join(closure.var1_current));
							pos += 1;
							return true;
						case 11:
							state = 14;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("G4", closure.var1_current)))
							{
								state = 14;
								continue;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("G4", @"http://www.kofax.com/2014/edixml"), new seq24_join(closure.var1_current));
							pos += 1;
							return true;
						case 14:
							state = 15;
							// Handles M7 the same way as VC: the enumerator is opened here, walked
							// in state 15 and released in state 16.
							var5_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("M7", closure.var1_current).GetEnumerator();
							continue;
						case 15:
							state = 15;
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 16;
								continue;
							}
							// Each M7 output wraps a seq25_join over that single M7 child.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("M7", @"http://www.kofax.com/2014/edixml"), new seq25_join((global::Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							pos += 1;
							return true;
						case 16:
							state = 0;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							// N5 is the last element. When it is absent, the sequence ends here,
							// after the M7 enumerator has already been released.
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"N5", closure.var1_current)))
							{
								state = 0;
								return false;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N5", @"http://www.kofax.com/2014/edixml"), new seq26_join(closure.var1_current));
							pos += 1;
							return true;
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Releases any child enumerator still open. That happens when the consumer stops
				/// in the middle of the VC or M7 loop.
				/// </summary>
				public void Dispose() { global::Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null; global::Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null; }
			}
		}
		
		partial class seq20_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the node and names that seq19_join passes in for N7. Its enumerator reads them
			/// through the closure field.
			/// </summary>
			global::Dalnezo.Mapforce.IMFNode var1_current;
			global::Dalnezo.Types.QName var2_create_qname;
			global::Dalnezo.Types.QName var3_create_qname;
			
			public seq20_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq20_join closure) { this.closure = closure; }
				
				object current;
				int pos = 0;
				seq20_join closure;
				
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Starts at 1, the same entry state the other enumerators here use.
				/// </summary>
				int state = 1;
			}
		}
	}
	#pragma warning restore 1591
}
