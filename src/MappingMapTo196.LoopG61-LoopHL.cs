/*
 * Builds output elements in the edixml namespace lazily, as nested sequences of state-machine
 * enumerators. The seq16_join enumerator first yields a G61 element, then one DTM element for each
 * DTM child of its current input node. The G61 element's content comes from a seq17_join, and each
 * DTM element's content comes from a seq18_join. Each join class captures its inputs in fields,
 * and GetEnumerator returns a fresh enumerator over them. Each MoveNext call advances an integer
 * state, stores the produced element in current, increments pos and returns true, until the state
 * reaches 0.
 */
namespace Mapping
{
	using Dalnezo;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	using Dalnezo.Functions;
	using System.Linq;
	using System.Collections;
	using System.Xml.XPath;
	public partial class MappingMapTo196 : TraceProvider
	{
		private partial class seq16_join  :  IEnumerable
		{
			private partial class Enumerator  :  IMFEnumerator
			{
				/// <summary>
				/// Runs as a resumable state machine: 1 yields G61, 2 opens the DTM enumerator, 3
				/// yields one DTM per call, 4 cleans up. Cases that yield nothing use break, so the
				/// while loop falls through to the next state in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							// Moves to state 2 before returning, so the next call resumes after
							// the G61 element. The closure's var1 to var4 are handed over
							// unchanged and are only read when the G61 content is enumerated.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new MappingMapTo196.seq17_join( closure. var1_first, closure. var2_filter_elements_nodename, closure. var3_filter_elements_nodename, closure. var4_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								// Yields nothing here. It sets state 3 and breaks, so the loop
								// goes straight on to the first DTM in the same call.
								state = 3;
						
								// Kept in a field rather than a local because iteration spans
								// several MoveNext calls, and both case 4 and Dispose must release
								// it.
								var6_filter_elements_nodename = Core.FilterElements("DTM",  closure. var5_current).GetEnumerator();
								break;

							// State stays 3 after a yield, so each later call returns here and
							// takes the next DTM node. When none remain, it switches to 4 and
							// breaks into cleanup.
							case 3:
								if (!var6_filter_elements_nodename.MoveNext()) { state = 4; break; }

									// Each field is wrapped in a SequenceCache because seq18_join
									// reads every sequence twice, first with Core.Exists and then
									// with Core.First.
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373",  (IMFNode)var6_filter_elements_nodename.Current));
							 
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624",  (IMFNode)var6_filter_elements_nodename.Current));
							 
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250",  (IMFNode)var6_filter_elements_nodename.Current));
							 
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337",  (IMFNode)var6_filter_elements_nodename.Current));
							 
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251",  (IMFNode)var6_filter_elements_nodename.Current));
							 
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623",  (IMFNode)var6_filter_elements_nodename.Current));
									// The arguments follow seq18_join's parameter order, not the
									// order the caches were built: F373, F337, F623, F624, F1250,
									// F1251. Swapping any two would place a value under the wrong
									// element name and type conversion.
									current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo196.seq18_join( (IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename));
									pos++;
									return true;
							
							// Sets state 0 first, so any later MoveNext skips the while loop and
							// returns false. It then releases the DTM enumerator and clears the
							// field, so Dispose does not release it again.
							case 4:
							state = 0;
							MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							return false;
						}
					return false;
				}

				/// <summary>
				/// Lets a consumer that stops early release the DTM enumerator. After case 4 the
				/// field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the children of one G61 element from a captured node and three captured
		/// sequences. Its enumerator holds no inner enumerator, which is why its Dispose is empty.
		/// </summary>
		private class seq17_join  :  IEnumerable
		{
			/// <summary>
			/// Node whose F366 and F93 children supply the two elements that are always emitted.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Sequences for the optional F365, F364 and F443 elements, in that order. Only the
			/// first item of each is used.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			
			public seq17_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new seq17_join.Enumerator(this);
			}

			private class Enumerator  :  IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapTo196.seq17_join closure;
			
				/// <summary>
				/// Starts at 1. The non-contiguous values 3, 6 and 9 are just labels for the
				/// switch, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1. After Reset, MoveNext returns false instead of
				/// replaying the sequence.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts how many elements have been yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							// The first two cases take the first F366 or F93 child of var1_first,
							// convert it to a string and wrap it in a same-named element. They do
							// not check Core.Exists first.
							case 1:
						
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366",  closure. var1_first)))));
								pos++;
								return true;
							
							case 2:
						
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93",  closure. var1_first)))));
								pos++;
								return true;
							
							// State is advanced before the Exists test. An empty sequence
							// therefore skips its element, and the break moves on to the next case
							// in the same call.
							case 3:
								state = 6;
						
