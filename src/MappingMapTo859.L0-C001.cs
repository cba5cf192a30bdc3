/*
 * Turns groups of input node sequences into flat sequences of namespaced output elements, one
 * element for each input that has at least one node, in a fixed order. Each join class keeps the
 * sequences given to its constructor, and GetEnumerator hands out a new Enumerator that reads them
 * through its closure reference. MoveNext is a resumable state machine: each case tests one input
 * and either yields an element built from that input's first node or jumps to the next case.
 * seq78_join places one nested element whose content is a seq79_join over one of its inputs, so
 * joins can build deeper trees.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo;
	
	public partial class MappingMapTo859 : TraceProvider
	{
		private partial class seq76_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the next element for whichever of the twelve closure inputs comes next
				/// and is not empty, so one call may pass over several empty inputs before it
				/// returns. For example, if var1 and var3 have nodes and var2 is empty, the first
				/// call returns the F213 element and leaves state at 4. The second call sets state
				/// to 7, finds var2 empty, jumps to case 7 and returns the F221 element, with pos
				/// now 2.
				/// </summary>
				public bool MoveNext()
				{
					// The state value names the case to resume at. Only the values the cases set
					// (1, 4, 7 and so on) lead anywhere; any other value ends up at the final
					// return false.
					switch (state) {
	  					case 1: 
							// The next state is stored before the existence test, so the following
							// call moves on to the next input whether this one yields or is
							// skipped. Moving this line below the return would make the same
							// element come back forever.
							state = 4;
							// Only non-empty inputs produce an element. An empty input adds
							// nothing to the output and does not count toward pos.
							if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							// Only the first node of the input is used, and any further nodes are
							// ignored. Its text is parsed as a decimal and written back out, so
							// the element holds the decimal's string form rather than the raw
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							// pos counts elements returned so far, not inputs tested, and Position
							// reports it.
							pos++;
							return true;
						case 4: 
							state = 7;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
							pos++;
							return true;
						case 7: 
							state = 10;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 10;
							// This value is copied as plain node text with no decimal step. Inputs
							// treated this way keep their exact text, including spaces or leading
							// zeros.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						case 10: 
							state = 13;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
							pos++;
							return true;
						case 13: 
							state = 16;
							if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								goto case 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
						case 16: 
							state = 19;
							if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								goto case 19;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
							pos++;
							return true;
						case 19: 
							state = 22;
							if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								goto case 22;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
							pos++;
							return true;
						case 22: 
							state = 25;
							if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								goto case 25;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))));
							pos++;
							return true;
						case 25: 
							state = 28;
							if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								goto case 28;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F211", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
							pos++;
							return true;
						case 28: 
							state = 31;
							if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								goto case 31;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F458", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
							pos++;
							return true;
						case 31: 
							state = 34;
							if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								goto case 34;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
							pos++;
							return true;
						case 34: 
							// The last case sets state to 0 before it tests its input. No case
							// matches 0, so every later call returns false whether or not this
							// input yields.
							state = 0;
							// An empty last input ends the sequence right here instead of jumping
							// onward, because no case follows.
							if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)){
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F56", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
							pos++;
							return true;
					}
					// This is reached only when state holds a value that matches no case, which
					// after the last case means the sequence is finished.
					return false;
				}
		
		
				public void Dispose()
				{		
				}		
			}
		}
		/// <summary>
		/// Lazy sequence of up to eighteen elements, one for each non-empty input, in constructor
		/// order. Nothing is read until a caller enumerates it, and each enumeration tests the
		/// stored inputs again.
		/// </summary>
		private class seq77_join : IEnumerable
		{
			/// <summary>
			/// Each field holds one input sequence exactly as it was passed in. The enumerator
			/// tests it with Exists and then reads its first node, so a sequence that gives
			/// different results on repeated passes can change what is emitted.
			/// </summary>
			IEnumerable @var1_filter_elements_nodename;
			IEnumerable @var2_filter_elements_nodename;
			IEnumerable @var3_filter_elements_nodename;
			IEnumerable @var4_filter_elements_nodename;
			IEnumerable @var5_filter_elements_nodename;
			IEnumerable @var6_filter_elements_nodename;
			IEnumerable @var7_filter_elements_nodename;
			IEnumerable @var8_filter_elements_nodename;
			IEnumerable @var9_filter_elements_nodename;
			IEnumerable @var10_filter_elements_nodename;
			IEnumerable @var11_filter_elements_nodename;
			IEnumerable @var12_filter_elements_nodename;
			IEnumerable @var13_filter_elements_nodename;
			IEnumerable @var14_filter_elements_nodename;
			IEnumerable @var15_filter_elements_nodename;
			IEnumerable @var16_filter_elements_nodename;
			IEnumerable @var17_filter_elements_nodename;
			IEnumerable @var18_filter_elements_nodename;
			/// <summary>
			/// The argument order fixes the output order: the first argument feeds the first
			/// element, the second feeds the second, and so on. Swapping two arguments swaps which
			/// value lands under which element name.
			/// </summary>
			public seq77_join(IEnumerable @var1_filter_elements_nodename, IEnumerable @var2_filter_elements_nodename, IEnumerable @var3_filter_elements_nodename, IEnumerable @var4_filter_elements_nodename, IEnumerable @var5_filter_elements_nodename, IEnumerable @var6_filter_elements_nodename, IEnumerable @var7_filter_elements_nodename, IEnumerable @var8_filter_elements_nodename, IEnumerable @var9_filter_elements_nodename, IEnumerable @var10_filter_elements_nodename, IEnumerable @var11_filter_elements_nodename, IEnumerable @var12_filter_elements_nodename, IEnumerable @var13_filter_elements_nodename, IEnumerable @var14_filter_elements_nodename, IEnumerable @var15_filter_elements_nodename, IEnumerable @var16_filter_elements_nodename, IEnumerable @var17_filter_elements_nodename, IEnumerable @var18_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}
	
			/// <summary>
			/// Each call returns a new enumerator starting at state 1. Separate enumerations of the
			/// same join therefore do not share position or state.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
	
			/// <summary>
			/// Pulls elements one at a time from the stored inputs. The closure is the join
			/// instance itself, so the inputs are read through it rather than copied.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the most recent successful MoveNext. It is null
				/// before the first such call and keeps its last value after the sequence ends.
				/// </summary>
				object current;
		
				/// <summary>
				/// Number of elements yielded so far. It goes up by one on each true return from
				/// MoveNext.
				/// </summary>
				int pos = 0;
		
				/// <summary>
				/// Back reference to the owning join, used to reach its input fields.
				/// </summary>
				seq77_join closure;
		
				/// <summary>
				/// Starts at 1 so that the first MoveNext begins with the first input.
				/// </summary>
				int state = 1;
		
				public Enumerator(seq77_join closure)
				{
					this.closure = closure;
				}
		
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				/// <summary>
				/// Reports how many elements have been produced, not how many inputs have been
				/// examined.
				/// </summary>
				public int Position { get { return pos; } }
		
				/// <summary>
				/// Valid only after MoveNext has returned true, and it then returns the element
				/// from that call.
				/// </summary>
				public object Current { get { return current; } }
		
				/// <summary>
				/// Walks the eighteen inputs in order through the same resume-and-skip scheme:
				/// store the next state, skip an empty input with goto, otherwise build one element
				/// and return true. If every input is empty, the first call runs through all the
				/// cases and returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state) {
	  					case 1: 
							// The state advances before the test so that a skip and a yield both
							// move forward. The step of three between states is only a label and
							// is never used for arithmetic.
							state = 4;
							if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							// The first node's text is parsed as a decimal and formatted again, so
							// the element carries the decimal's text form.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 4: 
							state = 7;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 7;
							// Same decimal round trip as the first input. Whether an input gets
							// this treatment is fixed for each case and does not depend on the
							// data.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
							pos++;
							return true;
						case 7: 
							state = 10;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 10;
							// Copies the first node's text unchanged. The names F122_1 and F122_2
							// are distinct, so these two values come out as separate element
							// names.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						case 10: 
							state = 13;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
							pos++;
							return true;
						case 13: 
							state = 16;
							if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								goto case 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
							pos++;
							return true;
						case 16: 
							state = 19;
							if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								goto case 19;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
							pos++;
							return true;
						case 19: 
							state = 22;
							if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								goto case 22;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F120", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
							pos++;
							return true;
						case 22: 
							state = 25;
							if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								goto case 25;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
							pos++;
							return true;
						case 25: 
							state = 28;
							if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								goto case 28;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F121", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
							pos++;
							return true;
						case 28: 
							state = 31;
							if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								goto case 31;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F39", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
							pos++;
							return true;
						case 31: 
							state = 34;
							if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								goto case 34;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
							pos++;
							return true;
						case 34: 
							state = 37;
							if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								goto case 37;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F276", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
							pos++;
							return true;
						case 37: 
							state = 40;
							if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								goto case 40;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F257", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))));
							pos++;
							return true;
						case 40: 
							state = 43;
							if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								goto case 43;
							// Decimal conversion again. Text that does not parse as a decimal is
							// handled by ParseDecimal, since no check is made before the call.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))))));
							pos++;
							return true;
						case 43: 
							state = 46;
							if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								goto case 46;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))));
							pos++;
							return true;
						case 46: 
							state = 49;
							if(!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								goto case 49;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F372", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))));
							pos++;
							return true;
						case 49: 
							state = 52;
							if(!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								goto case 52;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))))));
							pos++;
							return true;
						case 52: 
							// The final state is set to 0 before the test, so once the last input
							// has been handled the enumerator stays finished.
							state = 0;
							// If the last input is empty, this call returns false directly and no
							// element is produced for it.
							if(!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)){
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))));
							pos++;
							return true;
					}
					// Reached on calls made after the last case has set state to 0.
					return false;
				}
		
		
				/// <summary>
				/// The enumerator holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{		
				}		
			}
		}
		/// <summary>
		/// Lazy sequence of up to ten elements. Nine of them wrap the text of one node; one wraps a
		/// nested sequence built from an entire input.
		/// </summary>
		private class seq78_join : IEnumerable
		{
			/// <summary>
			/// Input sequences in output order. var4 differs from the rest because all of it, not
			/// just its first node, is handed to a nested join.
			/// </summary>
			IEnumerable @var1_filter_elements_nodename;
			IEnumerable @var2_filter_elements_nodename;
			IEnumerable @var3_filter_elements_nodename;
			IEnumerable @var4_filter_elements_nodename;
			IEnumerable @var5_filter_elements_nodename;
			IEnumerable @var6_filter_elements_nodename;
			IEnumerable @var7_filter_elements_nodename;
			IEnumerable @var8_filter_elements_nodename;
			IEnumerable @var9_filter_elements_nodename;
			IEnumerable @var10_filter_elements_nodename;
			/// <summary>
			/// The arguments are stored in order. The fourth one becomes the content of the nested
			/// C001 element.
			/// </summary>
			public seq78_join(IEnumerable @var1_filter_elements_nodename, IEnumerable @var2_filter_elements_nodename, IEnumerable @var3_filter_elements_nodename, IEnumerable @var4_filter_elements_nodename, IEnumerable @var5_filter_elements_nodename, IEnumerable @var6_filter_elements_nodename, IEnumerable @var7_filter_elements_nodename, IEnumerable @var8_filter_elements_nodename, IEnumerable @var9_filter_elements_nodename, IEnumerable @var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
	
			/// <summary>
			/// Each enumeration gets its own state machine that starts at the first input.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
	
			/// <summary>
			/// Uses the same state layout as the other join enumerators: current, pos, closure and
			/// a state that starts at 1.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
		
				int pos = 0;
		
				seq78_join closure;
		
				/// <summary>
				/// The starting state 1 points MoveNext at the F737 case.
				/// </summary>
				int state = 1;
		
				public Enumerator(seq78_join closure)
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
				/// Produces the elements in this order: three leaf elements, then the nested C001
				/// element, then six more leaf elements. Any step whose input is empty is left out.
				/// </summary>
				public bool MoveNext()
				{
					switch (state) {
	  					case 1: 
							state = 4;
							if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							// Plain text copy of the first node, with no numeric conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
							pos++;
							return true;
						case 4: 
							state = 7;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						case 7: 
							state = 10;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
							pos++;
							return true;
						case 10: 
							state = 13;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 13;
							// Here the element content is a new seq79_join built over the whole
							// var4 sequence, not a boxed string. The Exists check above still
							// requires var4 to be non-empty before this element is emitted.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new seq79_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 13: 
							state = 16;
							if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								goto case 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
							pos++;
							return true;
						case 16: 
							state = 19;
							if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								goto case 19;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
							pos++;
							return true;
						case 19: 
							state = 22;
							if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								goto case 22;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
							pos++;
							return true;
						case 22: 
							state = 25;
							if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								goto case 25;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
							pos++;
							return true;
						case 25: 
							state = 28;
							if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								goto case 28;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
							pos++;
							return true;
						case 28: 
							// Setting state to 0 here ends the sequence after the F1373 step,
							// whatever its input holds.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)){
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
							pos++;
							return true;
					}
					// Returned on any call after the last step has run.
					return false;
				}
		
		
				public void Dispose()
				{		
				}		
			}
		}
		private partial class seq79_join : IEnumerable
		{
			/// <summary>
			/// The single input sequence, supplied in seq78_join by its fourth argument.
			/// </summary>
			IEnumerable @var1_filter_elements_nodename;
			/// <summary>
			/// Keeps the sequence as it was passed in. Nothing is read from it until the join is
			/// enumerated.
			/// </summary>
			public seq79_join(IEnumerable @var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			/// <summary>
			/// A new enumerator for each call, so each pass over the nested content starts again
			/// from state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
	
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The most recently produced item. Its value is set only by MoveNext.
				/// </summary>
				object current;
		
				int pos = 0;
		
				seq79_join closure;
		
				/// <summary>
				/// Starts at 1, the same entry state used by the other join enumerators.
				/// </summary>
				int state = 1;
		
				public Enumerator(seq79_join closure)
				{
					this.closure = closure;
				}
		
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				/// <summary>
				/// Count of items yielded so far, kept in pos.
				/// </summary>
				public int Position { get { return pos; } }
		
				/// <summary>
				/// Returns whatever the last successful MoveNext stored.
				/// </summary>
				public object Current { get { return current; } }
			}
		}
	}
}
