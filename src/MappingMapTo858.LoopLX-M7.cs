/*
 * Turns the first node of a source sequence into an ordered run of newly created XML elements,
 * inside a partial mapping class that derives from TraceProvider. seq73_join and seq74_join each
 * keep the sequence given to their constructor and hand out enumerators that read only its first
 * item. Each MoveNext call steps through a switch-based state machine: it checks whether a child
 * element of a given name exists on that node and, if so, builds an element of the same name in a
 * fixed output namespace carrying the child's text, with some values first parsed and re-formatted
 * as decimals. Missing optional children are skipped by jumping to the next state within the same
 * call, so each call yields at most one element. seq72_join's enumerator releases the nested
 * enumerators it keeps, and seq75_join pairs a current node with a second sequence for its own
 * enumerator.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using System;
using System.Collections;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Web;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

using Mapping;
namespace Mapping
{
	public partial class MappingMapTo858: Dalnezo.TraceProvider
	{

		private partial class seq72_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{

				/// <summary>
				/// Releases each of the twelve nested enumerators this enumerator keeps as fields,
				/// passing each one to MFEnumerator.Dispose in turn.
				/// </summary>
				public void Dispose()
				{
					// Each field is set to null right after it is released, so the enumerator
					// drops its reference and a second Dispose call passes null on instead of an
					// enumerator already released. Keep the dispose-then-null pair together for
					// any field added to this list.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);var22_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);var39_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);var45_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);var62_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);var73_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);var79_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var88_filter_elements_nodename);var88_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);var91_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var105_filter_elements_nodename);var105_filter_elements_nodename = null;}


			}//class Enumerator
		}//class seq72_join

		/// <summary>
		/// Lazy sequence that yields up to 23 elements built from the first item of the wrapped
		/// sequence. Nothing is read when it is built; the work happens as an enumerator is
		/// advanced, and each GetEnumerator call starts a new pass.
		/// </summary>
		private class seq73_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used, cast to a node. It is fetched again at
			/// every step rather than cached, so the output stays consistent only if every
			/// enumeration of the sequence gives the same first item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq73_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				
				// Only the reference is stored. The sequence is first read when an enumerator
				// advances, not here.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates an independent enumerator that starts at state 1, so several
			/// passes over the same join can run side by side without sharing a position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq73_join.Enumerator(this);
			}

			/// <summary>
			/// State-machine enumerator. state holds the case label to resume at, pos counts the
			/// elements handed out, and current holds the last element built.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(seq73_join closure)
				{
					// Every enumerator made by one join reads the same source through this link,
					// but each keeps its own state, pos and current.
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far. This differs from the number of states
				/// passed, because skipped optional children move the state on without raising pos.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				/// <summary>
				/// The element built by the latest MoveNext that returned true. It is null before
				/// the first call and keeps its last value after MoveNext returns false.
				/// </summary>
				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Resumes at the stored state and either builds one element and returns true, or
				/// returns false once the final state has run. The labels go up in uneven steps (1,
				/// 4, 5, 8, 11 and so on). The output order is set by the order of the cases, not
				/// by the order of the children in the source, because each child is looked up by
				/// name.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. The final case sets it, and the loop then exits so
					// that this call and every later call return false.
					while(this.state != 0)
					{
						switch(this.state)
						{
							// The state is moved to the next label before any work is done. A
							// return from inside this case therefore leaves the enumerator ready
							// to resume at the next field on the following call.
							case 1:	state = 4;
		// Exists over FilterElements tests whether the first source node has a child element of
		// this name. When it has none, goto case jumps to the next label within the same call, so
		// a missing optional child produces nothing and the caller still gets the next field that
		// is present.
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 4; goto case 4;}
		// Builds a new element with the same local name in the output namespace. Its content is
		// the string value of the first matching child, wrapped by Box before it is passed to
		// CreateElement.
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	// pos is raised only when an element is actually produced, so Position equals the number of
	// elements handed out.
	this.pos++;
	return true;
// This field has no existence test. It is emitted on every pass that reaches this state, whether
// or not the source node holds it.
case 4:	state = 5;
	this.current = Dalnezo.Functions.Core.CreateElement(
		Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"),
		Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
					Dalnezo.Functions.Core.First(
						Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename)))))
	);
	this.pos++;
	return true;
// Numeric fields take one more step. The child's text is parsed with ParseDecimal and written back
// with DecimalToString, so the output holds the text DecimalToString produces for the parsed value
// rather than the source's literal text.
case 5:	state = 8;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 8; goto case 8;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.DecimalToString(
					Dalnezo.CoreTypes.ParseDecimal(
						Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)
											Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))))));
	// Numeric and text cases raise pos the same way, so Position does not show which kind of field
	// was last produced.
	this.pos++;
	return true;
// Example trace for a source node whose only children are F207 and F81. The first call skips F206
// by jumping to case 4 and yields F207, leaving pos 1 and state 5. The second call yields F81 with
// decimal-formatted text, leaving pos 2 and state 8. The third call falls through cases 8 to 65
// without output, and case 65 sets state 0 and returns false.
case 8:	state = 11;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 11; goto case 11;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
case 11:	state = 14;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F167", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 14; goto case 14;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F167", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.DecimalToString(
					Dalnezo.CoreTypes.ParseDecimal(
						Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F167", (Dalnezo.Mapforce.IMFNode)
											Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))))));
	this.pos++;
	return true;
// F232, F205 and F183 follow as three numeric fields in a row. Each is looked up by name
// separately, so any one of them can be present without the others.
case 14:	state = 17;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 17; goto case 17;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F232", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.DecimalToString(
					Dalnezo.CoreTypes.ParseDecimal(
						Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F232", (Dalnezo.Mapforce.IMFNode)
											Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))))));
	this.pos++;
	return true;
case 17:	state = 20;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F205", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 20; goto case 20;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F205", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.DecimalToString(
					Dalnezo.CoreTypes.ParseDecimal(
						Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F205", (Dalnezo.Mapforce.IMFNode)
											Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))))));
	this.pos++;
	return true;
case 20:	state = 23;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 23; goto case 23;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.DecimalToString(
					Dalnezo.CoreTypes.ParseDecimal(
						Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)
											Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))))));
	this.pos++;
	return true;
case 23:	state = 26;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 26; goto case 26;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
// From here through case 38 every field is copied as plain text with no decimal step, each behind
// its own existence test.
case 26:	state = 29;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 29; goto case 29;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
case 29:	state = 32;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 32; goto case 32;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
// F140_1 here and F140_2 in the final case are separate child names, each tested and emitted on
// its own, with a run of other fields between them.
case 32:	state = 35;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 35; goto case 35;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
case 35:	state = 38;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F319", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 38; goto case 38;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F319", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F319", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
case 38:	state = 41;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F219", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 41; goto case 41;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F219", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
// F567 is also numeric in seq74_join, so both sequences format it the same way.
case 41:	state = 44;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 44; goto case 44;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.DecimalToString(
					Dalnezo.CoreTypes.ParseDecimal(
						Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)
											Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))))));
	this.pos++;
	return true;
case 44:	state = 47;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F571", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 47; goto case 47;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F571", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F571", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
case 47:	state = 50;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 50; goto case 50;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
// F761 gets the same parse-and-format treatment as the other numeric fields before its element is
// built.
case 50:	state = 53;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F761", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 53; goto case 53;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F761", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.DecimalToString(
					Dalnezo.CoreTypes.ParseDecimal(
						Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F761", (Dalnezo.Mapforce.IMFNode)
											Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))))));
	this.pos++;
	return true;
case 53:	state = 56;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 56; goto case 56;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
case 56:	state = 59;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 59; goto case 59;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.DecimalToString(
					Dalnezo.CoreTypes.ParseDecimal(
						Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)
											Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))))));
	this.pos++;
	return true;
case 59:	state = 62;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 62; goto case 62;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.DecimalToString(
					Dalnezo.CoreTypes.ParseDecimal(
						Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)
											Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))))));
	this.pos++;
	return true;
case 62:	state = 65;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F24", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 65; goto case 65;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F24", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F24", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
// Final case. The state goes to 0 before the check, so the enumeration ends in this call if F140_2
// is missing, or in the next call after F140_2 is yielded.
case 65:	state = 0;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  return false;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;

						}//switch
					}//while
					// Reached when the loop finds state 0, which covers every call after the final
					// case has run.
					return false;
				}//MoveNext

				/// <summary>
				/// Nothing to release. This enumerator keeps no nested enumerators, because each
				/// library call in MoveNext is used directly in its expression rather than stored
				/// in a field.
				/// </summary>
				public void Dispose()
				{
				}// IEnumerator.Dispose

				private object current;
				/// <summary>
				/// Starts at 1, the label of the first case. The loop in MoveNext treats 0 as the
				/// finished marker.
				/// </summary>
				private int state = 1;
				private int pos;
				/// <summary>
				/// The owning join, through which the enumerator reads the source sequence at every
				/// step.
				/// </summary>
				private seq73_join closure;
			}//class: Enumerator
		}//class: seq73_join

		/// <summary>
		/// Same pattern as seq73_join for a different group of up to ten fields, produced in the
		/// order F128, F127, F206, F207, F231, F219, F140_1, F567, F140_2, F845.
		/// </summary>
		private class seq74_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// As in seq73_join, only the first item is read, and it is fetched again at every
			/// step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq74_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq74_join.Enumerator(this);
			}

			/// <summary>
			/// Its labels run 1, 4, 7, 8, 9, 12, 15, 18, 21, 24, and each label is the resume point
			/// set by the case before it.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state)
						{
							// If neither F128 nor F127 exists, the first call passes through cases
							// 1 and 4 by goto and yields F206 from case 7, leaving pos 1 and state
							// 8 when it returns.
							case 1:	state = 4;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 4; goto case 4;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
case 4:	state = 7;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 7; goto case 7;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
// Unlike seq73_join, which tests F206 before emitting it, this sequence emits both F206 and F207
// without an existence test.
case 7:	state = 8;
	this.current = Dalnezo.Functions.Core.CreateElement(
		Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"),
		Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
					Dalnezo.Functions.Core.First(
						Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename)))))
	);
	this.pos++;
	return true;
// This is the second field emitted without a test. Every field after it in this sequence is
// optional and guarded by Exists.
case 8:	state = 9;
	this.current = Dalnezo.Functions.Core.CreateElement(
		Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"),
		Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
					Dalnezo.Functions.Core.First(
						Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
									closure.var1_filter_elements_nodename)))))
	);
	this.pos++;
	return true;
case 9:	state = 12;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F231", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 12; goto case 12;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F231", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F231", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
case 12:	state = 15;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F219", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 15; goto case 15;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F219", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
case 15:	state = 18;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 18; goto case 18;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
case 18:	state = 21;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 21; goto case 21;}
		// The only numeric field in this sequence. Its text is parsed and re-formatted as a
		// decimal before the element is built.
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.DecimalToString(
					Dalnezo.CoreTypes.ParseDecimal(
						Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)
											Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))))));
	this.pos++;
	return true;
case 21:	state = 24;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  state = 24; goto case 24;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;
// Same ending rule as in seq73_join. State 0 is set first, so the sequence ends now if F845 is
// missing, or in the next call after F845 is yielded.
case 24:	state = 0;
		if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F845", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
				closure.var1_filter_elements_nodename)))){  return false;}
		this.current = Dalnezo.Functions.Core.CreateElement(
			Dalnezo.Functions.Core.CreateQName("F845", "http://www.galtarix.com/2014/edixml"),
			Dalnezo.Functions.Core.Box(
				Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)
						Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements("F845", (Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										closure.var1_filter_elements_nodename)))))
		);
	this.pos++;
	return true;

						}//switch
					}//while
					return false;
				}//MoveNext

				/// <summary>
				/// Empty for the same reason as in seq73_join: this enumerator keeps no nested
				/// enumerators.
				/// </summary>
				public void Dispose()
				{
				}// IEnumerator.Dispose

				private object current;
				/// <summary>
				/// Starts at the first label, 1. The value 0 ends the loop in MoveNext.
				/// </summary>
				private int state = 1;
				private int pos;
				private seq74_join closure;
			}//class: Enumerator
		}//class: seq74_join

		private partial class seq75_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node given when this join was built. It is stored next to the second sequence
			/// for use by this join's enumerators.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Stores both arguments as given. Nothing is evaluated until an enumerator is used.
			/// </summary>
			public seq75_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates a new enumerator that starts at state 1 and shares this join's two
			/// stored values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq75_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(seq75_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				private object current;
				/// <summary>
				/// Starts at 1, like the other enumerators in this file, with 0 as the finished
				/// marker.
				/// </summary>
				private int state = 1;
				private int pos;
				private seq75_join closure;
				/// <summary>
				/// A nested enumerator owned by this enumerator; it is null until assigned. Unlike
				/// the enumerators of seq73_join and seq74_join, this one keeps a nested enumerator
				/// as a field.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}//class: Enumerator
		}//class: seq75_join
	}//class MappingMapTo858
}//Mappingnamespace
