using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using static Dalnezo.Functions.Core;
using static Dalnezo.CoreTypes;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
public partial class MappingMapToIFTFCC : TraceProvider
{
	private partial class seq171_join : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Yields up to three elements built from the C507 child of the first node in
			/// closure.var1_filter_elements_nodename, each holding that field's text via
			/// NodeToString. F2005 is emitted with no presence check, while F2380 and F2379 are
			/// emitted only when Exists finds them. Example: a C507 with F2005 and F2379 but no
			/// F2380 gives F2005 (state 1 to 2), then on the next call state 2 skips to 5 and
			/// yields F2379 with state 0, and the third call returns false.
			/// </summary>
			public bool MoveNext()
			{
				// A continue re-enters the switch with the new state, so a skipped optional field
				// falls through to the next check in the same call instead of returning.
				while (state != 0)
				switch (state)
				{
				case 1:
					state = 2;
					current = CreateElement(CreateQName("F2005","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode)First(FilterElements("F2005",(IMFNode)First(FilterElements("C507",(IMFNode)First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
				case 2:
					state = 5;
					if (!Exists(FilterElements("F2380",(IMFNode)First(FilterElements("C507",(IMFNode)First(closure.var1_filter_elements_nodename)))))) { state = 5; continue; }
					current = CreateElement(CreateQName("F2380","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode)First(FilterElements("F2380",(IMFNode)First(FilterElements("C507",(IMFNode)First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
				case 5:
					state = 0;
					if (!Exists(FilterElements("F2379",(IMFNode)First(FilterElements("C507",(IMFNode)First(closure.var1_filter_elements_nodename)))))) { state = 0; return false; }
					current = CreateElement(CreateQName("F2379","http://www.kofax.com/2014/edixml"),Box(NodeToString((IMFNode)First(FilterElements("F2379",(IMFNode)First(FilterElements("C507",(IMFNode)First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				// Reached once state is 0, so every call after the last element keeps returning
				// false.
				return false;
			}
			/// <summary>
			/// MoveNext keeps no enumerator in a field between calls, so there is nothing to
			/// release here.
			/// </summary>
			public void Dispose() {}
		}
	}
	/// <summary>
	/// Lazy sequence of the content of one output group: a GID element first, then elements rebuilt
	/// from the children of var3_current, in the fixed order that MoveNext walks.
	/// </summary>
	private class seq172_join : IEnumerable
	{
		/// <summary>
		/// This field and var2_first are only forwarded to seq173_join when the GID element is
		/// built.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;
		private IMFNode var2_first;
		/// <summary>
		/// Source node whose TCC, LOC, PCI, PIA, FTX, SG20, SG21, SG22 and SG23 children are each
		/// enumerated in turn.
		/// </summary>
		private IMFNode var3_current;
		/// <summary>
		/// These three sequences serve both as the Exists test and as the content for HAN, TMP and
		/// TMD respectively, so each of those elements is emitted at most once.
		/// </summary>
		private IEnumerable var9_filter_elements_nodename;
		private IEnumerable var10_filter_elements_nodename;
		private IEnumerable var11_filter_elements_nodename;
		public seq172_join(IEnumerable var1_filter_elements_nodename,IMFNode var2_first,IMFNode var3_current,IEnumerable var9_filter_elements_nodename,IEnumerable var10_filter_elements_nodename,IEnumerable var11_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_first = var2_first;
			this.var3_current = var3_current;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
		}
		/// <summary>
		/// Each call returns a new Enumerator that starts at state 1, so enumerating twice
		/// reproduces the whole output from the same stored inputs.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Null until the first successful MoveNext. It keeps the last element after MoveNext
			/// returns false, because the final step does not clear it.
			/// </summary>
			private object current;
			/// <summary>
			/// Counts elements yielded. It is incremented once for each true return and exposed
			/// through Position.
			/// </summary>
			private int pos;
			private MappingMapToIFTFCC.seq172_join closure;
			/// <summary>
			/// The IEnumerator fields hold the open child enumerator of each repeated section.
			/// During normal progress at most one is non-null, because each is disposed and nulled
			/// before the next is opened.
			/// </summary>
			private IEnumerator var4_filter_elements_nodename;
			/// <summary>
			/// The IEnumerable fields hold SequenceCache wrappers over the current child's fields.
			/// They are rebuilt on every loop iteration, handed to a child join, and simply
			/// overwritten on the next iteration.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerator var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerator var17_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerator var22_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerator var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerator var29_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			/// <summary>
			/// First MEA child of the current SG20. Only that first MEA supplies C174, C502 and
			/// F7383.
			/// </summary>
			private IMFNode var31_first;
			private IEnumerator var35_filter_elements_nodename;
			private IEnumerable var32_filter_elements_nodename;
			private IEnumerable var33_filter_elements_nodename;
			private IEnumerable var36_filter_elements_nodename;
			private IEnumerable var34_filter_elements_nodename;
			/// <summary>
			/// First DIM child of the current SG21. var38_first below is the first C211 inside it.
			/// </summary>
			private IMFNode var37_first;
			private IEnumerator var43_filter_elements_nodename;
			private IMFNode var38_first;
			private IEnumerable var39_filter_elements_nodename;
			private IEnumerable var44_filter_elements_nodename;
			private IEnumerable var40_filter_elements_nodename;
			/// <summary>
			/// First C506 inside the first RFF of the current SG22.
			/// </summary>
			private IMFNode var45_first;
			private IEnumerator var50_filter_elements_nodename;
			private IEnumerable var41_filter_elements_nodename;
			private IEnumerable var46_filter_elements_nodename;
			private IEnumerable var42_filter_elements_nodename;
			private IEnumerable var47_filter_elements_nodename;
			private IEnumerable var51_filter_elements_nodename;
			private IEnumerable var48_filter_elements_nodename;
			/// <summary>
			/// First DGS child of the current SG23, the source of its fourteen cached fields.
			/// </summary>
			private IMFNode var52_first;
			private IEnumerable var49_filter_elements_nodename;
			private IEnumerable var53_filter_elements_nodename;
			private IEnumerable var54_filter_elements_nodename;
			private IEnumerable var55_filter_elements_nodename;
			private IEnumerable var56_filter_elements_nodename;
			private IEnumerable var57_filter_elements_nodename;
			private IEnumerable var58_filter_elements_nodename;
			private IEnumerable var59_filter_elements_nodename;
			private IEnumerable var60_filter_elements_nodename;
			private IEnumerable var61_filter_elements_nodename;
			private IEnumerable var62_filter_elements_nodename;
			private IEnumerable var63_filter_elements_nodename;
			private IEnumerable var64_filter_elements_nodename;
			private IEnumerable var65_filter_elements_nodename;
			private IEnumerable var66_filter_elements_nodename;

			public Enumerator(MappingMapToIFTFCC.seq172_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// State 1 means the GID element is next, and 0 means finished.
			/// </summary>
			private int state = 1;
			/// <summary>
			/// With state 0, MoveNext returns false from then on, so a new enumerator from
			/// GetEnumerator is needed to enumerate again.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			public int Position { get { return pos; } }
			public object Current { get { return current; } }

			/// <summary>
			/// States run in a fixed order: 1 GID, 2/3 TCC, 4 HAN, 8 TMP, 11 TMD, 14/15 LOC, 16/18
			/// PCI, 19/21 PIA, 22/24 FTX, 25/27 SG20, 28/30 SG21, 31/33 SG22, 34/36 SG23, 37 end. A
			/// loop state keeps its value while its enumerator yields and moves on when it is
			/// exhausted. Example: two TCC children and a non-empty var9 give GID (pos 1), TCC (2),
			/// TCC (3), then the third TCC MoveNext fails, state 4 runs in the same call, and HAN
			/// becomes pos 4.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				switch (state)
				{
				case 1:
					state = 2;
					// The GID content comes entirely from the two stored values and does not
					// depend on var3_current.
					current = CreateElement(CreateQName("GID","http://www.kofax.com/2014/edixml"),new seq173_join(closure.var1_filter_elements_nodename,closure.var2_first));
					pos++;
					return true;
				case 2:
					// The continue makes the first TCC child produce its element in this same
					// call, so no call returns without output while elements remain.
					state = 3;
					var4_filter_elements_nodename = FilterElements("TCC",closure.var3_current).GetEnumerator();
					continue;
				case 3:
					// With zero TCC children this goes straight to state 4 in the same call.
					// Arguments to seq175_join are positional, so C200 is passed first even though
					// it is cached third.
					state = 3;
					if (!var4_filter_elements_nodename.MoveNext()) { state = 4; continue; }
					var5_filter_elements_nodename = new SequenceCache(FilterElements("C203",(IMFNode)var4_filter_elements_nodename.Current));
					var6_filter_elements_nodename = new SequenceCache(FilterElements("C528",(IMFNode)var4_filter_elements_nodename.Current));
					var7_filter_elements_nodename = new SequenceCache(FilterElements("C200",(IMFNode)var4_filter_elements_nodename.Current));
					var8_filter_elements_nodename = new SequenceCache(FilterElements("C554",(IMFNode)var4_filter_elements_nodename.Current));
					current = CreateElement(CreateQName("TCC","http://www.kofax.com/2014/edixml"),new seq175_join(var7_filter_elements_nodename,var5_filter_elements_nodename,var6_filter_elements_nodename,var8_filter_elements_nodename));
					pos++;
					return true;
				case 4:
					// The TCC enumerator is disposed before the optional single elements. HAN is
					// built only if var9 has at least one item; otherwise control continues to
					// state 8 without returning.
					state = 8;
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					if (!Exists(closure.var9_filter_elements_nodename)) { state = 8; continue; }
					current = CreateElement(CreateQName("HAN","http://www.kofax.com/2014/edixml"),new seq180_join(closure.var9_filter_elements_nodename));
					pos++;
					return true;
				// Same pattern as HAN: TMP here and TMD in state 11 are each skipped in the same
				// call when their sequence is empty.
				case 8:
					state = 11;
					if (!Exists(closure.var10_filter_elements_nodename)) { state = 11; continue; }
					current = CreateElement(CreateQName("TMP","http://www.kofax.com/2014/edixml"),new seq183_join(closure.var10_filter_elements_nodename));
					pos++;
					return true;
				case 11:
					state = 14;
					if (!Exists(closure.var11_filter_elements_nodename)) { state = 14; continue; }
					current = CreateElement(CreateQName("TMD","http://www.kofax.com/2014/edixml"),new seq185_join(closure.var11_filter_elements_nodename));
					pos++;
					return true;
				case 14:
					state = 15;
					// Opens the LOC enumerator. Unlike TCC, each LOC element's join also receives
					// the LOC node itself along with its four cached fields.
					var12_filter_elements_nodename = FilterElements("LOC",closure.var3_current).GetEnumerator();
					continue;
				case 15:
					state = 15;
					if (!var12_filter_elements_nodename.MoveNext()) { state = 16; continue; }
					var13_filter_elements_nodename = new SequenceCache(FilterElements("C517",(IMFNode)var12_filter_elements_nodename.Current));
					var14_filter_elements_nodename = new SequenceCache(FilterElements("F5479",(IMFNode)var12_filter_elements_nodename.Current));
					var15_filter_elements_nodename = new SequenceCache(FilterElements("C519",(IMFNode)var12_filter_elements_nodename.Current));
					var16_filter_elements_nodename = new SequenceCache(FilterElements("C553",(IMFNode)var12_filter_elements_nodename.Current));
					current = CreateElement(CreateQName("LOC","http://www.kofax.com/2014/edixml"),new seq187_join((IMFNode)var12_filter_elements_nodename.Current,var13_filter_elements_nodename,var15_filter_elements_nodename,var16_filter_elements_nodename,var14_filter_elements_nodename));
					pos++;
					return true;
				case 16:
					state = 18;
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					// Closes LOC before opening PCI, which keeps the at-most-one-open rule that
					// Dispose relies on.
					var17_filter_elements_nodename = FilterElements("PCI",closure.var3_current).GetEnumerator();
					continue;
				case 18:
					state = 18;
					if (!var17_filter_elements_nodename.MoveNext()) { state = 19; continue; }
					var18_filter_elements_nodename = new SequenceCache(FilterElements("F4233",(IMFNode)var17_filter_elements_nodename.Current));
					var19_filter_elements_nodename = new SequenceCache(FilterElements("C210",(IMFNode)var17_filter_elements_nodename.Current));
					var20_filter_elements_nodename = new SequenceCache(FilterElements("F8169",(IMFNode)var17_filter_elements_nodename.Current));
					var21_filter_elements_nodename = new SequenceCache(FilterElements("C827",(IMFNode)var17_filter_elements_nodename.Current));
					current = CreateElement(CreateQName("PCI","http://www.kofax.com/2014/edixml"),new seq191_join(var18_filter_elements_nodename,var19_filter_elements_nodename,var20_filter_elements_nodename,var21_filter_elements_nodename));
					pos++;
					return true;
				case 19:
					state = 21;
					MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					var22_filter_elements_nodename = FilterElements("PIA",closure.var3_current).GetEnumerator();
					continue;
				case 21:
					state = 21;
					if (!var22_filter_elements_nodename.MoveNext()) { state = 22; continue; }
					// PIA elements receive only the child node, with no cached fields.
					current = CreateElement(CreateQName("PIA","http://www.kofax.com/2014/edixml"),new seq194_join((IMFNode)var22_filter_elements_nodename.Current));
					pos++;
					return true;
				case 22:
					state = 24;
					MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					var23_filter_elements_nodename = FilterElements("FTX",closure.var3_current).GetEnumerator();
					continue;
				case 24:
					state = 24;
					if (!var23_filter_elements_nodename.MoveNext()) { state = 25; continue; }
					var24_filter_elements_nodename = new SequenceCache(FilterElements("F4453",(IMFNode)var23_filter_elements_nodename.Current));
					var25_filter_elements_nodename = new SequenceCache(FilterElements("C107",(IMFNode)var23_filter_elements_nodename.Current));
					var26_filter_elements_nodename = new SequenceCache(FilterElements("C108",(IMFNode)var23_filter_elements_nodename.Current));
					var27_filter_elements_nodename = new SequenceCache(FilterElements("F3453",(IMFNode)var23_filter_elements_nodename.Current));
					var28_filter_elements_nodename = new SequenceCache(FilterElements("F4447",(IMFNode)var23_filter_elements_nodename.Current));
					// FTX, like LOC, passes the node itself plus five caches, in the argument
					// order shown rather than the order they were built.
					current = CreateElement(CreateQName("FTX","http://www.kofax.com/2014/edixml"),new seq196_join((IMFNode)var23_filter_elements_nodename.Current,var24_filter_elements_nodename,var25_filter_elements_nodename,var26_filter_elements_nodename,var27_filter_elements_nodename,var28_filter_elements_nodename));
					pos++;
					return true;
				case 25:
					state = 27;
					MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					var29_filter_elements_nodename = FilterElements("SG20",closure.var3_current).GetEnumerator();
					continue;
				case 27:
					state = 27;
					if (!var29_filter_elements_nodename.MoveNext()) { state = 28; continue; }
					var30_filter_elements_nodename = new SequenceCache(FilterElements("EQN",(IMFNode)var29_filter_elements_nodename.Current));
					// First returns only the first MEA, so any further MEA children of this SG20
					// are not read here.
					var31_first = (IMFNode)First(FilterElements("MEA",(IMFNode)var29_filter_elements_nodename.Current));
					var32_filter_elements_nodename = new SequenceCache(FilterElements("C174",var31_first));
					var33_filter_elements_nodename = new SequenceCache(FilterElements("C502",var31_first));
					var34_filter_elements_nodename = new SequenceCache(FilterElements("F7383",var31_first));
					// C502 (var33) is passed before C174 (var32). The argument position, not the
					// variable number, decides which parameter of seq199_join receives each cache.
					current = CreateElement(CreateQName("SG20","http://www.kofax.com/2014/edixml"),new seq199_join(var31_first,var33_filter_elements_nodename,var32_filter_elements_nodename,var34_filter_elements_nodename,var30_filter_elements_nodename));
					pos++;
					return true;
				case 28:
					state = 30;
					MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					var35_filter_elements_nodename = FilterElements("SG21",closure.var3_current).GetEnumerator();
					continue;
				case 30:
					state = 30;
					if (!var35_filter_elements_nodename.MoveNext()) { state = 31; continue; }
					var36_filter_elements_nodename = new SequenceCache(FilterElements("EQN",(IMFNode)var35_filter_elements_nodename.Current));
					var37_first = (IMFNode)First(FilterElements("DIM",(IMFNode)var35_filter_elements_nodename.Current));
					// C211 is taken from the first DIM only, and the four F61xx and F6008 caches
					// all come from that one C211.
					var38_first = (IMFNode)First(FilterElements("C211",var37_first));
					var39_filter_elements_nodename = new SequenceCache(FilterElements("F6168",var38_first));
					var40_filter_elements_nodename = new SequenceCache(FilterElements("F6008",var38_first));
					var41_filter_elements_nodename = new SequenceCache(FilterElements("F6182",var38_first));
					var42_filter_elements_nodename = new SequenceCache(FilterElements("F6140",var38_first));
					current = CreateElement(CreateQName("SG21","http://www.kofax.com/2014/edixml"),new seq204_join(var37_first,var38_first,var39_filter_elements_nodename,var42_filter_elements_nodename,var40_filter_elements_nodename,var41_filter_elements_nodename,var36_filter_elements_nodename));
					pos++;
					return true;
				case 31:
					state = 33;
					MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					var43_filter_elements_nodename = FilterElements("SG22",closure.var3_current).GetEnumerator();
					continue;
				case 33:
					state = 33;
					if (!var43_filter_elements_nodename.MoveNext()) { state = 34; continue; }
					var44_filter_elements_nodename = new SequenceCache(FilterElements("DTM",(IMFNode)var43_filter_elements_nodename.Current));
					// Both levels use First, so only the first RFF and its first C506 feed the
					// four cached fields. DTM, by contrast, is read directly from the SG22 node.
					var45_first = (IMFNode)First(FilterElements("C506",(IMFNode)First(FilterElements("RFF",(IMFNode)var43_filter_elements_nodename.Current))));
					var46_filter_elements_nodename = new SequenceCache(FilterElements("F1154",var45_first));
					var47_filter_elements_nodename = new SequenceCache(FilterElements("F1060",var45_first));
					var48_filter_elements_nodename = new SequenceCache(FilterElements("F1156",var45_first));
					var49_filter_elements_nodename = new SequenceCache(FilterElements("F1056",var45_first));
					current = CreateElement(CreateQName("SG22","http://www.kofax.com/2014/edixml"),new seq208_join(var45_first,var46_filter_elements_nodename,var48_filter_elements_nodename,var49_filter_elements_nodename,var47_filter_elements_nodename,var44_filter_elements_nodename));
					pos++;
					return true;
				case 34:
					state = 36;
					MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					var50_filter_elements_nodename = FilterElements("SG23",closure.var3_current).GetEnumerator();
					continue;
				case 36:
					state = 36;
					if (!var50_filter_elements_nodename.MoveNext()) { state = 37; continue; }
					// FTX here is a child of the SG23 node, while the other fourteen caches come
					// from its first DGS.
					var51_filter_elements_nodename = new SequenceCache(FilterElements("FTX",(IMFNode)var50_filter_elements_nodename.Current));
					var52_first = (IMFNode)First(FilterElements("DGS",(IMFNode)var50_filter_elements_nodename.Current));
					var53_filter_elements_nodename = new SequenceCache(FilterElements("F8179",var52_first));
					var54_filter_elements_nodename = new SequenceCache(FilterElements("F8410",var52_first));
					var55_filter_elements_nodename = new SequenceCache(FilterElements("C223",var52_first));
					var56_filter_elements_nodename = new SequenceCache(FilterElements("F8273",var52_first));
					var57_filter_elements_nodename = new SequenceCache(FilterElements("C289",var52_first));
					var58_filter_elements_nodename = new SequenceCache(FilterElements("C235",var52_first));
					var59_filter_elements_nodename = new SequenceCache(FilterElements("F8339",var52_first));
					var60_filter_elements_nodename = new SequenceCache(FilterElements("C234",var52_first));
					var61_filter_elements_nodename = new SequenceCache(FilterElements("F8211",var52_first));
					var62_filter_elements_nodename = new SequenceCache(FilterElements("F8126",var52_first));
					var63_filter_elements_nodename = new SequenceCache(FilterElements("F8255",var52_first));
					var64_filter_elements_nodename = new SequenceCache(FilterElements("C236",var52_first));
					var65_filter_elements_nodename = new SequenceCache(FilterElements("F8364",var52_first));
					var66_filter_elements_nodename = new SequenceCache(FilterElements("C205",var52_first));
					// The fourteen DGS caches and the FTX cache go to seq211_join in this
					// positional order, which differs from the order they were built.
					current = CreateElement(CreateQName("SG23","http://www.kofax.com/2014/edixml"),new seq211_join(var56_filter_elements_nodename,var66_filter_elements_nodename,var60_filter_elements_nodename,var55_filter_elements_nodename,var59_filter_elements_nodename,var65_filter_elements_nodename,var54_filter_elements_nodename,var62_filter_elements_nodename,var58_filter_elements_nodename,var64_filter_elements_nodename,var63_filter_elements_nodename,var53_filter_elements_nodename,var61_filter_elements_nodename,var57_filter_elements_nodename,var51_filter_elements_nodename));
					pos++;
					return true;
				case 37:
					// State 0 is set before returning, so later calls exit the loop at once and
					// never touch the disposed SG23 enumerator.
					state = 0;
					MFEnumerator.Dispose(var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;
					return false;
				}
				return false;
			}
			/// <summary>
			/// Releases whichever child enumerator is still open when enumeration stops early. It
			/// calls MFEnumerator.Dispose on all nine fields, including ones that MoveNext has
			/// already set to null.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;
				MFEnumerator.Dispose(var12_filter_elements_nodename);
				var12_filter_elements_nodename = null;
				MFEnumerator.Dispose(var17_filter_elements_nodename);
				var17_filter_elements_nodename = null;
				MFEnumerator.Dispose(var22_filter_elements_nodename);
				var22_filter_elements_nodename = null;
				MFEnumerator.Dispose(var23_filter_elements_nodename);
				var23_filter_elements_nodename = null;
				MFEnumerator.Dispose(var29_filter_elements_nodename);
				var29_filter_elements_nodename = null;
				MFEnumerator.Dispose(var35_filter_elements_nodename);
				var35_filter_elements_nodename = null;
				MFEnumerator.Dispose(var43_filter_elements_nodename);
				var43_filter_elements_nodename = null;
				MFEnumerator.Dispose(var50_filter_elements_nodename);
				var50_filter_elements_nodename = null;
			}
		}
	}
	private partial class seq173_join : IEnumerable
	{
		/// <summary>
		/// Values handed over from seq172_join's GID step, stored as given.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;
		private IMFNode var2_first;
		public seq173_join(IEnumerable var1_filter_elements_nodename,IMFNode var2_first)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_first = var2_first;
		}
		/// <summary>
		/// A new Enumerator is returned on each call, so separate enumerations keep separate state
		/// and positions.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private partial class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			/// <summary>
			/// Gives the enumerator access to the two stored values without copying them into its
			/// own fields.
			/// </summary>
			private MappingMapToIFTFCC.seq173_join closure;
			private IEnumerator var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;

			public Enumerator(MappingMapToIFTFCC.seq173_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// State 1 means the first step is next. Reset sets it to 0 and pos to 0, like
			/// seq172_join's enumerator.
			/// </summary>
			private int state = 1;
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			/// <summary>
			/// Reports how many elements have been counted in pos, which Reset returns to 0.
			/// </summary>
			public int Position { get { return pos; } }
			/// <summary>
			/// Returns the element stored in current, which is null before any element has been
			/// produced.
			/// </summary>
			public object Current { get { return current; } }
		}
	}
}
}
