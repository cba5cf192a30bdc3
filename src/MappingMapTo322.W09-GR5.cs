/*
 * Builds sequences of XML elements whose text is copied from child elements of a source node. Each
 * output element is created in the one namespace URI shared by every element here. Each join class
 * stores its inputs in its constructor, and GetEnumerator passes that object to a nested
 * Enumerator. The enumerator's MoveNext is a state machine: each call builds one element into
 * current and advances state, skipping optional fields whose source is absent, until state 0 ends
 * the sequence. Some values are parsed as a decimal or date and formatted back before they are
 * stored.
 */
namespace Mapping {
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Types;
	using System.Linq;

	public partial class MappingMapTo322 : Dalnezo.TraceProvider
	{
		partial class seq11_join : IEnumerable
		{
			/// <summary>
			/// Yields from one to nine elements. The F40 element is always first. The eight that
			/// follow are each yielded only when the matching child exists under the first item of
			/// the captured sequence.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the most recent successful MoveNext, and Current
				/// returns it as is. Before the first MoveNext it is null, the default for an
				/// object field.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far. Optional fields that are skipped do not
				/// increase it, so it equals the number of true results from MoveNext.
				/// </summary>
				int pos;
				/// <summary>
				/// The owning seq11_join. Every state reads its var1_filter_elements_nodename again
				/// rather than caching the node, so all states see the same captured sequence.
				/// </summary>
				seq11_join closure;
				/// <summary>
				/// The label of the next case to run. 1 is the start and 0 means finished. The
				/// values are only labels, so their gaps carry no meaning; only the successor each
				/// case assigns matters.
				/// </summary>
				int state = 1;

				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts the enumerator into the finished state, not back at the start. Any MoveNext
				/// after Reset skips the loop and returns false, so a new pass needs a fresh
				/// enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements yielded so far. For example, it is 1 after the first call
				/// and stays 1 if the next call finds every optional field absent.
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
				/// Each case stores its successor in state before doing its work. Returning true
				/// therefore leaves the machine ready for the next call. A case whose child is
				/// missing uses goto case to go straight to its successor in the same call, so one
				/// call may pass several absent fields before it yields or finishes.
				/// </summary>
				public bool MoveNext()
				{
					// The loop body runs only while state is non-zero. Once the last case or Reset
					// has set 0, control falls through to the final return false.
					while(state != 0)
					{
						switch(state) 
						{
						// The starting state. No Exists test guards it, so the F40 element is
						// always yielded by the first call.
						case 1:
							state=2;
							// Takes the first item of the captured sequence, then its first F40
							// child, and reads that node's text. The text is boxed and wrapped in
							// a new F40 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F40*/"F40","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F40*/"F40",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// state is set to 5 before the test, so the skip path and the emit
							// path both continue at case 5.
							state=5;
							// If no F408_1 child exists, control jumps to case 5 in the same call.
							// Example: F408_1 is absent and F355_1 is present. The second call
							// goes from case 2 to case 5, yields F355_1, and pos goes from 1 to 2.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F408_1*/"F408_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=5;	goto case 5;}
							// The text is parsed as a decimal and turned back into a string, so
							// the output holds the decimal form produced by DecimalToString rather
							// than the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F408_1*/"F408_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F408_1*/"F408_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state=8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F355_1*/"F355_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=8;	goto case 8;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F355_1*/"F355_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F355_1*/"F355_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// Like case 2, this optional field uses the decimal round trip. Its
						// successor is 11, which the skip path also sets.
						case 8:
							state=11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F408_2*/"F408_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=11;	goto case 11;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F408_2*/"F408_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F408_2*/"F408_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11:
							state=14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F355_2*/"F355_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=14;	goto case 14;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F355_2*/"F355_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F355_2*/"F355_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state=17;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F3*/"F3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=17;	goto case 17;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F3*/"F3","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F3*/"F3",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 17:
							state=20;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F1122*/"F1122",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=20;	goto case 20;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F1122*/"F1122","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F1122*/"F1122",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 20:
							state=23;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F488*/"F488",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=23;	goto case 23;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F488*/"F488","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F488*/"F488",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						// This is the last state, so state is set to 0 first. A missing F380 ends
						// the sequence at once. Otherwise F380 is yielded, and the next call finds
						// state 0 and returns false.
						case 23:
							state=0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F380*/"F380",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F380*/"F380","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F380*/"F380",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached only when the loop ends because state is 0, either after the last
					// case or after Reset.
					return false;
				}
				/// <summary>
				/// The enumerator holds only references and counters, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose() {}
			}}
		/// <summary>
		/// Enumerable over up to sixteen elements. Each one is copied from a child of the first
		/// item of the sequence passed to the constructor.
		/// </summary>
		class seq12_join : IEnumerable
		{
			/// <summary>
			/// Only stores the sequence reference. Nothing is read until an enumerator's MoveNext
			/// runs.
			/// </summary>
			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so separate loops over the
			/// same seq12_join do not share position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Same state-machine shape as seq11's enumerator. Four steps are unconditional
			/// (F206_1, F207_1, F40, F578) and twelve are optional, so a full pass yields between
			/// four and sixteen elements.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq12_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext run case 1. The value 0 is reserved for
				/// the finished state.
				/// </summary>
				int state = 1;

