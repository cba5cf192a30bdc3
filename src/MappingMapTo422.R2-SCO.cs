/*
 * Builds output elements lazily through nested join objects, each with an Enumerator that works as
 * a resumable state machine: each successful MoveNext call creates one element in the shared
 * edixml namespace from source nodes and child sequences held in its closure. seq23_join yields an
 * SCO element whose content is a seq24_join, then an optional G62 element backed by seq25_join,
 * then one N9 element per N9 source child, then one LoopN7 element per LoopN7 source child, each
 * backed by a further join object. seq22_join's enumerator emits field elements in a fixed order
 * and skips optional fields whose source sequence is empty. Open child iterators are kept in
 * fields between calls and released either when their loop ends or in Dispose.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;
using Dalnezo.Types;
using Dalnezo.Xml;
using DalnezoXML = Dalnezo.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo422 : Dalnezo.TraceProvider
	{
		// sequence sequence_join
		partial class seq22_join : System.Collections.IEnumerable
		{
			// the Dalnezo.Mapforce.IMFEnumerator iterates over a sequence
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// advances the enumerator to the next element of the Sequence
				public bool MoveNext() 
				{
					// Each case sets the next state before doing its work. A return true therefore
					// resumes at the following step on the next call, and a break loops round to
					// run the next case within the same call. Example: if
					// closure.var2_filter_elements_nodename is empty, case 3 moves to 6 without
					// yielding, so that same call goes on to try F154.
					while (state != 0) // state 0 is the last state
					{
						switch (state)
						{
							// F140 and F133 have no Exists check, unlike the later fields. Each is
							// built from the first matching child of closure.var1_current,
							// converted to a string and boxed as the element's content.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F140", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F140", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F133", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F133", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 6;
								// F19 is optional and is emitted only when its precomputed
								// sequence has an item. Both the skip path and the emit path
								// continue at case 6, so the assignment inside the branch only
								// repeats the one above it.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								// Same optional pattern for F154. When it is absent, control falls
								// through to case 9 within the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F154", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								// Same optional pattern for F177, which is taken from the first
								// item of closure.var4_filter_elements_nodename.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F177", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 15;
								// Same optional pattern for F91. After this step the repeating
								// F296 field begins.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 15;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F91", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								state = 16;
								// F296 is the only repeating field here. An enumerator over every
								// F296 child of closure.var1_current is opened once and stored in
								// a field, so that case 16 can resume it across calls.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F296", closure.var1_current).GetEnumerator();
								break;
							case 16:
								state = 16;
								// Stays in state 16 while children remain and yields one F296
								// element per child. For example, three F296 children give three
								// consecutive true returns, and the fourth call moves on to case
								// 17 without yielding in between.
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 17;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F296", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var6_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 17:
								state = 21;
								// The F296 iterator is released and its field cleared before the
								// optional F76 step. This leaves Dispose with no stale reference
								// once the loop has finished normally.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 21;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F76", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 24;
									break;
								}
								// Unlike the other fields, this value is parsed with ParseDate and
								// re-serialized with DateToString. Its element name also comes
								// from closure.var9_create_qname rather than from a literal QName.
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 27;
									break;
								}
								// F369 follows the same optional single-value pattern as the
								// earlier fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F369", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 30;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F56", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 30:
								state = 0;
								// Last step. state is already 0, so whether or not F742 is
								// emitted, the next MoveNext call skips the loop and returns
								// false.
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F742", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state 0, that is, after the
					// sequence has finished.
					return false;
				}
				/// <summary>
				/// Only the F296 iterator is held open across calls, so it is the only thing
				/// released here. After normal completion the field is already null because case 17
				/// cleared it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
		}
		// sequence sequence_join
		class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Closure state that the enumerator reads. var1 to var16 go unchanged to seq24_join
			/// for the SCO content. var17 both decides whether G62 appears and feeds it.
			/// var20_current is the node whose N9 and LoopN7 children are iterated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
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
			/// <summary>
			/// These two QNames are forwarded unchanged to the seq25_join, seq26_join and
			/// seq27_join objects this join creates.
			/// </summary>
			private Dalnezo.Types.QName var18_create_qname;
			private Dalnezo.Types.QName var19_create_qname;
			private Dalnezo.Mapforce.IMFNode var20_current;
			/// <summary>
			/// Stores references only. No filtering or element creation happens until an enumerator
			/// is obtained and advanced.
			/// </summary>
			public seq23_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname, Dalnezo.Mapforce.IMFNode var20_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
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
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
				this.var20_current = var20_current;
			}
			/// <summary>
			/// Returns a fresh Enumerator in state 1. Each enumeration of the same join therefore
			/// re-runs every step and re-filters the N9 and LoopN7 children of var20_current.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			// the Dalnezo.Mapforce.IMFEnumerator iterates over a sequence
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// indicates whether MoveNext was called on the enumerator
				int pos;
				// provides access to function arguments and local variables
				seq23_join closure;
				// the Current value of the enumerator
				object current;
				// the collection (may be a filter) over which to iterate
				IEnumerator var21_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var22_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var23_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var24_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var25_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var26_filter_elements_nodename;
				// the collection (may be a filter) over which to iterate
				IEnumerator var27_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var28_filter_elements_nodename;
				// local variable of the function
				Dalnezo.Types.QName var29_create_qname;
				// local variable of the function
				IMFNode var30_first;
				// intermediate collection which is used in an iteration
				IEnumerable var31_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var32_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var33_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var34_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var35_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var36_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var37_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var38_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var39_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var40_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var41_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var42_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var43_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var44_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var45_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var46_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var47_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var48_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var49_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var50_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var51_filter_elements_nodename;
				// intermediate collection which is used in an iteration
				IEnumerable var52_filter_elements_nodename;
				// program state-machine
				int state = 1;
				/// <summary>
				/// The closure is shared and is only read, never written, by the enumerator.
				/// </summary>
				public Enumerator(seq23_join closure) { this.closure = closure; }
				/// <summary>
				/// Reset sets state to 0, not 1. After it, MoveNext returns false at once rather
				/// than restarting, so a new pass needs GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Number of elements yielded so far, which is 0 before the first successful
				/// MoveNext.
				/// </summary>
				public int Position { get { return pos; } }
				// provides the current value of the enumerator
				public object Current { get { return current; } }
				// advances the enumerator to the next element of the Sequence
				public bool MoveNext() 
				{
					// Same resumable pattern as the other joins: the switch runs cases in a row
					// until one returns, and state 0 ends the loop.
					while (state != 0) // state 0 is the last state
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The SCO element is always yielded first. Its content is a new
								// seq24_join built from the first sixteen closure values, in the
								// same order the closure holds them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SCO", @"http://www.kofax.com/2014/edixml"), new seq24_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 5;
								// G62 is emitted at most once, and only if
								// closure.var17_filter_elements_nodename has any item. The whole
								// var17 sequence is passed to seq25_join together with both shared
								// QNames.
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"G62", @"http://www.kofax.com/2014/edixml"), new seq25_join(closure.var17_filter_elements_nodename, closure.var18_create_qname, closure.var19_create_qname));
								pos++;
								return true;
							case 5:
								state = 6;
								// The N9 iterator is opened once here. Case 6 advances it by one
								// child on each call.
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N9", closure.var20_current).GetEnumerator();
								break;
							case 6:
								state = 6;
								if (!var21_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								// For each N9 child, five of its child sequences (F127, F369,
								// F623, F373, F337) are filtered and wrapped in SequenceCache. The
								// enumerator fields are reassigned on every iteration, but each
								// seq26_join keeps the references it was given.
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (IMFNode)var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F369", (IMFNode)var21_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", (IMFNode)var21_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (IMFNode)var21_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", (IMFNode)var21_filter_elements_nodename.Current));
								// Arguments follow seq26_join's constructor order, not their
								// creation order: var25 (F373) comes before the first shared
								// QName, and var24 (F623) comes last. Changing positions here
								// would hand the wrong sequence to a parameter of the same type
								// without any compile error.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N9", @"http://www.kofax.com/2014/edixml"), new seq26_join((IMFNode)var21_filter_elements_nodename.Current, var22_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, closure.var18_create_qname, var26_filter_elements_nodename, closure.var19_create_qname, var24_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 9;
								// The N9 iterator is released before LoopN7 is opened, so at most
								// one of the two loop iterators is open at any time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopN7", closure.var20_current).GetEnumerator();
								break;
							case 9:
								state = 9;
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								// For each LoopN7 child, the NA children are cached from the
								// LoopN7 node itself. The 22 sequences below are taken from its N7
								// child instead.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"NA", (IMFNode)var27_filter_elements_nodename.Current));
								var29_create_qname = Dalnezo.Functions.Core.CreateQName(@"F207", @"http://www.kofax.com/2014/edixml");
								// var30_first is only the first N7 child. Any further N7 children
								// under the same LoopN7 are not read by this step.
								var30_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N7", (IMFNode)var27_filter_elements_nodename.Current));
								// Each of these 22 sequences filters one child name of var30_first
								// and is cached before being passed on. They are rebuilt for every
								// LoopN7 iteration.
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F319", var30_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F184", var30_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F205", var30_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F167", var30_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F56", var30_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F571", var30_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F206", var30_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F219", var30_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F102", var30_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F40", var30_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F183", var30_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F232", var30_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F24", var30_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F65", var30_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F188", var30_first));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F81", var30_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F189", var30_first));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F140_2", var30_first));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F761", var30_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F567", var30_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F140_1", var30_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F187", var30_first));
								// seq27_join receives the cached sequences in its own
								// constructor's order, plus the F207 QName, the N7 node, the
								// LoopN7 node itself and both shared QNames.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopN7", @"http://www.kofax.com/2014/edixml"), new seq27_join(var37_filter_elements_nodename, var29_create_qname, var30_first, var46_filter_elements_nodename, var52_filter_elements_nodename, var34_filter_elements_nodename, var42_filter_elements_nodename, var33_filter_elements_nodename, var41_filter_elements_nodename, var32_filter_elements_nodename, var39_filter_elements_nodename, var40_filter_elements_nodename, var51_filter_elements_nodename, var31_filter_elements_nodename, var38_filter_elements_nodename, var50_filter_elements_nodename, var36_filter_elements_nodename, var45_filter_elements_nodename, var49_filter_elements_nodename, var35_filter_elements_nodename, var44_filter_elements_nodename, var47_filter_elements_nodename, var43_filter_elements_nodename, var48_filter_elements_nodename, var28_filter_elements_nodename, (IMFNode)var27_filter_elements_nodename.Current, closure.var18_create_qname, closure.var19_create_qname));
								pos++;
								return true;
							case 10:
								// End of sequence. The LoopN7 iterator is released, and state 0
								// makes every later call return false as well.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever loop iterator is still open if enumeration stops early, for
				/// example partway through the N9 or LoopN7 children. An iterator already closed by
				/// case 7 or 10 is null by then.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
				}
			}
		}
		// sequence sequence_join
		partial class seq24_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the sixteen values that seq23_join's enumerator passes for the SCO content.
			/// var1_first is a node and the rest are child sequences, all stored by reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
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
			/// <summary>
			/// Assigns each argument to the field of the same name. Callers must keep the parameter
			/// order, because fifteen parameters share the IEnumerable type.
			/// </summary>
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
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
			}
			/// <summary>
			/// Each call yields a new Enumerator starting at state 1, so repeated enumerations of
			/// the SCO content are independent of each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			// the Dalnezo.Mapforce.IMFEnumerator iterates over a sequence
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// indicates whether MoveNext was called on the enumerator
				int pos;
				// provides access to function arguments and local variables
				seq24_join closure;
				// the Current value of the enumerator
				object current;
				// program state-machine
				int state = 1;
				/// <summary>
				/// Keeps the seq24_join so its enumerator can read the sixteen stored values.
				/// </summary>
				public Enumerator(seq24_join closure) { this.closure = closure; }
				/// <summary>
				/// As in seq23_join, Reset moves to the end state 0 rather than back to state 1.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Counts elements yielded so far. pos is advanced only on a yielding step.
				/// </summary>
				public int Position { get { return pos; } }
				// provides the current value of the enumerator
				public object Current { get { return current; } }
			}
		}
	}
}
