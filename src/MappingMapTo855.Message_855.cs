/*
 * Produces, one per call, the child elements of a single output element, using a numeric state
 * machine instead of building a list up front. Each MoveNext call advances state, builds at most
 * one element from the node in closure.var9_current or from other closure values, stores it in
 * current and bumps pos. The elements come in a fixed order: ST, BAK, the repeating groups from
 * NTE through LoopPO1, CTT and SE. CUR, CSH, INC and AMT appear only when their closure sequences
 * have items. Each repeating group opens an enumerator over matching children, yields one element
 * per child, then disposes the enumerator before the next group opens. A child's field values are
 * filtered into SequenceCache objects and passed by position to a seqN_join or seqN_seq_
 * constructor, so argument order must match that constructor exactly.
 */
using System.Xml.Serialization;

namespace Mapping
{
public partial class MappingMapTo855 : Dalnezo.TraceProvider
{
	private partial class seq6_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Returns true with current set to the next element, or false once state is 0. The
			/// while loop lets a step that yields nothing set the next state and continue without
			/// returning: opening an enumerator, closing one, or skipping an absent optional
			/// element. One call may therefore pass through several cases before it returns. Every
			/// value assigned to state here is either 0 or one of the case labels below; a nonzero
			/// value with no matching case would make the loop spin without exit.
			/// </summary>
			public bool MoveNext()
			{
				// Zero is the finished state. Case 94 sets it just before yielding SE, so the call
				// after SE falls straight through to the final return false. Any later call also
				// returns false and leaves current and pos untouched.
				while (state != 0)
				{
					switch (state)
					{
					// State 1 is the earliest state in the chain and always yields ST. ST is built
					// from closure.var1_first and closure.var2_create_qname; case 94 reuses the
					// same create_qname value when it builds SE.
					case 1:
						// The next state is stored before current is assigned and before
						// returning, so the following call resumes at BAK. Every yielding case
						// below keeps this set-then-yield order; if the assignment moved after the
						// return, the same element would be produced forever.
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST","http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
						// pos counts the elements handed out. It rises by one on every true return
						// and never on a continue path. Example: a parent with no repeating
						// children and no CUR, CSH, INC or AMT values yields only ST, BAK, CTT and
						// SE, so pos grows by four over the whole run.
						++pos;
						return true;
					case 2:
						state = 3;
						// BAK is always emitted, once. Its join gets closure.var3_first followed
						// by five filtered sequences from the closure. These are positional
						// arguments, so they must stay in the order the seq8_join constructor
						// declares.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BAK","http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
						++pos;
						return true;
					case 3:
						state = 4;
						// Opens the NTE group by taking a fresh enumerator over the NTE children
						// of closure.var9_current. It continues straight into state 4 without
						// yielding, so a parent with no NTE children adds nothing to the output
						// and still reaches the next group in the same call.
						var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE",closure.var9_current).GetEnumerator();
						continue;
					case 4:
						// State stays 4 while NTE children remain, so each later call re-enters
						// here and advances to the next child. When MoveNext reports no more
						// children, control passes to state 5 in the same call, which disposes
						// this enumerator.
						if (!var10_filter_elements_nodename.MoveNext())
						{
							state = 5;
							continue;
						}
						// Only the F363 field of the current NTE child is needed. Its filtered
						// sequence goes into a new SequenceCache for each child, so every emitted
						// NTE receives its own node's values and never a sibling's.
						var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
						// Example: a parent with two NTE children yields two NTE elements on two
						// successive calls, with state still 4 after each. The third call finds
						// MoveNext false, sets state 5, continues, and ends with either CUR or the
						// first REF.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE","http://www.galtarix.com/2014/edixml"), new seq9_join(var11_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
						++pos;
						return true;
					case 5:
						// State 9 is set first so both paths below lead to the REF group. The skip
						// path continues into case 9 within this call, and the yield path resumes
						// there on the next call.
						state = 9;
						// The exhausted NTE enumerator is disposed and its field cleared, so the
						// disposed object is not reached again. Every repeating group below closes
						// with the same dispose-then-null pair before its successor opens.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
						var10_filter_elements_nodename = null;
						// CUR is optional and emitted at most once, only when
						// closure.var12_filter_elements_nodename has at least one item. When it is
						// empty the loop continues to REF without yielding, and pos is left
						// unchanged.
						if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
						{ 
							continue; 
						}
						// The CUR join takes the whole closure sequence rather than a per-child
						// cache, because CUR is not tied to an enumerated child node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR","http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var12_filter_elements_nodename));
						++pos;
						return true;
					case 9:
						state = 10;
						// Opens the REF group. Like NTE and every group up to LoopPO1, it filters
						// the children of closure.var9_current by name, so all groups read direct
						// children of the same parent node.
						var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF",closure.var9_current).GetEnumerator();
						continue;
					case 10:
						// When no REF child remains, state 11 closes this enumerator; otherwise
						// state stays 10 for the next REF child.
						if (!var13_filter_elements_nodename.MoveNext())
						{
							state = 11;
							continue;
						}
						// F352 and F127 are filtered from the current REF child. The join takes
						// the REF node first, then F127, then F352, which is the reverse of the
						// order the caches are created in.
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.galtarix.com/2014/edixml"), new seq11_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current,var15_filter_elements_nodename,var14_filter_elements_nodename));
						++pos;
						return true;
					case 11:
						// Closing REF jumps to state 13 and opens the PER enumerator in the same
						// step. NTE, CTP and DIS instead close into a step that may yield an
						// optional element, so their successor group opens in its own state.
						state = 13;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
						var13_filter_elements_nodename = null;
						var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER",closure.var9_current).GetEnumerator();
						continue;
					case 13:
						// State 14 is taken only after the last PER child has been yielded, or at
						// once when the parent has no PER children.
						if (!var16_filter_elements_nodename.MoveNext())
						{
							state = 14;
							continue;
						}
						// Five field sequences are cached for each PER child. F365_1 and F365_2,
						// like F364_1 and F364_2, are separate element names, so each suffix needs
						// its own filter.
						var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
						var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1",(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
						var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2",(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
						var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2",(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
						var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1",(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
						// The seq12_join arguments are the PER node, then F93, F365_1, F364_1,
						// F365_2 and F364_2. The variable numbers do not follow this order, so
						// changing the constructor's parameter list means reordering this call by
						// field name, not by variable number.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"), new seq12_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current,var17_filter_elements_nodename,var18_filter_elements_nodename,var21_filter_elements_nodename,var20_filter_elements_nodename,var19_filter_elements_nodename));
						++pos;
						return true;
					case 14:
						// Closes PER and opens the TAX group in one step, following the same
						// pattern as REF.
						state = 16;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
						var16_filter_elements_nodename = null;
						var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TAX",closure.var9_current).GetEnumerator();
						continue;
					case 16:
						if (!var22_filter_elements_nodename.MoveNext())
						{
							state = 17;
							continue;
						}
						// Twelve field sequences are cached for each TAX child. The TAX node
						// itself is not passed to seq13_join, so that join sees only these caches.
						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
						var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_4",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
						var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_2",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
						var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_5",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
						var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_3",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
						var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_1",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
						var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_4",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
						var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_2",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
						var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_5",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
						var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_3",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
						var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_1",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
						var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
						// The arguments run F325, then F309_n and F310_n alternating for n from 1
						// to 5, then F441. Example: the third and fourth arguments are the F310_1
						// and F309_2 caches.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TAX","http://www.galtarix.com/2014/edixml"), new seq13_join(var34_filter_elements_nodename,var33_filter_elements_nodename,var28_filter_elements_nodename,var25_filter_elements_nodename,var30_filter_elements_nodename,var32_filter_elements_nodename,var27_filter_elements_nodename,var24_filter_elements_nodename,var29_filter_elements_nodename,var31_filter_elements_nodename,var26_filter_elements_nodename,var23_filter_elements_nodename));
						++pos;
						return true;
					case 17:
						// Closes TAX and opens the FOB group without yielding.
						state = 19;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
						var22_filter_elements_nodename = null;
						// This group covers only FOB elements directly under closure.var9_current.
						// FOB children nested inside LoopN1 and LoopPO1 nodes are gathered
						// separately as whole sequences in cases 85 and 88.
						var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FOB",closure.var9_current).GetEnumerator();
						continue;
					case 19:
						if (!var35_filter_elements_nodename.MoveNext())
						{
							state = 20;
							continue;
						}
						// Eight field sequences are cached for each FOB child. Three of them share
						// the F352 prefix with suffixes _1 to _3, and each suffix is filtered
						// separately.
						var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_2",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
						var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_1",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
						var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_3",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
						var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F334",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
						var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_1",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
						var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_2",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
						var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F335",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
						var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F54",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
						// The arguments are the FOB node, then F309_1, F352_1, F334, F335, F309_2,
						// F352_2, F54 and F352_3. F352_3 comes last even though its cache is
						// created third.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB","http://www.galtarix.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current,var40_filter_elements_nodename,var37_filter_elements_nodename,var39_filter_elements_nodename,var42_filter_elements_nodename,var36_filter_elements_nodename,var41_filter_elements_nodename,var43_filter_elements_nodename,var38_filter_elements_nodename));
						++pos;
						return true;
					case 20:
						// Closes FOB and opens the CTP group in the same step.
						state = 22;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
						var35_filter_elements_nodename = null;
						var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP",closure.var9_current).GetEnumerator();
						continue;
					case 22:
						if (!var44_filter_elements_nodename.MoveNext())
						{
							state = 23;
							continue;
						}
						// Nine field sequences are cached for each CTP child.
						var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639",(Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
						var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649",(Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
						var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380",(Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
						var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782",(Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
						var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",(Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
						var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212",(Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
						var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236",(Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
						var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687",(Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
						var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648",(Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
						// The CTP node itself is not passed. The arguments are F687, F236, F212,
						// F380, F355, F648, F649, F782 and F639, none of which follow creation
						// order.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP","http://www.galtarix.com/2014/edixml"), new seq15_join(var52_filter_elements_nodename,var51_filter_elements_nodename,var50_filter_elements_nodename,var47_filter_elements_nodename,var49_filter_elements_nodename,var53_filter_elements_nodename,var46_filter_elements_nodename,var48_filter_elements_nodename,var45_filter_elements_nodename));
						++pos;
						return true;
					case 23:
						// State 27 is set first so the CSH check below continues to the SAC group
						// whether or not CSH is produced.
						state = 27;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
						var44_filter_elements_nodename = null;
						// CSH is optional like CUR. It appears at most once, only when
						// closure.var54_filter_elements_nodename has an item, and is built from
						// that whole sequence.
						if (!Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename))
						{ 
							continue; 
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CSH","http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var54_filter_elements_nodename));
						++pos;
						return true;
					case 27:
						state = 28;
						// Opens the SAC group over the children of closure.var9_current.
						var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SAC",closure.var9_current).GetEnumerator();
						continue;
					case 28:
						if (!var55_filter_elements_nodename.MoveNext())
						{
							state = 29;
							continue;
						}
						// Twelve field sequences are cached for each SAC child. F559, F352, F355
						// and F127 are also read by other groups, but these caches are built from
						// the SAC child only.
						var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F331",(Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",(Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359",(Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378",(Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559",(Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770",(Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610",(Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1300",(Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332",(Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1301",(Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
						// The arguments are the SAC node, then F1300, F559, F1301, F610, F378,
						// F332, F359, F355, F331, F127, F770 and F352, thirteen in all.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SAC","http://www.galtarix.com/2014/edixml"), new seq17_join((Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current,var65_filter_elements_nodename,var60_filter_elements_nodename,var67_filter_elements_nodename,var63_filter_elements_nodename,var59_filter_elements_nodename,var66_filter_elements_nodename,var58_filter_elements_nodename,var57_filter_elements_nodename,var56_filter_elements_nodename,var64_filter_elements_nodename,var61_filter_elements_nodename,var62_filter_elements_nodename));
						++pos;
						return true;
					case 29:
						// Closes SAC and opens the ITD group without yielding.
						state = 31;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
						var55_filter_elements_nodename = null;
						var68_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITD",closure.var9_current).GetEnumerator();
						continue;
					case 31:
						if (!var68_filter_elements_nodename.MoveNext())
						{
							state = 32;
							continue;
						}
						// Fifteen field sequences are cached for each ITD child, which is the
						// largest set in any group before LIN.
						var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107",(Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
						var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342",(Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
						var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F388",(Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
						var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386",(Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
						var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351",(Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
						var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338",(Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
						var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336",(Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
						var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F333",(Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
						var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954",(Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
						var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F765",(Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
						var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
						var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F389",(Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
						var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362",(Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
						var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446",(Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
						var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370",(Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
						// No ITD node is passed. The arguments are F336, F333, F338, F370, F351,
						// F446, F386, F362, F388, F389, F342, F352, F765, F107 and F954.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD","http://www.galtarix.com/2014/edixml"), new seq18_join(var75_filter_elements_nodename,var76_filter_elements_nodename,var74_filter_elements_nodename,var83_filter_elements_nodename,var73_filter_elements_nodename,var82_filter_elements_nodename,var72_filter_elements_nodename,var81_filter_elements_nodename,var71_filter_elements_nodename,var80_filter_elements_nodename,var70_filter_elements_nodename,var79_filter_elements_nodename,var78_filter_elements_nodename,var69_filter_elements_nodename,var77_filter_elements_nodename));
						++pos;
						return true;
					case 32:
						// Closes ITD and opens the DIS group.
						state = 34;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
						var68_filter_elements_nodename = null;
						var84_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DIS",closure.var9_current).GetEnumerator();
						continue;
					case 34:
						if (!var84_filter_elements_nodename.MoveNext())
						{
							state = 35;
							continue;
						}
						var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F658",(Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current));
						// Each DIS element receives its own node followed by the cached F658 field
						// sequence.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIS","http://www.galtarix.com/2014/edixml"), new seq19_join((Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current,var85_filter_elements_nodename));
						++pos;
						return true;
					case 35:
						// State 39 is set before the INC check, so an absent INC continues
						// straight to the DTM group.
						state = 39;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var84_filter_elements_nodename);
						var84_filter_elements_nodename = null;
						// INC is the third optional single element. It is emitted only when
						// closure.var86_filter_elements_nodename has an item.
						if (!Dalnezo.Functions.Core.Exists(closure.var86_filter_elements_nodename))
						{ 
							continue; 
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INC","http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var86_filter_elements_nodename));
						++pos;
						return true;
					case 39:
						state = 40;
						// Opens the DTM group. DTM follows the optional INC slot and is always
						// reached whether INC was produced or not.
						var87_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM",closure.var9_current).GetEnumerator();
						continue;
					case 40:
						if (!var87_filter_elements_nodename.MoveNext())
						{
							state = 41;
							continue;
						}
						// Six field sequences are cached for each DTM child.
						var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
						var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",(Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
						var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624",(Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
						var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
						var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
						var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
						// The arguments are the DTM node, then F373, F337, F623, F624, F1250 and
						// F1251.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"), new seq21_join((Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current,var92_filter_elements_nodename,var91_filter_elements_nodename,var89_filter_elements_nodename,var90_filter_elements_nodename,var93_filter_elements_nodename,var88_filter_elements_nodename));
						++pos;
						return true;
					case 41:
						// Closes DTM and opens the LDT group in one step.
						state = 43;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var87_filter_elements_nodename);
						var87_filter_elements_nodename = null;
						var94_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LDT",closure.var9_current).GetEnumerator();
						continue;
					case 43:
						if (!var94_filter_elements_nodename.MoveNext())
						{
							state = 44;
							continue;
						}
						// LDT needs only its F373 field. The join receives the LDT node first and
						// this cache second.
						var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)var94_filter_elements_nodename.Current));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LDT","http://www.galtarix.com/2014/edixml"), new seq22_join((Dalnezo.Mapforce.IMFNode)var94_filter_elements_nodename.Current,var95_filter_elements_nodename));
						++pos;
						return true;
					case 44:
						state = 46;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var94_filter_elements_nodename);
						var94_filter_elements_nodename = null;
						// Closes LDT and opens the LIN group.
						var96_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LIN",closure.var9_current).GetEnumerator();
						continue;
					case 46:
						if (!var96_filter_elements_nodename.MoveNext())
						{
							state = 47;
							continue;
						}
						// Twenty-nine field sequences are cached for each LIN child: F350 plus
						// F235_n and F234_n for n from 02 to 15. All twenty-nine filters run on
						// every LIN child, even when the child has none of these fields.
						var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05",(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
						// Unlike most groups, F350 comes before the LIN node here. After the node,
						// the caches go in pairs F235_n then F234_n for n from 02 to 15. Example:
						// arguments three and four are F235_02 and F234_02, and the last two are
						// F235_15 and F234_15.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN","http://www.galtarix.com/2014/edixml"), new seq23_join(var104_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current,var118_filter_elements_nodename,var117_filter_elements_nodename,var123_filter_elements_nodename,var102_filter_elements_nodename,var109_filter_elements_nodename,var113_filter_elements_nodename,var125_filter_elements_nodename,var101_filter_elements_nodename,var106_filter_elements_nodename,var116_filter_elements_nodename,var124_filter_elements_nodename,var99_filter_elements_nodename,var108_filter_elements_nodename,var114_filter_elements_nodename,var121_filter_elements_nodename,var100_filter_elements_nodename,var107_filter_elements_nodename,var112_filter_elements_nodename,var122_filter_elements_nodename,var98_filter_elements_nodename,var105_filter_elements_nodename,var111_filter_elements_nodename,var120_filter_elements_nodename,var97_filter_elements_nodename,var110_filter_elements_nodename,var115_filter_elements_nodename,var119_filter_elements_nodename,var103_filter_elements_nodename));
						++pos;
						return true;
					case 47:
						// Closes LIN and opens the SI group without yielding.
						state = 49;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var96_filter_elements_nodename);
						var96_filter_elements_nodename = null;
						var126_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SI",closure.var9_current).GetEnumerator();
						continue;
					case 49:
						if (!var126_filter_elements_nodename.MoveNext())
						{
							state = 50;
							continue;
						}
						// Eighteen field sequences are cached for each SI child: F1000_n and
						// F234_n for n from 02 to 10.
						var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_07",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_03",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_02",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_10",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_06",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_09",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_05",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_08",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_04",(Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current));
						// After the SI node, the caches go in pairs F1000_n then F234_n for n from
						// 02 to 10. Example: the second and third arguments are F1000_02 and
						// F234_02, and the last is F234_10.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SI","http://www.galtarix.com/2014/edixml"), new seq24_join((Dalnezo.Mapforce.IMFNode)var126_filter_elements_nodename.Current,var129_filter_elements_nodename,var134_filter_elements_nodename,var128_filter_elements_nodename,var138_filter_elements_nodename,var144_filter_elements_nodename,var133_filter_elements_nodename,var142_filter_elements_nodename,var137_filter_elements_nodename,var140_filter_elements_nodename,var132_filter_elements_nodename,var127_filter_elements_nodename,var136_filter_elements_nodename,var143_filter_elements_nodename,var131_filter_elements_nodename,var141_filter_elements_nodename,var135_filter_elements_nodename,var139_filter_elements_nodename,var130_filter_elements_nodename));
						++pos;
						return true;
					case 50:
						// Closes SI and opens the PID group.
						state = 52;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var126_filter_elements_nodename);
						var126_filter_elements_nodename = null;
						var145_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID",closure.var9_current).GetEnumerator();
						continue;
					case 52:
						if (!var145_filter_elements_nodename.MoveNext())
						{
							state = 53;
							continue;
						}
						// Seven field sequences are cached for each PID child.
						var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750",(Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current));
						var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073",(Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current));
						var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559",(Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current));
						var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current));
						var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751",(Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current));
						var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752",(Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current));
						var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822",(Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current));
						// The arguments are the PID node, then F750, F559, F751, F352, F752, F822
						// and F1073.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID","http://www.galtarix.com/2014/edixml"), new seq25_join((Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current,var146_filter_elements_nodename,var148_filter_elements_nodename,var150_filter_elements_nodename,var149_filter_elements_nodename,var151_filter_elements_nodename,var152_filter_elements_nodename,var147_filter_elements_nodename));
						++pos;
						return true;
					case 53:
						// Closes PID and opens the MEA group.
						state = 55;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var145_filter_elements_nodename);
						var145_filter_elements_nodename = null;
						var153_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA",closure.var9_current).GetEnumerator();
						continue;
					case 55:
						if (!var153_filter_elements_nodename.MoveNext())
						{
							state = 56;
							continue;
						}
						var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752",(Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
						var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741",(Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
						var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739",(Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
						var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936",(Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
						var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738",(Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
						var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737",(Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
						var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935",(Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
						var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740",(Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
						// C001 is filtered by element name in the same way as the F-prefixed
						// fields and cached like them.
						var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001",(Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
						var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373",(Dalnezo.Mapforce.IMFNode)var153_filter_elements_nodename.Current));
						// No MEA node is passed. The arguments are F737, F738, F739, C001, F740,
						// F741, F935, F936, F752 and F1373.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA","http://www.galtarix.com/2014/edixml"), new seq26_join(var159_filter_elements_nodename,var158_filter_elements_nodename,var156_filter_elements_nodename,var162_filter_elements_nodename,var161_filter_elements_nodename,var155_filter_elements_nodename,var160_filter_elements_nodename,var157_filter_elements_nodename,var154_filter_elements_nodename,var163_filter_elements_nodename));
						++pos;
						return true;
					case 56:
						// Closes MEA and opens the PWK group.
						state = 58;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var153_filter_elements_nodename);
						var153_filter_elements_nodename = null;
						var164_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK",closure.var9_current).GetEnumerator();
						continue;
					case 58:
						if (!var164_filter_elements_nodename.MoveNext())
						{
							state = 59;
							continue;
						}
						var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756",(Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
						var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",(Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
						var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F757",(Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
						var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98",(Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
						var169_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",(Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
						var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002",(Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
						var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current));
						// The arguments are the PWK node, then F756, F757, F98, F66, F67, F352 and
						// C002.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK","http://www.galtarix.com/2014/edixml"), new seq28_join((Dalnezo.Mapforce.IMFNode)var164_filter_elements_nodename.Current,var165_filter_elements_nodename,var167_filter_elements_nodename,var168_filter_elements_nodename,var169_filter_elements_nodename,var166_filter_elements_nodename,var171_filter_elements_nodename,var170_filter_elements_nodename));
						++pos;
						return true;
					case 59:
						// Closes PWK and opens the PKG group.
						state = 61;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var164_filter_elements_nodename);
						var164_filter_elements_nodename = null;
						var172_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG",closure.var9_current).GetEnumerator();
						continue;
					case 61:
						if (!var172_filter_elements_nodename.MoveNext())
						{
							state = 62;
							continue;
						}
						var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400",(Dalnezo.Mapforce.IMFNode)var172_filter_elements_nodename.Current));
						var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349",(Dalnezo.Mapforce.IMFNode)var172_filter_elements_nodename.Current));
						var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559",(Dalnezo.Mapforce.IMFNode)var172_filter_elements_nodename.Current));
						var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753",(Dalnezo.Mapforce.IMFNode)var172_filter_elements_nodename.Current));
						var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var172_filter_elements_nodename.Current));
						var178_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754",(Dalnezo.Mapforce.IMFNode)var172_filter_elements_nodename.Current));
						// No PKG node is passed. The arguments are F349, F753, F559, F754, F352
						// and F400.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG","http://www.galtarix.com/2014/edixml"), new seq30_join(var174_filter_elements_nodename,var176_filter_elements_nodename,var175_filter_elements_nodename,var178_filter_elements_nodename,var177_filter_elements_nodename,var173_filter_elements_nodename));
						++pos;
						return true;
					case 62:
						// Closes PKG and opens the TD1 group. This group covers TD1 directly under
						// the parent only; TD1 inside LoopPO1 is handled in case 88.
						state = 64;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var172_filter_elements_nodename);
						var172_filter_elements_nodename = null;
						var179_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD1",closure.var9_current).GetEnumerator();
						continue;
					case 64:
						if (!var179_filter_elements_nodename.MoveNext())
						{
							state = 65;
							continue;
						}
						var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81",(Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
						var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23",(Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
						var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103",(Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
						var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79",(Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
						var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80",(Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
						var185_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",(Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
						var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22",(Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
						var187_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187",(Dalnezo.Mapforce.IMFNode)var179_filter_elements_nodename.Current));
						// No TD1 node is passed. The arguments are F103, F80, F23, F22, F79, F187,
						// F81 and F355.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1","http://www.galtarix.com/2014/edixml"), new seq31_join(var182_filter_elements_nodename,var184_filter_elements_nodename,var181_filter_elements_nodename,var186_filter_elements_nodename,var183_filter_elements_nodename,var187_filter_elements_nodename,var180_filter_elements_nodename,var185_filter_elements_nodename));
						++pos;
						return true;
					case 65:
						// Closes TD1 and opens the TD5 group.
						state = 67;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var179_filter_elements_nodename);
						var179_filter_elements_nodename = null;
						var188_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5",closure.var9_current).GetEnumerator();
						continue;
					case 67:
						if (!var188_filter_elements_nodename.MoveNext())
						{
							state = 68;
							continue;
						}
						var189_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
						var190_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
						var191_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
						var192_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
						var193_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
						var194_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
						var195_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
						var196_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
						var197_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
						var198_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
						var199_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
						var200_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
						// No TD5 node is passed. The arguments are F133, F66, F67, F91, F387,
						// F368, F309, F310, F731, F732, F733 and F284.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5","http://www.galtarix.com/2014/edixml"), new seq32_join(var195_filter_elements_nodename,var194_filter_elements_nodename,var191_filter_elements_nodename,var197_filter_elements_nodename,var200_filter_elements_nodename,var193_filter_elements_nodename,var190_filter_elements_nodename,var196_filter_elements_nodename,var199_filter_elements_nodename,var192_filter_elements_nodename,var189_filter_elements_nodename,var198_filter_elements_nodename));
						++pos;
						return true;
					case 68:
						// Closes TD5 and opens the TD3 group.
						state = 70;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var188_filter_elements_nodename);
						var188_filter_elements_nodename = null;
						var201_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3",closure.var9_current).GetEnumerator();
						continue;
					case 70:
						if (!var201_filter_elements_nodename.MoveNext())
						{
							state = 71;
							continue;
						}
						var202_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
						var203_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
						var204_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
						var205_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
						var206_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
						var207_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
						var208_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
						var209_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
						// The arguments are the TD3 node, then F206, F207, F187, F81, F355, F102,
						// F407 and F225.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3","http://www.galtarix.com/2014/edixml"), new seq33_join((Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current,var202_filter_elements_nodename,var203_filter_elements_nodename,var209_filter_elements_nodename,var207_filter_elements_nodename,var204_filter_elements_nodename,var208_filter_elements_nodename,var206_filter_elements_nodename,var205_filter_elements_nodename));
						++pos;
						return true;
					case 71:
						// Closes TD3 and opens the TD4 group.
						state = 73;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var201_filter_elements_nodename);
						var201_filter_elements_nodename = null;
						var210_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4",closure.var9_current).GetEnumerator();
						continue;
					case 73:
						if (!var210_filter_elements_nodename.MoveNext())
						{
							state = 74;
							continue;
						}
						var211_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209",(Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
						var212_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
						var213_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152",(Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
						var214_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208",(Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
						// No TD4 node is passed. The arguments are F152, F208, F209 and F352.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4","http://www.galtarix.com/2014/edixml"), new seq34_join(var213_filter_elements_nodename,var214_filter_elements_nodename,var211_filter_elements_nodename,var212_filter_elements_nodename));
						++pos;
						return true;
					case 74:
						// Closes TD4 and opens the MAN group.
						state = 76;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var210_filter_elements_nodename);
						var210_filter_elements_nodename = null;
						var215_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN",closure.var9_current).GetEnumerator();
						continue;
					case 76:
						if (!var215_filter_elements_nodename.MoveNext())
						{
							state = 77;
							continue;
						}
						var216_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2",(Dalnezo.Mapforce.IMFNode)var215_filter_elements_nodename.Current));
						// Each MAN element receives its own node and the cached F88_2 sequence.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN","http://www.galtarix.com/2014/edixml"), new seq35_join((Dalnezo.Mapforce.IMFNode)var215_filter_elements_nodename.Current,var216_filter_elements_nodename));
						++pos;
						return true;
					case 77:
						// Closes MAN and opens the TXI group.
						state = 79;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var215_filter_elements_nodename);
						var215_filter_elements_nodename = null;
						var217_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI",closure.var9_current).GetEnumerator();
						continue;
					case 79:
						if (!var217_filter_elements_nodename.MoveNext())
						{
							state = 80;
							continue;
						}
						var218_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F955",(Dalnezo.Mapforce.IMFNode)var217_filter_elements_nodename.Current));
						var219_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F956",(Dalnezo.Mapforce.IMFNode)var217_filter_elements_nodename.Current));
						var220_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954",(Dalnezo.Mapforce.IMFNode)var217_filter_elements_nodename.Current));
						var221_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325",(Dalnezo.Mapforce.IMFNode)var217_filter_elements_nodename.Current));
						var222_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441",(Dalnezo.Mapforce.IMFNode)var217_filter_elements_nodename.Current));
						var223_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782",(Dalnezo.Mapforce.IMFNode)var217_filter_elements_nodename.Current));
						var224_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828",(Dalnezo.Mapforce.IMFNode)var217_filter_elements_nodename.Current));
						var225_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662",(Dalnezo.Mapforce.IMFNode)var217_filter_elements_nodename.Current));
						// The arguments are the TXI node, then F782, F954, F955, F956, F441, F662,
						// F828 and F325.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI","http://www.galtarix.com/2014/edixml"), new seq36_join((Dalnezo.Mapforce.IMFNode)var217_filter_elements_nodename.Current,var223_filter_elements_nodename,var220_filter_elements_nodename,var218_filter_elements_nodename,var219_filter_elements_nodename,var222_filter_elements_nodename,var225_filter_elements_nodename,var224_filter_elements_nodename,var221_filter_elements_nodename));
						++pos;
						return true;
					case 80:
						// Closes TXI and opens the LoopN9 group over children of
						// closure.var9_current.
						state = 82;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var217_filter_elements_nodename);
						var217_filter_elements_nodename = null;
						var226_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN9",closure.var9_current).GetEnumerator();
						continue;
					case 82:
						if (!var226_filter_elements_nodename.MoveNext())
						{
							state = 83;
							continue;
						}
						// Only the first N9 child of the current loop node is used for the cached
						// fields, and the result is cast to IMFNode. Any further N9 children are
						// not read by this code, although the loop node itself is passed to the
						// join.
						var227_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9",(Dalnezo.Mapforce.IMFNode)var226_filter_elements_nodename.Current));
						var228_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369",var227_first));
						var229_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",var227_first));
						var230_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",var227_first));
						var231_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",var227_first));
						var232_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",var227_first));
						// The arguments are the first N9 node, then F127, F369, F373, F337 and
						// F623 from it, and finally the LoopN9 node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN9","http://www.galtarix.com/2014/edixml"), new seq37_join(var227_first,var230_filter_elements_nodename,var228_filter_elements_nodename,var232_filter_elements_nodename,var229_filter_elements_nodename,var231_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var226_filter_elements_nodename.Current));
						++pos;
						return true;
					case 83:
						// Closes LoopN9 and opens the LoopN1 group.
						state = 85;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var226_filter_elements_nodename);
						var226_filter_elements_nodename = null;
						var233_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1",closure.var9_current).GetEnumerator();
						continue;
					case 85:
						if (!var233_filter_elements_nodename.MoveNext())
						{
							state = 86;
							continue;
						}
						// FOB and N4 children of the loop node are cached as whole element
						// sequences, not field by field, and are passed to the join as they are.
						var234_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB",(Dalnezo.Mapforce.IMFNode)var233_filter_elements_nodename.Current));
						var235_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)var233_filter_elements_nodename.Current));
						// As with LoopN9, only the first N1 child supplies fields. F93, F66, F706,
						// F98_2 and F67 are read from that one node.
						var236_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)var233_filter_elements_nodename.Current));
						var237_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",var236_first));
						var238_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",var236_first));
						var239_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706",var236_first));
						var240_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2",var236_first));
						var241_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",var236_first));
						// The arguments are the first N1 node, then F93, F66, F67, F706 and F98_2,
						// then the LoopN1 node, then the N4 and FOB sequences.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1","http://www.galtarix.com/2014/edixml"), new seq40_join(var236_first,var237_filter_elements_nodename,var238_filter_elements_nodename,var241_filter_elements_nodename,var239_filter_elements_nodename,var240_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var233_filter_elements_nodename.Current,var235_filter_elements_nodename,var234_filter_elements_nodename));
						++pos;
						return true;
					case 86:
						// Closes LoopN1 and opens the LoopPO1 group, the last repeating group in
						// the chain.
						state = 88;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var233_filter_elements_nodename);
						var233_filter_elements_nodename = null;
						var242_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPO1",closure.var9_current).GetEnumerator();
						continue;
					case 88:
						if (!var242_filter_elements_nodename.MoveNext())
						{
							state = 89;
							continue;
						}
						// Seven nested child groups of the loop node, INC, PO4, CUR, FOB, AMT, TD1
						// and IT8, are cached whole. They are distinct from the top-level CUR,
						// FOB, INC, TD1 and AMT handled elsewhere.
						var243_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("INC",(Dalnezo.Mapforce.IMFNode)var242_filter_elements_nodename.Current));
						var244_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PO4",(Dalnezo.Mapforce.IMFNode)var242_filter_elements_nodename.Current));
						var245_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR",(Dalnezo.Mapforce.IMFNode)var242_filter_elements_nodename.Current));
						var246_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB",(Dalnezo.Mapforce.IMFNode)var242_filter_elements_nodename.Current));
						var247_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT",(Dalnezo.Mapforce.IMFNode)var242_filter_elements_nodename.Current));
						var248_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD1",(Dalnezo.Mapforce.IMFNode)var242_filter_elements_nodename.Current));
						var249_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IT8",(Dalnezo.Mapforce.IMFNode)var242_filter_elements_nodename.Current));
						// Only the first PO1 child supplies the twenty-five field caches below.
						var250_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PO1",(Dalnezo.Mapforce.IMFNode)var242_filter_elements_nodename.Current));
						var251_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03",var250_first));
						var252_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350",var250_first));
						var253_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10",var250_first));
						var254_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08",var250_first));
						var255_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04",var250_first));
						var256_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06",var250_first));
						var257_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02",var250_first));
						var258_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639",var250_first));
						var259_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05",var250_first));
						var260_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06",var250_first));
						var261_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10",var250_first));
						var262_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04",var250_first));
						var263_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212",var250_first));
						var264_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F330",var250_first));
						var265_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02",var250_first));
						var266_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",var250_first));
						var267_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09",var250_first));
						var268_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03",var250_first));
						var269_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07",var250_first));
						var270_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05",var250_first));
						var271_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01",var250_first));
						var272_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09",var250_first));
						var273_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07",var250_first));
						var274_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01",var250_first));
						var275_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08",var250_first));
						// The arguments are F350, F330, F355, F212 and F639, then pairs F235_n and
						// F234_n for n from 01 to 10, then the LoopPO1 node, then CUR, PO4, IT8,
						// INC, FOB, TD1 and AMT. That makes thirty-three in all.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPO1","http://www.galtarix.com/2014/edixml"), new seq54_join(var252_filter_elements_nodename,var264_filter_elements_nodename,var266_filter_elements_nodename,var263_filter_elements_nodename,var258_filter_elements_nodename,var271_filter_elements_nodename,var274_filter_elements_nodename,var265_filter_elements_nodename,var257_filter_elements_nodename,var268_filter_elements_nodename,var251_filter_elements_nodename,var262_filter_elements_nodename,var255_filter_elements_nodename,var270_filter_elements_nodename,var259_filter_elements_nodename,var260_filter_elements_nodename,var256_filter_elements_nodename,var269_filter_elements_nodename,var273_filter_elements_nodename,var275_filter_elements_nodename,var254_filter_elements_nodename,var267_filter_elements_nodename,var272_filter_elements_nodename,var261_filter_elements_nodename,var253_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var242_filter_elements_nodename.Current,var245_filter_elements_nodename,var244_filter_elements_nodename,var249_filter_elements_nodename,var243_filter_elements_nodename,var246_filter_elements_nodename,var248_filter_elements_nodename,var247_filter_elements_nodename));
						++pos;
						return true;
					case 89:
						// State 91 follows CTT. It is reached only after every repeating group has
						// been exhausted.
						state = 91;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var242_filter_elements_nodename);
						var242_filter_elements_nodename = null;
						// CTT is always emitted, once, after the LoopPO1 enumerator is closed. It
						// is built from closure.var276_first and six closure sequences, so it does
						// not depend on any child enumeration.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTT","http://www.galtarix.com/2014/edixml"), new seq132_join(closure.var276_first,closure.var277_filter_elements_nodename,closure.var278_filter_elements_nodename,closure.var279_filter_elements_nodename,closure.var280_filter_elements_nodename,closure.var281_filter_elements_nodename,closure.var282_filter_elements_nodename));
						++pos;
						return true;
					case 91:
						// State 94 is set before the check, and set again inside the skip branch
						// to the same value. Either path leads to SE.
						state = 94;
						// AMT is optional and emitted only when
						// closure.var283_filter_elements_nodename has an item. It uses a seq_
						// constructor instead of a join.
						if (!Dalnezo.Functions.Core.Exists(closure.var283_filter_elements_nodename))
						{ 
							state = 94; 
							continue; 
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT","http://www.galtarix.com/2014/edixml"), new seq133_seq_(closure.var283_filter_elements_nodename));
						++pos;
						return true;
					case 94:
						// State becomes 0 before SE is yielded, so this is the last true return
						// and the loop condition ends the run on the next call.
						state = 0;
						// SE closes the output and reuses closure.var2_create_qname, the same
						// value ST received in state 1.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE","http://www.galtarix.com/2014/edixml"), new seq134_seq_(closure.var284_first, closure.var2_create_qname));
						++pos;
						return true;
					}
				}
				// Reached only when state is 0, that is after SE has been produced. Current keeps
				// the SE element.
				return false;
			}	// Enumerator.MoveNext
		}	// Enumerator class
	}	// seq6_join class
}	// MappingMapTo855 class

} //namespace 
