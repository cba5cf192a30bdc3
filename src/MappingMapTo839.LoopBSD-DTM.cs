/*
 * Lazily builds the output elements, all in the edixml namespace, that one source node
 * contributes. A BSD element comes first, then one output element for each REF, DTM, AMT, QTY,
 * PAM, PCT and MSG child of closure.var10_current, group by group in that fixed order. Each
 * enumerator is a resumable state machine: its state field records which case runs on the next
 * MoveNext, and each call yields one element. Per-child source sequences are filtered in the outer
 * loop and handed to constructors of nested sequences (seq18_join, seq19_join, seq20_join and
 * others), whose enumerators copy the text of the first matching source element into a field
 * element and skip optional fields that have no source. Current is only meaningful after MoveNext
 * has returned true, and Dispose closes any group enumerator left open by a consumer that stops
 * early.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo839 : TraceProvider
	{
				
		private partial class seq17_join : IEnumerable
		{	
			/// <summary>
			/// Group loops use a setup case, which opens an enumerator over source children, and a
			/// loop case, which yields one element per child. The teardown of one group is merged
			/// into the setup of the next, so states 4, 7, 10, 13, 16 and 19 each close one group
			/// and open the following one.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the most recent successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence; supplies the source node var10_current and the values passed on
				/// to seq18_join and seq23_join.
				/// </summary>
				private MappingMapTo839.seq17_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits the BSD element; 0 is the finished
				/// state.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Enumerator over REF children; it is non-null only while the REF loop is running
				/// or was abandoned mid-loop.
				/// </summary>
				private IEnumerator var11_filter_elements_nodename = null;
				/// <summary>
				/// F352 and F127 sequences of the current REF child, replaced for each REF.
				/// </summary>
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Enumerator over DTM children; the DTM child's six field sequences are held in
				/// var15 to var20.
				/// </summary>
				private IEnumerator var14_filter_elements_nodename = null;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// Enumerator over AMT children; AMT needs no pre-filtered sequences.
				/// </summary>
				private IEnumerator var21_filter_elements_nodename = null;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// Enumerator over QTY children; var23 holds the F355 sequence of the current QTY.
				/// </summary>
				private IEnumerator var22_filter_elements_nodename = null;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// Enumerator over PAM children; var25 through var38, fourteen fields, hold the
				/// current PAM's field sequences.
				/// </summary>
				private IEnumerator var24_filter_elements_nodename = null;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				/// <summary>
				/// Enumerator over PCT children.
				/// </summary>
				private IEnumerator var41_filter_elements_nodename = null;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				/// <summary>
				/// Enumerator over MSG children; var43 holds the F934 sequence of the current MSG.
				/// </summary>
				private IEnumerator var42_filter_elements_nodename = null;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				
				/// <summary>
				/// Does no work; nothing is read from the source until the first MoveNext.
				/// </summary>
				public Enumerator(MappingMapTo839.seq17_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// State 0 hits the default branch of MoveNext, so after Reset the enumerator
				/// yields nothing more while Position restarts at 0.
				/// </summary>
				public void Reset()
				{					
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Number of elements returned so far, e.g. 3 after BSD and two REF elements.
				/// </summary>
				public int Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				/// <summary>
				/// Each case either returns one element or jumps with goto to the next case in the
				/// same call. An empty group therefore costs no extra call; the call simply moves
				/// on to the next group.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// The BSD element is emitted exactly once and first, whatever children
							// var10_current has, and is built only from closure values.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BSD", "http://www.galtarix.com/2014/edixml"), new MappingMapTo839.seq18_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							
							
							// Jumps straight into the loop case so the first REF element, if any,
							// is produced in this same call.
							case 2:
								state = 3;
								var11_filter_elements_nodename = (Functions.Core.FilterElements("REF", closure.var10_current)).GetEnumerator();
								goto case 3;
							
							// State stays 3 so the next call resumes this loop. Example: with two
							// REF children, calls 2 and 3 yield REF elements, and call 4 finds the
							// enumerator exhausted and continues through case 4 into the DTM loop.
							case 3:
								state = 3;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// var13 (F127) is passed before var12 (F352), matching
								// seq19_join's parameter order, so the REF element gets F127
								// before F352. The child enumerator calls Exists and then First on
								// each sequence, so each is read more than once.
								var12_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", (IMFNode) var11_filter_elements_nodename.Current)));
								var13_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (IMFNode) var11_filter_elements_nodename.Current)));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo839.seq19_join(closure.var1_create_qname, (IMFNode) var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var12_filter_elements_nodename));
								pos++;
								return true;
							
							// Disposes and nulls the REF enumerator before opening DTM, so the
							// Dispose sweep later meets null for this finished loop.
							case 4:
								state = 6;
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var14_filter_elements_nodename = (Functions.Core.FilterElements("DTM", closure.var10_current)).GetEnumerator();
								goto case 6;
							
							case 6:
								state = 6;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// Six field sequences are taken from the current DTM node in this
								// order, but they are passed to seq20_join in a different one.
								var15_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (IMFNode) var14_filter_elements_nodename.Current)));
								var16_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F624", (IMFNode) var14_filter_elements_nodename.Current)));
								var17_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (IMFNode) var14_filter_elements_nodename.Current)));
								var18_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1251", (IMFNode) var14_filter_elements_nodename.Current)));
								var19_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (IMFNode) var14_filter_elements_nodename.Current)));
								var20_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1250", (IMFNode) var14_filter_elements_nodename.Current)));
								// The arguments map to seq20_join's fields as var2=F373,
								// var3=F337, var4=F623, var5=F624, var6=F1250, var7=F1251.
								// Reordering them changes which source field feeds which slot.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo839.seq20_join((IMFNode) var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;
							
							case 7:
								state = 9;
								MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								var21_filter_elements_nodename = (Functions.Core.FilterElements("AMT", closure.var10_current)).GetEnumerator();
								goto case 9;
							
							case 9:
								state = 9;
								if (!var21_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// AMT content is derived inside seq21_seq_ from the node alone.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo839.seq21_seq_((IMFNode) var21_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 10:
								state = 12;
								MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								var22_filter_elements_nodename = (Functions.Core.FilterElements("QTY", closure.var10_current)).GetEnumerator();
								goto case 12;
							
							case 12:
								state = 12;
								if (!var22_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								// QTY carries a single pre-filtered sequence, F355, beside the
								// node itself.
								var23_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F355", (IMFNode) var22_filter_elements_nodename.Current)));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new MappingMapTo839.seq22_join((IMFNode) var22_filter_elements_nodename.Current, var23_filter_elements_nodename));
								pos++;
								return true;
							
							case 13:
								state = 15;
								MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								var24_filter_elements_nodename = (Functions.Core.FilterElements("PAM", closure.var10_current)).GetEnumerator();
								goto case 15;
							
							case 15:
								state = 15;
								if (!var24_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// Suffixed names such as F373_1 and F373_2 are separate element
								// names and are filtered separately, not as occurrences of one
								// element.
								var25_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373_1", (IMFNode) var24_filter_elements_nodename.Current)));
								var26_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F355", (IMFNode) var24_filter_elements_nodename.Current)));
								var27_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337_2", (IMFNode) var24_filter_elements_nodename.Current)));
								var28_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F673", (IMFNode) var24_filter_elements_nodename.Current)));
								var29_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F374_2", (IMFNode) var24_filter_elements_nodename.Current)));
								var30_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337_1", (IMFNode) var24_filter_elements_nodename.Current)));
								var31_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F380", (IMFNode) var24_filter_elements_nodename.Current)));
								var32_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373_2", (IMFNode) var24_filter_elements_nodename.Current)));
								var33_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F374_1", (IMFNode) var24_filter_elements_nodename.Current)));
								var34_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782", (IMFNode) var24_filter_elements_nodename.Current)));
								var35_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1004", (IMFNode) var24_filter_elements_nodename.Current)));
								var36_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F954", (IMFNode) var24_filter_elements_nodename.Current)));
								var37_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F522", (IMFNode) var24_filter_elements_nodename.Current)));
								var38_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F344", (IMFNode) var24_filter_elements_nodename.Current)));
								// The fourteen sequences and the two closure qnames, var39 and
								// var40, go to seq23_join by position, not in fetch order. For
								// example, var28 (F673) is the first argument and var25 (F373_1)
								// is the eighth.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PAM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo839.seq23_join(var28_filter_elements_nodename, var31_filter_elements_nodename, var26_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, var38_filter_elements_nodename, var33_filter_elements_nodename, var25_filter_elements_nodename, closure.var39_create_qname, var30_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename, closure.var40_create_qname, var27_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename));
								pos++;
								return true;
							
							case 16:
								state = 18;
								MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								var41_filter_elements_nodename = (Functions.Core.FilterElements("PCT", closure.var10_current)).GetEnumerator();
								goto case 18;
							
							case 18:
								state = 18;
								if (!var41_filter_elements_nodename.MoveNext())
								{
									state = 19;
									goto case 19;
								}
								// PCT content, like AMT, comes from the node alone through
								// seq24_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo839.seq24_seq_((IMFNode) var41_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 19:
								state = 21;
								MFEnumerator.Dispose(var41_filter_elements_nodename);
								var41_filter_elements_nodename = null;
								var42_filter_elements_nodename = (Functions.Core.FilterElements("MSG", closure.var10_current)).GetEnumerator();
								goto case 21;
							
							case 21:
								state = 21;
								if (!var42_filter_elements_nodename.MoveNext())
								{
									state = 22;
									goto case 22;
								}
								// F934 is the only pre-filtered sequence for MSG.
								var43_filter_elements_nodename = (new Functions.Core.SequenceCache(Functions.Core.FilterElements("F934", (IMFNode) var42_filter_elements_nodename.Current)));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new MappingMapTo839.seq25_join((IMFNode) var42_filter_elements_nodename.Current, var43_filter_elements_nodename));
								pos++;
								return true;
							
							// State is set to 0 before returning false, so every later call lands
							// in default and keeps returning false.
							case 22:
								state = 0;
								MFEnumerator.Dispose(var42_filter_elements_nodename);
								var42_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Closes any group enumerator still open, e.g. when a consumer stops after the
				/// first REF element while var11 is live. Loops that finished were already disposed
				/// and nulled by their teardown case.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
					var41_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the BSD element: values captured from seq17_join's closure, enumerated as one
		/// always-present element followed by up to seven optional field elements.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			
			/// <summary>
			/// Name of the first child element, which is emitted unconditionally.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose first F128 child supplies the text of the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// var3 through var9 feed, in output order, F127_1, F352, F1178, F127_2, F1196, F1193
			/// and F786.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			
			public seq18_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call builds a fresh enumerator starting at state 1, so the same sequence can be
			/// enumerated again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq18_join.Enumerator(this);
			}
			
			/// <summary>
			/// One case per output field. Case numbers skip values (2, 5, 8, …) and state only ever
			/// advances.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo839.seq18_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo839.seq18_join closure)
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
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				/// <summary>
				/// Yields between 1 and 8 elements, depending on how many of var3 to var9 are
				/// non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// The text is the string value of the first F128 child of var2_first,
							// boxed as the element content.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode) closure.var2_first))))));
								pos++;
								return true;
							
							
							// State moves on before the existence check, so an absent field falls
							// through by goto in the same call. Example: if only var5 is
							// non-empty, call 2 runs cases 2, 5 and 8 and yields F1178.
							case 2:
								state = 5;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))										goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							
							
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))										goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							
							
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))										goto case 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1178", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							
							
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))										goto case 14;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							
							
							case 14:
								state = 17;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))										goto case 17;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1196", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							
							
							case 17:
								state = 20;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))										goto case 20;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1193", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
							
							
							// State becomes 0 first, so whether or not F786 is emitted, the next
							// call returns false.
							case 20:
								state = 0;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))												return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F786", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var9_filter_elements_nodename)))));
								pos++;
								return true;
							
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Nothing to release, since this enumerator opens no enumerators of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one REF element: an always-present first element taken from the REF node's
		/// F128, then optional F127 and F352.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			
			/// <summary>
			/// Name of the first element; seq17_join passes closure.var1_create_qname, the same
			/// name seq18_join uses.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Argument order fixes output order: var3 is emitted as F127 and var4 as F352.
			/// </summary>
			public seq19_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Fresh enumerator from state 1 on each call.
				return new seq19_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo839.seq19_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo839.seq19_join closure)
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
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Same first-element rule as the BSD content, but reading F128 from
							// the REF node itself.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode) closure.var2_current))))));
								pos++;
								return true;
							
							
							// Skipped with a goto to case 5 in the same call when the REF has no
							// F127.
							case 2:
								state = 5;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))										goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							
							
							// Final case; state 0 is set first, so the sequence ends after this
							// whether or not F352 is present.
							case 5:
								state = 0;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))												return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// No resources to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq20_join : IEnumerable
		{
			
			/// <summary>
			/// The DTM source node; the six sequences below are its field sequences in the order
			/// seq17_join passes them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only; filtering has already been done by the caller per DTM node.
			/// </summary>
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call starts a new enumerator over the same stored sequences.
				return new seq20_join.Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the most recent successful MoveNext.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo839.seq20_join closure;
				/// <summary>
				/// Starts at 1; Reset sets 0, the finished state.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo839.seq20_join closure)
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
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
			}
		}
	}
}
