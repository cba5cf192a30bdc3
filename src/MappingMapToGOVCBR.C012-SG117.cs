/*
 * Lazily builds sequences of child elements in the edixml namespace from input nodes. Each
 * sequence class is an IEnumerable whose Enumerator is a small state machine: MoveNext resumes
 * from the saved state, advances the state before yielding, skips optional outputs whose input
 * sequence is empty, and returns false once the state reaches 0. Nested elements are built by
 * passing a new sequence object as element content. seq1122_join yields a C012 element whose
 * content is a seq1123_join, and seq1124_join yields C501, whose content is a seq1125_join that
 * receives its first five captured inputs. Inputs are held by reference on the sequence object and
 * read through the closure field inside MoveNext, so each output value is computed at the step
 * that yields it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		#region Sequence sub class for seq1122

		private partial class seq1122_join : IEnumerable
		{

			private partial class Enumerator : IMFEnumerator
			{

				/// <summary>
				/// Yields up to three elements in a fixed order. F9649 is taken from the first
				/// F9649 child of var1_current. C012 is yielded only when var2 is non-empty, and
				/// F7187 only when var3 is non-empty. The while loop lets a skipped step fall
				/// through to the next state within the same call, instead of returning to the
				/// caller empty-handed.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. An enumerator whose state is already 0 never enters
					// the loop and reaches the final return false.
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							// The next state is stored before yielding, so the following MoveNext
							// resumes at the C012 step.
							state = 2;
							// Unlike the later steps, this step has no Exists check, so F9649 is
							// produced on every enumeration that starts from state 1. Its content
							// is the boxed string value of the first matching child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"F9649",
									closure.var1_current
									)))
								));
							// pos counts elements actually yielded, not states visited, so skipped
							// steps do not advance it.
							pos++;
							return true;
						case 2:
							// If var2 is empty, continue re-enters the loop at state 5 in the same
							// call, so C012 is omitted without ending the sequence.
							state = 5;
							if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								continue;
							}
							// The C012 content is a new seq1123_join over var2, which supplies the
							// nested F7365, F1131, F3055 and F7364 children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new seq1123_join(
									closure.var2_filter_elements_nodename
								));
							pos++;
							return true;
						case 5:
							state = 0;
							// This is the last step. For example, with var2 empty and var3
							// present: the first call yields F9649 (pos 1), the second skips C012
							// and yields F7187 (pos 2), and the third finds state 0 and returns
							// false.
							if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							// F7187 takes the string value of the first node of var3. Any further
							// nodes in var3 are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(
									closure.var3_filter_elements_nodename
									))
								));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()   // implementation of IDisposable to maintain a Current property in the foreach loop
				{
				}
			}
		}

		#endregion  // seq1122_join sub class


		#region Sequence sub class for seq1123

		/// <summary>
		/// A sequence of up to four optional simple elements, copied from children of the first
		/// node of the captured sequence. seq1122_join uses it as the content of C012.
		/// </summary>
		private class seq1123_join : IEnumerable
		{
			public seq1123_join(

				IEnumerable var1_filter_elements_nodename
			)
			{
				// Only the reference is stored. The sequence is read later in MoveNext, where
				// every step evaluates First on it again.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the same sequence can
			/// be walked more than once with independent positions.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element yielded by the latest successful MoveNext. It stays null until
				/// the first one.
				/// </summary>
				private object current;
				private int pos = 0;

				private seq1123_join closure;
				/// <summary>
				/// 1 is the starting state and 0 marks the end. The values 4, 7 and 10 are the
				/// remaining output steps.
				/// </summary>
				private int state = 1;
				public Enumerator(seq1123_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so a MoveNext
				/// after Reset returns false rather than starting over. pos goes back to 0.
				/// </summary>
				public void Reset() {
					state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each step checks whether the first node of var1 has the named child. If it does,
				/// the step yields an element of the same name holding that child's text; otherwise
				/// it moves on. For example, with only F1131 and F7364 present, the first call
				/// skips state 1 and yields F1131 (pos 1), the second skips state 7 and yields
				/// F7364 (pos 2), and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							// The state is advanced to 4 before the test, so both the skip path
							// and the yield path leave the enumerator ready for the F1131 step.
							state = 4;
							if( !Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements(
									"F7365",
									(IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
									)
									)) {
								state = 4;
								continue;
							}
							// Only the first F7365 child is copied; later children with the same
							// name do not appear in the output.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"F7365",
									(IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
									)))
								));
							pos++;
							return true;
						case 4:
							// The F1131 step follows the same pattern: the existence test and the
							// copied value both look under the first node of var1.
							state = 7;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F1131",
									(IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
									)
									)) {
								state = 7;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"F1131",
									(IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
									)))
								));
							pos++;
							return true;
						case 7:
							// The F3055 step is skipped silently when that child is absent.
							state = 10;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F3055",
									(IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
									)
									)) {
								state = 10;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"F3055",
									(IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
									)))
								));
							pos++;
							return true;
						case 10:
							// For the final F7364 step, an absent child ends the sequence
							// immediately. A present child is yielded, and the next call then
							// finds state 0.
							state = 0;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
									"F7364",
									(IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
									)
									)) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"F7364",
									(IMFNode)Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename
									)
									)))
								));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()   // implementation of IDisposable to maintain a Current property in the foreach loop
				{
				}
			}
		}

		#endregion  // seq1123_join sub class


		#region Sequence sub class for seq1124

		/// <summary>
		/// A sequence of a C501 element followed by an optional F4405 element. The first five
		/// inputs are only passed on to seq1125_join as C501 content, and the sixth feeds F4405.
		/// </summary>
		private class seq1124_join : IEnumerable
		{
			public seq1124_join(

				IMFNode var1_first,

				IEnumerable var2_filter_elements_nodename,

				IEnumerable var3_filter_elements_nodename,

				IEnumerable var4_filter_elements_nodename,

				IEnumerable var5_filter_elements_nodename,

				IEnumerable var6_filter_elements_nodename
			)
			{
				// The inputs are stored as given and are not evaluated here.
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// A single node rather than a sequence. seq1125_join reads its F5245 child.
			/// </summary>
			private IMFNode var1_first;

			private IEnumerable var2_filter_elements_nodename;

			private IEnumerable var3_filter_elements_nodename;

			private IEnumerable var4_filter_elements_nodename;

			private IEnumerable var5_filter_elements_nodename;

			private IEnumerable var6_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq1124_join closure;
				/// <summary>
				/// Starts at 1 for the C501 step, moves to 2 for F4405, and reaches 0 at the end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq1124_join closure)
				{
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Yields C501 first and then, if var6 has any node, F4405. Enumeration therefore
				/// yields one or two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// C501 has no existence check, so it is emitted every time enumeration
							// starts from state 1. Its children come from a new seq1125_join built
							// from var1 through var5.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new seq1125_join(
									closure.var1_first,
									closure.var2_filter_elements_nodename,
									closure.var3_filter_elements_nodename,
									closure.var4_filter_elements_nodename,
									closure.var5_filter_elements_nodename
								));
							pos++;
							return true;
						case 2:
							state = 0;
							// If var6 is empty, the sequence holds only C501 and ends here.
							if( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							// F4405 takes the string value of the first node of var6.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(
									closure.var6_filter_elements_nodename
									))
								));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()   // implementation of IDisposable to maintain a Current property in the foreach loop
				{
				}
			}
		}

		#endregion  // seq1124_join sub class


		#region Sequence sub class for seq1125

		/// <summary>
		/// Builds the children of C501: F5245 from a child of var1_first, then up to four optional
		/// elements, each taken from the first node of its own captured sequence.
		/// </summary>
		private class seq1125_join : IEnumerable
		{
			public seq1125_join(

				IMFNode var1_first,

				IEnumerable var2_filter_elements_nodename,

				IEnumerable var3_filter_elements_nodename,

				IEnumerable var4_filter_elements_nodename,

				IEnumerable var5_filter_elements_nodename
			)
			{
				// The five inputs are stored by reference, and MoveNext reads them at the step
				// that needs each one.
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			private IMFNode var1_first;

			private IEnumerable var2_filter_elements_nodename;

			private IEnumerable var3_filter_elements_nodename;

			private IEnumerable var4_filter_elements_nodename;

			private IEnumerable var5_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq1125_join closure;
				/// <summary>
				/// 1 starts the F5245 step. The values 2, 5, 8 and 11 follow for F5482, F5249,
				/// F1131 and F3055, and 0 ends the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(seq1125_join closure)
				{
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Always starts with F5245, then yields F5482, F5249, F1131 and F3055 in that
				/// order, each only if its input sequence is non-empty. For example, with only var3
				/// non-empty, the calls yield F5245 (pos 1) and then F5249 (pos 2), and the third
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// F5245 is read from the first F5245 child of var1_first, with no
							// existence check on that child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"F5245",
									closure.var1_first
									)))
								));
							pos++;
							return true;
						case 2:
							state = 5;
							if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								continue;
							}
							// F5482 is the only value passed through ParseDecimal and then
							// DecimalToString. The output is therefore the CoreTypes decimal form
							// of the parsed number rather than a verbatim copy of the input text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(
									(IMFNode)Dalnezo.Functions.Core.First(
									closure.var2_filter_elements_nodename
									))))
								));
							pos++;
							return true;
						case 5:
							state = 8;
							// If var3 is empty, the loop moves straight to the F1131 step within
							// the same call.
							if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 8;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(
									closure.var3_filter_elements_nodename
									))
								));
							pos++;
							return true;
						case 8:
							state = 11;
							if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 11;
								continue;
							}
							// This F1131 comes from var4 directly, whereas seq1123_join finds its
							// F1131 as a named child of a node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(
									closure.var4_filter_elements_nodename
									))
								));
							pos++;
							return true;
						case 11:
							state = 0;
							// Final step: an empty var5 ends the sequence. Otherwise F3055 is
							// yielded, and the next call returns false.
							if( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(
									closure.var5_filter_elements_nodename
									))
								));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()   // implementation of IDisposable to maintain a Current property in the foreach loop
				{
				}
			}
		}

		#endregion  // seq1125_join sub class


		#region Sequence sub class for seq1126

		private partial class seq1126_join : IEnumerable
		{
			/// <summary>
			/// Stores five inputs for later enumeration. var84_create_qname is an already built
			/// QName, passed in as a value rather than created here.
			/// </summary>
			public seq1126_join(
				IEnumerable var1_filter_elements_nodename,
				IMFNode var2_first,
				IMFNode var3_current,
				Dalnezo.Types.QName var84_create_qname,
				IEnumerable var123_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_current = var3_current;
				this.var84_create_qname = var84_create_qname;
				this.var123_filter_elements_nodename = var123_filter_elements_nodename;
			}

			/// <summary>
			/// Captured inputs. Per-enumeration working values live on the Enumerator, not here, so
			/// this object can be enumerated repeatedly.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			private IMFNode var2_first;

			private IMFNode var3_current;

			private Dalnezo.Types.QName var84_create_qname;

			private IEnumerable var123_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The IEnumerator, IEnumerable and IMFNode fields declared below belong to each
				/// Enumerator instance rather than to the closure. Two enumerations of the same
				/// seq1126_join therefore keep separate intermediate state.
				/// </summary>
				private object current;
				private int pos = 0;

				private seq1126_join closure;

				/// <summary>
				/// Each IEnumerator field keeps a cursor across MoveNext calls, so its position
				/// survives between yields. The IEnumerable and IMFNode fields keep sequences and
				/// single nodes computed by earlier steps.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;

				private IEnumerable var5_filter_elements_nodename;

				private IEnumerable var6_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;

				private IEnumerable var7_filter_elements_nodename;

				private IEnumerable var8_filter_elements_nodename;

				private IEnumerable var10_filter_elements_nodename;

				private IEnumerable var11_filter_elements_nodename;
				private IEnumerator var13_filter_elements_nodename;

				private IEnumerable var12_filter_elements_nodename;

				private IEnumerable var14_filter_elements_nodename;

				private IEnumerable var15_filter_elements_nodename;
				private IEnumerator var19_filter_elements_nodename;

				private IEnumerable var16_filter_elements_nodename;

				private IEnumerable var17_filter_elements_nodename;

				private IMFNode var20_first;

				private IEnumerable var18_filter_elements_nodename;

				private IEnumerable var21_filter_elements_nodename;
				private IEnumerator var25_filter_elements_nodename;

				private IEnumerable var22_filter_elements_nodename;

				private IEnumerable var23_filter_elements_nodename;

				private IMFNode var26_first;

				private IEnumerable var24_filter_elements_nodename;

				private IEnumerable var27_filter_elements_nodename;
				private IEnumerator var29_filter_elements_nodename;

				private IEnumerable var28_filter_elements_nodename;
				private IEnumerator var30_filter_elements_nodename;
				private IEnumerator var31_filter_elements_nodename;

				private IEnumerable var32_filter_elements_nodename;

				private IEnumerable var33_filter_elements_nodename;
				private IEnumerator var34_filter_elements_nodename;

				private IEnumerable var35_filter_elements_nodename;

				private IEnumerable var36_filter_elements_nodename;
				private IEnumerator var38_filter_elements_nodename;

				private IEnumerable var37_filter_elements_nodename;

				private IMFNode var39_first;

				private IEnumerable var40_filter_elements_nodename;
				private IEnumerator var44_filter_elements_nodename;

				private IEnumerable var41_filter_elements_nodename;

				private IEnumerable var42_filter_elements_nodename;

				private IMFNode var45_first;

				private IEnumerable var43_filter_elements_nodename;

				private IEnumerable var46_filter_elements_nodename;
				private IEnumerator var50_filter_elements_nodename;

				private IEnumerable var47_filter_elements_nodename;

				private IEnumerable var48_filter_elements_nodename;

				private IEnumerable var51_filter_elements_nodename;

				private IEnumerable var49_filter_elements_nodename;
				private IEnumerator var52_filter_elements_nodename;
				private IEnumerable var53_filter_elements_nodename;

				private IEnumerable var54_filter_elements_nodename;
				private IEnumerator var57_filter_elements_nodename;

				private IEnumerable var55_filter_elements_nodename;

				private IEnumerable var56_filter_elements_nodename;

				private IMFNode var58_first;

				private IEnumerable var59_filter_elements_nodename;
				private IEnumerator var60_filter_elements_nodename;

				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerator var65_filter_elements_nodename;

				private IEnumerable var63_filter_elements_nodename;

				private IEnumerable var64_filter_elements_nodename;

				private IEnumerable var66_filter_elements_nodename;

				private IEnumerable var67_filter_elements_nodename;
				private IEnumerator var75_filter_elements_nodename;

				private IEnumerable var68_filter_elements_nodename;

				private IEnumerable var69_filter_elements_nodename;

				private IMFNode var76_first;

				private IEnumerable var70_filter_elements_nodename;

				private IMFNode var77_first;
				private IEnumerator var85_filter_elements_nodename;

				private IEnumerable var71_filter_elements_nodename;

				private IEnumerable var78_filter_elements_nodename;

				private IEnumerable var72_filter_elements_nodename;

				private IEnumerable var79_filter_elements_nodename;

				private IMFNode var86_first;

				private IEnumerable var80_filter_elements_nodename;

				private IEnumerable var73_filter_elements_nodename;

				private IEnumerable var87_filter_elements_nodename;
				private IEnumerator var95_filter_elements_nodename;

				private IEnumerable var74_filter_elements_nodename;

				private IEnumerable var88_filter_elements_nodename;

				private IEnumerable var81_filter_elements_nodename;

				private IEnumerable var89_filter_elements_nodename;

				private IEnumerable var82_filter_elements_nodename;

				private IEnumerable var96_filter_elements_nodename;

				private IEnumerable var83_filter_elements_nodename;

				private IEnumerable var90_filter_elements_nodename;

				private IMFNode var97_first;
				private IEnumerator var107_filter_elements_nodename;

				private IEnumerable var91_filter_elements_nodename;

				private IEnumerable var98_filter_elements_nodename;

				private IEnumerable var92_filter_elements_nodename;

				private IEnumerable var99_filter_elements_nodename;

				private IMFNode var108_first;

				private IEnumerable var93_filter_elements_nodename;

				private IEnumerable var100_filter_elements_nodename;

				private IEnumerable var109_filter_elements_nodename;
				private IEnumerator var112_filter_elements_nodename;

				private IEnumerable var94_filter_elements_nodename;

				private IEnumerable var101_filter_elements_nodename;

				private IEnumerable var110_filter_elements_nodename;

				private IMFNode var102_first;

				private IEnumerable var111_filter_elements_nodename;

				private IMFNode var113_first;

				private IEnumerable var103_filter_elements_nodename;

				private IEnumerable var114_filter_elements_nodename;
				private IEnumerator var119_filter_elements_nodename;

				private IEnumerable var104_filter_elements_nodename;

				private IEnumerable var115_filter_elements_nodename;

				private IEnumerable var105_filter_elements_nodename;

				private IEnumerable var116_filter_elements_nodename;

				private IMFNode var120_first;

				private IEnumerable var106_filter_elements_nodename;

				private IEnumerable var117_filter_elements_nodename;

				private IEnumerable var121_filter_elements_nodename;

				private IEnumerable var118_filter_elements_nodename;

				private IEnumerable var122_filter_elements_nodename;
				private IEnumerator var124_filter_elements_nodename;

				private IMFNode var125_first;

				private IEnumerable var126_filter_elements_nodename;
				private IEnumerator var134_filter_elements_nodename;

				private IEnumerable var127_filter_elements_nodename;

				private IEnumerable var128_filter_elements_nodename;

				private IMFNode var135_first;

				private IEnumerable var129_filter_elements_nodename;
				private IEnumerator var136_filter_elements_nodename;

				private IEnumerable var130_filter_elements_nodename;

				private IEnumerable var131_filter_elements_nodename;

				private IMFNode var137_first;

				private IEnumerable var132_filter_elements_nodename;

				private IEnumerable var138_filter_elements_nodename;
				private IEnumerator var140_filter_elements_nodename;

				private IEnumerable var133_filter_elements_nodename;

				private IEnumerable var139_filter_elements_nodename;

				private IMFNode var141_first;

				private IEnumerable var142_filter_elements_nodename;
				private IEnumerator var143_filter_elements_nodename;

				private IMFNode var144_first;
				private IMFNode var145_first;
				private IEnumerator var154_filter_elements_nodename;

				private IEnumerable var146_filter_elements_nodename;

				private IEnumerable var147_filter_elements_nodename;

				private IMFNode var155_first;

				private IEnumerable var148_filter_elements_nodename;

				private IMFNode var156_first;

				private IEnumerable var149_filter_elements_nodename;

				private IEnumerable var157_filter_elements_nodename;

				private IEnumerable var150_filter_elements_nodename;

				private IEnumerable var158_filter_elements_nodename;

				private IEnumerable var151_filter_elements_nodename;

				private IEnumerable var159_filter_elements_nodename;

				private IEnumerable var152_filter_elements_nodename;

				private IEnumerable var160_filter_elements_nodename;

				private IEnumerable var153_filter_elements_nodename;

				/// <summary>
				/// Declared after the working fields but, like them, set per instance. Enumeration
				/// starts at state 1.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Only the closure is stored. The working fields keep their default null values
				/// until the enumeration assigns them.
				/// </summary>
				public Enumerator(seq1126_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other sequences, state 0 is the finished state, so Reset does not
				/// restart the enumeration. It only sets pos back to 0.
				/// </summary>
				public void Reset() {
					state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Reports how many elements have been yielded so far, as counted in pos.
				/// </summary>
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

		#endregion  // seq1126_join sub class
	}
}
