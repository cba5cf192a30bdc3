/*
 * Lazily builds the ordered child elements of an N7 element: seq41_join only keeps its constructor
 * arguments, and each enumerator it hands out runs a numbered state machine that returns one new
 * element per MoveNext call. The first element is an N7 element whose content comes from
 * seq42_join, fed with the first twenty-four stored values. After it come an optional EM element,
 * then one NA, M7, REF, VC and E5 element for each item FilterElements yields for that name from
 * the stored current node, mixed with optional N5, IC, E1 and E4 elements that appear only when
 * Core.Exists returns true for their input sequence. Each per-item element takes its content from
 * a further join class, fed with sub-sequences filtered from that item. seq42_join follows the
 * same pattern of stored arguments plus a fresh enumerator per GetEnumerator call.
 */
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo858 : Dalnezo.TraceProvider
	{
		private partial class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores each argument in the field of the same name and does no other work. Nothing
			/// is filtered or enumerated until an enumerator is pulled, so the order of the fixed
			/// parts of the output is set only by MoveNext.
			/// </summary>
			public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var26_current, System.Collections.IEnumerable var38_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename, System.Collections.IEnumerable var54_filter_elements_nodename, System.Collections.IEnumerable var55_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_current = var26_current;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var55_filter_elements_nodename = var55_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1 and reads this object's
			/// fields, so the sequence can be walked more than once and each walk keeps its own
			/// position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Holds the state of one walk over the output: the state number, the last element
			/// returned, a count of elements returned, and the open cursors for the five loops over
			/// children of var26_current.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// The IEnumerator fields (27, 36, 39, 43, 56) are live cursors over the NA, M7,
				/// REF, VC and E5 children of var26_current. Each is opened in one case and
				/// disposed and set to null in a later one. The IEnumerable fields hold
				/// sub-sequences filtered from the cursor's current item, and they are rebuilt for
				/// every item.
				/// </summary>
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var36_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerator var39_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerator var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerator var56_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				
				/// <summary>
				/// State 1 is the first step, so a new enumerator first returns the N7 element.
				/// State 0 ends the walk.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Keeps only a reference to the owning seq41_join. All inputs are read from it
				/// when the steps that need them run.
				/// </summary>
				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the value the final step also sets, so later MoveNext calls
				/// skip the loop and return false; pos goes back to 0. A new pass needs a fresh
				/// enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements returned so far. It goes up by one before every true return,
				/// so after the first element it is 1.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// The element from the last MoveNext that returned true. It is null before the
				/// first call and keeps its last value after the walk ends.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Each case sets the next state before doing its work, so a return true resumes at
				/// the right step on the next call. Cases that only open or close a cursor break
				/// and let the loop run the next state within the same call. A call returns true
				/// once per element and false once the walk is complete.
				/// </summary>
				public bool MoveNext()
				{
					// Loops until a case returns or the state reaches 0. Skipped optional elements
					// and empty loops therefore never produce a false return until the walk is
					// finished.
					while (state != 0)
					{
						switch (state)
						{
							// Always produces exactly one N7 element first. Its content is a
							// seq42_join built from closure values 1 through 24, including the
							// shared var2_create_qname.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N7", @"http://www.galtarix.com/2014/edixml"), new seq42_join(closure.var1_filter_elements_nodename, closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename));
								pos++;
								return true;
							
							// The next state is set to 5 before the test, so the NA loop comes
							// next whether or not EM is returned.
							case 2:
								state = 5;
								// EM is added only if Core.Exists returns true for var25.
								// Otherwise this call keeps looping into case 5 without returning.
								if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								{
									state = 5;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EM", @"http://www.galtarix.com/2014/edixml"), new seq43_join(closure.var25_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							
							// Opens the cursor over NA children of var26_current. The loop in case
							// 6 needs it to exist first.
							case 5:
								state = 6;
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"NA", closure.var26_current).GetEnumerator();
								break;
							
							// State stays 6 while items remain, so each call returns one NA
							// element. Example: with two items, calls return NA, NA; on the third
							// call MoveNext fails, state becomes 7, and the same call goes on to
							// the M7 step.
							case 6:
								state = 6;
								// Current is cast to IMFNode both here and in the other loops. An
								// item of another type would throw InvalidCastException.
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									// Builds eight sub-sequences, each filtered from the current
									// NA item by one child name and wrapped in a SequenceCache, to
									// be handed to seq44_join as that element's content.
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F140_1", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F219", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F231", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F128", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F845", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F140_2", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F567", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
									// The arguments go to seq44_join in a different order from the
									// field numbers (32, 31, item, var2, 30, 29, 28, 35, 34, 33).
									// This order matches that constructor's parameters, so it must
									// stay as is.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NA", @"http://www.galtarix.com/2014/edixml"), new seq44_join(var32_filter_elements_nodename, var31_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, closure.var2_create_qname, var30_filter_elements_nodename, var29_filter_elements_nodename, var28_filter_elements_nodename, var35_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							
							// Disposes the finished NA cursor and sets it to null, so Dispose
							// later gets null instead of an enumerator that is already closed.
							// Then it opens the M7 cursor.
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);var27_filter_elements_nodename = null;
								var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"M7", closure.var26_current).GetEnumerator();
								break;
							
							// Returns one M7 element per item. Its content comes from seq45_join,
							// which gets the item and its F98 sub-sequence.
							case 9:
								state = 9;
								if (!var36_filter_elements_nodename.MoveNext())
								{
									state = 10;
								}
								else
								{
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M7", @"http://www.galtarix.com/2014/edixml"), new seq45_join((Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current, var37_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							
							// Closes the M7 cursor. Then N5 is added only if Core.Exists returns
							// true for var38, with seq46_join as its content; either way the next
							// state is 14.
							case 10:
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);var36_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename))
								{
									state = 14;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N5", @"http://www.galtarix.com/2014/edixml"), new seq46_join(closure.var38_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							
							// Opens the cursor over REF children of var26_current for the loop in
							// case 15.
							case 14:
								state = 15;
								var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"REF", closure.var26_current).GetEnumerator();
								break;
							
							// Returns one REF element per item. Its content comes from seq47_join,
							// which gets the item and its F127 and F352 sub-sequences, passed in
							// that order.
							case 15:
								state = 15;
								if (!var39_filter_elements_nodename.MoveNext())
								{
									state = 16;
								}
								else
								{
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", @"http://www.galtarix.com/2014/edixml"), new seq47_join((Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current, var41_filter_elements_nodename, var40_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							
							// Closes the REF cursor. IC is added only if Core.Exists returns true
							// for var42, with seq48_join built from var42 and the shared
							// var2_create_qname as its content.
							case 16:
								state = 20;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);var39_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var42_filter_elements_nodename))
								{
									state = 20;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IC", @"http://www.galtarix.com/2014/edixml"), new seq48_join(closure.var42_filter_elements_nodename, closure.var2_create_qname));
									pos++;
									return true;
								}
								break;
							
							// Opens the cursor over VC children of var26_current for the loop in
							// case 21.
							case 20:
								state = 21;
								var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"VC", closure.var26_current).GetEnumerator();
								break;
							
							// Returns one VC element per item. Ten sub-sequences filtered from the
							// item feed seq49_join.
							case 21:
								state = 21;
								if (!var43_filter_elements_nodename.MoveNext())
								{
									state = 22;
								}
								else
								{
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F839", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F835", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F833", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F837", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F836", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F877", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F583", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F308", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F838", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									// The order of these arguments is not the order in which the
									// fields are numbered, and it must match seq49_join's
									// constructor. Swapping two of them would place one field's
									// data under another.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("VC", @"http://www.galtarix.com/2014/edixml"), new seq49_join((Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current, var48_filter_elements_nodename, var47_filter_elements_nodename, var53_filter_elements_nodename, var50_filter_elements_nodename, var44_filter_elements_nodename, var46_filter_elements_nodename, var52_filter_elements_nodename, var45_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							
							// Closes the VC cursor. E1 is added only if Core.Exists returns true
							// for var54, with seq50_join as its content.
							case 22:
								state = 26;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);var43_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename))
								{
									state = 26;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("E1", @"http://www.galtarix.com/2014/edixml"), new seq50_join(closure.var54_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							
							// E4 is added only if Core.Exists returns true for var55. No cursor is
							// open at this step, so none is closed.
							case 26:
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var55_filter_elements_nodename))
								{
									state = 29;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("E4", @"http://www.galtarix.com/2014/edixml"), new seq51_join(closure.var55_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							
							// Opens the cursor over E5 children of var26_current, the last loop.
							case 29:
								state = 30;
								var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"E5", closure.var26_current).GetEnumerator();
								break;
							
							// Returns one E5 element per item. Its content comes from seq52_join,
							// which gets the item and its F19 and F154 sub-sequences, passed in
							// that order.
							case 30:
								state = 30;
								if (!var56_filter_elements_nodename.MoveNext())
								{
									state = 31;
								}
								else
								{
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F154", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F19", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("E5", @"http://www.galtarix.com/2014/edixml"), new seq52_join((Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current, var58_filter_elements_nodename, var57_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							
							// Final step: closes the E5 cursor, sets state to 0 and reports the
							// end. Every later call returns false through the while test.
							case 31:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);var56_filter_elements_nodename = null;
								return false;
							
							// Reached only for a state number with no case of its own. The loop
							// runs again with the state unchanged.
							default:
								continue;
						}
					}
					// Reached when MoveNext is called with state already 0, after the walk ended
					// or after Reset.
					return false;
				}
				/// <summary>
				/// The value returned by Current. It is overwritten by each step that yields.
				/// </summary>
				private object current;
				/// <summary>
				/// Count behind Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning seq41_join, whose fields supply every fixed input.
				/// </summary>
				private seq41_join closure;
				
				/// <summary>
				/// Disposes all five cursor fields and sets each to null. This lets a caller who
				/// stops early release any loop cursor still open. Fields already closed by the
				/// walk are null by this point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);var36_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);var43_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);var56_filter_elements_nodename = null;
				}
				
			}
		}
		
		private partial class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields hold the constructor arguments as given. The enumerator reads them
			/// through its closure reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			
			/// <summary>
			/// Receives closure values 1 through 24 from case 1 of seq41_join and stores each in
			/// the field of the same name.
			/// </summary>
			public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call gives an independent enumerator, starting at state 1, over the stored
			/// values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// State 1 is the starting step. As in seq41_join's enumerator, 0 marks the end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state and pos to 0, so the walk does not start over. A new pass needs a
				/// fresh enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Count of elements returned so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// The item from the last successful step.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Per-walk state: last item, count returned, and the owning seq42_join whose
				/// fields are the inputs.
				/// </summary>
				private object current;
				private int pos;
				private seq42_join closure;
			}
		}
	}
}
