/*
 * Builds output XML elements lazily, one per step, from an input node tree. Each seq class stores
 * its input nodes and filtered child sequences in fields. GetEnumerator hands the class to a
 * nested Enumerator, whose MoveNext is a state machine: each call builds one element into Current,
 * bumps pos and moves state on. State 0 means finished. seq6_join emits ST, BGN, optional CUR and
 * QTY, one LoopNM1 and one LoopHL per matching input loop, then SE, and passes the child content
 * to seq7_seq_, seq8_join, seq9_join and other seq classes. Values are copied as text, and some
 * are parsed and reformatted as dates, times or decimals.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;
using Mapforce = Dalnezo.Mapforce;
using Types = Dalnezo.Types;

namespace Mapping
{
	public	partial class MappingMapTo148 : Dalnezo.TraceProvider
	{
		private partial class seq9_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// Sequence that supplies the CUR element's content; seq6_join passes it in only after
			/// Core.Exists has found it non-empty.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the sequence; no filtering runs until an enumerator is advanced.
			/// </summary>
			public seq9_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting in state 1, so one seq9_join can be
				// enumerated more than once.
				return new Enumerator( this );
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at 1, the first step; 0 marks the end of the enumeration.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Count of elements produced so far, exposed through Position.
				/// </summary>
				private int pos = 0;

				/// <summary>
				/// Back-reference to the owning seq9_join, through which the enumerator reads the
				/// captured sequence.
				/// </summary>
				private seq9_join closure;

				public Enumerator( seq9_join closure )
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, not back at step
				/// 1.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}

		/// <summary>
		/// Produces the full ordered child list of one output transaction: ST, BGN, CUR if present,
		/// QTY if present, every LoopNM1, every LoopHL, and finally SE.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// Node whose F143 and F329 children fill the ST element via seq7_seq_.
			/// </summary>
			private Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name given to the second child of both ST and SE; seq7_seq_ and seq94_seq_ receive
			/// this same QName.
			/// </summary>
			private Types.QName var2_create_qname;
			/// <summary>
			/// Node whose fixed children (F353, F127_1, F373) feed BGN; var4 to var8 are its
			/// optional fields.
			/// </summary>
			private Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Captured CUR input; an empty sequence means no CUR element is emitted.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Captured QTY input; an empty sequence means no QTY element is emitted.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Parent node whose LoopNM1 and LoopHL children are walked one by one in states 10 and
			/// 13.
			/// </summary>
			private Mapforce.IMFNode var11_current;
			/// <summary>
			/// Node passed to seq94_seq_ to build the closing SE element.
			/// </summary>
			private Mapforce.IMFNode var32_first;

			/// <summary>
			/// Stores the captured values only; all filtering of var11_current's loops happens
			/// later, inside MoveNext.
			/// </summary>
			public seq6_join( Mapforce.IMFNode var1_first, Types.QName var2_create_qname, Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Mapforce.IMFNode var11_current, Mapforce.IMFNode var32_first )
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var32_first = var32_first;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;

				/// <summary>
				/// Live enumerator over the LoopNM1 children; it must survive between MoveNext
				/// calls because state 10 yields once per child.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename = null;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the LoopHL children, opened only after the LoopNM1 walk is
				/// finished and its enumerator is released.
				/// </summary>
				private System.Collections.IEnumerator var24_filter_elements_nodename = null;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// First NM1 segment of the current LoopNM1; the F fields in var17 to var23 are
				/// filtered from it.
				/// </summary>
				private Mapforce.IMFNode var16_first;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				/// <summary>
				/// First HL segment of the current LoopHL; var30 and var31 are filtered from it.
				/// </summary>
				private Mapforce.IMFNode var29_first;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;

				private seq6_join closure;

				public Enumerator( seq6_join closure )
				{
					this.closure = closure;
				}
				/// <summary>
				/// Once state is 0, MoveNext returns false right away, so after Reset the
				/// enumerator yields nothing more.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each case sets the next state before doing its work. A skipped optional step can
				/// then jump with goto to the following case, and the next call resumes at the
				/// right place. Example: with no CUR or QTY input, two LoopNM1 children and one
				/// LoopHL child, the sequence is ST, BGN, LoopNM1, LoopNM1, LoopHL, SE, and pos
				/// ends at 6.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1: this.state = 2;
								current = Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"),
									new seq7_seq_(closure.var1_first, closure.var2_create_qname));
									++pos;
								return true;
							case 2: this.state = 3;
								current = Core.CreateElement(Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"),
									new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
									++pos;
								return true;
							case 3: this.state = 6;
								// State is already 6, so if CUR input is missing the code jumps
								// straight to the QTY step without returning.
								if (!Core.Exists(closure.var9_filter_elements_nodename)) goto case 6;
								current = Core.CreateElement(Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"),
									new seq9_join(closure.var9_filter_elements_nodename));
									++pos;
								return true;
							case 6: this.state = 9;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) goto case 9;
								current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"),
									new seq10_join(closure.var10_filter_elements_nodename));
									++pos;
								return true;
							case 9: this.state = 10; 
								// Opening the enumerator is a separate state so that it happens
								// exactly once, before state 10 starts yielding.
								var12_filter_elements_nodename = Core.FilterElements( "LoopNM1", closure.var11_current).GetEnumerator();
								goto case 10;
							// State stays 10 while children remain, so each later MoveNext call
							// re-enters here and emits the next LoopNM1; when the input is
							// exhausted, control goes to case 11.
							case 10: if (!var12_filter_elements_nodename.MoveNext()) goto case 11;
								// New sequence objects are built for every LoopNM1 child and
								// passed by value to seq11_join. Overwriting these fields on the
								// next iteration therefore does not change elements already
								// returned.
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "DMG", (Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "N4", (Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "N2", (Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var16_first = (Mapforce.IMFNode)Core.First(Core.FilterElements( "NM1", (Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F1039", var16_first));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F1035", var16_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F66", var16_first));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F1036", var16_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F67", var16_first));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F1037", var16_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F1038", var16_first));
								current = Core.CreateElement(Core.CreateQName("LoopNM1", "http://www.galtarix.com/2014/edixml"),
									new seq11_join(var16_first, var18_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var15_filter_elements_nodename, (Mapforce.IMFNode)var12_filter_elements_nodename.Current, var14_filter_elements_nodename, var13_filter_elements_nodename));
									++pos;
								return true;
							case 11: this.state = 13;
								// The LoopNM1 enumerator is released and nulled before the LoopHL
								// walk begins, so Dispose later does not touch it again.
								Mapforce.MFEnumerator.Dispose ( var12_filter_elements_nodename );
								var12_filter_elements_nodename = null;
								var24_filter_elements_nodename = Core.FilterElements( "LoopHL", closure.var11_current).GetEnumerator();
								goto case 13;
							// Same per-child pattern as state 10: one LoopHL element per MoveNext
							// call until the input LoopHL children run out.
							case 13: if (!var24_filter_elements_nodename.MoveNext()) goto case 14;
								// EMT, CUR, CRI and DMG sequences are taken from the current
								// LoopHL node and handed to seq21_join with the HL fields.
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "EMT", (Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "CUR", (Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "CRI", (Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "DMG", (Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								var29_first = (Mapforce.IMFNode)Core.First(Core.FilterElements( "HL", (Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F736", var29_first));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F734", var29_first));
								current = Core.CreateElement(Core.CreateQName("LoopHL", "http://www.galtarix.com/2014/edixml"),
									new seq21_join(var29_first, var31_filter_elements_nodename, var30_filter_elements_nodename, (Mapforce.IMFNode)var24_filter_elements_nodename.Current, var26_filter_elements_nodename, var28_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename));
									++pos;
								return true;
							// Final step: it releases the LoopHL enumerator, then emits SE and
							// sets state to 0, so the next call returns false.
							case 14: this.state = 0;
								Mapforce.MFEnumerator.Dispose( var24_filter_elements_nodename );
								var24_filter_elements_nodename = null;
								current = Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"),
									new seq94_seq_(closure.var32_first, closure.var2_create_qname));
									++pos;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerator is still open, e.g. when the consumer stops
				/// partway through the LoopNM1 or LoopHL elements.
				/// </summary>
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose( var12_filter_elements_nodename );
					var12_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose( var24_filter_elements_nodename );
					var24_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits exactly two elements, with no existence checks: F143, then an element named by the
		/// supplied QName, holding the text of the F329 child.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable 
		{
			/// <summary>
			/// Node whose F143 and F329 children give the text of the two output elements.
			/// </summary>
			private Mapforce.IMFNode var1_first;
			/// <summary>
			/// Caller-chosen name for the second output element; seq6_join passes the same QName it
			/// later gives to seq94_seq_.
			/// </summary>
			private Types.QName var2_create_qname;

			public seq7_seq_( Mapforce.IMFNode var1_first, Types.QName var2_create_qname )
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;

				private seq7_seq_ closure;

				public Enumerator( seq7_seq_ closure )
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// State 1 emits F143 and moves to 2; state 2 emits the QName element and sets 0,
				/// so a third call returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1: this.state = 2;
								// Takes the first F143 child of var1_first and copies its text
								// into a new F143 element.
								current = Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(Core.FilterElements( "F143", closure.var1_first)))));
									++pos;
								return true;
							case 2: this.state = 0;
								current = Core.CreateElement(closure.var2_create_qname,
									Core.Box(CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(Core.FilterElements( "F329", closure.var1_first)))));
									++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits BGN content. F353, F127_1 and F373 always appear, followed by F337, F623, F127_2,
		/// F640 and F306 only when their captured sequences are non-empty. The output therefore
		/// holds between three and eight elements.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable 
		{
			private Mapforce.IMFNode var1_first;
			/// <summary>
			/// Optional F337 input, emitted as a time; var3 to var6 are F623, F127_2, F640 and F306
			/// in that order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq8_join( Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename )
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
				return new Enumerator( this );
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;

				private seq8_join closure;

				public Enumerator( seq8_join closure )
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// The state numbers skip values (3, 6, 9, ...); only their order matters, and each
				/// optional step falls through to the next with goto when its input is empty.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1: this.state = 2;
								current = Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(Core.FilterElements( "F353", closure.var1_first)))));
									++pos;
								return true;
							case 2: this.state = 3;
								current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(Core.FilterElements( "F127_1", closure.var1_first)))));
									++pos;
								return true;
							case 3: this.state = 6;
								// The F373 text is parsed as a date and written back with
								// DateToString, so the output holds the runtime's date text, not
								// the raw input string.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.DateToString(
									CoreTypes.ParseDate(
									CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(Core.FilterElements( "F373", closure.var1_first)))
								))));
									++pos;
								return true;
							case 6: this.state = 9;
								// Checking existence first matters: it keeps ParseTime from being
								// called on an absent F337 and leaves the element out entirely.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 9;
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.TimeToString(
									CoreTypes.ParseTime(
									CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))
								)));
									++pos;
								return true;
							case 9: this.state = 12;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 12;
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									++pos;
								return true;
							case 12: this.state = 15;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 15;
								current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									++pos;
								return true;
							case 15: this.state = 18;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 18;
								current = Core.CreateElement(Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									++pos;
								return true;
							// Last step: the state is set to 0 before the check, so when F306 is
							// missing the method returns false at once and the enumeration ends
							// without a further element.
							case 18: this.state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		private partial class seq5_seq_ : System.Collections.IEnumerable 
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Always yields eight elements, F479, F142, F124, F373, F337, F28, F455, F480,
				/// each taken from the children of the first node in var1_filter_elements_nodename.
				/// The eighth call sets state 0, so a ninth returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1: this.state = 2;
								// Core.First on the captured sequence is evaluated again in every
								// state, not stored, so all eight fields come from the same first
								// node only if that sequence yields the same first item each time.
								current = Core.CreateElement(Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(Core.FilterElements( "F479", 
									(Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
								return true;
							case 2: this.state = 3;
								current = Core.CreateElement(Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(Core.FilterElements( "F142", 
									(Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
								return true;
							case 3: this.state = 4;
								current = Core.CreateElement(Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(Core.FilterElements( "F124", 
									(Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
								return true;
							case 4: this.state = 5;
								// Date field: the child's text is parsed with ParseDate and
								// written back with DateToString, as in seq8_join's F373.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.DateToString(
									CoreTypes.ParseDate(
									CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(Core.FilterElements( "F373", 
									(Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								)));
									++pos;
								return true;
							case 5: this.state = 6;
								// Time field: parsed with ParseTime and rewritten with
								// TimeToString. Unlike seq8_join, there is no existence check
								// here.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.TimeToString(
									CoreTypes.ParseTime(
									CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(Core.FilterElements( "F337", 
									(Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								)));
									++pos;
								return true;
							case 6: this.state = 7;
								// F28 is the only decimal field: its text is parsed with
								// ParseDecimal and written back with DecimalToString.
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.DecimalToString(
									CoreTypes.ParseDecimal(
									CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(Core.FilterElements( "F28", 
									(Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								)));
									++pos;
								return true;
							case 7: this.state = 8;
								current = Core.CreateElement(Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(Core.FilterElements( "F455", 
									(Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
								return true;
							case 8: this.state = 0;
								current = Core.CreateElement(Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"),
									Core.Box(CoreTypes.NodeToString(
									(Mapforce.IMFNode)Core.First(Core.FilterElements( "F480", 
									(Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators, and every value
				/// it reads is filtered fresh inside each state.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