						        if (!Core.Exists(closure. var2_filter_elements_nodename)) break;
						
								current = Core.CreateElement(Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure. var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 6:
								state = 9;
						
						        if (!Core.Exists(closure. var3_filter_elements_nodename)) break;
						
								current = Core.CreateElement(Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure. var3_filter_elements_nodename))));
								pos++;
								return true;
							
							// The last case sets state 0 before testing. When F443 is absent it
							// returns false immediately, and when present the next call exits
							// through the loop condition.
							case 9:
								state = 0;
						
						        if (!Core.Exists(closure. var4_filter_elements_nodename)) return false;
						
								current = Core.CreateElement(Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure. var4_filter_elements_nodename))));
								pos++;
								return true;
							
						}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the children of one DTM element: F374 from var1_current, then up to six
		/// optional elements from the cached sequences. Some values are converted by type along the
		/// way.
		/// </summary>
		private class seq18_join  :  IEnumerable
		{
			/// <summary>
			/// Source DTM node. Only its first F374 child is read, without an Exists check.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Sequences in parameter order: F373, F337, F623, F624, F1250, F1251. Only the first
			/// item of each is used.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			
			public seq18_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new seq18_join.Enumerator(this);
			}

			private class Enumerator  :  IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapTo196.seq18_join closure;
			
				/// <summary>
				/// State runs 1, 2, 5, 8, 11, 14, 17, and 0 means done. Each optional case breaks
				/// to the next when its sequence is empty.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Like seq17_join, this puts the enumerator into the finished state instead of
				/// restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
						
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374",  closure. var1_current)))));
								pos++;
								return true;
							
							case 2:
								state = 5;
						
						        if (!Core.Exists(closure. var2_filter_elements_nodename)) break;
						
								// Parses the text as a date and formats it back, so the output
								// uses CoreTypes' date format rather than the input text.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure. var2_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 5:
								state = 8;
						
						        if (!Core.Exists(closure. var3_filter_elements_nodename)) break;
						
								// Uses the same round trip through CoreTypes.ParseTime and
								// TimeToString for times.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure. var3_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 8:
								state = 11;
						
						        if (!Core.Exists(closure. var4_filter_elements_nodename)) break;
						
								// F623, F1250 and F1251 are copied as plain strings with no
								// conversion.
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure. var4_filter_elements_nodename))));
								pos++;
								return true;
							
							case 11:
								state = 14;
						
						        if (!Core.Exists(closure. var5_filter_elements_nodename)) break;
						
								// Uses a decimal round trip, so the output uses DecimalToString's
								// format rather than the input text.
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure. var5_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 14:
								state = 17;
						
						        if (!Core.Exists(closure. var6_filter_elements_nodename)) break;
						
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure. var6_filter_elements_nodename))));
								pos++;
								return true;
							
							// As in seq17_join, state becomes 0 before the test, so an empty F1251
							// sequence ends the enumeration in this call.
							case 17:
								state = 0;
						
						        if (!Core.Exists(closure. var7_filter_elements_nodename)) return false;
						
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure. var7_filter_elements_nodename))));
								pos++;
								return true;
							
						}
					return false;
				}

				/// <summary>
				/// Empty because the enumerator reads its sequences through Core.Exists and
				/// Core.First only and never keeps an inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq19_join  :  IEnumerable
		{
			/// <summary>
			/// Captures ten values given at construction: a node, six sequences, two QNames and a
			/// second node. Each new enumerator reads them through its closure field.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private QName var8_create_qname;
			private QName var9_create_qname;
			private IMFNode var10_current;
			
			public seq19_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, QName var8_create_qname, QName var9_create_qname, IMFNode var10_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_current = var10_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new seq19_join.Enumerator(this);
			}

			private partial class Enumerator  :  IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapTo196.seq19_join closure;
				
				/// <summary>
				/// The IEnumerator fields hold iteration positions that must persist across
				/// MoveNext calls. The IEnumerable fields, var52 and var53 hold values derived from
				/// the current item of those enumerators.
				/// </summary>
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerator var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerator var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerator var22_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerator var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerator var30_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerator var38_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerator var49_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerator var51_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private QName var52_create_qname;
				private IEnumerable var46_filter_elements_nodename;
				private IMFNode var53_first;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
			
				/// <summary>
				/// Starts at 1, matching the other enumerators here.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other join enumerators, this sets state 0 rather than restarting at 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Position reports the count of yielded items kept in pos, and Current returns the
				/// item stored by the most recent successful MoveNext.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
			}
		}
	}
}