				public Enumerator(seq12_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state) 
						{
						// No Exists test here. F206_1 is always yielded by the first call.
						case 1:
							state=2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F206_1*/"F206_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F206_1*/"F206_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// Also unconditional. Its successor is 3 with no skip path, so the second
						// call always yields F207_1.
						case 2:
							state=3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F207_1*/"F207_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F207_1*/"F207_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// If F22 is missing, the call jumps to case 6, which is unconditional. A
						// call entering at case 3 therefore always yields something. For example,
						// without F22 the third element is F40 and pos becomes 3.
						case 3:
							state=6;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F22*/"F22",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=6;	goto case 6;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F22*/"F22","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F22*/"F22",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// Cases 6 and 7 have no Exists test, so F40 and F578 are always present in
						// the output after the optional F22.
						case 6:
							state=7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F40*/"F40","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F40*/"F40",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state=8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F578*/"F578","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F578*/"F578",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state=11;
							// From here on every field is optional and each case skips to its
							// successor when absent. F577 is additionally normalised through a
							// decimal round trip.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F577*/"F577",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=11;	goto case 11;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F577*/"F577","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F577*/"F577",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11:
							state=14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F177*/"F177",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=14;	goto case 14;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F177*/"F177","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F177*/"F177",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state=17;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F240*/"F240",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=17;	goto case 17;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F240*/"F240","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F240*/"F240",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 17:
							state=20;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F373*/"F373",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=20;	goto case 20;}
							// The F373 text is parsed as a date and formatted back with
							// DateToString. It is the only date conversion among these
							// enumerators.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F373*/"F373","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F373*/"F373",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 20:
							state=23;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F502*/"F502",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=23;	goto case 23;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F502*/"F502","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F502*/"F502",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 23:
							state=26;
							// This second F206/F207 pair is optional, unlike the F206_1 and F207_1
							// pair yielded at the start.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F206_2*/"F206_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=26;	goto case 26;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F206_2*/"F206_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F206_2*/"F206_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 26:
							state=29;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F207_2*/"F207_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=29;	goto case 29;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F207_2*/"F207_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F207_2*/"F207_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 29:
							state=32;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F761*/"F761",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=32;	goto case 32;}
							// F761 goes through the decimal round trip like F577.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F761*/"F761","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F761*/"F761",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 32:
							state=35;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F219*/"F219",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=35;	goto case 35;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F219*/"F219","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F219*/"F219",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 35:
							state=38;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F301*/"F301",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=38;	goto case 38;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F301*/"F301","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F301*/"F301",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 38:
							// Final state: state is set to 0 before the test, so both a missing
							// F1073 and a yielded F1073 end the sequence by the next call.
							state=0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(/*F1073*/"F1073",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state=0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F1073*/"F1073","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F1073*/"F1073",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
			/// <summary>
			/// The source sequence. Every case reads its first item, then filters that node's
			/// children by a name literal.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Differs from the other joins: most values come from sequences filtered before
		/// construction, and the enumerator only tests each for existence and takes its first item.
		/// The stored node and QName feed the two unconditional steps.
		/// </summary>
		class seq13_join : IEnumerable
		{
			/// <summary>
			/// Stores its ten arguments without reading them. Sequence-to-element pairing:
			/// var1→F128, var2→F127, var5→F231, var6→F219, var7→F140_1, var8→F567 (decimal),
			/// var9→F140_2, var10→F845. var3 supplies the F206 and F207 children, and var4 names
			/// the element that carries the F207 value.
			/// </summary>
			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator per call, so every pass starts at state 1 and reads the stored
			/// inputs afresh.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Ten states. Two are unconditional (7 and 8), so a full pass yields between two and
			/// ten elements.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq13_join closure;
				int state = 1;

				public Enumerator(seq13_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state) 
						{
						// If var1 is empty the call moves to case 4, and if var2 is also empty it
						// reaches case 7, which always yields. Example: var1 and var2 are both
						// empty. The first call yields F206 and pos becomes 1.
						case 1:
							state=4;
							// Exists is applied directly to the stored sequence, with no further
							// filtering as in the other joins.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {state=4;	goto case 4;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F128*/"F128","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state=7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {state=7;	goto case 7;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F127*/"F127","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state=8;
							// Reads the F206 child of var3_current itself rather than a
							// prefiltered sequence. There is no Exists test, so this element is
							// always yielded.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F206*/"F206","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F206*/"F206",closure.var3_current)))));
							pos++;
							return true;
						case 8:
							state=9;
							// The element name is the stored var4_create_qname rather than a
							// literal, so the constructor's caller chooses it. The value comes
							// from the F207 child of var3_current.
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname , Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(/*F207*/"F207",closure.var3_current)))));
							pos++;
							return true;
						case 9:
							state=12;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {state=12;	goto case 12;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F231*/"F231","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 12:
							state=15;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {state=15;	goto case 15;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F219*/"F219","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 15:
							state=18;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {state=18;	goto case 18;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F140_1*/"F140_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 18:
							state=21;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {state=21;	goto case 21;}
							// The value from var8 is parsed as a decimal and formatted back, the
							// only conversion in this join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F567*/"F567","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 21:
							state=24;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {state=24;	goto case 24;}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F140_2*/"F140_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 24:
							// Last state: state is set to 0 first. An empty var10 ends the
							// sequence immediately; otherwise F845 is yielded and the following
							// call returns false.
							state=0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {state=0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(/*F845*/"F845","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached when state is already 0, after the final case or after Reset.
					return false;
				}
				public void Dispose() {}
			}
			/// <summary>
			/// The stored inputs. Each enumerator reads them through closure in every state that
			/// uses them, and none of them is changed here.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var3_current;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
		}
		partial class seq14_join : IEnumerable
		{
			/// <summary>
			/// Stores one node and three sequences for later use by the enumerator. No input is
			/// read here.
			/// </summary>
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator starting at state 1, independent of any earlier pass.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same roles as in the other enumerators: current holds the latest element, pos
				/// counts yields, closure gives access to the stored inputs.
				/// </summary>
				object current;
				int pos;
				seq14_join closure;
				/// <summary>
				/// 1 marks the start and 0 the finished state, as in the enumerators above.
				/// </summary>
				int state = 1;

				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 marks the enumerator finished rather than rewinding it. pos
				/// returns to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}
			/// <summary>
			/// The stored node and the three sequences, set only by the constructor.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
		}
	}
}
