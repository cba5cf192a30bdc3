/*
 * Builds sequences of newly created elements in one fixed namespace from the children of source
 * nodes. Each private class is an IEnumerable that only keeps the node sequences passed to its
 * constructor. The enumerators of seq26_join and seq27_join create elements lazily, one per
 * MoveNext, driven by an integer state that names the next step to try. A step either yields one
 * element and returns true or, when its source child is absent, moves on to the following step in
 * the same call. State 0 ends the sequence, and each new enumerator reads the stored inputs again
 * from the start.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Mapforce;
	
	public partial class MappingMapTo142 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields up to six elements copied from the children of the first node in the input
		/// sequence. F366 comes first and has no presence check. F93, F365_1, F364_1, F365_2 and
		/// F364_2 follow in that fixed order, each only if the node has such a child.
		/// </summary>
		private class seq26_join : IEnumerable
		{
			/// <summary>
			/// Only its first item is ever used, and every step looks it up again with First, so
			/// the sequence is read once per step rather than once per enumeration.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		
			/// <summary>
			/// The sequence is stored as given and not read until MoveNext runs, so it is evaluated
			/// lazily and can be read again by later enumerators.
			/// </summary>
			public seq26_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so several passes
			/// can run at once over the same stored input.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			/// <summary>
			/// A hand-written state machine: state holds the case to run next, current holds the
			/// last element yielded, and pos counts the elements yielded so far.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Stays null until the first successful MoveNext and keeps the last element after
				/// the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// After the first element is yielded this is 1; it counts only yielded elements,
				/// not steps that were skipped.
				/// </summary>
				private int pos;
				private seq26_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs the F366 step; 0 means finished.
				/// </summary>
				private int state = 1;
		
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Setting state to 0 does not rewind. After Reset, MoveNext returns false at once
				/// and pos reads 0; a new enumerator from GetEnumerator is needed to go through the
				/// elements again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				/// <summary>
				/// One-based count of the elements yielded so far, or 0 before the first one and
				/// after Reset.
				/// </summary>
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
				/// Each case first stores the state that follows it, then checks its child. When
				/// the child is missing, continue runs the next case in the same call. Example: if
				/// the source node has only F366 and F365_2 children, the first call yields F366
				/// (pos 1), and the second runs through 2, 5 and 8 without a match, then yields
				/// F365_2 from 11 (pos 2). The third call runs 14, finds no F364_2, and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// Loops only so that skipped steps can move on without returning; every
					// yielding case leaves the method with return true.
					while (state != 0)
					{
						switch (state)
						{
						// The first step has no Exists check, so an F366 element is attempted on
						// every enumeration whether or not the source has that child.
						case 1:
							state = 2;
							// The new element takes as its content the string value of the first
							// F366 child of the first input node, boxed as an object.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// The case labels are not consecutive; they only have to match the values
						// written into state, so a new step needs a new label and an update to the
						// state set by the case before it.
						case 2:
							state = 5;
							// Exists and First each run FilterElements separately, so the child
							// lookup is done twice for each element that is present.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// Same pattern for F365_1: yield one element holding the first match's
						// text, or go on to the F364_1 step.
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// Last step: state is set to 0 first, so the sequence ends whether or not
						// F364_2 is present.
						case 14:
							state = 0;
							// Returns false directly instead of using continue, because the loop
							// would exit on state 0 anyway.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called after state has become 0, either at the
					// end of the sequence or after Reset.
					return false;
				}
		
				/// <summary>
				/// Holds no nested enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields the elements for one source node. F846 comes first with no presence check, then
		/// one F1230 element for each F1230 child, and then up to twenty-two optional elements,
		/// each taken from the first item of its own pre-filtered sequence, in the fixed order of
		/// var3 through var24.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			/// <summary>
			/// The source node; only the F846 and F1230 steps read children from it directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// This field and var4 through var24 are sequences that the caller has already
			/// filtered. Each is tested with Exists and only its first item is used. The F-name
			/// written for each one is fixed in MoveNext, not taken from the field.
			/// </summary>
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
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
		
			/// <summary>
			/// The order of the parameters fixes which output element each sequence feeds, so
			/// swapping two arguments swaps the content of two elements without any error.
			/// </summary>
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
			}
		
			/// <summary>
			/// Each enumerator owns its own F1230 child enumerator, so parallel passes do not
			/// interfere with each other.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			/// <summary>
			/// Same state-machine layout as in seq26_join, with one extra field to hold the single
			/// repeating step's inner enumerator across MoveNext calls.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq27_join closure;
				/// <summary>
				/// Non-null only between states 2 and 4, while the F1230 children are being walked;
				/// it is released and cleared when that walk ends or on Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				private int state = 1;
		
				public Enumerator(seq27_join closure)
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
				/// Cases run in ascending order. Only case 3 can yield more than once, because it
				/// keeps state at 3 until its inner enumerator runs out. Example: a node with two
				/// F1230 children and only var5 present yields F846, F1230, F1230 and F367, which
				/// is four elements with pos ending at 4, and then false from case 68.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Always attempted. The content is the text of the first F846 child of
							// the source node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F846", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F846", closure.var1_current)))));
							pos++;
							return true;
						// Opens the F1230 child enumerator without yielding anything, then
						// continues straight into case 3 in the same call.
						case 2:
							state = 3;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1230", closure.var1_current).GetEnumerator();
							continue;
						case 3:
							// The state is left at 3 on purpose, so the next MoveNext resumes the
							// same walk at the following F1230 child.
							state = 3;
							// When the children run out, the state changes to 4 and the loop goes
							// on, so the call still yields the next optional element if one
							// exists.
							if (!var2_filter_elements_nodename.MoveNext()) { state = 4; continue; }
							// Each F1230 child becomes its own output element carrying that
							// child's text, keeping document order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1230", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 4:
							state = 8;
							// The inner enumerator is released and nulled before the F127 check,
							// so Dispose later does not release it a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// Case 4 combines the cleanup with the first optional element, F127,
							// read from var3.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F367", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) continue;
							// F609 content is passed through ParseDecimal and then DecimalToString
							// instead of being copied as raw text; what happens with non-numeric
							// text is decided by those calls. F741, F740, F739, F954 and F212 use
							// the same conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F609", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) continue;
							// F373_1 and F373_2 pass their text through ParseDate and then
							// DateToString in the same way.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
						case 26:
							state = 29;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
							pos++;
							return true;
						case 29:
							state = 32;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 32:
							state = 35;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
							pos++;
							return true;
						case 35:
							state = 38;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
							pos++;
							return true;
						case 38:
							state = 41;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
							pos++;
							return true;
						case 41:
							state = 44;
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						case 44:
							state = 47;
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))))));
							pos++;
							return true;
						case 47:
							state = 50;
							if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
							pos++;
							return true;
						case 50:
							state = 53;
							if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
						case 53:
							state = 56;
							if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1231", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
							pos++;
							return true;
						case 56:
							state = 59;
							if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
							pos++;
							return true;
						case 59:
							state = 62;
							if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
							pos++;
							return true;
						case 62:
							state = 65;
							if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))))));
							pos++;
							return true;
						case 65:
							state = 68;
							if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F835", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
							pos++;
							return true;
						// Final optional element, F1079 from var24. State becomes 0 before the
						// check, so the sequence ends either way.
						case 68:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1079", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
		
				/// <summary>
				/// Releases the F1230 enumerator if enumeration stopped while that walk was still
				/// in progress; otherwise the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq28_join : IEnumerable
		{
			/// <summary>
			/// Holds the source node and six node sequences passed in through the constructor, laid
			/// out like the fields of seq27_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
		
			/// <summary>
			/// Stores all seven arguments without reading them, so they are evaluated only when
			/// enumeration reads them.
			/// </summary>
			public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call hands the stored inputs to a new enumerator.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq28_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators in this class.
				/// </summary>
				private int state = 1;
		
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// As in the other enumerators, this sets the state to finished and clears the
				/// count; it does not restart at state 1.
				/// </summary>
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
		
				/// <summary>
				/// Returns the last element stored, or null before any has been stored.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
