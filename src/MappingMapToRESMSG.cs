/*
 * Lazily builds part of an output XML tree. Each nested seqNN_join class is an enumerable whose
 * enumerator yields one output element per MoveNext call, all in the same output namespace. Each
 * enumerator is a switch on a state field: a case sets the next state before it yields, jumps with
 * goto past input children that are absent, and state 0 ends the sequence. seq66_join yields an
 * SEQ element whose content comes from seq67_join, which in turn uses seq68_join. It then yields
 * one SG5 element per SG5 input child and one SG9 element per SG9 input child, handing cached
 * child sequences to seq69_join and seq123_join.
 */
using System.Collections;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Types;
using Mapping;
using Dalnezo;
using Dalnezo.Functions.Core;
using Dalnezo.Functions.Node;
using Dalnezo.Functions.Extension;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToRESMSG : Dalnezo.TraceProvider
	{
		private partial class seq65_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Nothing to release: this MoveNext opens no inner enumerators.
				/// </summary>
				public void Dispose() {}

				/// <summary>
				/// Yields up to two elements copied from the first C508 child of the first node in
				/// var1_filter_elements_nodename: F3453 first, then F3452. Each is yielded only if
				/// present and holds the text of its first match. If F3453 is missing, case 1 jumps
				/// to case 4 in the same call, so the caller may see only F3452, or nothing at all.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 1:
						// Set before the check so that, after F3453 is yielded, the next call
						// resumes with F3452.
						state = 4;
						if (!Core.Exists(Core.FilterElements("F3453", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{goto case 4;}
						current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3453", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;

						case 4:
						// State 0 makes every later call return false, whether or not F3452 was
						// yielded.
						state = 0;
						if (!Core.Exists(Core.FilterElements("F3452", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{state = 0; return false;}
						current = Core.CreateElement(Core.CreateQName("F3452", "http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3452", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
						pos++;
						return true;

					}
					return false;
				}
			}
		}
		/// <summary>
		/// Top-level group: the SEQ element, then the repeated SG5 and SG9 groups read from
		/// var3_current.
		/// </summary>
		private class seq66_join : IEnumerable
		{
			/// <summary>
			/// var1 and var2 are not read here; they are only passed on to seq67_join to build the
			/// SEQ element's F1229 and C286 content.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Parent node whose SG5 and SG9 children are enumerated.
			/// </summary>
			private IMFNode var3_current;
			public seq66_join(
				IEnumerable var1_filter_elements_nodename, 
				IEnumerable var2_filter_elements_nodename, 
				IMFNode var3_current
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(
					this
				);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToRESMSG.seq66_join closure;
				/// <summary>
				/// SG5 enumeration kept open between calls: opened in case 2, advanced in case 3,
				/// disposed and nulled in case 4.
				/// </summary>
				IEnumerator var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// SG9 enumeration kept open between calls: opened in case 4, advanced in case 6,
				/// disposed and nulled in case 7.
				/// </summary>
				IEnumerator var15_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				IMFNode var16_first;
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IMFNode var10_first;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// 1 means not started. 0 means finished; it matches no case, so MoveNext returns
				/// false.
				/// </summary>
				int state = 1;
				
				public Enumerator(
					MappingMapToRESMSG.seq66_join closure
				)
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
				/// Output order is SEQ, then all SG5 groups, then all SG9 groups. For example, an
				/// input with two SG5 and one SG9 child yields SEQ, SG5, SG5, SG9; the fifth call
				/// returns false, and Position then reports 4.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 1:
						state = 2;
						// SEQ is always yielded, even when seq67_join will produce no children for
						// it.
						current = Core.CreateElement(Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml"), new MappingMapToRESMSG.seq67_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
						pos++;
						return true;

						case 2:
						state = 3;
						// Opened only once, on the call after SEQ, then consumed one node per call
						// in case 3.
						var4_filter_elements_nodename = Core.FilterElements("SG5", closure.var3_current).GetEnumerator();
						goto case 3;
						case 3:
						// Staying in state 3 makes the next call advance to the next SG5 node.
						state = 3;
						if (!var4_filter_elements_nodename.MoveNext())
						{state = 4; goto case 4;}
						else
						{
						// Each child sequence of the current SG5 node is wrapped in
						// Core.SequenceCache and handed to seq69_join in this order: F7077, C272,
						// C273, F7383, QTY, LAN, the SG5 node, NAD, PCD, PAI.
						var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PAI", (IMFNode)var4_filter_elements_nodename.Current));
						var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LAN", (IMFNode)var4_filter_elements_nodename.Current));
						var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PCD", (IMFNode)var4_filter_elements_nodename.Current));
						var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("NAD", (IMFNode)var4_filter_elements_nodename.Current));
						var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("QTY", (IMFNode)var4_filter_elements_nodename.Current));
						// Only the first IMD child is used; its F7077, F7383, C272 and C273
						// children feed the output.
						var10_first = (IMFNode)Core.First(Core.FilterElements("IMD", (IMFNode)var4_filter_elements_nodename.Current));
						var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7077", var10_first));
						var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", var10_first));
						var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C272", var10_first));
						var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C273", var10_first));
						current = Core.CreateElement(Core.CreateQName("SG5", "http://www.kofax.com/2014/edixml"), new MappingMapToRESMSG.seq69_join(var11_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, (IMFNode)var4_filter_elements_nodename.Current, var8_filter_elements_nodename, var7_filter_elements_nodename, var5_filter_elements_nodename));
						pos++;
						return true;
						}

						case 4:
						state = 6;
						// SG5 is finished, so its enumerator is released before the SG9
						// enumeration starts; at most one of the two is open at any time.
						MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						var15_filter_elements_nodename = Core.FilterElements("SG9", closure.var3_current).GetEnumerator();
						goto case 6;
						case 6:
						state = 6;
						if (!var15_filter_elements_nodename.MoveNext())
						{state = 7; goto case 7;}
						else
						{
						// Only the first MEM child of each SG9 node is read. It goes to
						// seq123_join together with its C942, C944, C945, C203 and C960 sequences
						// and the SG9 node itself, in that argument order.
						var16_first = (IMFNode)Core.First(Core.FilterElements("MEM", (IMFNode)var15_filter_elements_nodename.Current));
						var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C203", var16_first));
						var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C960", var16_first));
						var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C944", var16_first));
						var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C942", var16_first));
						var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C945", var16_first));
						current = Core.CreateElement(Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new MappingMapToRESMSG.seq123_join(var16_first, var20_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, (IMFNode)var15_filter_elements_nodename.Current));
						pos++;
						return true;
						}

						case 7:
						state = 0;
						// After this, both inner enumerators are released and nulled.
						MFEnumerator.Dispose(var15_filter_elements_nodename);
						var15_filter_elements_nodename = null;
						return false;

					}
					return false;
				}
				/// <summary>
				/// Releases whichever inner enumerator is still open when the caller stops early.
				/// For example, after SEQ and one SG5, the SG5 enumerator is still held.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
				
			}
		}
		/// <summary>
		/// Content of the SEQ element: an optional F1229, then an optional C286.
		/// </summary>
		private class seq67_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			public seq67_join(
				IEnumerable var1_filter_elements_nodename, 
				IEnumerable var2_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(
					this
				);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToRESMSG.seq67_join closure;
				int state = 1;
				
				public Enumerator(
					MappingMapToRESMSG.seq67_join closure
				)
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
				/// F1229 takes the text of the first node in var1; C286 gets its children from
				/// seq68_join over var2. Either is skipped when its sequence is empty, so this
				/// yields zero, one or two elements.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 1:
						// Set to 4 before the check so both the goto and the next call continue
						// with C286.
						state = 4;
						if (!Core.Exists(closure.var1_filter_elements_nodename))
						{goto case 4;}
						current = Core.CreateElement(Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
						pos++;
						return true;

						case 4:
						// Ends the sequence after C286, or at once if var2 is empty.
						state = 0;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{state = 0; return false;}
						current = Core.CreateElement(Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new MappingMapToRESMSG.seq68_join(closure.var2_filter_elements_nodename));
						pos++;
						return true;

					}
					return false;
				}
				/// <summary>
				/// No inner enumerators are opened, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
				
			}
		}
		/// <summary>
		/// Content of C286: children of the first node in var1, copied in the order F1050, F1159,
		/// F1131, F3055.
		/// </summary>
		private class seq68_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq68_join(
				IEnumerable var1_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(
					this
				);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToRESMSG.seq68_join closure;
				int state = 1;
				
				public Enumerator(
					MappingMapToRESMSG.seq68_join closure
				)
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
				/// Each case handles one field and names the next case in state. Absent optional
				/// fields are skipped by goto within the same call. For example, if only F1050 and
				/// F3055 exist, the first call yields F1050. The second call finds F1159 and F1131
				/// absent, jumps through cases 5 and 8, and yields F3055. The third call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 1:
						// F1050 is written without an existence check, unlike the three fields
						// after it.
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1050", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;

						case 2:
						// Set before the check so the next call, or the goto when F1159 is absent,
						// moves on to F1131.
						state = 5;
						if (!Core.Exists(Core.FilterElements("F1159", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{goto case 5;}
						current = Core.CreateElement(Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1159", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;

						case 5:
						// Set before the check so the next call, or the goto when F1131 is absent,
						// moves on to F3055.
						state = 8;
						if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{goto case 8;}
						current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;

						case 8:
						// Ends the sequence whether or not F3055 is present.
						state = 0;
						if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{state = 0; return false;}
						current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;

					}
					return false;
				}
				/// <summary>
				/// No inner enumerators are opened, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
				
				
				
				
				
				
				
			}
		}
		private partial class seq69_join : IEnumerable
		{
			/// <summary>
			/// As called from seq66_join, var1 to var4 are the F7077, C272, C273 and F7383 children
			/// of the SG5 node's first IMD, and var5 and var6 are its QTY and LAN children.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The SG5 input node this group's output is built for.
			/// </summary>
			private IMFNode var7_current;
			/// <summary>
			/// As called from seq66_join, var12, var19 and var20 are the SG5 node's NAD, PCD and
			/// PAI children.
			/// </summary>
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			public seq69_join(
				IEnumerable var1_filter_elements_nodename, 
				IEnumerable var2_filter_elements_nodename, 
				IEnumerable var3_filter_elements_nodename, 
				IEnumerable var4_filter_elements_nodename, 
				IEnumerable var5_filter_elements_nodename, 
				IEnumerable var6_filter_elements_nodename, 
				IMFNode var7_current, 
				IEnumerable var12_filter_elements_nodename, 
				IEnumerable var19_filter_elements_nodename, 
				IEnumerable var20_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(
					this
				);
			}

			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToRESMSG.seq69_join closure;
				/// <summary>
				/// As in seq66_join, everything that must survive between MoveNext calls is kept in
				/// fields rather than locals, because each call returns after a single yield.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
				IMFNode var9_first;
				IEnumerable var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerator var13_filter_elements_nodename;
				IMFNode var14_first;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerator var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerator var27_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerator var31_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IMFNode var32_first;
				IEnumerable var33_filter_elements_nodename;
				IEnumerator var37_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				IEnumerable var38_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var39_filter_elements_nodename;
				IEnumerator var43_filter_elements_nodename;
				IEnumerable var40_filter_elements_nodename;
				IEnumerable var41_filter_elements_nodename;
				IEnumerable var44_filter_elements_nodename;
				IEnumerable var42_filter_elements_nodename;
				IMFNode var45_first;
				IEnumerator var50_filter_elements_nodename;
				IEnumerable var46_filter_elements_nodename;
				IEnumerable var47_filter_elements_nodename;
				IEnumerable var51_filter_elements_nodename;
				IEnumerable var48_filter_elements_nodename;
				IMFNode var52_first;
				IEnumerator var57_filter_elements_nodename;
				IEnumerable var49_filter_elements_nodename;
				IEnumerable var53_filter_elements_nodename;
				IEnumerable var54_filter_elements_nodename;
				IEnumerable var58_filter_elements_nodename;
				IEnumerable var55_filter_elements_nodename;
				IEnumerable var59_filter_elements_nodename;
				IEnumerable var56_filter_elements_nodename;
				IMFNode var60_first;
				IEnumerable var61_filter_elements_nodename;
				IEnumerable var62_filter_elements_nodename;
				IEnumerable var63_filter_elements_nodename;
				/// <summary>
				/// 1 means not started; 0 matches no case and means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(
					MappingMapToRESMSG.seq69_join closure
				)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, and sets the count reported
				/// by Position back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
