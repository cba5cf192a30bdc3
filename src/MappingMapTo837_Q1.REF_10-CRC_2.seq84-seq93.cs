/*
 * Builds short, ordered sequences of new XML elements, each produced lazily by an enumerator that
 * works as a small state machine. Every class stores its inputs (qualified names, a node, node
 * sequences) in its constructor. GetEnumerator hands out a fresh Enumerator that reads those
 * inputs back through its closure reference. Each MoveNext call runs one state: it sets the next
 * state, copies the text of a source element into a newly created element, stores that in current,
 * bumps pos and returns true, and state 0 ends the sequence. The seq…_seq_ classes always yield
 * two elements, while the join classes skip optional elements whose source is absent.
 */
using System;
using System.Linq;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

using Dalnezo.Mapforce;

namespace Mapping
{
	#region Mapforce function library

	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq84_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the two element names and the source node sequence for later use. Nothing is
			/// read until enumeration, so the sequence must still be enumerable when MoveNext runs.
			/// The second argument is stored in the var2 field, which both states read.
			/// </summary>
			public seq84_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) { this.var1_create_qname =var1_create_qname; this.var2_filter_elements_nodename =var4_filter_elements_nodename; this.var3_create_qname =var3_create_qname; }
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1. The same sequence
			/// can therefore be walked several times, and it rebuilds its elements on every walk.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Iterates over exactly two created elements: state 1 emits the first, state 2 the
			/// second, and state 0 means finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					/// <summary>
					/// Holds the next step to run. It starts at 1 and drops to 0 once the last
					/// element has been produced.
					/// </summary>
					int state = 1;
					/// <summary>
					/// Holds the last element built by MoveNext. It is null before the first
					/// successful call and stays unchanged after the sequence ends.
					/// </summary>
					object current;
					/// <summary>
					/// Counts the elements yielded so far and is exposed through Position: 1 after
					/// the first element, 2 after the second.
					/// </summary>
					int pos = 0;
					/// <summary>
					/// Points back to the owning sequence, from which the names and source nodes
					/// are read on every step.
					/// </summary>
					seq84_seq_ closure;

					public Enumerator(seq84_seq_ closure) { this.closure = closure; }
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					/// <summary>
					/// Advances by one element per call. The loop only runs again when a case jumps
					/// on, and once state is 0 it falls straight through to return false.
					/// </summary>
					public bool MoveNext()
				  {
					while (state !=0 )
					{
					switch (state)
					{						case 1:
							state = 2;
							// Takes the first node of the source sequence and its first child
							// element named F128, converts that node to text, and wraps the text
							// as content of a new element named by var1_create_qname. Setting
							// state to 2 beforehand makes the next call produce the second
							// element.
							current =Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F128",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							// pos rises in step with the yielded elements, so Position reflects
							// how many have been returned.
							++pos;
							return true;

						case 2:
							// Marking the end before returning the second element makes the
							// following MoveNext skip the loop and return false, so the sequence
							// has exactly two items.
							state = 0;
							// Uses the same lookup as the first state, but reads the F127 child
							// and names the element with var3_create_qname.
							current =Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F127",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					}
					// Reached once state is 0, including on every call after the second element.
					return false;
					}
					/// <summary>
					/// Has nothing to release, because the enumerator holds only references.
					/// </summary>
					public void Dispose() { }
			}
		}
		/// <summary>
		/// Produces the same two-element sequence as seq84_seq_. The first element is named by the
		/// first QName and holds the F128 child's text; the second is named by the second QName and
		/// holds the F127 child's text.
		/// </summary>
		private class seq85_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The first item of this sequence is the parent searched for both children. It is
			/// fetched again through First on each step, so later items are ignored.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			/// <summary>
			/// The first and third arguments name the output elements in yield order. The middle
			/// argument supplies the source nodes.
			/// </summary>
			public seq85_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) { this.var1_create_qname =var1_create_qname; this.var2_filter_elements_nodename =var4_filter_elements_nodename; this.var3_create_qname =var3_create_qname; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					/// <summary>
					/// Starts at 1. Case 1 moves it to 2, and case 2 moves it to 0.
					/// </summary>
					int state = 1;
					object current;
					int pos = 0;
					seq85_seq_ closure;

					public Enumerator(seq85_seq_ closure) { this.closure = closure; }
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext()
				  {
					while (state !=0 )
					{
					switch (state)
					{						case 1:
							state = 2;
							// As in seq84_seq_, only the first node of the sequence is consulted,
							// and only its first F128 child supplies the text.
							current =Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F128",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							++pos;
							return true;

						case 2:
							// Ending here means a third MoveNext call returns false without
							// touching the source again.
							state = 0;
							current =Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F127",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					}
					return false;
					}
					public void Dispose() { }
			}
		}
		/// <summary>
		/// Another two-element sequence with the same shape: caller-named elements filled from the
		/// F128 child, then the F127 child, of the first source node.
		/// </summary>
		private class seq86_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			/// <summary>
			/// Nothing is evaluated here. The source sequence is only read once MoveNext runs.
			/// </summary>
			public seq86_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) { this.var1_create_qname =var1_create_qname; this.var2_filter_elements_nodename =var4_filter_elements_nodename; this.var3_create_qname =var3_create_qname; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					int state = 1;
					object current;
					int pos = 0;
					seq86_seq_ closure;

					public Enumerator(seq86_seq_ closure) { this.closure = closure; }
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext()
				  {
					while (state !=0 )
					{
					switch (state)
					{						case 1:
							state = 2;
							// The first element's name comes from var1_create_qname and its text
							// from the F128 child.
							current =Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F128",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							++pos;
							return true;

						case 2:
							// Final state: after this element, MoveNext reports the end.
							state = 0;
							current =Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F127",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					}
					return false;
					}
					public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields the same two elements in the same order as the classes above: F128 text under the
		/// first name, F127 text under the second.
		/// </summary>
		private class seq87_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq87_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) { this.var1_create_qname =var1_create_qname; this.var2_filter_elements_nodename =var4_filter_elements_nodename; this.var3_create_qname =var3_create_qname; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					int state = 1;
					object current;
					int pos = 0;
					seq87_seq_ closure;

					public Enumerator(seq87_seq_ closure) { this.closure = closure; }
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext()
				  {
					while (state !=0 )
					{
					switch (state)
					{						case 1:
							state = 2;
							// Sets state to 2 before building, so an exception thrown while
							// building still leaves the enumerator pointing at the second element.
							current =Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F128",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							++pos;
							return true;

						case 2:
							state = 0;
							current =Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F127",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					}
					return false;
					}
					public void Dispose() { }
			}
		}
		/// <summary>
		/// Again a fixed two-element sequence built from the first source node's F128 and F127
		/// children, under caller-supplied names.
		/// </summary>
		private class seq88_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq88_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) { this.var1_create_qname =var1_create_qname; this.var2_filter_elements_nodename =var4_filter_elements_nodename; this.var3_create_qname =var3_create_qname; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					int state = 1;
					object current;
					int pos = 0;
					seq88_seq_ closure;

					public Enumerator(seq88_seq_ closure) { this.closure = closure; }
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext()
				  {
					while (state !=0 )
					{
					switch (state)
					{						case 1:
							state = 2;
							// Builds the first of the two elements from the F128 child.
							current =Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F128",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							++pos;
							return true;

						case 2:
							// Clears state first, so this is the last element the enumerator
							// yields.
							state = 0;
							current =Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F127",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					}
					return false;
					}
					public void Dispose() { }
			}
		}
		/// <summary>
		/// Two-element sequence with fixed names. It copies the F363 child into an F363 element,
		/// then the F352 child into an F352 element, both created in the namespace passed to
		/// CreateQName.
		/// </summary>
		private class seq89_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only the source sequence is captured, because the output names are built inside
			/// MoveNext.
			/// </summary>
			public seq89_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename =var1_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					int state = 1;
					object current;
					int pos = 0;
					seq89_seq_ closure;

					public Enumerator(seq89_seq_ closure) { this.closure = closure; }
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext()
				  {
					while (state !=0 )
					{
					switch (state)
					{						case 1:
							state = 2;
							// The output name matches the source child name, so the value is
							// copied under the same local name into a fixed namespace rather than
							// a caller-supplied QName.
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F363",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F363",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;

						case 2:
							// Last state: the F352 element ends the sequence.
							state = 0;
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F352",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F352",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					}
					return false;
					}
					public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields up to seven elements copied from children of the first source node, in a fixed
		/// order: F355_1, F81, F1317, F355_2, F380, F352_1, F352_2. F355_1, F81, F352_1 and F352_2
		/// are written only when that child exists; the other three are emitted without a check.
		/// State numbers skip values (1, 4, 7, 8, 9, 10, 13) because they serve only as case
		/// labels.
		/// </summary>
		private class seq90_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq90_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename =var1_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					int state = 1;
					object current;
					int pos = 0;
					seq90_join closure;

					public Enumerator(seq90_join closure) { this.closure = closure; }
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext()
				  {
					while (state !=0 )
					{
					switch (state)
					{						case 1:
							if (!(System.Boolean)(
							Dalnezo.Functions.Core.Exists((
							Dalnezo.Functions.Core.FilterElements("F355_1",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									// When F355_1 is missing, nothing is yielded for it. The jump
									// runs case 4 within the same MoveNext call, so the caller
									// receives the next element directly and pos is not increased.
									state = 4;
									goto case 4;
							}
						
							// Sets state to 4 before building, so the following call resumes at
							// the F81 check.
							state = 4;
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F355_1",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F355_1",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;

						case 4:
							if (!(System.Boolean)(
							Dalnezo.Functions.Core.Exists((
							Dalnezo.Functions.Core.FilterElements("F81",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									// Uses the same skip for a missing F81, continuing straight to
									// the F1317 element.
									state = 7;
									goto case 7;
							}
						
							state = 7;
							// The F81 text is parsed as a decimal and formatted back. The output
							// therefore carries the library's decimal formatting of the value
							// rather than the source text verbatim.
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F81",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(
							Dalnezo.CoreTypes.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F81",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;

						case 7:
							// F1317 has no existence check and is always created from the first
							// matching child.
							state = 8;
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F1317",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F1317",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;

						case 8:
							// F355_2 is likewise unconditional, unlike its F355_1 counterpart
							// above.
							state = 9;
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F355_2",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F355_2",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;

						case 9:
							state = 10;
							// F380 goes through the same decimal parse-and-format round trip as
							// F81.
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F380",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.DecimalToString(
							Dalnezo.CoreTypes.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F380",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;

						case 10:
							if (!(System.Boolean)(
							Dalnezo.Functions.Core.Exists((
							Dalnezo.Functions.Core.FilterElements("F352_1",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									// A missing F352_1 goes straight to the final check in the
									// same call.
									state = 13;
									goto case 13;
							}
						
							state = 13;
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F352_1",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F352_1",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;

						case 13:
							// Clears state before the check, so whether or not F352_2 exists, this
							// is the last call that can return true. Example: with F355_1 and
							// F352_2 absent and the rest present, the sequence is F81, F1317,
							// F355_2, F380, F352_1, which is five elements, with pos ending at 5.
							state = 0;
							if (!(System.Boolean)(
							Dalnezo.Functions.Core.Exists((
							Dalnezo.Functions.Core.FilterElements("F352_2",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								// An absent F352_2 ends the sequence here without yielding
								// anything.
								state = 0;
								return false;
							}
						
							state = 0;
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F352_2",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F352_2",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					}
					return false;
					}
					public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields up to three elements from the first source node. F1342 is always yielded; F352_1
		/// and F352_2 are yielded only when those children exist.
		/// </summary>
		private class seq91_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq91_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename =var1_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					int state = 1;
					object current;
					int pos = 0;
					seq91_join closure;

					public Enumerator(seq91_join closure) { this.closure = closure; }
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext()
				  {
					while (state !=0 )
					{
					switch (state)
					{						case 1:
							state = 2;
							// F1342 is created without an existence check.
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F1342",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F1342",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;

						case 2:
							if (!(System.Boolean)(
							Dalnezo.Functions.Core.Exists((
							Dalnezo.Functions.Core.FilterElements("F352_1",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									// A missing F352_1 falls through to case 5 in the same call,
									// without yielding.
									state = 5;
									goto case 5;
							}
						
							state = 5;
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F352_1",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F352_1",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;

						case 5:
							// If both optional children are missing, the sequence holds only
							// F1342. The second MoveNext call evaluates both checks and returns
							// false.
							state = 0;
							if (!(System.Boolean)(
							Dalnezo.Functions.Core.Exists((
							Dalnezo.Functions.Core.FilterElements("F352_2",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 0;
								// Returns false directly, because there is no later state to try.
								return false;
							}
						
							state = 0;
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F352_2",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F352_2",
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					}
					return false;
					}
					public void Dispose() { }
			}
		}
		/// <summary>
		/// Builds up to eight elements. F1136, F1073 and F1321_1 are always read from children of a
		/// single given node. F1321_2 through F1321_5 are each taken from their own node sequence
		/// and emitted only when that sequence is non-empty.
		/// </summary>
		private class seq92_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose children supply the first three elements. It is searched directly,
			/// without First.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Along with the next three fields, holds the candidate nodes for F1321_2, F1321_3,
			/// F1321_4 and F1321_5 in that order. Only the first node of each is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// The four sequence arguments are stored in order into var2 through var5.
			/// </summary>
			public seq92_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) { this.var1_current =var1_current; this.var2_filter_elements_nodename =var6_filter_elements_nodename; this.var3_filter_elements_nodename =var7_filter_elements_nodename; this.var4_filter_elements_nodename =var8_filter_elements_nodename; this.var5_filter_elements_nodename =var9_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					int state = 1;
					object current;
					int pos = 0;
					seq92_join closure;

					public Enumerator(seq92_join closure) { this.closure = closure; }
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext()
				  {
					while (state !=0 )
					{
					switch (state)
					{						case 1:
							state = 2;
							// FilterElements is applied straight to var1_current, unlike the join
							// classes above, which first take the first node of a sequence.
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F1136",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F1136",
							closure.var1_current)))))));
							++pos;
							return true;

						case 2:
							state = 3;
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F1073",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F1073",
							closure.var1_current)))))));
							++pos;
							return true;

						case 3:
							state = 4;
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F1321_1",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((
							Dalnezo.Functions.Core.FilterElements("F1321_1",
							closure.var1_current)))))));
							++pos;
							return true;

						case 4:
							// Tests existence on the sequence itself. If it is empty, the jump
							// reaches case 7 in the same call.
							if (!(System.Boolean)(
							Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 7;
									goto case 7;
							}
						
							state = 7;
							// The text comes from the first node of var2 directly, with no child
							// lookup, so the caller must pass already-selected nodes.
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F1321_2",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							++pos;
							return true;

						case 7:
							if (!(System.Boolean)(
							Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
									state = 10;
									goto case 10;
							}
						
							state = 10;
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F1321_3",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							++pos;
							return true;

						case 10:
							if (!(System.Boolean)(
							Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
									state = 13;
									goto case 13;
							}
						
							state = 13;
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F1321_4",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							++pos;
							return true;

						case 13:
							// Last step: an empty var5 ends the sequence. Example: if only var3 is
							// non-empty among the four sequences, the output is F1136, F1073,
							// F1321_1, F1321_3, which is four elements.
							state = 0;
							if (!(System.Boolean)(
							Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
								state = 0;
								return false;
							}
						
							state = 0;
							current =Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName(
							"F1321_5",
							"http://www.kofax.com/2014/edixml"),(
							Dalnezo.Functions.Core.Box(
							Dalnezo.CoreTypes.NodeToString(
							(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							++pos;
							return true;
						}
					}
					return false;
					}
					public void Dispose() { }
			}
		}
		private partial class seq93_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Takes the same inputs as seq92_join: one node whose children are read directly, plus
			/// four node sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// Stores the four sequence arguments in order into var2 through var5, matching the
			/// layout of seq92_join.
			/// </summary>
			public seq93_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) { this.var1_current =var1_current; this.var2_filter_elements_nodename =var6_filter_elements_nodename; this.var3_filter_elements_nodename =var7_filter_elements_nodename; this.var4_filter_elements_nodename =var8_filter_elements_nodename; this.var5_filter_elements_nodename =var9_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					/// <summary>
					/// The enumerator starts at state 1 with nothing yielded. Position and Current
					/// behave as in the other enumerators.
					/// </summary>
					int state = 1;
					object current;
					int pos = 0;
					seq93_join closure;

					public Enumerator(seq93_join closure) { this.closure = closure; }
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
			}
		}
	}
	#endregion //Mapforce function library
}//namespace Mapping
