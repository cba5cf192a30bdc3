/*
 * Lazily builds sequences of new XML elements in one fixed namespace, taking each element's text
 * from the first node of an input sequence or from a named child of a current node. Each class
 * stores its inputs, and GetEnumerator hands them to a nested Enumerator that shares them through
 * its closure field. Each enumerator is a small state machine: every MoveNext call runs the state
 * it is in, moves state on to the next label and returns one element, or skips a state whose input
 * is empty. Some values are read as a decimal and written back as decimal text, while others are
 * copied as plain text.
 */
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo104 : Dalnezo.TraceProvider
	{
		private partial class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the 18 input sequences. Argument order fixes output order: the first sequence
			/// feeds the first possible element, F213, and the eighteenth feeds the last, F221.
			/// Only the first node of each sequence is ever read.
			/// </summary>
			public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename)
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
			/// <summary>
			/// Each call creates a fresh Enumerator starting at state 1 with pos 0, so the sequence
			/// can be walked more than once. Each walk calls Exists and First on the stored inputs
			/// again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element from the last successful MoveNext. pos counts the
				/// elements yielded so far. closure gives the enumerator access to the stored input
				/// sequences.
				/// </summary>
				object current = null;
				int pos = 0;
				seq41_join closure;
				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// State 1 is the start and 0 means finished. Every other value is one of the case
				/// labels below, stepping by 3 from 1 to 52.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts elements actually yielded, not states visited. If only var3 and var18
				/// have nodes, a full walk ends with Position at 2.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				public bool MoveNext()
				{
					// The loop lets a state whose input is empty move straight on to the next
					// state through continue, without returning. A single MoveNext call can
					// therefore pass several empty inputs before it yields or finishes.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is set before the Exists test, so both the yield path
							// and the skip path move on. A later call therefore never repeats this
							// element.
							state = 4;
							// If the first input has no node, control passes to the F60 state in
							// the same call. Example: with var1 empty and var2 holding a node, the
							// first MoveNext goes from state 1 to 4, yields F60, sets pos to 1 and
							// leaves state at 7.
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								continue;
							}
							// The first node's text is parsed as a decimal and turned back into
							// decimal text, then boxed as the content of a new F213 element. Any
							// further nodes in the sequence are ignored.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F213","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 4:
							state = 7;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 7;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F60","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;

						case 7:
							state = 10;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 10;
								continue;
							}
							// Unlike its neighbours, F122_1 takes the node text as it stands, with
							// no decimal parse.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F122_1","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						case 10:
							state = 13;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 13;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F58","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;

						case 13:
							state = 16;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 16;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F191","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;

						case 16:
							state = 19;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 19;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F117","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;

						case 19:
							state = 22;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 22;
								continue;
							}
							// F120 through F257 (inputs 7 to 13) copy the text unchanged, while
							// F74 and F220 go back to the decimal round trip.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F120","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;

						case 22:
							state = 25;
							if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
								state = 25;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F150","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;

						case 25:
							state = 28;
							if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
								state = 28;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F121","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;

						case 28:
							state = 31;
							if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
								state = 31;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F39","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;

						case 31:
							state = 34;
							if (!Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
								state = 34;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F16","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;

						case 34:
							state = 37;
							if (!Functions.Core.Exists(closure.var12_filter_elements_nodename)) {
								state = 37;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F276","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;

						case 37:
							state = 40;
							if (!Functions.Core.Exists(closure.var13_filter_elements_nodename)) {
								state = 40;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F257","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;

						case 40:
							state = 43;
							if (!Functions.Core.Exists(closure.var14_filter_elements_nodename)) {
								state = 43;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F74","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))))));
							pos++;
							return true;

						case 43:
							state = 46;
							if (!Functions.Core.Exists(closure.var15_filter_elements_nodename)) {
								state = 46;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F122_2","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;

						case 46:
							state = 49;
							if (!Functions.Core.Exists(closure.var16_filter_elements_nodename)) {
								state = 49;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F372","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;

						case 49:
							state = 52;
							if (!Functions.Core.Exists(closure.var17_filter_elements_nodename)) {
								state = 52;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F220","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var17_filter_elements_nodename))))));
							pos++;
							return true;

						// This is the last state. It sets state to 0 whether or not an element is
						// made, so every later MoveNext skips the loop and returns false.
						case 52:
							state = 0;
							if (!Functions.Core.Exists(closure.var18_filter_elements_nodename)) {
								state = 0;
								// When the last input is empty, this call ends the sequence at
								// once instead of looping back, since no state is left to try.
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F221","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has ended.
					return false;
				}

				/// <summary>
				/// Nothing to release, because the enumerator owns no resources of its own.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}
		/// <summary>
		/// Yields four elements built from named children of one node, followed by an optional
		/// fifth taken from a separate sequence.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F82, F189, F65 and F90 child elements supply the first four outputs.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The sequence behind the optional F380 element. An empty sequence ends the walk after
			/// four elements.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq42_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq42_join closure;
				/// <summary>
				/// The closure reference is how MoveNext reaches var1_current and the filter
				/// sequence.
				/// </summary>
				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// States 1 to 5 run in order, and 0 means finished.
				/// </summary>
				private int state = 1;
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// States 1 to 4 have no Exists test, so every walk yields F82, F189, F65 and F90
				/// first, in that order. Position is therefore 4 before the optional element is
				/// considered.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The same local name is used to select the child and to name the
							// output element, so F82 maps onto F82 in the output namespace. Its
							// text passes through the decimal round trip.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F82","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F82",closure.var1_current)))))));
							pos++;
							return true;

						case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F189","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F189",closure.var1_current)))))));
							pos++;
							return true;

						case 3:
							state = 4;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F65","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F65",closure.var1_current)))))));
							pos++;
							return true;

						case 4:
							state = 5;
							// F90 is copied as text, while F82, F189 and F65 are normalised as
							// decimals.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F90","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F90",closure.var1_current)))));
							pos++;
							return true;

						// The only conditional step. State is set to 0 first, so the walk ends
						// after this call whether or not F380 is produced.
						case 5:
							state = 0;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Returned once state is already 0, after the walk has finished.
					return false;
				}

				public void Dispose()
				{
				}

			}
		}
		/// <summary>
		/// Yields F58 and F150 from children of one node, then F352 when its sequence is non-empty,
		/// then a final element whose name is passed in.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for the F58 and F150 children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The name given to the fourth element. Unlike every other output in this code, this
			/// name is supplied by the caller rather than written into MoveNext.
			/// </summary>
			Dalnezo.Types.QName var4_create_qname;
			
			/// <summary>
			/// The var3 sequence and the var4 name work as a pair: the first node of var3 becomes
			/// the text of an element named by var4.
			/// </summary>
			public seq43_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq43_join closure;
				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// States run 1, 2, 3 and 6, and 0 means finished.
				/// </summary>
				private int state = 1;
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Example walk: with var2 empty and var3 non-empty, the calls yield F58, then
				/// F150, then state 3 skips on to 6 and yields the named element. Position ends at
				/// 3, and the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F58 is the only element here whose text gets the decimal round trip.
							// F150, F352 and the final element are copied as text.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F58","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F58",closure.var1_current)))))));
							pos++;
							return true;

						case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F150","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F150",closure.var1_current)))));
							pos++;
							return true;

						// When var2 has no node, the same call goes on to state 6, so F352's
						// absence does not stop the final element.
						case 3:
							state = 6;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 6;
								continue;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						// Last state. Setting state to 0 before the test ends the walk whether or
						// not var3 has a node.
						case 6:
							state = 0;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							// The element name comes from var4_create_qname, while the text comes
							// from the first node of var3.
							current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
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
		private partial class seq44_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single input sequence shared with the enumerator through the closure.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the sequence without reading it. It is read only once an enumerator is
			/// walked.
			/// </summary>
			public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1 with pos 0.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// As in the other enumerators, current holds the last element produced and pos
				/// counts elements produced. closure links back to the stored sequence.
				/// </summary>
				object current = null;
				int pos = 0;
				seq44_join closure;
				public Enumerator(seq44_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Starts at 1, the first state, the same as the sibling enumerators.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Reports how many elements have been produced, read from pos.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				/// <summary>
				/// Returns the element stored by the most recent successful step, or null before
				/// the first.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
			}
		}
	}
}
