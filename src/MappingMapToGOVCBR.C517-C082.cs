/*
 * Builds output XML lazily from an input node tree. Each nested class is an enumerable whose
 * enumerator walks a fixed list of source child elements. For each one present, it yields a new
 * element with the same local name in one shared output namespace. Every enumerator is a
 * switch-driven state machine: the state field names the next step, MoveNext runs steps until it
 * can yield one element or the steps run out, and pos counts the elements yielded. Group-level
 * sequences construct child sequences over the same input, and those child sequences look up their
 * first node again when they are enumerated. Absent optional source elements simply produce no
 * output element.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using Dalnezo.RaptorXML.Xml.Xsd;
using Dalnezo.RaptorXML.Xml.Xslt;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.RaptorXML;
namespace Mapping
{	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{	private partial class seq802_join : object, System.Collections.IEnumerable
		{	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	public bool MoveNext()
				{	switch(state)
					{	default:	return false;
						// State is advanced to 4 before the test. Whether this step yields or is
						// skipped, the next call therefore resumes at the following field and
						// never repeats this one.
						case 1:	state=4;
							// Only the first C517 child of the stored node is consulted. If it has
							// no F3225 child, control jumps straight to the next step in the same
							// call without yielding.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))) {
								goto case 4;
							}
							// Copies the text of the first F3225 into a new element of the same
							// name. The C517 lookup is repeated here rather than reused from the
							// test, so each step re-evaluates its path from closure.var1_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current))))))))); pos++; return true;
						// Second step: the same pattern for F1131. State 7 is stored first so that
						// a yield here resumes at F3055.
						case 4:	state=7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))) {
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current))))))))); pos++; return true;
						// Third step, for F3055. A missing field falls through to the last step
						// within the same call.
						case 7:	state=10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))) {
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current))))))))); pos++; return true;
						// The last step stores state 0 before testing. After it, whether it yields
						// or not, every later MoveNext lands in the default branch and returns
						// false.
						case 10:	state=0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))) {
								// When no F3224 is present, enumeration ends here. The earlier
								// fields may still have been yielded by previous calls.
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current))))))))); pos++; return true;
					}
				}
				/// <summary>
				/// Has nothing to release, because this enumerator keeps no inner enumerators
				/// between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Same four-step pattern as seq802_join, but it reads under the first C519 child of the
		/// stored node. It emits F3223, F1131, F3055 and F3222 in that order, each only when
		/// present.
		/// </summary>
		private class seq803_join : object, System.Collections.IEnumerable
		{	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position. It starts at 0 and
				/// increases by one for each MoveNext that returns true.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Owning sequence, read for its input node on every step.
				/// </summary>
				private MappingMapToGOVCBR.seq803_join closure;
				/// <summary>
				/// Next step to run. Value 1 is the start and 4, 7 and 10 are the later steps; 0,
				/// or any unlisted value, ends enumeration.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq803_join closure)
				{	this.closure=closure;
				}
				/// <summary>
				/// Clears pos and sets state to 0. MoveNext treats 0 like any unlisted state and
				/// returns false.
				/// </summary>
				public void Reset()
				{	state = 0;
					pos = 0;
				}
				public int Position
				{	get {
						return pos;
					}
				}
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true. It is left
				/// unchanged when MoveNext returns false.
				/// </summary>
				public object Current
				{	get {
						return current;
					}
				}
				/// <summary>
				/// Suppose the C519 node holds only F1131 and F3222. The first call skips case 1 by
				/// goto and yields F1131 from case 4, with pos 1. The second call resumes at 7,
				/// finds no F3055, jumps to 10 and yields F3222, with pos 2. The third call hits
				/// the default branch and returns false.
				/// </summary>
				public bool MoveNext()
				{	switch(state)
					{	default:	return false;
						case 1:	state=4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))) {
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current))))))))); pos++; return true;
						case 4:	state=7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))) {
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current))))))))); pos++; return true;
						case 7:	state=10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))) {
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current))))))))); pos++; return true;
						// Final field. State 0 is set before the test so the sequence is finished
						// after this step either way.
						case 10:	state=0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))) {
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current))))))))); pos++; return true;
					}
				}
				/// <summary>
				/// Has nothing to release, because each step makes its lookups afresh.
				/// </summary>
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Input node whose first C519 child supplies every field. It is fixed at construction
			/// and shared by every enumerator this sequence creates.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq803_join(Dalnezo.Mapforce.IMFNode var1_current)
			{	this.var1_current = var1_current;
			
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1. The sequence can therefore
			/// be walked again, re-reading the input node each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{	return new MappingMapToGOVCBR.seq803_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Same four-step pattern again, reading under the first C553 child. It emits F3233, F1131,
		/// F3055 and F3232 in that order, each only when present.
		/// </summary>
		private class seq804_join : object, System.Collections.IEnumerable
		{	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq804_join closure;
				/// <summary>
				/// Step to resume at: 1, 4, 7 or 10. Any other value makes MoveNext return false.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq804_join closure)
				{	this.closure=closure;
				}
				public void Reset()
				{	state = 0;
					pos = 0;
				}
				public int Position
				{	get {
						return pos;
					}
				}
				public object Current
				{	get {
						return current;
					}
				}
				/// <summary>
				/// One call yields at most one element but may test several fields. Missing fields
				/// are skipped by goto within the same call until one is found or the last step
				/// ends the sequence.
				/// </summary>
				public bool MoveNext()
				{	switch(state)
					{	default:	return false;
						case 1:	state=4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))) {
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current))))))))); pos++; return true;
						case 4:	state=7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))) {
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current))))))))); pos++; return true;
						case 7:	state=10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))) {
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current))))))))); pos++; return true;
						// Last step: F3232 is yielded when present, and state 0 then closes the
						// sequence.
						case 10:	state=0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))) {
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current))))))))); pos++; return true;
					}
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Input node whose first C553 child is read on every step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq804_join(Dalnezo.Mapforce.IMFNode var1_current)
			{	this.var1_current = var1_current;
			
			}
			public System.Collections.IEnumerator GetEnumerator()
			{	return new MappingMapToGOVCBR.seq804_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Builds the contents of a group from the first SG85 child of the first node of the stored
		/// sequence. It yields one NAD element, then an optional IFD, then one DTM per DTM child
		/// and one SG86 per SG86 child, in that order.
		/// </summary>
		private class seq805_join : object, System.Collections.IEnumerable
		{	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq805_join closure;
				/// <summary>
				/// Live enumerator over the DTM children, used between states 5 and 7. It is null
				/// outside that span.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the SG86 children, used between states 7 and 10. It is null
				/// outside that span.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The steps are 1, 2, 5, 6, 7, 9 and 10. States 6 and 9 are loop states that stay
				/// current across calls while their enumerator still has items.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq805_join closure)
				{	this.closure=closure;
				}
				public void Reset()
				{	state = 0;
					pos = 0;
				}
				public int Position
				{	get {
						return pos;
					}
				}
				public object Current
				{	get {
						return current;
					}
				}
				/// <summary>
				/// Take one IFD, two DTM and no SG86 children. The calls yield NAD (pos 1), IFD
				/// (2), DTM (3) and DTM (4). The fifth call finds the DTMs exhausted, disposes
				/// their enumerator at 7, opens SG86, finds nothing, disposes it at 10 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{	switch(state)
					{	default:	return false;
						case 1:	state=2;
							// NAD is emitted without any presence check. Its children come from
							// seq806_join, built over the same input sequence and enumerated only
							// when the NAD content is read.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq806_join(closure.var1_filter_elements_nodename)); pos++; return true;
						case 2:	state=5;
							// If the SG85 node has no IFD child, state stays at 5 and the goto
							// below continues to the DTM loop in the same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("IFD", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
state=5;
							}
							else {
								// IFD children are produced by seq812_join over the same input
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq812_join(closure.var1_filter_elements_nodename)); pos++; return true;
							}
							goto case 5;
						case 5:	state=6;
							// Opens the DTM enumerator once. State 6 then re-enters only the loop
							// test on later calls, so each DTM child is visited exactly once.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
							goto case 6;
						// Each DTM child becomes a DTM element wrapping a C507 element, whose
						// children come from seq816_join over that child. When the enumerator is
						// exhausted, control moves on to state 7.
						case 6:	if (!var2_filter_elements_nodename.MoveNext()) {
state=7;
							} else
							{	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq816_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))); pos++; return true;
							}
							goto case 7;
						// The DTM enumerator is disposed and nulled before the SG86 enumerator is
						// opened. At most one inner enumerator is therefore held at a time.
						case 7:	state=9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG86", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
							goto case 9;
						// Each SG86 child becomes an SG86 element whose contents come from
						// seq817_join over that child node.
						case 9:	if (!var3_filter_elements_nodename.MoveNext()) {
state=10;
							} else
							{	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG86", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq817_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)); pos++; return true;
							}
							goto case 10;
						// Final cleanup: the SG86 enumerator is released and the sequence ends.
						// State 0 routes any later call to the default branch.
						case 10:	state=0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							return false;
					}
				}
				/// <summary>
				/// Releases whichever inner enumerator is still open when a caller stops early, for
				/// example in the middle of the DTM loop. Both fields are then nulled.
				/// </summary>
				public void Dispose()
				{	Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// Input sequence whose first node is the starting point for every SG85 lookup. It is
			/// passed on unchanged to the child sequences that build NAD and IFD.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq805_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{	this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			
			}
			/// <summary>
			/// A fresh enumerator starts at state 1 with no inner enumerators open.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{	return new MappingMapToGOVCBR.seq805_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Fills the NAD element from the NAD child of the first SG85 child. F3035 is always
		/// emitted. Then C082, C058, C080, C059, F3164, C819, F3251 and F3207 are each emitted when
		/// present, in that order.
		/// </summary>
		private class seq806_join : object, System.Collections.IEnumerable
		{	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq806_join closure;
				/// <summary>
				/// Step to resume at: 1, 2, then every third number up to 23. Zero or any unlisted
				/// value ends enumeration.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq806_join closure)
				{	this.closure=closure;
				}
				public void Reset()
				{	state = 0;
					pos = 0;
				}
				public int Position
				{	get {
						return pos;
					}
				}
				public object Current
				{	get {
						return current;
					}
				}
				/// <summary>
				/// Each test walks the whole path again: the first node of the sequence, its first
				/// SG85, that node's first NAD, and then the field. Skipped fields jump to the next
				/// step in the same call, so the call yields the next field that is present.
				/// </summary>
				public bool MoveNext()
				{	switch(state)
					{	default:	return false;
						case 1:	state=2;
							// F3035 is copied with no Exists check, so this first step always
							// yields an element. Its text is taken from the first F3035 match.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))); pos++; return true;
						case 2:	state=5;
							// C082 is a composite. Its children come from seq807_join over the
							// same input sequence rather than from copied text.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) {
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq807_join(closure.var1_filter_elements_nodename)); pos++; return true;
						case 5:	state=8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C058", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) {
								goto case 8;
							}
							// C058 content is built by seq808_map over the same input sequence,
							// and is only created when a C058 exists.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq808_map(closure.var1_filter_elements_nodename)); pos++; return true;
						case 8:	state=11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C080", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) {
								goto case 11;
							}
							// C080 content is built by seq809_join, in the same way as C082.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq809_join(closure.var1_filter_elements_nodename)); pos++; return true;
						case 11:	state=14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C059", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) {
								goto case 14;
							}
							// C059 content comes from seq810_map over the same input sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq810_map(closure.var1_filter_elements_nodename)); pos++; return true;
						case 14:	state=17;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3164", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) {
								goto case 17;
							}
							// F3164 is a plain field. Its text is copied from the first match into
							// a new element of the same name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3164", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))); pos++; return true;
						case 17:	state=20;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C819", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) {
								goto case 20;
							}
							// C819 content is built by seq811_join over the same input sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq811_join(closure.var1_filter_elements_nodename)); pos++; return true;
						case 20:	state=23;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3251", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) {
								goto case 23;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3251", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))); pos++; return true;
						// Last step: state 0 is set first, so the NAD contents end after F3207,
						// whether or not it exists.
						case 23:	state=0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) {
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))); pos++; return true;
					}
				}
				/// <summary>
				/// Has nothing to release, because this enumerator holds no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Input sequence handed down unchanged from seq805_join. Each step takes its first
			/// node again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq806_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{	this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			
			}
			/// <summary>
			/// A fresh enumerator starts at state 1, so the NAD contents can be enumerated more
			/// than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{	return new MappingMapToGOVCBR.seq806_join.Enumerator(this);
			}
		}
		private partial class seq807_join : object, System.Collections.IEnumerable
		{	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	private object current;
				/// <summary>
				/// Number of elements yielded so far, reported through Position.
				/// </summary>
				private int pos = 0;
				private MappingMapToGOVCBR.seq807_join closure;
				/// <summary>
				/// Next step to run, starting at 1.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq807_join closure)
				{	this.closure=closure;
				}
				/// <summary>
				/// Clears pos and sets state to 0.
				/// </summary>
				public void Reset()
				{	state = 0;
					pos = 0;
				}
				public int Position
				{	get {
						return pos;
					}
				}
				public object Current
				{	get {
						return current;
					}
				}
			}
			/// <summary>
			/// The same input sequence passed on from seq806_join. The C082 children are looked up
			/// from its first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq807_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{	this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			
			}
			/// <summary>
			/// Each call creates a new enumerator bound to this sequence, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{	return new MappingMapToGOVCBR.seq807_join.Enumerator(this);
			}
		}
	}
}
