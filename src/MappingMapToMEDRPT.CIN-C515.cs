/*
 * Builds edixml-namespace output elements lazily, through nested IEnumerable classes whose
 * enumerators hand out one element per MoveNext call. Each class stores its input node sequences
 * in its constructor, and GetEnumerator returns a new Enumerator that reads them through its
 * closure field. In the join classes, MoveNext walks a fixed list of steps kept in a state field.
 * A step either emits an element every time or only when its source exists, and a skipped step
 * falls through to the next one within the same call. Leaf steps copy the string value of the
 * first matching input node, while composite steps nest another of these classes as the element's
 * content: seq89 leads to seq90 and seq91, seq92 to seq93 and seq94, and seq95 to seq96 and seq97.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;

using Dalnezo;
using Functions = Dalnezo.Functions;



using Dalnezo.Mapforce;


using System.Web;



namespace Mapping
{
	public partial class MappingMapToMEDRPT : Dalnezo.TraceProvider
	{
		partial class seq89_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields at most three elements, in a fixed order: F6415, then C836, then C837.
				/// Only the first is unconditional; the other two appear only when their captured
				/// sequences are non-empty.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0 means the sequence is finished, so the loop is skipped and
					// MoveNext returns false. A skipped step sets the next state and breaks out of
					// the switch only, so the loop goes straight on to the following step.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the element is built, so a later
								// MoveNext call resumes at the C836 step instead of yielding F6415
								// again.
								state = 2;
{
	// This step does not check whether an F6415 child exists under var1_current; it always takes
	// the first match and converts its string value into the new element's content.
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F6415", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6415", closure.var1_current))))
	);
}
// pos counts the elements handed out so far, and it is what Position reports.
pos++;
return true;
							// From here on, each step sets the next state first and then yields
							// only if its source has any item. If the source is empty, the step
							// breaks and the loop tries the next step.
							case 2: state = 5;
// The C836 element's content is a new seq90_join over the same filtered sequence. That object, not
// a copy of the nodes, becomes the element's content.
if (Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("C836", @"http://www.kofax.com/2014/edixml"),
		new seq90_join(closure.var2_filter_elements_nodename)	);
	pos++;
	return true;
}
break;
							// This is the last step, so the state becomes 0 whether C837 is
							// emitted or not. A later call therefore ends at once.
							case 5: state = 0;
if (Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("C837", @"http://www.kofax.com/2014/edixml"),
		new seq91_join(closure.var3_filter_elements_nodename)	);
	pos++;
	return true;
}
break;
						}
					}
					// This point is reached when the final step is skipped, or when the state was
					// already 0 on entry.
					return false;
				}
				
				/// <summary>
				/// There is nothing to release, because the join steps never keep an inner
				/// enumerator between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Reads the first node of its sequence and yields up to four leaf elements from it (F6413,
		/// F1131, F3055, F6412), each built only when that node has a child of the same name.
		/// </summary>
		class seq90_join : IEnumerable
		{
			/// <summary>
			/// Holds the filtered node sequence passed in by seq89's C836 step. seq89 builds this
			/// object only after Exists has returned true for the sequence.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq90_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1. Two enumerations
			/// over the same instance therefore do not share a position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the most recent successful MoveNext. It keeps that
				/// value after the sequence ends.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// Gives the enumerator access to the captured sequence, which each step reads
				/// again through First.
				/// </summary>
				seq90_join closure;
				
				public Enumerator(seq90_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// The states run 1, 4, 7, 10, and 0 marks the end. Only these values have cases,
				/// so each step names the next one directly.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Example trace: suppose the first node has F1131 and F6412 children but no F6413
				/// or F3055. The first call goes from state 1 (no F6413) to state 4 and yields
				/// F1131. The second call goes from state 7 (no F3055) to state 10 and yields
				/// F6412, leaving pos at 2. The third call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 4;
// The test and the value both re-evaluate First on the captured sequence, so each step looks at
// the same first node rather than moving through the sequence.
if (Functions.Core.Exists(Functions.Core.FilterElements("F6413", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F6413", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6413", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
	);
	pos++;
	return true;
}
break;
							case 4: state = 7;
if (Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
	);
	pos++;
	return true;
}
break;
							case 7: state = 10;
if (Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
	);
	pos++;
	return true;
}
break;
							// This is the final step. The state drops to 0 before the test, so
							// whether F6412 is present decides only whether this call yields
							// something.
							case 10: state = 0;
if (Functions.Core.Exists(Functions.Core.FilterElements("F6412", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F6412", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6412", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
	);
	pos++;
	return true;
}
break;
						}
					}
					// Reached once every step up to the final one has been passed without
					// yielding.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern as seq90_join, but over the sequence given to seq89's C837
		/// step. It yields F4049, F1131, F3055 and F4048 leaves, each only when the first node has
		/// that child.
		/// </summary>
		class seq91_join : IEnumerable
		{
			/// <summary>
			/// Holds the filtered sequence from seq89, which is non-empty whenever seq89 builds
			/// this object.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq91_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq91_join closure;
				
				public Enumerator(seq91_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				int state = 1;
				/// <summary>
				/// Each step tests FilterElements on the first node before it builds anything. An
				/// absent child therefore produces no element at all, not an empty one.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 4;
if (Functions.Core.Exists(Functions.Core.FilterElements("F4049", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F4049", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4049", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
	);
	pos++;
	return true;
}
break;
							case 4: state = 7;
if (Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
	);
	pos++;
	return true;
}
break;
							case 7: state = 10;
if (Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
	);
	pos++;
	return true;
}
break;
							// Last step: after the check for F4048, the state is 0, so the next
							// call returns false at once.
							case 10: state = 0;
if (Functions.Core.Exists(Functions.Core.FilterElements("F4048", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F4048", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4048", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
	);
	pos++;
	return true;
}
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
		/// Yields up to six elements from one current node and five pre-filtered sequences. F4451
		/// is always built. F4453, C107, C108, F3453 and F4447 are each built only when their
		/// sequence has any item.
		/// </summary>
		class seq92_join : IEnumerable
		{
			/// <summary>
			/// This node is read directly, by filtering its F4451 children. The other fields are
			/// sequences that the caller has already filtered.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The constructor only stores its arguments, so none of these sequences is evaluated
			/// until MoveNext reaches the step that uses it.
			/// </summary>
			public seq92_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq92_join closure;
				
				public Enumerator(seq92_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 2;
{
	// This step is unconditional, like the first step of seq89. It always takes the first F4451
	// child of var1_current as the element's text.
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F4451", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4451", closure.var1_current))))
	);
}
pos++;
return true;
							case 2: state = 5;
// Leaf steps in this class take their value from the first item of the captured sequence itself,
// not from a child looked up under it.
if (Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F4453", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))
	);
	pos++;
	return true;
}
break;
							// C107 wraps a seq93_join over var3, which reads the first node of
							// that sequence when it is enumerated.
							case 5: state = 8;
if (Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("C107", @"http://www.kofax.com/2014/edixml"),
		new seq93_join(closure.var3_filter_elements_nodename)	);
	pos++;
	return true;
}
break;
							// C108 wraps a seq94_map, which yields one F4440 element for each
							// F4440 child, unlike the single-value join steps.
							case 8: state = 11;
if (Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("C108", @"http://www.kofax.com/2014/edixml"),
		new seq94_map(closure.var4_filter_elements_nodename)	);
	pos++;
	return true;
}
break;
							case 11: state = 14;
if (Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F3453", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))
	);
	pos++;
	return true;
}
break;
							// The final state is set before the check, so once F4447 is either
							// yielded or skipped, the sequence is finished.
							case 14: state = 0;
if (Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F4447", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename)))
	);
	pos++;
	return true;
}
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
		/// Yields F4441 every time, then F1131 and F3055 when they are present. All three are read
		/// from the first node of the sequence passed in by seq92's C107 step.
		/// </summary>
		class seq93_join : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq93_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq93_join closure;
				
				public Enumerator(seq93_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// There is no Exists check here. The first F4441 child of the first
							// node is always converted, which makes F4441 the first element of
							// every C107.
							case 1: state = 2;
{
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F4441", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
	);
}
pos++;
return true;
							// The next two steps, with states 2 and 5, are optional. Each builds
							// an element only when the first node has a child of that name.
							case 2: state = 5;
if (Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
	);
	pos++;
	return true;
}
break;
							case 5: state = 0;
if (Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
	);
	pos++;
	return true;
}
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
		/// Unlike the join classes, this maps over every F4440 child of the first node in its
		/// sequence and yields one F4440 element per child, in the order the filter returns them.
		/// </summary>
		class seq94_map : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq94_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq94_map closure;
				/// <summary>
				/// Holds the inner enumerator between MoveNext calls, so that iteration can resume
				/// where it left off. It is null before state 1 runs and after cleanup.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq94_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// State 1 only creates the inner enumerator and then breaks. The loop
							// then moves straight into state 2 in the same call, so the first call
							// can already yield.
							case 1:
								state = 2;
								var2_filter_elements_nodename = Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							// State 2 stays at 2 while the inner enumerator has items. Each call
							// yields one mapped child. For example, three F4440 children give
							// three true results and then a false.
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
								  state = 3;
								}
								else
								{
									// The value is the string value of the current F4440 child,
									// and its name stays F4440 in the output namespace.
									current = Functions.Core.CreateElement(
										Functions.Core.CreateQName("F4440", @"http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))
									);
									pos++;
									return true;
								}
								break;
							// Reached once the inner enumerator is exhausted. It releases that
							// enumerator and ends the sequence in the same call.
							case 3:
								state = 0;
								// The field is set to null after disposal, so a later Dispose call
								// passes null instead of an enumerator that has already been
								// released.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator when enumeration stops early, before state 3 has
				/// run. If state 3 already ran, the field is null at this point.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields up to six elements, each built only when its captured sequence has any item: C244
		/// (nesting seq96_join), F4419, F3077, F6311, F7188, and C515 (nesting seq97_join).
		/// </summary>
		class seq95_join : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq95_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq95_join closure;
				
				public Enumerator(seq95_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// States run 1, 4, 7, 10, 13, 16, and then 0. Every step here is optional, so if
				/// all six sequences are empty, the first MoveNext returns false.
				/// </summary>
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Unlike seq89 and seq92, there is no unconditional first step here.
							// Even C244 depends on its sequence being non-empty.
							case 1: state = 4;
if (Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("C244", @"http://www.kofax.com/2014/edixml"),
		new seq96_join(closure.var1_filter_elements_nodename)	);
	pos++;
	return true;
}
break;
							// Leaf values come from the first item of each captured sequence,
							// which is converted to its string value.
							case 4: state = 7;
if (Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F4419", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))
	);
	pos++;
	return true;
}
break;
							case 7: state = 10;
if (Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F3077", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))
	);
	pos++;
	return true;
}
break;
							case 10: state = 13;
if (Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F6311", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))
	);
	pos++;
	return true;
}
break;
							case 13: state = 16;
if (Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F7188", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))
	);
	pos++;
	return true;
}
break;
							// C515 wraps a seq97_join over var6. Its elements are produced when
							// that nested sequence is enumerated.
							case 16: state = 0;
if (Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("C515", @"http://www.kofax.com/2014/edixml"),
		new seq97_join(closure.var6_filter_elements_nodename)	);
	pos++;
	return true;
}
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
		/// Yields F4415, F1131, F3055 and F4416 leaves from the first node of the sequence given to
		/// seq95's C244 step. Each is built only if that node has a child of the same name.
		/// </summary>
		class seq96_join : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq96_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq96_join closure;
				
				public Enumerator(seq96_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Each test filters the first node for the same name that the element
							// is then given. The value is the first such child's string value.
							case 1: state = 4;
if (Functions.Core.Exists(Functions.Core.FilterElements("F4415", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F4415", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4415", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
	);
	pos++;
	return true;
}
break;
							case 4: state = 7;
if (Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
	);
	pos++;
	return true;
}
break;
							case 7: state = 10;
if (Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
	);
	pos++;
	return true;
}
break;
							// Last step: state 0 is set first, so the sequence ends after the
							// check for F4416, whether or not F4416 is present.
							case 10: state = 0;
if (Functions.Core.Exists(Functions.Core.FilterElements("F4416", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
	current = Functions.Core.CreateElement(
		Functions.Core.CreateQName("F4416", @"http://www.kofax.com/2014/edixml"),
		Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4416", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
	);
	pos++;
	return true;
}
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
		
		partial class seq97_join : IEnumerable
		{
			/// <summary>
			/// Holds the sequence passed in by seq95's C515 step, which is non-empty whenever seq95
			/// builds this object.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq97_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current, pos and closure play the same roles as in the other enumerators: the
				/// last element yielded, the count of elements yielded, and the owning instance.
				/// </summary>
				object current;
				int pos;
				seq97_join closure;
				
				public Enumerator(seq97_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// The state starts at 1, so a new enumerator begins with its first step, and 0
				/// marks the end.
				/// </summary>
				int state = 1;
			}
		}
	}
}
