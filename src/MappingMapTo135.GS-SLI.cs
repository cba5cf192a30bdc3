/*
 * Lazily produces the child elements of output nodes, all named in one fixed namespace. Each type
 * pairs an IEnumerable that stores its inputs with an Enumerator whose MoveNext is a switch over
 * an integer state. seq6_join drives the top level: it yields ST, BGN and SLI elements, then one
 * element per matching DB, DTP and LoopENT child of its current node, an optional DEF, and a
 * closing SE. Their contents come from seq7_seq_, seq8_join, seq9_join and further sequence
 * objects built from the stored fields. Every state sets the next state before it returns, so a
 * later call resumes right after the last element; state 0 means finished.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{

	public partial class MappingMapTo135 : TraceProvider
	{


		private partial class seq5_seq_ : IEnumerable	{
			private partial class Enumerator : IMFEnumerator			{
				/// <summary>
				/// Yields eight elements in a fixed order, one per call. Each value is the text of
				/// the same-named child under the first node of
				/// closure.var1_filter_elements_nodename. That first node is looked up again on
				/// every step rather than kept.
				/// </summary>
				public bool MoveNext()				{
// The loop only repeats through a case that falls into another one. Here every case returns, so a
// call either yields one element or ends the sequence.
while (state != 0) {
switch (state) {
case 1:
	state = 2;
	// The element name and the child name looked up are the same string, so this copies the F479
	// text across unchanged.
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F479",(IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
	pos++;
	return true;
case 2:
	state = 3;
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F142",(IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
	pos++;
	return true;
case 3:
	state = 4;
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F124",(IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
	pos++;
	return true;
case 4:
	state = 5;
	// Unlike the plain copies, the date is parsed and formatted again, so the output takes the
	// form DateToString writes, not the input text.
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F373",(IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
	pos++;
	return true;
case 5:
	state = 6;
	// The time goes through the same parse-then-format step as the date above.
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F337",(IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
	pos++;
	return true;
case 6:
	state = 7;
	// The decimal is parsed and written back through DecimalToString, so its output form is the
	// one that method produces.
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F28",(IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
	pos++;
	return true;
case 7:
	state = 8;
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F455",(IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
	pos++;
	return true;
case 8:
	// Setting state to 0 before yielding the last element makes the next call skip the loop and
	// return false.
	state = 0;
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F480",(IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
	pos++;
	return true;
}
}
// Reached only once state is 0, either after the final element or after Reset.
return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()				{
				}
			}
		}


		/// <summary>
		/// Top-level sequence that yields ST, BGN, SLI, the DB elements, an optional DEF, the DTP
		/// elements, the LoopENT elements and SE, in that order. Example: two DB children, an empty
		/// var33, one DTP and no LoopENT give ST, BGN, SLI, DB, DB, DTP, SE, with Position ending
		/// at 7.
		/// </summary>
		private class seq6_join : IEnumerable	{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private IMFNode var11_first;
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Types.QName var13_create_qname;
			private Dalnezo.Types.QName var14_create_qname;
			private Dalnezo.Types.QName var15_create_qname;
			private Dalnezo.Types.QName var16_create_qname;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			/// <summary>
			/// Node whose DB, DTP and LoopENT children the enumerator walks in states 4 to 15.
			/// </summary>
			private IMFNode var28_current;
			/// <summary>
			/// When this sequence is empty, no DEF element is produced. When it has items, the
			/// whole sequence is handed to seq11_join.
			/// </summary>
			private IEnumerable var33_filter_elements_nodename;
			/// <summary>
			/// Source for the closing SE element. It goes to seq46_seq_ together with the same
			/// QName that ST hands to seq7_seq_.
			/// </summary>
			private IMFNode var51_first;
			/// <summary>
			/// The arguments are only stored here. All filtering against them happens later, when
			/// MoveNext runs, so the order in which callers build them is all that matters.
			/// </summary>
			public seq6_join( IMFNode var1_first,Dalnezo.Types.QName var2_create_qname,IMFNode var3_first,Dalnezo.Types.QName var4_create_qname,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename,IEnumerable var7_filter_elements_nodename,IEnumerable var8_filter_elements_nodename,IEnumerable var9_filter_elements_nodename,Dalnezo.Types.QName var10_create_qname,IMFNode var11_first,Dalnezo.Types.QName var12_create_qname,Dalnezo.Types.QName var13_create_qname,Dalnezo.Types.QName var14_create_qname,Dalnezo.Types.QName var15_create_qname,Dalnezo.Types.QName var16_create_qname,IEnumerable var17_filter_elements_nodename,IEnumerable var18_filter_elements_nodename,IEnumerable var19_filter_elements_nodename,IEnumerable var20_filter_elements_nodename,IEnumerable var21_filter_elements_nodename,IEnumerable var22_filter_elements_nodename,IEnumerable var23_filter_elements_nodename,IEnumerable var24_filter_elements_nodename,IEnumerable var25_filter_elements_nodename,IEnumerable var26_filter_elements_nodename,IEnumerable var27_filter_elements_nodename,IMFNode var28_current,IEnumerable var33_filter_elements_nodename,IMFNode var51_first )			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_first = var11_first;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_current = var28_current;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var51_first = var51_first;
			}
			/// <summary>
			/// Each call returns a new Enumerator over the same stored fields, so several passes
			/// can run side by side without sharing position or state.
			/// </summary>
			public IEnumerator GetEnumerator()			{
				return new Enumerator( this );
			}
			private class Enumerator : IMFEnumerator			{
				/// <summary>
				/// Open enumerator over DB children. It lives from state 4 until state 6 disposes
				/// it.
				/// </summary>
				private IEnumerator var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over DTP children, held from state 10 until state 12 disposes
				/// it.
				/// </summary>
				private IEnumerator var34_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over LoopENT children, held from state 12 until state 15
				/// disposes it.
				/// </summary>
				private IEnumerator var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				/// <summary>
				/// First ENT child of the LoopENT node being handled. Any ENT children after the
				/// first do not feed the fields below.
				/// </summary>
				private IMFNode var41_first;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				public Enumerator( seq6_join closure )				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, so a later MoveNext returns false. Another pass has to take a
				/// fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset()				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far, starting at 1 for the first; every yielding
				/// branch increments it.
				/// </summary>
				public int Position				{
					get
					{
						return pos;
					}
				}
				public object Current				{
					get
					{
						return current;
					}
				}
				private object current;
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext yields ST; 0 is the finished state.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Works through three fixed elements, then three child loops with an optional DEF
				/// between DB and DTP, then SE. Each loop state keeps its own state value while its
				/// enumerator still has items, so repeated calls stay in that loop.
				/// </summary>
				public bool MoveNext()				{
while (state != 0) {
switch (state) {
case 1:
	state = 2;
	// The ST content comes from seq7_seq_. It gets var2_create_qname, which SE also receives in
	// state 15.
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first,closure.var2_create_qname ));
	pos++;
	return true;
case 2:
	state = 3;
	// The BGN content receives five sequences that seq8_join checks one by one for optional
	// fields.
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first,closure.var4_create_qname,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename ));
	pos++;
	return true;
case 3:
	state = 4;
	// The SLI content receives the QNames and sequences that seq9_join stores. Several of these
	// QNames are also passed on to DB and LoopENT content further down.
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("SLI", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var10_create_qname,closure.var11_first,closure.var12_create_qname,closure.var13_create_qname,closure.var14_create_qname,closure.var15_create_qname,closure.var16_create_qname,closure.var17_filter_elements_nodename,closure.var18_filter_elements_nodename,closure.var19_filter_elements_nodename,closure.var20_filter_elements_nodename,closure.var21_filter_elements_nodename,closure.var22_filter_elements_nodename,closure.var23_filter_elements_nodename,closure.var24_filter_elements_nodename,closure.var25_filter_elements_nodename,closure.var26_filter_elements_nodename,closure.var27_filter_elements_nodename ));
	pos++;
	return true;
case 4:
	state = 5;
	// Opens the DB enumerator and falls straight into state 5 to fetch the first DB, so a node
	// with no DB children yields nothing here.
	var29_filter_elements_nodename = Functions.Core.FilterElements("DB",closure.var28_current).GetEnumerator();
	goto case 5;
case 5:
	// State stays 5 after a yield, so the next call advances this same enumerator to the next DB
	// child.
	state = 5;
	if (!var29_filter_elements_nodename.MoveNext())
	{
		state = 6;
		goto case 6;
	}
	else
	{
		// These three sequences are built against the DB node that is current at this moment,
		// before the enumerator moves on to the next one.
		var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1073",(IMFNode) var29_filter_elements_nodename.Current));
		var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782_2",(IMFNode) var29_filter_elements_nodename.Current));
		var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782_3",(IMFNode) var29_filter_elements_nodename.Current));
		// The positional order matters: the node, then QName 12 with F782_2, QName 13 with F782_3,
		// and F1073 last. seq10_join reads its arguments in that order.
		current = Functions.Core.CreateElement(Functions.Core.CreateQName("DB", "http://www.galtarix.com/2014/edixml"), new seq10_join((IMFNode) var29_filter_elements_nodename.Current,closure.var12_create_qname,var31_filter_elements_nodename,closure.var13_create_qname,var32_filter_elements_nodename,var30_filter_elements_nodename ));
		pos++;
		return true;
	}
case 6:
	// State is set to 10 before the DEF check, so after a DEF is yielded the next call moves on to
	// DTP instead of yielding DEF again.
	state = 10;
	// The DB loop has ended, so its enumerator is released and the field cleared. The field then
	// holds only an enumerator still in use.
	Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
	var29_filter_elements_nodename = null;
	// DEF is produced at most once, and only if the stored sequence has at least one item.
	if (!Functions.Core.Exists(closure.var33_filter_elements_nodename))
	{
		state = 10;
		goto case 10;
	}
	else
	{
		current = Functions.Core.CreateElement(Functions.Core.CreateQName("DEF", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var33_filter_elements_nodename ));
		pos++;
		return true;
	}
case 10:
	state = 11;
	// Opens the DTP enumerator and falls into state 11, so the first DTP, if any, is yielded in
	// this same call.
	var34_filter_elements_nodename = Functions.Core.FilterElements("DTP",closure.var28_current).GetEnumerator();
	goto case 11;
case 11:
	state = 11;
	if (!var34_filter_elements_nodename.MoveNext())
	{
		state = 12;
		goto case 12;
	}
	else
	{
		// Each DTP child is passed on whole to seq12_seq_ as its content.
		current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq12_seq_((IMFNode) var34_filter_elements_nodename.Current ));
		pos++;
		return true;
	}
case 12:
	// State 14 is set before the LoopENT enumerator is opened, so the next call resumes inside
	// that loop.
	state = 14;
	Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
	var34_filter_elements_nodename = null;
	// The DTP enumerator was released just above, before the LoopENT children are enumerated.
	var35_filter_elements_nodename = Functions.Core.FilterElements("LoopENT",closure.var28_current).GetEnumerator();
	goto case 14;
case 14:
	state = 14;
	if (!var35_filter_elements_nodename.MoveNext())
	{
		state = 15;
		goto case 15;
	}
	else
	{
		// Every child lookup in this branch is done against the current LoopENT node and the first
		// ENT under it, once per LoopENT.
		var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("DTP",(IMFNode) var35_filter_elements_nodename.Current));
		var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("ENR",(IMFNode) var35_filter_elements_nodename.Current));
		var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("LoopN1",(IMFNode) var35_filter_elements_nodename.Current));
		var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("Y6",(IMFNode) var35_filter_elements_nodename.Current));
		var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("FNA",(IMFNode) var35_filter_elements_nodename.Current));
		// The nine field sequences below filter this ENT node, not the LoopENT node itself.
		var41_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("ENT",(IMFNode) var35_filter_elements_nodename.Current));
		var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F128",var41_first));
		var43_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F67_1",var41_first));
		var44_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F554",var41_first));
		var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127",var41_first));
		var46_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F98_2",var41_first));
		var47_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F66_2",var41_first));
		var48_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F98_1",var41_first));
		var49_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F67_2",var41_first));
		var50_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F66_1",var41_first));
		// The arguments do not follow the field numbering; seq13_join reads them by position. It
		// starts with F554, F98_1, F66_1, F67_1, F98_2, F66_2, F67_2, F128 and F127. After those
		// come the LoopENT node, ENR, two QNames, FNA, DTP, Y6, LoopN1 and four more QNames.
		// Reordering any of them changes which value lands in which output field.
		current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopENT", "http://www.galtarix.com/2014/edixml"), new seq13_join(var44_filter_elements_nodename,var48_filter_elements_nodename,var50_filter_elements_nodename,var43_filter_elements_nodename,var46_filter_elements_nodename,var47_filter_elements_nodename,var49_filter_elements_nodename,var42_filter_elements_nodename,var45_filter_elements_nodename,(IMFNode) var35_filter_elements_nodename.Current,var37_filter_elements_nodename,closure.var15_create_qname,closure.var16_create_qname,var40_filter_elements_nodename,var36_filter_elements_nodename,var39_filter_elements_nodename,var38_filter_elements_nodename,closure.var10_create_qname,closure.var12_create_qname,closure.var14_create_qname,closure.var13_create_qname,closure.var4_create_qname ));
		pos++;
		return true;
	}
case 15:
	// Setting state to 0 here makes SE the last element; the next call returns false.
	state = 0;
	Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
	var35_filter_elements_nodename = null;
	// SE is produced unconditionally, however many DB, DTP or LoopENT children came before it.
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq46_seq_(closure.var51_first,closure.var2_create_qname ));
	pos++;
	return true;
}
}
// Reached only when state is already 0.
return false;
				}
				/// <summary>
				/// Releases whichever child enumerator is still open if enumeration stops early.
				/// Each field is cleared after its enumerator is released.
				/// </summary>
				public void Dispose()				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields two elements: F143 under its own name, then the F329 text under the QName passed
		/// in by the caller.
		/// </summary>
		private class seq7_seq_ : IEnumerable	{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_( IMFNode var1_first,Dalnezo.Types.QName var2_create_qname )			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()			{
				return new Enumerator( this );
			}
			private class Enumerator : IMFEnumerator			{
				public Enumerator( seq7_seq_ closure )				{
					this.closure = closure;
				}
				public void Reset()				{
					state = 0;
					pos = 0;
				}
				public int Position				{
					get
					{
						return pos;
					}
				}
				public object Current				{
					get
					{
						return current;
					}
				}
				private object current;
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;
				/// <summary>
				/// Both values come from children of closure.var1_first and are copied as text
				/// without conversion.
				/// </summary>
				public bool MoveNext()				{
while (state != 0) {
switch (state) {
case 1:
	state = 2;
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F143",closure.var1_first)))));
	pos++;
	return true;
case 2:
	state = 0;
	// Here the element name comes from the stored QName, while the value still comes from the F329
	// child.
	current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F329",closure.var1_first)))));
	pos++;
	return true;
}
}
return false;
				}
				public void Dispose()				{
				}
			}
		}


		/// <summary>
		/// Yields three fixed elements, then up to five optional ones. Each optional element
		/// appears only when its sequence has an item, and only that item's text is used.
		/// </summary>
		private class seq8_join : IEnumerable	{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			public seq8_join( IMFNode var1_first,Dalnezo.Types.QName var2_create_qname,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename,IEnumerable var7_filter_elements_nodename )			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()			{
				return new Enumerator( this );
			}
			private class Enumerator : IMFEnumerator			{
				public Enumerator( seq8_join closure )				{
					this.closure = closure;
				}
				public void Reset()				{
					state = 0;
					pos = 0;
				}
				public int Position				{
					get
					{
						return pos;
					}
				}
				public object Current				{
					get
					{
						return current;
					}
				}
				private object current;
				private int pos;
				private seq8_join closure;
				private int state = 1;
				/// <summary>
				/// Fixed states 1 to 3 always yield. States 4, 7, 10, 13 and 16 each either yield
				/// their optional element or jump straight to the next check. Example: with only
				/// var5 and var7 non-empty, the output is F353, the stored QName, F373, F127_2 and
				/// F306.
				/// </summary>
				public bool MoveNext()				{
while (state != 0) {
switch (state) {
case 1:
	state = 2;
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F353",closure.var1_first)))));
	pos++;
	return true;
case 2:
	state = 3;
	// Uses the caller's QName as the element name, filled from the F127_1 child.
	current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F127_1",closure.var1_first)))));
	pos++;
	return true;
case 3:
	state = 4;
	// The F373 text is parsed as a date and written back through DateToString.
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F373",closure.var1_first)))))));
	pos++;
	return true;
case 4:
	// The next state is set before the existence check, so both the skip path and the yield path
	// continue at state 7.
	state = 7;
	if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
	{
		state = 7;
		goto case 7;
	}
	// Only the first item of the sequence is used, and it is converted through a time parse and
	// format.
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))))));
	pos++;
	return true;
case 7:
	state = 10;
	if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
	{
		state = 10;
		goto case 10;
	}
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
	pos++;
	return true;
case 10:
	state = 13;
	if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
	{
		state = 13;
		goto case 13;
	}
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));
	pos++;
	return true;
case 13:
	state = 16;
	if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
	{
		state = 16;
		goto case 16;
	}
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))));
	pos++;
	return true;
case 16:
	state = 0;
	// Last optional field: if it is missing, the sequence ends in this call instead of yielding
	// anything.
	if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
	{
		state = 0;
		return false;
	}
	current = Functions.Core.CreateElement(Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))));
	pos++;
	return true;
}
}
return false;
				}
				public void Dispose()				{
				}
			}
		}
		private partial class seq9_join : IEnumerable	{
			/// <summary>
			/// Holds the QNames and sequences that seq6_join passes when it builds the SLI element.
			/// The same QName objects also reach the DB and LoopENT content.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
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
		}
	}
}
