/*
 * Builds sequences of output XML elements for a data mapping. Each nested class is an enumerable,
 * and its Enumerator is a hand-written state machine. A class's constructor captures input node
 * sequences or a current node, and GetEnumerator returns a new Enumerator that reads them through
 * its closure field. Each MoveNext call advances an integer state and usually emits one element,
 * named after an input field, in the mapping's output namespace with that field's text as its
 * value. Optional fields are tested with Core.Exists and skipped by looping to the next state,
 * state 0 ends the sequence, and Dispose releases any child enumerators held in fields.
 */
using System.Collections;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo843 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Releases the child enumerators this enumerator keeps in fields. Call it when
				/// iteration stops, whether the sequence ran to the end or was abandoned part way.
				/// </summary>
				public void Dispose()
				{
					// Each line passes one held enumerator to MFEnumerator.Dispose and then nulls
					// the field, so the enumerator no longer refers to an object that has already
					// been released. The same two-step pattern repeats for every field below.
					MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
					MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
					MFEnumerator.Dispose(var42_filter_elements_nodename); var42_filter_elements_nodename = null;
					MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
					MFEnumerator.Dispose(var66_filter_elements_nodename); var66_filter_elements_nodename = null;
					MFEnumerator.Dispose(var82_filter_elements_nodename); var82_filter_elements_nodename = null;
					MFEnumerator.Dispose(var84_filter_elements_nodename); var84_filter_elements_nodename = null;
					MFEnumerator.Dispose(var91_filter_elements_nodename); var91_filter_elements_nodename = null;
					MFEnumerator.Dispose(var93_filter_elements_nodename); var93_filter_elements_nodename = null;
					MFEnumerator.Dispose(var123_filter_elements_nodename); var123_filter_elements_nodename = null;
					MFEnumerator.Dispose(var131_filter_elements_nodename); var131_filter_elements_nodename = null;
					MFEnumerator.Dispose(var142_filter_elements_nodename); var142_filter_elements_nodename = null;
					MFEnumerator.Dispose(var150_filter_elements_nodename); var150_filter_elements_nodename = null;
					MFEnumerator.Dispose(var157_filter_elements_nodename); var157_filter_elements_nodename = null;
					MFEnumerator.Dispose(var166_filter_elements_nodename); var166_filter_elements_nodename = null;
					MFEnumerator.Dispose(var179_filter_elements_nodename); var179_filter_elements_nodename = null;
					MFEnumerator.Dispose(var188_filter_elements_nodename); var188_filter_elements_nodename = null;
					MFEnumerator.Dispose(var193_filter_elements_nodename); var193_filter_elements_nodename = null;
					MFEnumerator.Dispose(var195_filter_elements_nodename); var195_filter_elements_nodename = null;
					MFEnumerator.Dispose(var201_filter_elements_nodename); var201_filter_elements_nodename = null;
					MFEnumerator.Dispose(var203_filter_elements_nodename); var203_filter_elements_nodename = null;
					MFEnumerator.Dispose(var210_filter_elements_nodename); var210_filter_elements_nodename = null;
					MFEnumerator.Dispose(var219_filter_elements_nodename); var219_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq43_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns the element built by the most recent successful MoveNext. It does not
				/// advance the sequence, so reading it twice gives the same object.
				/// </summary>
				public object Current
				{
					get {
						return current;
					}
				}

				/// <summary>
				/// Emits up to six elements, F19, F156, F116, F26, F309 and F310, in that fixed
				/// order. A field is emitted only when the first node of
				/// closure.var1_filter_elements_nodename has a child element of that name. For
				/// example, if only F19 and F26 are present, the first call yields F19 with pos 1.
				/// The second call skips F156 and F116 and yields F26 with pos 2. The third call
				/// skips F309 and F310, reaches state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets one call pass over several absent fields. A skipped case
					// leaves the switch, and the loop re-enters it with the already advanced state
					// until an element is produced or state becomes 0.
					while (state != 0) {
						switch (state) {
							case 1:
								// The state moves to the next case before the existence test. A
								// later call therefore resumes after this field whether or not it
								// was emitted, and the same field is never produced twice.
								state = 2;
								// The input is filtered twice, once here to test existence and
								// again when the element is built. Both calls start from
								// Core.First of the captured sequence, so both see the same parent
								// node.
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									// In a switch nested inside a while loop, this break exits
									// only the switch. Control returns to the loop, which runs the
									// case for the new state.
									break;
								}
								else {
									// Builds the output element under the same local name in the
									// output namespace. Its value is the text of the first
									// matching input child, converted with NodeToString and boxed.
									current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									// pos counts the elements handed out, not the states visited.
									// Skipped fields leave it unchanged.
									pos++;
									return true;
								}
							case 2:
								state = 3;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 3:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 4:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 6:
								// Last field: the state is set to 0 first, so the loop ends after
								// this case whether F310 is emitted or skipped. Any later call
								// returns false at once.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}
					// Reached only when state is 0. The sequence is exhausted, and Current keeps
					// the last element that was produced.
					return false;
				}

				/// <summary>
				/// MoveNext stores no enumerator in a field, so this method has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq52_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured input sequences. They are stored once here and read by every Enumerator
			/// created from this instance through its closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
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
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			/// <summary>
			/// A single input node rather than a sequence. It is captured alongside the filtered
			/// sequences for the enumerator's use.
			/// </summary>
			private IMFNode var27_current;
			private System.Collections.IEnumerable var79_filter_elements_nodename;
			private System.Collections.IEnumerable var102_filter_elements_nodename;
			private System.Collections.IEnumerable var134_filter_elements_nodename;
			private System.Collections.IEnumerable var179_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments. No input is read or filtered until an enumerator is
			/// created and advanced.
			/// </summary>
			public seq52_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, IMFNode var27_current, System.Collections.IEnumerable var79_filter_elements_nodename, System.Collections.IEnumerable var102_filter_elements_nodename, System.Collections.IEnumerable var134_filter_elements_nodename, System.Collections.IEnumerable var179_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_current = var27_current;
				this.var79_filter_elements_nodename = var79_filter_elements_nodename;
				this.var102_filter_elements_nodename = var102_filter_elements_nodename;
				this.var134_filter_elements_nodename = var134_filter_elements_nodename;
				this.var179_filter_elements_nodename = var179_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new Enumerator on each call, so several enumerations of the same instance
			/// keep separate state. They all share the captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Releases the child enumerators held in this enumerator's fields and nulls each
				/// field. It is needed even after a full enumeration, because the caller may stop
				/// early and leave some of them open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
					MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
					MFEnumerator.Dispose(var44_filter_elements_nodename); var44_filter_elements_nodename = null;
					MFEnumerator.Dispose(var55_filter_elements_nodename); var55_filter_elements_nodename = null;
					MFEnumerator.Dispose(var64_filter_elements_nodename); var64_filter_elements_nodename = null;
					MFEnumerator.Dispose(var72_filter_elements_nodename); var72_filter_elements_nodename = null;
					MFEnumerator.Dispose(var80_filter_elements_nodename); var80_filter_elements_nodename = null;
					MFEnumerator.Dispose(var83_filter_elements_nodename); var83_filter_elements_nodename = null;
					MFEnumerator.Dispose(var89_filter_elements_nodename); var89_filter_elements_nodename = null;
					MFEnumerator.Dispose(var103_filter_elements_nodename); var103_filter_elements_nodename = null;
					MFEnumerator.Dispose(var119_filter_elements_nodename); var119_filter_elements_nodename = null;
					MFEnumerator.Dispose(var121_filter_elements_nodename); var121_filter_elements_nodename = null;
					MFEnumerator.Dispose(var135_filter_elements_nodename); var135_filter_elements_nodename = null;
					MFEnumerator.Dispose(var156_filter_elements_nodename); var156_filter_elements_nodename = null;
					MFEnumerator.Dispose(var163_filter_elements_nodename); var163_filter_elements_nodename = null;
					MFEnumerator.Dispose(var165_filter_elements_nodename); var165_filter_elements_nodename = null;
					MFEnumerator.Dispose(var174_filter_elements_nodename); var174_filter_elements_nodename = null;
					MFEnumerator.Dispose(var180_filter_elements_nodename); var180_filter_elements_nodename = null;
					MFEnumerator.Dispose(var193_filter_elements_nodename); var193_filter_elements_nodename = null;
					MFEnumerator.Dispose(var202_filter_elements_nodename); var202_filter_elements_nodename = null;
					MFEnumerator.Dispose(var207_filter_elements_nodename); var207_filter_elements_nodename = null;
					MFEnumerator.Dispose(var209_filter_elements_nodename); var209_filter_elements_nodename = null;
					MFEnumerator.Dispose(var215_filter_elements_nodename); var215_filter_elements_nodename = null;
					MFEnumerator.Dispose(var221_filter_elements_nodename); var221_filter_elements_nodename = null;
					MFEnumerator.Dispose(var249_filter_elements_nodename); var249_filter_elements_nodename = null;
					MFEnumerator.Dispose(var256_filter_elements_nodename); var256_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq78_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The current input node the sequence is built from, captured together with the
			/// filtered sequences below.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Only records the node and the eight sequences. Evaluation is deferred until
			/// enumeration.
			/// </summary>
			public seq78_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator on each call, so each enumeration starts again from state
			/// 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The last produced element. It stays null until an element has been produced.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements produced so far, exposed through Position and reset to 0 by
				/// Reset.
				/// </summary>
				private int pos;
				/// <summary>
				/// The enumerable that created this enumerator, through which the captured inputs
				/// are read.
				/// </summary>
				private seq78_join closure;
				/// <summary>
				/// Starts at 1, the first case of the state machine. The value 0 marks the end of
				/// the sequence.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Keeps a reference to the creating enumerable rather than copying its fields. The
				/// enumerator reads the inputs as they are held there.
				/// </summary>
				public Enumerator(seq78_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the state to 0, which is the end state, rather than back to 1. A MoveNext
				/// loop that runs only while state is not 0 will therefore produce nothing after
				/// Reset. Only the position counter goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements produced so far, or 0 after Reset.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}

				/// <summary>
				/// The element from the last successful step. This property performs no evaluation.
				/// </summary>
				public object Current
				{
					get {
						return current;
					}
				}
			}
		}

		private partial class seq88_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to eight elements in a fixed order: F349, F750, F559, F751, F352, F752,
				/// F822 and F1073. All of them are read from children of the first node in
				/// closure.var1_filter_elements_nodename. Each successful call returns true with
				/// one element in current. A call returns false once state reaches 0 without
				/// another element.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a call step over absent optional fields until one is found or
					// the states run out.
					while (state != 0)
					{
						switch (state)
						{
							// F349 is emitted without a Core.Exists check. The first call always
							// produces an element named F349, built from whatever Core.First
							// returns for the filtered children.
							case 1:
								state = 2;
								// The value is the text of the first F349 child, converted with
								// NodeToString and boxed, placed in an element of the same local
								// name in the output namespace.
								this.current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F349", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Optional field: the state has already moved on, so skipping here
								// cannot revisit F750 on a later call.
								if (!Core.Exists(Core.FilterElements("F750", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									// continue goes straight back to the while condition and then
									// into the case for the new state. Skipped fields do not
									// change pos.
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F750", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F559", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F751", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F751", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F752", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F752", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F822", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F822", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								// Final case: the state is set to 0 before the test, so the
								// sequence ends after this step whether or not F1073 is present.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1073", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Only reached after state 0, so every later call also returns false.
					return false;
				}

				/// <summary>
				/// MoveNext stores no enumerator in a field, so this method has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq92_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to 28 elements. A few are read directly from the single node
				/// closure.var1_first, and the rest come from sequences the enclosing class has
				/// already filtered. States 1, 3, 4 and 5 emit without an existence check. Every
				/// other state emits only when its sequence passes Core.Exists.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The value comes from filtering var1_first directly, with no
								// Core.First over a sequence, because var1_first is already a
								// single node.
								this.current = Core.CreateElement(Core.CreateQName("F350_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F350_1", this.closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Here the closure supplies a ready-made sequence, so the
								// existence test and the value both read the same captured
								// var2_filter_elements_nodename without filtering again. The
								// output element is named F350_2 even though the sequence name
								// does not say which input field it holds.
								if (!Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F350_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 3:
								state = 4;
								this.current = Core.CreateElement(Core.CreateQName("F661", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F661", this.closure.var1_first)))));
								pos++;
								return true;
							case 4:
								state = 5;
								// The element name comes from a QName captured in the closure
								// rather than one created here. The value is parsed as a decimal
								// and written back out with DecimalToString, so the output carries
								// the library's decimal formatting of the F380 text rather than
								// the raw text.
								this.current = Core.CreateElement(this.closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", this.closure.var1_first)))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// As in state 4, the name is a captured QName, while the value is
								// the unchanged text of the F355 child of var1_first.
								this.current = Core.CreateElement(this.closure.var4_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", this.closure.var1_first)))));
								pos++;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									continue;
								}
								// Optional numeric field: emitted only when
								// var5_filter_elements_nodename is non-empty. The value goes
								// through the same decimal parse-and-format step as state 4.
								this.current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 9;
								if (!Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 10;
								if (!Core.Exists(this.closure.var8_filter_elements_nodename))
								{
									continue;
								}
								// States 9 through 28 form ten F235/F234 pairs with suffixes 01 to
								// 10. Each pair reads its own captured sequence in turn, var8 to
								// var27. Each element is emitted only if its sequence exists, so
								// any member of a pair can be missing independently of the other.
								this.current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 11;
								if (!Core.Exists(this.closure.var9_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 12;
								if (!Core.Exists(this.closure.var10_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 13;
								if (!Core.Exists(this.closure.var11_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 14;
								if (!Core.Exists(this.closure.var12_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 15;
								if (!Core.Exists(this.closure.var13_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								state = 16;
								if (!Core.Exists(this.closure.var14_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 17;
								if (!Core.Exists(this.closure.var15_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 18;
								if (!Core.Exists(this.closure.var16_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							case 18:
								state = 19;
								if (!Core.Exists(this.closure.var17_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 20;
								if (!Core.Exists(this.closure.var18_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							case 20:
								state = 21;
								if (!Core.Exists(this.closure.var19_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
								state = 22;
								if (!Core.Exists(this.closure.var20_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 23;
								if (!Core.Exists(this.closure.var21_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var21_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								state = 24;
								if (!Core.Exists(this.closure.var22_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							case 24:
								state = 25;
								if (!Core.Exists(this.closure.var23_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var23_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 26;
								if (!Core.Exists(this.closure.var24_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var24_filter_elements_nodename))));
								pos++;
								return true;
							case 26:
								state = 27;
								if (!Core.Exists(this.closure.var25_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var25_filter_elements_nodename))));
								pos++;
								return true;
							case 27:
								state = 28;
								if (!Core.Exists(this.closure.var26_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var26_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								// Last state: the state is cleared to 0 first, so F234_10 is the
								// final possible element and the loop cannot run again.
								state = 0;
								if (!Core.Exists(this.closure.var27_filter_elements_nodename))
								{
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var27_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Returned once all states are used up. Current still holds the last element
					// that was produced.
					return false;
				}

				/// <summary>
				/// The captured sequences are read with Core.Exists and Core.First only, and no
				/// enumerator is kept in a field, so this method has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq105_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captures the node whose F166 children will be mapped. Nothing is filtered until
			/// enumeration starts.
			/// </summary>
			public seq105_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Returns a new enumerator each time, so each enumeration filters the captured node
			/// again from the beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Unlike the fixed field lists above, this state machine emits one element for each
			/// F166 child of the captured node. It holds the child enumerator open between calls.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq105_map closure;
				/// <summary>
				/// The open enumerator over the F166 children. It lives from state 1 until state 3
				/// or Dispose releases it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq105_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 1 opens the children enumerator, state 2 yields one element per child, and
				/// state 3 releases the enumerator and ends the sequence. For example, with three
				/// F166 children, calls one to three return true with pos 1, 2 and 3. The fourth
				/// call finds no next child, passes through state 3 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Filtering happens here, on the first MoveNext, rather than in
								// the constructor. An enumerator that is created but never
								// advanced does no work.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								// Jumps straight to state 2 so the first call can already return
								// the first child instead of returning with nothing.
								goto case 2;
							case 2:
								// Stays at 2 so each later call resumes with the next child of the
								// same enumerator.
								state = 2;
								// Every child produces an output element, and there is no
								// existence check. With no F166 children, the first call goes
								// straight to state 3 and returns false.
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								// Once the children are exhausted, control falls through to
								// cleanup in the same call.
								state = 3;
								goto case 3;
							case 3:
								state = 0;
								// The child enumerator is released as soon as it is exhausted. The
								// field is then nulled, so the release in Dispose acts on null
								// rather than on the already released enumerator.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
						}
					}
					// Reached after state 3 sets state to 0 and the loop ends. Every later call
					// also returns false.
					return false;
				}

				/// <summary>
				/// Sets the state to 0, the end state, so later MoveNext calls return false rather
				/// than restarting. The open child enumerator, if any, is left for Dispose to
				/// release.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of F166 elements produced so far in this enumeration.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Releases the child enumerator when enumeration is abandoned before the children
				/// run out. After a full run the field has already been nulled in state 3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
	}
}
