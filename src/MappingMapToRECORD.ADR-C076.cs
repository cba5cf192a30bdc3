/*
 * Builds output XML elements lazily from input nodes through a set of nested enumerables.
 * seq177_map walks each "C076" child of a node and wraps it in a new "C076" element whose content
 * comes from seq178_seq_, and the join classes each emit their child elements in a fixed order.
 * Each enumerable only stores its inputs; the work happens in its Enumerator's MoveNext, a
 * hand-written state machine whose state field records the next step, with 0 meaning finished.
 * Optional children appear only when Core.Exists finds a source node, and their text is the string
 * value of the first source node; repeating children appear once per matching source element.
 * Enumerators that open an inner iterator keep it in a field between calls and dispose of it when
 * their loop ends or when Dispose is called.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using System.CodeDom.Compiler;
using System.Security.Cryptography;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToRECORD : Dalnezo.TraceProvider
	{

		#region InnerClasses
		private partial class seq170_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the five source sequences and the context node; no filtering or element
			/// creation happens until an enumerator's MoveNext runs.
			/// </summary>
			public seq170_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator over the same stored sequences, so enumerating
			/// twice reads those sequences again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the latest successful MoveNext; Current returns it
				/// unchanged until the next step.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far; each successful step increments it and
				/// Position reports it.
				/// </summary>
				private int pos;

				/// <summary>
				/// Steps 1, 4, 7, 10 and 13 are the optional single elements. Step 16 leads into
				/// the loops, 17 and 18 are the "C819" loop and its exit, 20 and 21 are the "C517"
				/// loop and its exit, and 0 means finished.
				/// </summary>
				private int state = 1;
				private seq170_join closure;
				/// <summary>
				/// Live iterator over the "C819" children of var6_current, kept in a field so each
				/// MoveNext call resumes that loop where the previous call stopped.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// var8 to var11 are rebuilt for each "C819" child and handed to a seq173_join, so
				/// they describe only the child being emitted.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Live iterator over the "C517" children of var6_current, opened only after the
				/// "C819" loop has been closed.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;

				public Enumerator(seq170_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Emits the optional elements in a fixed order, then one element per "C819" child,
				/// then one per "C517" child. Example: if only var1 and var3 are non-empty and
				/// var6_current has two "C819" children and no "C517" child, the calls yield
				/// "C817", "F3164", "C819", "C819" and then false, leaving Position at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							// The state moves on before the test, so whether this element is
							// emitted or skipped, the next call resumes at step 4 and never
							// repeats step 1.
							state = 4;
							if (!(
								Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
							}
							// The element's content is a seq171_join over the same sequence; that
							// content is built only when the element's children are enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C817", @"http://www.galtarix.com/2014/edixml"), new seq171_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(
								Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C090", @"http://www.galtarix.com/2014/edixml"), new seq172_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(
								Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 10;
								goto case 10;
							}
							// Only the first node of var3 supplies the text, so any further nodes
							// in that sequence are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3164", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!(
								Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 13;
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!(
								Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 16;
								// Leaving the switch with break falls through to the loop setup
								// below, which is how step 16 is reached from here when var5 is
								// empty.
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3207", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							break;
						// Steps 17 to 21 jump back into the loop code below when a call resumes
						// after yielding a "C819" or "C517" element.
						case 17:
							goto label17;
						case 18:
							goto label18;
						case 20:
							goto label20;
						case 21:
							goto label21;
						default:
							continue;
						}
						// The state is set before the iterator is opened, so a later call resumes
						// inside the loop instead of opening a second iterator.
						state = 17;
						var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"C819", closure.var6_current).GetEnumerator();
					// Resume point for the "C819" loop: each call advances the iterator by one
					// child.
					label17:
						state = 17;
						if (
							!var7_filter_elements_nodename.MoveNext())
						{
							state = 18;
						}
						else
						{
							// All four filters read the current "C819" child and are wrapped in
							// SequenceCache, because seq173_join reads each one twice, first with
							// Exists and then with First.
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3228", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3229", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							// The four sequences are passed in reverse of the order they were
							// built (F3229, F1131, F3055, F3228), and seq173_join emits them in
							// the order of its parameters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C819", @"http://www.galtarix.com/2014/edixml"), new seq173_join(var11_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename));
							pos++;
							return true;
						}
					label18:
						state = 20;
						// The finished "C819" iterator is disposed and cleared before the "C517"
						// iterator is opened, so Dispose later handles only the iterator still
						// open.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
						var7_filter_elements_nodename = null;
						var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"C517", closure.var6_current).GetEnumerator();
					label20:
						state = 20;
						if (
							!var12_filter_elements_nodename.MoveNext())
						{
							state = 21;
						}
						else
						{
							// Same scheme as the "C819" loop, with filters over the current "C517"
							// child.
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3225", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3224", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							// The arguments are in the order seq174_join emits them: F3225, F1131,
							// F3055, then F3224, which differs from the order the filters were
							// built.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C517", @"http://www.galtarix.com/2014/edixml"), new seq174_join(var15_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename));
							pos++;
							return true;
						}
					label21:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
						var12_filter_elements_nodename = null;
						return false;
					}
					// Reached only when MoveNext is called with the state already at 0.
					return false;
				}

				/// <summary>
				/// Releases whichever loop iterator is still open when a consumer stops early, for
				/// example after taking only the first "C819" element. Both fields are cleared
				/// afterwards.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits up to three elements, "F3299", "F3131" and "F3475", each holding the text of the
		/// first matching child of the first node in the stored sequence.
		/// </summary>
		private class seq171_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq171_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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

				/// <summary>
				/// Steps 1, 4 and 7 cover the three optional children; 0 means finished.
				/// </summary>
				private int state = 1;
				private seq171_join closure;

				public Enumerator(seq171_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: if the first node has "F3299" and "F3475" children but no "F3131"
				/// child, the calls yield "F3299" and "F3475", and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// The Exists test runs First and FilterElements here, and the emitting
							// line below runs them again; nothing is stored between the two.
							if (!(
								Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3299", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3299", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3299", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(
								Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							// The last step sets the finished state before its test, so the call
							// after this one returns false whether or not "F3475" was emitted.
							state = 0;
							if (!(
								Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3475", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3475", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3475", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							break;
						}
					}
					return false;
				}

				/// <summary>
				/// This enumerator opens no inner iterator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits an "F3477" element, then one "F3286" element per "F3286" child of the first node
		/// in the stored sequence.
		/// </summary>
		private class seq172_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq172_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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

				private int state = 1;
				private seq172_join closure;
				/// <summary>
				/// Live iterator over the "F3286" children, kept across calls so each MoveNext
				/// resumes the loop.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq172_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: if the first node has two "F3286" children, the calls yield "F3477",
				/// "F3286", "F3286" and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Unlike the other single-element steps in this group, "F3477" is
							// emitted without first checking Exists.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3477", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3477", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							break;
						case 3:
							goto label3;
						case 4:
							goto label4;
						default:
							continue;
						}
						state = 3;
						// The state is set to 3 first, so later calls resume at the loop instead
						// of reopening this iterator.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F3286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
					label3:
						state = 3;
						if (
							!var2_filter_elements_nodename.MoveNext())
						{
							state = 4;
						}
						else
						{
							// Each "F3286" child becomes its own element, carrying that child's
							// string value.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3286", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
					// The state is finished before disposal, so later calls return false without
					// touching the released iterator.
					label4:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the "F3286" iterator if enumeration stops before the loop has run out.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits up to four elements, each holding the text of the first node of one stored
		/// sequence; the element names are fixed by field position, not by the source's own names.
		/// </summary>
		private class seq173_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// The caller decides which sequence ends up under which element name by the order of
			/// these arguments.
			/// </summary>
			public seq173_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private int state = 1;
				private seq173_join closure;

				public Enumerator(seq173_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: if only var2 and var4 are non-empty, the calls yield "F1131" and then
				/// "F3228", and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							if (!(
								Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3229", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(
								Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(
								Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							// The final step marks the enumerator as finished before it tests
							// var4, so nothing is emitted after "F3228".
							state = 0;
							if (!(
								Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3228", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						default:
							break;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: the four sequences are owned by the caller.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same four-step shape as seq173_join, but the element names are "F3225", "F1131", "F3055"
		/// and "F3224".
		/// </summary>
		private class seq174_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq174_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private int state = 1;
				private seq174_join closure;

				public Enumerator(seq174_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: with var1 and var3 non-empty and the others empty, the calls yield
				/// "F3225" and "F3055", then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							if (!(
								Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3225", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(
								Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(
								Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							// The last step sets state 0 before testing var4, so the call after
							// this one ends the sequence.
							state = 0;
							if (!(
								Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3224", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						default:
							break;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: the sequences are held but never iterated with an open
				/// enumerator here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits an optional "F3139" element from the first stored node, then an optional "C056"
		/// element whose content comes from a seq176_join.
		/// </summary>
		private class seq175_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq175_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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

				private int state = 1;
				private seq175_join closure;

				public Enumerator(seq175_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: if the first node has a "C056" child but no "F3139" child, the first
				/// call yields "C056" and the second returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							if (!(
								Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3139", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3139", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3139", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 0;
							if (!(
								Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							// The seq176_join receives the original sequence, not the "C056" node,
							// and finds "C056" under the first node again on its own.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C056", @"http://www.galtarix.com/2014/edixml"), new seq176_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						default:
							break;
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
		/// Emits up to two elements, "F3413" and "F3412", read from the first "C056" child of the
		/// first node in the stored sequence.
		/// </summary>
		private class seq176_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq176_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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

				private int state = 1;
				private seq176_join closure;

				public Enumerator(seq176_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each step walks the same path again (first node, then its first "C056" child,
				/// then the target child), both for the Exists test and for the value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							if (!(
								Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3413", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							// The finished state is set first, so after "F3412" is handled the
							// next call returns false.
							state = 0;
							if (!(
								Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3412", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						default:
							break;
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
		/// Produces one "C076" output element for each "C076" child of the stored node, in source
		/// order.
		/// </summary>
		private class seq177_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			/// <summary>
			/// The node whose "C076" children are read; nothing is filtered until enumeration
			/// starts.
			/// </summary>
			public seq177_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private int state = 1;
				private seq177_map closure;
				/// <summary>
				/// Live iterator over the "C076" children, kept across calls so the loop resumes
				/// one child per MoveNext.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq177_map closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: with three "C076" children the calls yield three "C076" elements and
				/// the fourth call returns false. With none, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							// Step 1 leaves the switch so the iterator is opened exactly once,
							// below.
							break;
						case 2:
							goto label2;
						case 3:
							goto label3;
						default:
							continue;
						}
						state = 2;
						// The state is set to 2 before this line, so a resumed call skips straight
						// to the loop instead of reopening the iterator.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"C076", closure.var1_current).GetEnumerator();
					label2:
						state = 2;
						if (
							!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							// Each "C076" child gets its own seq178_seq_, so the content of each
							// output element is built from that child alone.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C076", @"http://www.galtarix.com/2014/edixml"), new seq178_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
						}
					// The state is set to finished before the iterator is released, so later calls
					// return false.
					label3:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the "C076" iterator if the consumer stops before the loop has run out.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq178_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single "C076" source node that seq177_map hands over for one output element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq178_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns a fresh Enumerator bound to the same source node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				/// <summary>
				/// Starts at step 1, like the other enumerators here, with 0 meaning finished.
				/// </summary>
				private int state = 1;
				private seq178_seq_ closure;

				public Enumerator(seq178_seq_ closure)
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
					get
					{
						return pos;
					}
				}
			}
		}

		#endregion //Inner classes

	}
}
