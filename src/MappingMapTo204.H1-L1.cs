/*
 * Builds, on demand, fixed-order sequences of new XML elements for the outer mapping. Each join
 * class stores the node sets passed to its constructor and hands out a fresh Enumerator. That
 * Enumerator's MoveNext walks a numbered state machine and emits at most one element per step. A
 * step reads the first node of its input, turns it into text (for some fields through a decimal
 * round-trip) and wraps it in an element with a fixed name in one shared namespace. Steps whose
 * input is empty are skipped without output, so elements keep their declared order but may be
 * missing. The join objects hold no progress of their own; all progress lives in each Enumerator's
 * state, pos and current fields.
 */
using System;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping {
	public partial class MappingMapTo204 : Dalnezo.TraceProvider {
		private partial class seq59_join : System.Collections.IEnumerable {
			/// <summary>
			/// Captures the context node and seven node sets without evaluating them. Each set is
			/// read only when an Enumerator reaches its step, and it contributes at most its first
			/// node.
			/// </summary>
			public seq59_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// A resumable state machine over seq59_join's inputs: state holds the label of the
			/// next step to run, and 0 means finished. From 1 the steps run 1, 2, 5, 8, 11, 14, 17,
			/// 20. The gaps in the numbering are never assigned, so only the listed labels matter.
			/// </summary>
			private class Enumerator : System.Collections.IEnumerator, Dalnezo.Mapforce.IMFEnumerator, System.IDisposable {
				private seq59_join closure;
				/// <summary>
				/// 1 is the entry step. Once state reaches 0, MoveNext's loop guard fails and every
				/// later call returns false.
				/// </summary>
				private int state = 1;
				public Enumerator(seq59_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Stays null until the first successful MoveNext. After the sequence ends it keeps
				/// the last element produced, because the false-returning paths never touch it.
				/// </summary>
				private object current;
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Nothing is held that needs releasing; the empty body only satisfies IDisposable.
				/// </summary>
				public void Dispose()
				{
				}

				/// <summary>
				/// Counts the elements produced so far. It rises by exactly one per true return,
				/// and skipped steps leave it unchanged.
				/// </summary>
				private int pos = 0;
				public int Position {
					get {
						return pos;
					}
				}
				public void Reset()
				{
					this.pos = 0;
					this.state = 0;
				}
				/// <summary>
				/// Runs steps until one produces an element (returns true) or the final step finds
				/// its input empty (returns false). A skipped step uses continue to move to the
				/// next label within the same call, so one call can pass several empty inputs.
				/// Example: with only var3 and var7 non-empty, successive calls yield F62, F208,
				/// F77 and then false, leaving pos at 3.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
							{
								// Advancing state before building the element means the next call
								// resumes at step 2, even though this call returns from inside the
								// switch.
								state = 2;
								// F62 is emitted without an Exists check. Its text comes from the
								// first F62 child element of the context node, unlike the later
								// steps, which read sets passed in already filtered.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F62", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F62", closure.var1_current)))))));
								pos++;
								return true;
							}
							case 2:
							{
								// State moves to the next label up front, so the skip path and the
								// emit path both leave the machine pointing at step 5.
								state = 5;
								// An empty set produces no element at all rather than an empty
								// one. The continue re-enters the loop and runs step 5 in this
								// same call.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								// Only the first node of the set is used; any further nodes are
								// ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F63", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 17;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F200", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 17:
							{
								state = 20;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									state = 20;
									continue;
								}
								// Unlike its siblings, F77's text is parsed as a decimal and
								// written back with DecimalToString. The output therefore carries
								// the library's decimal formatting instead of the source
								// characters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F77", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 20:
							{
								// Final step: state becomes 0 before the check. Whichever way this
								// step goes, every later call returns false from the loop guard.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is entered with state already 0, since the loop
					// exits on no other condition.
					return false;
				}
			}
			
			/// <summary>
			/// Each call builds an independent Enumerator starting at step 1, so the same join can
			/// be enumerated more than once. The captured inputs are read again on each pass.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Two-step variant: it always emits F64, taken from the context node's first F64 child,
		/// and then F274 only when its set is non-empty.
		/// </summary>
		private class seq60_join : System.Collections.IEnumerable {
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Only stores the context node and the single optional set; neither is examined until
			/// enumeration.
			/// </summary>
			public seq60_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Uses labels 1, 2 and 0 with the same skip-or-emit pattern as seq59_join's
			/// Enumerator. Example: a non-empty var2 gives two true returns, then false with pos at
			/// 2. An empty var2 gives one true return, then false with pos at 1.
			/// </summary>
			private class Enumerator : System.Collections.IEnumerator, Dalnezo.Mapforce.IMFEnumerator, System.IDisposable {
				private seq60_join closure;
				private int state = 1;
				public Enumerator(seq60_join closure) {
					this.closure = closure;
				}
				private object current;
				public object Current {
					get {
						return current;
					}
				}
				public void Dispose()
				{
				}

				private int pos = 0;
				public int Position {
					get {
						return pos;
					}
				}
				public void Reset()
				{
					this.pos = 0;
					this.state = 0;
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
							{
								state = 2;
								// The first step is unconditional, so every enumeration of this
								// join yields at least the F64 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F64", closure.var1_current)))))));
								pos++;
								return true;
							}
							case 2:
							{
								// This is the last step, so state goes straight to 0 whether or
								// not F274 is emitted.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F274", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Twelve optional fields with no context node and no unconditional step. When every set is
		/// empty, the first MoveNext runs through all twelve checks in one call and returns false,
		/// with nothing produced and pos still 0.
		/// </summary>
		private class seq61_join : System.Collections.IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Stores the twelve sets in the order their elements are later emitted; nothing is
			/// enumerated here.
			/// </summary>
			public seq61_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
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
			}
			/// <summary>
			/// Labels run 1, 4, 7 and on to 34 in steps of three. As in the other enumerators, the
			/// numbers are only jump targets, and 0 ends the sequence.
			/// </summary>
			private class Enumerator : System.Collections.IEnumerator, Dalnezo.Mapforce.IMFEnumerator, System.IDisposable {
				private seq61_join closure;
				private int state = 1;
				public Enumerator(seq61_join closure) {
					this.closure = closure;
				}
				private object current;
				public object Current {
					get {
						return current;
					}
				}
				public void Dispose()
				{
				}

				private int pos = 0;
				public int Position {
					get {
						return pos;
					}
				}
				public void Reset()
				{
					this.pos = 0;
					this.state = 0;
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
							{
								// The order of these cases fixes the order of elements in the
								// output. Moving a case changes where its element appears among
								// its siblings.
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									continue;
								}
								// F213, F220, F81, F183 and F80 are passed through ParseDecimal
								// and DecimalToString. The other seven fields copy the node text
								// unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 13;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 16;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 19;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									state = 22;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								{
									state = 25;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
								{
									state = 28;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F211", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 28:
							{
								state = 31;
								if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
								{
									state = 31;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F458", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 31:
							{
								state = 34;
								if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
								{
									state = 34;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 34:
							{
								// Last of the twelve steps: state is set to 0 first, so after this
								// call the enumerator only ever returns false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) (Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is entered after the sequence has already
					// finished.
					return false;
				}
			}
			
			/// <summary>
			/// A new Enumerator per call keeps separate enumerations from sharing state or pos.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		private partial class seq62_join : System.Collections.IEnumerable {
			/// <summary>
			/// One captured set per optional output element. The enumerator only reads them, and
			/// each contributes at most its first node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			/// <summary>
			/// Only stores the eighteen sets. No set is enumerated until an Enumerator consumes it,
			/// so the cost of evaluating them is paid during iteration.
			/// </summary>
			public seq62_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename)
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
			}
			private partial class Enumerator : System.Collections.IEnumerator, Dalnezo.Mapforce.IMFEnumerator, System.IDisposable {
				/// <summary>
				/// Shared with every enumerator created from the same join and only read through
				/// it.
				/// </summary>
				private seq62_join closure;
				/// <summary>
				/// Begins at step 1, the same entry label the other enumerators use; 0 marks the
				/// end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq62_join closure) {
					this.closure = closure;
				}
				private object current;
				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Counts elements produced by this enumerator; skipped empty inputs do not add to
				/// it.
				/// </summary>
				private int pos = 0;
				public int Position {
					get {
						return pos;
					}
				}
				public void Reset()
				{
					this.pos = 0;
					this.state = 0;
				}
			}
			
			/// <summary>
			/// Each call returns a fresh Enumerator positioned at step 1 with pos at 0, so repeated
			/// enumerations start over independently.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
