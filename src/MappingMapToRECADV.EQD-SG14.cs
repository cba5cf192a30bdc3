/*
 * Produces the content of an SG14-level group. seq99_join first yields one EQD element, then one
 * SG12 element per SG12 child of var9_current, then one SG13 per SG13 child, then one SG14 per
 * SG14 child. EQD content is delegated to seq100_join using eight values captured in the
 * constructor. Each repeated group is built by its own join (seq103_join, seq110_join or
 * seq116_join) from fields taken from the current source child. The Enumerator walks these phases
 * in a fixed order by state number, holding at most one inner enumerator open at a time and
 * disposing it before opening the next.
 */
namespace Mapping
{
	public partial class MappingMapToRECADV : Dalnezo.TraceProvider
	{
		private class seq99_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element name passed through unchanged to seq100_join, where it names the first EQD
			/// child, and to every seq116_join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// var2_first through var8_filter_elements_nodename are used only to build the single
			/// seq100_join for EQD.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Source node whose SG12, SG13 and SG14 children drive the three repeated phases.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			
			public seq99_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq99_join closure;
			
				/// <summary>
				/// Enumerators over the SG12, SG13 and SG14 children. Each is non-null only during
				/// its own phase and is disposed when that phase ends or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var11_first;
				private Dalnezo.Mapforce.IMFNode var12_first;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				/// <summary>
				/// Per-iteration values, rebuilt for each source child and handed to a new join
				/// object that keeps its own references. Overwriting them on the next iteration
				/// therefore leaves already yielded joins unchanged.
				/// </summary>
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var18_first;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var25_first;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
			
				/// <summary>
				/// States: 1 is EQD, 2 and 3 the SG12 loop, 4 the switch to SG13, 6 the SG13 loop,
				/// 7 the switch to SG14, 9 the SG14 loop, 10 cleanup and 0 finished.
				/// </summary>
				private int state = 1;
			
				public Enumerator(seq99_join closure) {this.closure = closure;}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// EQD is emitted unconditionally as the first element, even when
								// the captured sequences are empty. seq100_join decides which of
								// its children appear.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQD", "http://www.kofax.com/2014/edixml"), new seq100_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the SG12 enumerator without yielding, and continue runs
								// state 3 in the same call.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12", closure.var9_current).GetEnumerator();
								continue;
							case 3:
								// State stays at 3, so each later MoveNext pulls the next SG12
								// child.
								state = 3;
								if(!var10_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Takes the first CDI of this SG12 child and that CDI's first
								// C564. All four fields below are read from that one C564.
								var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDI", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C564", var11_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7006", var12_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var12_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7007", var12_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var12_first));
								// Fields are passed as F7007, F1131, F3055, F7006, not in the
								// order they were built, because seq103_join takes them by
								// position.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG12", "http://www.kofax.com/2014/edixml"), new seq103_join(var11_first, var15_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4:
								state = 6;
								// Releases the SG12 enumerator before the SG13 one is opened.
								// Example: with 2 SG12 and 0 SG13 children, the calls yield EQD,
								// SG12, SG12, then pass through states 4, 6 and 7 and go straight
								// into the SG14 loop.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG13", closure.var9_current).GetEnumerator();
								continue;
							case 6:
								state = 6;
								if(!var17_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// Each SG13 output is built from the first SEL child only. Its
								// five field sequences are cached and passed to seq110_join.
								var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEL", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4517", var18_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9308", var18_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4525", var18_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C208", var18_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C215", var18_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG13", "http://www.kofax.com/2014/edixml"), new seq110_join(var20_filter_elements_nodename, var23_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG14", closure.var9_current).GetEnumerator();
								continue;
							case 9:
								state = 9;
								if(!var24_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								// Each SG14 output uses the first EQA child and the C237 children
								// of that EQA.
								var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EQA", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var25_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG14", "http://www.kofax.com/2014/edixml"), new seq116_join(closure.var1_create_qname, var25_first, var26_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								pos++;
								return true;
							case 10:
								// Ends the sequence after disposing the SG14 enumerator. Later
								// calls return false because state is 0.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Used when enumeration stops early: dispose is called on all three phase
				/// enumerators, of which at most one is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
				}
			}
		}
	}
}
