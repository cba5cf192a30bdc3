/*
 * Builds elements in the edixml namespace from input nodes, using chained enumerators that each
 * yield one element per MoveNext call. The outer enumerator first emits an SC element. It then
 * emits one element for each GY, CD, Loop0311 and Loop0312 child of closure.var4_current, always
 * in that group order. For each input child it filters the field children it needs, wraps them in
 * SequenceCache and passes them to a nested sequence class (seq28_seq_, seq29_join, seq30_join and
 * others), whose enumerator yields that element's own children. Fields hold the enumerator of the
 * group being walked, and Dispose passes each of them to MFEnumerator.Dispose and clears it.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Types;
	
	public partial class MappingMapTo602 : Dalnezo.TraceProvider
	{
		#region ModuleEntryPoint
	
		private partial class seq27_join: IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns true once per created element, after putting it in current and
				/// incrementing pos. Steps that only open or close a group enumerator set the next
				/// state and break, so the while loop runs the following step in the same call;
				/// only the steps that produce an element return. For example, on the second call
				/// with no GY children, the code goes through states 2, 3, 4 and 6 and yields the
				/// first CD element, or reaches 13 and returns false if every group is empty.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so the loop is skipped and false is returned, now
					// and on every later call.
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The SC element always comes first and only once; its children
								// come from seq28_seq_, which only stores these three values until
								// it is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"SC"), @"http://www.kofax.com/2014/edixml"), new seq28_seq_(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// The GY enumerator is kept in a field so that state 3 can resume
								// at the next GY on the following call.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((@"GY"), closure.var4_current).GetEnumerator();
								break;
							case 3:
								state = 3;
								// When GY runs out, state 4 releases it and opens CD; the loop
								// continues without returning.
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Each field child of the current GY is filtered once and wrapped
								// in SequenceCache, because seq29_join's enumerator tests each
								// sequence with Exists and then reads it again with First.
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F690"), ((Dalnezo.Mapforce.IMFNode) (var5_filter_elements_nodename.Current))));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F699"), ((Dalnezo.Mapforce.IMFNode) (var5_filter_elements_nodename.Current))));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F140_1"), ((Dalnezo.Mapforce.IMFNode) (var5_filter_elements_nodename.Current))));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F309"), ((Dalnezo.Mapforce.IMFNode) (var5_filter_elements_nodename.Current))));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F260"), ((Dalnezo.Mapforce.IMFNode) (var5_filter_elements_nodename.Current))));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F259"), ((Dalnezo.Mapforce.IMFNode) (var5_filter_elements_nodename.Current))));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F140_2"), ((Dalnezo.Mapforce.IMFNode) (var5_filter_elements_nodename.Current))));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F156"), ((Dalnezo.Mapforce.IMFNode) (var5_filter_elements_nodename.Current))));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F697"), ((Dalnezo.Mapforce.IMFNode) (var5_filter_elements_nodename.Current))));
								// Arguments bind by position, not by local name: seq29_join's var2
								// gets F699, var3 F309, var4 F156, var6 F140_1, var7 F259, var8
								// F140_2, var9 F697, var11 F690 and var13 F260, so reordering them
								// changes which field lands under which output name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"GY"), @"http://www.kofax.com/2014/edixml"), new seq29_join(((Dalnezo.Mapforce.IMFNode) (var5_filter_elements_nodename.Current)), var7_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, closure.var15_create_qname, var6_filter_elements_nodename, closure.var16_create_qname, var10_filter_elements_nodename));
								pos++;
								// State stays 3, so the next call pulls the next GY.
								return true;
							case 4:
								state = 6;
								// The exhausted GY enumerator is released and the field is cleared
								// before the CD walk begins.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								// CD children of the same closure.var4_current are walked next,
								// with the same open, iterate and close pattern.
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((@"CD"), closure.var4_current).GetEnumerator();
								break;
							case 6:
								state = 6;
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								// Seven field children of the current CD are cached for
								// seq30_join; F260, F697, F690 and F259 reuse GY field names, but
								// here they are read from this CD node.
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F260"), ((Dalnezo.Mapforce.IMFNode) (var17_filter_elements_nodename.Current))));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F697"), ((Dalnezo.Mapforce.IMFNode) (var17_filter_elements_nodename.Current))));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F498"), ((Dalnezo.Mapforce.IMFNode) (var17_filter_elements_nodename.Current))));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F690"), ((Dalnezo.Mapforce.IMFNode) (var17_filter_elements_nodename.Current))));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F554"), ((Dalnezo.Mapforce.IMFNode) (var17_filter_elements_nodename.Current))));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F259"), ((Dalnezo.Mapforce.IMFNode) (var17_filter_elements_nodename.Current))));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F140"), ((Dalnezo.Mapforce.IMFNode) (var17_filter_elements_nodename.Current))));
								// Positional binding again: seq30_join's var2 gets F498, var4
								// F554, var6 F259, var7 F140, var9 F697, var11 F690 and var13
								// F260. closure.var3_create_qname, var25_create_qname,
								// var15_create_qname and var16_create_qname fill its four QName
								// slots.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"CD"), @"http://www.kofax.com/2014/edixml"), new seq30_join(((Dalnezo.Mapforce.IMFNode) (var17_filter_elements_nodename.Current)), var20_filter_elements_nodename, var22_filter_elements_nodename, closure.var3_create_qname, var23_filter_elements_nodename, var24_filter_elements_nodename, closure.var25_create_qname, var19_filter_elements_nodename, closure.var15_create_qname, var21_filter_elements_nodename, closure.var16_create_qname, var18_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								// Loop0311 children of closure.var4_current are the third group.
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((@"Loop0311"), closure.var4_current).GetEnumerator();
								break;
							case 9:
								state = 9;
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								// Only the first RA child of each Loop0311 is used, and all eight
								// cached fields below are read from that one node.
								var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((@"RA"), ((Dalnezo.Mapforce.IMFNode) (var26_filter_elements_nodename.Current))));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F500"), var27_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F629"), var27_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F373_2"), var27_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F637"), var27_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F122_2"), var27_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F373_1"), var27_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F856"), var27_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F631"), var27_first));
								// The Loop0311 node itself is also passed, and the order of the
								// arguments, not their names, decides how seq31_join binds the
								// eight RA fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"Loop0311"), @"http://www.kofax.com/2014/edixml"), new seq31_join(var27_first, var32_filter_elements_nodename, var29_filter_elements_nodename, var35_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename, var28_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode) (var26_filter_elements_nodename.Current)), closure.var3_create_qname, closure.var25_create_qname));
								pos++;
								return true;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								// Loop0312 is the last group walked.
								var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((@"Loop0312"), closure.var4_current).GetEnumerator();
								break;
							case 12:
								state = 12;
								if (!var36_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								// Likewise, only the first RH child of each Loop0312 supplies
								// F375, F122 and F60.
								var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((@"RH"), ((Dalnezo.Mapforce.IMFNode) (var36_filter_elements_nodename.Current))));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F375"), var37_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F122"), var37_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((@"F60"), var37_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"Loop0312"), @"http://www.kofax.com/2014/edixml"), new seq35_join(var38_filter_elements_nodename, var39_filter_elements_nodename, var40_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode) (var36_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 13:
								// Setting state 0 before returning false makes every later
								// MoveNext return false at once.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases all four group enumerators. Only the group being walked when iteration
				/// stops early still holds one, because each step that finishes a group has already
				/// released and cleared its own.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly three children for the SC element, in fixed order, from the single node
		/// var2_first: F496 and F554 as decimals under the two caller-supplied names, and F497 as
		/// text under its own name.
		/// </summary>
		private class seq28_seq_: IEnumerable
		{
			/// <summary>
			/// Output name for the F496 value.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose F496, F497 and F554 children are read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Output name for the F554 value; seq27_join passes closure.var3_create_qname here,
			/// the same QName that seq30_join receives for CD's F554.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			public seq28_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// Each call returns a new enumerator whose state starts at 1, so the sequence can be
			/// walked more than once; every enumerator reads the same stored fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq28_seq_ closure;
				/// <summary>
				/// Starts at 1; 0 marks the end.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq28_seq_ _outer)
				{
					this.closure = _outer;
				}
				/// <summary>
				/// Reset does not rewind: it sets state 0, so MoveNext then returns false, and a
				/// new pass needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Every step returns an element, so the loop never runs twice in one call: three
				/// calls yield the three children and the fourth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The F496 text goes through ParseDecimal and then
								// DecimalToString, so the output holds DecimalToString's rendering
								// of the number, while F497 below is passed on as its NodeToString
								// text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((@"F496"), closure.var2_first)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"F497"), @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((@"F497"), closure.var2_first)))));
								pos++;
								return true;
							case 3:
								// State 0 is set before the last yield, so the next call returns
								// false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((@"F554"), closure.var2_first)))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the children of one GY output element from the input GY node var1_current and the
		/// cached sequences handed over by seq27_join. F262 is always emitted, F310 once per
		/// matching child, and each cached field only when Exists finds it, as the text of its
		/// first item.
		/// </summary>
		private class seq29_join: IEnumerable
		{
			/// <summary>
			/// The input GY node; F262 and F310 are read from it directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each cached sequence var2 to var13 is emitted at most once, as its first item; the
			/// F310 walk is held by the enumerator, not here.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Output names for var9's and var11's values; every other child uses a fixed name
			/// built with CreateQName.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			private IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Types.QName var12_create_qname;
			private IEnumerable var13_filter_elements_nodename;
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, IEnumerable var13_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq29_join closure;
				private int state = 1;
				
				/// <summary>
				/// Enumerator over the F310 children: opened in state 11, stepped in 12 and
				/// released in 13.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				public Enumerator(seq29_join _outer)
				{
					this.closure = _outer;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Each optional step sets the next state before testing Exists. If the sequence is
				/// empty it breaks, and the loop runs the next step in the same call, so absent
				/// fields yield nothing. For example, with only F262 and F260 present, the first
				/// call yields F262 and the second runs steps 2 through 29 and yields F260.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F262 is emitted without a check, from the first F262 child of
								// the GY node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"F262"), @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((@"F262"), closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"F699"), @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									break;
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"F309"), @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									break;
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"F156"), @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 12;
								// Unlike the cached fields, F310 repeats: one output F310 per
								// matching input child, in input order.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((@"F310"), closure.var1_current).GetEnumerator();
								break;
							case 12:
								state = 12;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"F310"), @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 13:
								state = 17;
								// The F310 walk is released as soon as it ends, and the same step
								// goes on to the optional F140_1.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									break;
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"F140_1"), @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									break;
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"F259"), @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									break;
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"F140_2"), @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									break;
								else {
									// The F697 value in var9 is written under the caller-given
									// var10_create_qname, not under a fixed name.
									current = Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 26:
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									break;
								else {
									// Likewise, the F690 value in var11 goes under
									// var12_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(closure.var12_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 29:
								// Last step: state 0 is set first, so the next call returns false
								// whether or not F260 is yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
									return false;
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"F260"), @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
									pos++;
									return true;
								}
							default:
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Only the F310 enumerator can be held, and it is non-null only if disposal
				/// happens during that walk.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the children of one CD output element. F495 is always first, then F498, each F499
		/// match, F554, F259, F140, F697, F690 and F260, with every cached field emitted at most
		/// once and only when present.
		/// </summary>
		private class seq30_join: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Name for the decimal-formatted F554 value; the other three QName fields name the
			/// F140, F697 and F690 outputs.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Types.QName var12_create_qname;
			private IEnumerable var13_filter_elements_nodename;
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, IEnumerable var13_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq30_join closure;
				private int state = 1;
				
				/// <summary>
				/// F499 enumerator, live from state 5 until step 7 releases it.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				public Enumerator(seq30_join _outer)
				{
					this.closure = _outer;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Uses the same skip-by-break scheme as seq29_join: an absent optional field costs
				/// no extra call, and the state numbers only fix the order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"F495"), @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((@"F495"), closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"F498"), @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 6;
								// F499 is walked directly from the CD node rather than cached,
								// because every match is emitted, not just the first.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((@"F499"), closure.var1_current).GetEnumerator();
								break;
							case 6:
								state = 6;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"F499"), @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 7:
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									break;
								else {
									// F554 is the only field here converted through ParseDecimal
									// and DecimalToString; the rest are passed on as NodeToString
									// text.
									current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									break;
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"F259"), @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									break;
								else {
									current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									break;
								else {
									current = Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									break;
								else {
									current = Dalnezo.Functions.Core.CreateElement(closure.var12_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 23:
								// State 0 is set before the final Exists test, ending the sequence
								// after this step either way.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
									return false;
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName((@"F260"), @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
									pos++;
									return true;
								}
							default:
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F499 enumerator if a consumer stops during that walk; otherwise the
				/// field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		#endregion ModuleEntryPoint
	}
}
