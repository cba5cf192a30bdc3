/*
 * Builds XML elements one at a time for a fixed list of EDI fields, each in the same edixml
 * namespace. In seq49_join, the enumerator's MoveNext steps through a state machine with one case
 * per output field, from F350 through F234_10. Each case yields an element only when its filtered
 * source sequence, read through the closure, is non-empty. seq50_join captures a filtered node
 * sequence and a QName at construction, and every call to GetEnumerator hands that instance to a
 * new enumerator. Callers must call MoveNext before Current or Position mean anything.
 */
namespace Mapping
{
	using System.Linq;
	using System.Web;

	using System.Collections;
	using System.Collections.Generic;

	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;

	using Dalnezo.Functions;


	public partial class MappingMapTo870 : Dalnezo.TraceProvider
	{

		//
		// Template 'EDIToED'.
		//
		private partial class seq49_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case held in state and returns true with one new
				/// element, or false once state reaches 0. Example: if var1 is empty and var2 holds
				/// a number, the first call skips F350 and yields F330, leaving state at 7 for the
				/// next call.
				/// </summary>
				public bool MoveNext()
				{
					// A skipped field uses continue to re-enter the switch with the next state, so
					// a run of empty sources is passed over within one call rather than yielding
					// nothing.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:				// EDIToED:F350
								// State moves to the next case before the existence check, so the
								// skip path and the yield path both resume at F330; the assignment
								// inside the if repeats the same value.
								this.state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) 
								{
									this.state = 4;
									continue;
								}
								
								// Only the first node of the filtered sequence is used; any
								// further nodes are ignored. Its string value is boxed as the new
								// element's content.
								this.current = Core.CreateElement(Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								// pos counts elements actually yielded and is exposed through
								// Position; skipped fields leave it unchanged.
								++(this.pos);
								return true;
							case 4:				// EDIToED:F330
								this.state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									this.state = 7;
									continue;
								}
								
								// Unlike most fields, F330 goes through ParseDecimal and then
								// DecimalToString, so the output is the reformatted number rather
								// than the source text; how text that isn't a number is handled is
								// left to ParseDecimal.
								this.current = Core.CreateElement(Core.CreateQName("F330", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								++(this.pos);
								return true;
							case 7:				// EDIToED:F355
								this.state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									this.state = 10;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 10:				// EDIToED:F212
								this.state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									this.state = 13;
									continue;
								}
								
								// F212 gets the same decimal parse and reformat as F330; the other
								// fields copy their text as is.
								this.current = Core.CreateElement(Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								++(this.pos);
								return true;
							case 13:				// EDIToED:F639
								this.state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									this.state = 16;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++(this.pos);
								return true;
							// From here the fields alternate F235_nn and F234_nn for nn from 01 to
							// 10, reading var6 through var25 in order, so each pair sits next to
							// each other in the output.
							case 16:				// EDIToED:F235_01
								this.state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									this.state = 19;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 19:				// EDIToED:F234_01
								this.state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) 
								{
									this.state = 22;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 22:				// EDIToED:F235_02
								this.state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) 
								{
									this.state = 25;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 25:				// EDIToED:F234_02
								this.state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) 
								{
									this.state = 28;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 28:				// EDIToED:F235_03
								this.state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) 
								{
									this.state = 31;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 31:				// EDIToED:F234_03
								this.state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) 
								{
									this.state = 34;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 34:				// EDIToED:F235_04
								this.state = 37;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) 
								{
									this.state = 37;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 37:				// EDIToED:F234_04
								this.state = 40;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) 
								{
									this.state = 40;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 40:				// EDIToED:F235_05
								this.state = 43;
								if (!Core.Exists(closure.var14_filter_elements_nodename)) 
								{
									this.state = 43;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 43:				// EDIToED:F234_05
								this.state = 46;
								if (!Core.Exists(closure.var15_filter_elements_nodename)) 
								{
									this.state = 46;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 46:				// EDIToED:F235_06
								this.state = 49;
								if (!Core.Exists(closure.var16_filter_elements_nodename)) 
								{
									this.state = 49;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 49:				// EDIToED:F234_06
								this.state = 52;
								if (!Core.Exists(closure.var17_filter_elements_nodename)) 
								{
									this.state = 52;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var17_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 52:				// EDIToED:F235_07
								this.state = 55;
								if (!Core.Exists(closure.var18_filter_elements_nodename)) 
								{
									this.state = 55;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var18_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 55:				// EDIToED:F234_07
								this.state = 58;
								if (!Core.Exists(closure.var19_filter_elements_nodename)) 
								{
									this.state = 58;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var19_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 58:				// EDIToED:F235_08
								this.state = 61;
								if (!Core.Exists(closure.var20_filter_elements_nodename)) 
								{
									this.state = 61;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var20_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 61:				// EDIToED:F234_08
								this.state = 64;
								if (!Core.Exists(closure.var21_filter_elements_nodename)) 
								{
									this.state = 64;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var21_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 64:				// EDIToED:F235_09
								this.state = 67;
								if (!Core.Exists(closure.var22_filter_elements_nodename)) 
								{
									this.state = 67;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var22_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 67:				// EDIToED:F234_09
								this.state = 70;
								if (!Core.Exists(closure.var23_filter_elements_nodename)) 
								{
									this.state = 70;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var23_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 70:				// EDIToED:F235_10
								this.state = 73;
								if (!Core.Exists(closure.var24_filter_elements_nodename)) 
								{
									this.state = 73;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var24_filter_elements_nodename))));
								++(this.pos);
								return true;
							case 73:				// EDIToED:F234_10
								// The final case sets state to 0 before its check, so whether
								// F234_10 is yielded or skipped, the while loop ends and every
								// later call returns false.
								this.state = 0;
								if (!Core.Exists(closure.var25_filter_elements_nodename)) 
								{
									this.state = 0;
									continue;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var25_filter_elements_nodename))));
								++(this.pos);
								return true;
						}
					}
					// Reached only when state is 0: after the last field, on any later call, or
					// after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing is held that needs releasing, so Dispose does nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		
		//
		// Template 'ED_ALL'.
		//
		private partial class seq50_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Both fields are captured once by the constructor and only read afterwards, through
			/// the closure reference each enumerator keeps.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// Each call creates a new enumerator starting at state 1 with pos 0, so the sequence
			/// can be walked more than once, each pass reading the same captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element yielded last; it stays null until the first successful step.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Reference back to the owning seq50_join, through which the captured sequence and
				/// QName are read.
				/// </summary>
				private seq50_join closure;
				/// <summary>
				/// Starts at 1, the first case; in the state-machine pattern above, 0 marks the
				/// end.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq50_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0 rather than back to 1. Where MoveNext treats 0 as
				/// finished, as seq49_join's does, a reset enumerator yields nothing more instead
				/// of starting over. current is not cleared.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Number of items yielded so far in this pass, or 0 after Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				/// <summary>
				/// Returns the last yielded item without advancing. After MoveNext returns false,
				/// it still holds the previous value.
				/// </summary>
				public object Current
				{
					get
					{
						return this.current;
					}
				}
			}
		}
		
	}
	
}
