/*
 * Builds lazy sequences of XML elements in the edixml namespace from values read out of source
 * nodes. A join object captures its inputs in its constructor: a context node, prefiltered element
 * sequences and sometimes a prebuilt QName. GetEnumerator hands that object to a fresh Enumerator
 * as its closure. The Enumerator is a hand-written state machine. Each MoveNext resumes at the
 * stored state, emits at most one element, records the state to resume at and bumps pos. Optional
 * fields whose source sequence is empty are skipped, so element order is fixed while the element
 * count varies.
 */
using System;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		#region class seq52_join : IEnumerable
		private partial class seq52_join : System.Collections.IEnumerable
		{
			#region class Enumerator : IEnumerator, IMFEnumerator, IDisposable
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields F248 first, then each remaining field in a fixed order. The state numbers
				/// are resume labels, not counts. Example: after F248, suppose var2 and var3 are
				/// both empty. The next call enters case 2, which sets 5 and continues, then case
				/// 5, which sets 8 and continues, then case 8, which emits F331 and returns true,
				/// so F331 is the second element.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means exhausted. The loop lets a skipped optional field fall through
					// to the next case within the same call instead of returning an empty step.
					while ( state != 0 )
					{
						switch ( state )
						{
						case 1:
							// The next state is stored before the element is built and returned,
							// so the following call resumes at the next field rather than
							// re-emitting this one.
							state = 2;
							// F248 has no Exists guard. It takes the first F248 child of
							// closure.var1_first directly, so it is emitted on every pass that
							// reaches state 1.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", closure.var1_first))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// The state was already advanced to 5 above, so the skip only repeats
							// it. The continue then goes straight to case 5 without returning.
							if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state=5; continue; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state=8; continue; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						case 8:
							state = 9;
							// Like F248, F331 is read straight from var1_first without an Exists
							// check, so it is not skipped when the other fields are.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F331", closure.var1_first))))));
							pos++;
							return true;
						case 9:
							state = 12;
							if(!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state=12; continue; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F341", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename)))));
							pos++;
							return true;
						case 12:
							state = 15;
							if(!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) { state=15; continue; }
							// The node text goes through ParseDecimal and then DecimalToString, so
							// the emitted F359 value is re-rendered from the parsed decimal rather
							// than copied as written.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename)))))));
							pos++;
							return true;
						case 15:
							state = 18;
							if(!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state=18; continue; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F360", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename)))))));
							pos++;
							return true;
						case 18:
							state = 21;
							if(!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) { state=21; continue; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F378", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename)))));
							pos++;
							return true;
						case 21:
							state = 24;
							if(!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) { state=24; continue; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename)))))));
							pos++;
							return true;
						case 24:
							state = 27;
							if(!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) { state=27; continue; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var9_filter_elements_nodename)))))));
							pos++;
							return true;
						case 27:
							state = 30;
							if(!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) { state=30; continue; }
							// The element name comes from the captured var11_create_qname instead
							// of an inline CreateQName, but the value is handled like the other
							// text fields.
							current = (Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var10_filter_elements_nodename)))));
							pos++;
							return true;
						case 30:
							state = 33;
							if(!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))) { state=33; continue; }
							// Same decimal round trip as the other numeric fields, named by the
							// captured var13_create_qname.
							current = (Dalnezo.Functions.Core.CreateElement(closure.var13_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var12_filter_elements_nodename)))))));
							pos++;
							return true;
						case 33:
							state = 36;
							if(!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))) { state=36; continue; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var14_filter_elements_nodename)))));
							pos++;
							return true;
						case 36:
							state = 39;
							if(!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))) { state=39; continue; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var15_filter_elements_nodename)))));
							pos++;
							return true;
						case 39:
							state = 42;
							if(!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))) { state=42; continue; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var16_filter_elements_nodename)))));
							pos++;
							return true;
						case 42:
							// This is the last field, so state goes to 0 first, and any later call
							// exits the loop at once.
							state = 0;
							// When F662 has no source, the sequence ends here with false instead
							// of continuing to another case.
							if(!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))) { state=0; return false; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var17_filter_elements_nodename)))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0, after the final
					// field or after Reset.
					return false;
				}
				/// <summary>
				/// There is nothing to release, because the enumerator holds only references and
				/// counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion

		#region class seq53_join : IEnumerable
		/// <summary>
		/// Captures the inputs for one group of elements that starts with F963 from a context node
		/// and is followed by up to eight optional fields.
		/// </summary>
		private class seq53_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The context node whose F963 child becomes the first, unconditional element.
			/// </summary>
			IMFNode var1_current;
			/// <summary>
			/// The enumerator tests each captured sequence with Exists and reads it with First
			/// during MoveNext, not when it is captured here.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The prebuilt name used for the element emitted from var2_filter_elements_nodename.
			/// </summary>
			QName var3_create_qname;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments. No element is built until an enumerator is advanced.
			/// </summary>
			public seq53_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate passes over the
			/// same join do not share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region class Enumerator : IEnumerator, IMFEnumerator, IDisposable
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the element produced by the last successful MoveNext. Current returns it
				/// unchanged until the next call.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements emitted so far and is exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// The join whose captured fields every case reads.
				/// </summary>
				seq53_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext emit F963. Zero marks the end of the
				/// sequence.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq53_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 does not rewind to F963. After Reset, MoveNext returns false,
				/// and a new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Equals the number of elements returned so far. For example, it is 2 after F963
				/// and one optional field.
				/// </summary>
				public int Position { get{ return pos; } }
				public object Current { get { return current; } }
				
				
				/// <summary>
				/// Emits F963, then the var3-named value, F954, F955, F956, F441, F662, F828 and
				/// F325, skipping empty sources. Example: if every optional source is empty, the
				/// first call yields F963. The second call walks cases 2 through 23, and case 23
				/// sets state 0 and returns false, giving a one-element sequence.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
						case 1:
							state = 2;
							// F963 has no Exists check and is taken from the first F963 child of
							// var1_current.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F963", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F963" , closure.var1_current))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state=5; continue; }
							// The name comes from the captured var3_create_qname. The value is
							// parsed as a decimal and re-rendered.
							current = (Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename)))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state=8; continue; }
							// F954 is numeric, so its text goes through the same ParseDecimal and
							// DecimalToString round trip.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename)))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if(!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) { state=11; continue; }
							// F955 is copied as node text with no decimal conversion.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F955", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
						case 11:
							state = 14;
							if(!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state=14; continue; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F956", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
						case 14:
							state = 17;
							if(!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) { state=17; continue; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename)))));
							pos++;
							return true;
						case 17:
							state = 20;
							if(!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) { state=20; continue; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename)))));
							pos++;
							return true;
						case 20:
							state = 23;
							if(!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) { state=23; continue; }
							// F828 is numeric and is re-rendered through a decimal like F954.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F828", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var9_filter_elements_nodename)))))));
							pos++;
							return true;
						case 23:
							// Last case: the state is cleared before the check, so the enumeration
							// is finished whether or not F325 is emitted.
							state = 0;
							// With no F325 source, the call ends the sequence with false instead
							// of yielding a final element.
							if(!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) { state=0; return false; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F325", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var10_filter_elements_nodename)))));
							pos++;
							return true;
						}
					}				
					// Reached only when MoveNext starts with state 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion

		#region class seq54_join : IEnumerable
		private partial class seq54_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These captured sequences, the QName and the context node are stored for the
			/// enumerator to read through its closure.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			QName var5_create_qname;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Unlike seq53_join, the context node is passed last, after the filtered sequences and
			/// the QName.
			/// </summary>
			IMFNode var8_current;

			/// <summary>
			/// Only assigns the captured references. Nothing is filtered or enumerated here.
			/// </summary>
			public seq54_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IMFNode var8_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
			}

			/// <summary>
			/// Each call creates an independent Enumerator at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region class Enumerator : IEnumerator, IMFEnumerator, IDisposable
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// The element from the last successful step. Current returns it.
				/// </summary>
				object current;
				/// <summary>
				/// The count of elements yielded, exposed by Position.
				/// </summary>
				int pos;
				/// <summary>
				/// The join whose captured inputs the enumerator reads.
				/// </summary>
				seq54_join closure;
				/// <summary>
				/// The fields from here through var46 are instance members of the enumerator. Each
				/// enumeration keeps its own values, and enumerators over the same join do not
				/// share them.
				/// </summary>
				IEnumerator var9_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IEnumerator var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerator var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerator var21_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				QName var22_create_qname;
				IEnumerable var19_filter_elements_nodename;
				QName var23_create_qname;
				IEnumerator var47_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				/// <summary>
				/// Typed as a single node rather than a sequence, like var48_first.
				/// </summary>
				IMFNode var24_first;
				IEnumerable var25_filter_elements_nodename;
				IMFNode var48_first;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var49_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerable var50_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var37_filter_elements_nodename;
				IEnumerable var38_filter_elements_nodename;
				IEnumerable var39_filter_elements_nodename;
				IEnumerable var40_filter_elements_nodename;
				IEnumerable var41_filter_elements_nodename;
				IEnumerable var42_filter_elements_nodename;
				IEnumerable var43_filter_elements_nodename;
				IEnumerable var44_filter_elements_nodename;
				IEnumerable var45_filter_elements_nodename;
				IEnumerable var46_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 like the other enumerators. Zero means the sequence is exhausted.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq54_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Clears state and pos. With state 0 the MoveNext loops shown above return false,
				/// so a fresh enumerator is needed to read the sequence again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements have been yielded.
				/// </summary>
				public int Position { get{ return pos; } }
				/// <summary>
				/// Returns the last element produced by MoveNext.
				/// </summary>
				public object Current { get { return current; } }
			}
			#endregion
		}
		#endregion
	}
}
