/*
 * Builds, one item at a time, the child elements of several nested output elements in a
 * namespace-qualified XML tree. Each class stores the input sequences or nodes it is given, and
 * its nested Enumerator is a state machine whose MoveNext yields one new element per call. Values
 * are found with FilterElements and First on that input, turned into text with NodeToString (for
 * F5004 and F5482 also parsed as a decimal and formatted again), boxed and wrapped by
 * CreateElement. An optional element is yielded only when its source sequence has an item; a
 * skipped step moves on to the next state within the same call. seq411_join nests seq412_seq_,
 * seq415_join and seq416_join as element content, seq412_seq_ nests seq413_join and seq414_join,
 * and seq409_join nests seq410_join.
 */
namespace Mapping {
  using System.Collections;
  using System.Collections.Generic;
  using System.Xml.Schema;
  using System.Xml.XPath;
  using System.Xml.Xsl;
  using Dalnezo.Types;
  using Dalnezo.Xml;
  using Dalnezo;
  
  public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
  {
  	partial class seq408_join : System.Collections.IEnumerable
  	{
  		partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
  			/// <summary>
  			/// Yields F5025 first, then F5004, F6345, F6343 and F4405 in that fixed order, each of
  			/// the last four only when its sequence in closure has an item. States 1, 2, 5, 8 and
  			/// 11 name the next step to run, and 0 means finished. For example, if only the F6345
  			/// sequence is empty, successive calls return F5025, F5004, F6343 and F4405, and then
  			/// false.
  			/// </summary>
  			public bool MoveNext()
  			{
  				// The loop lets a step that yields nothing hand over to the next state in the same
  				// call, instead of returning false early.
  				while (state != 0) switch (state)
  				{
  					case 1:
  						// The next state is stored before the yield, so the following call resumes
  						// at step 2.
  						state = 2;
  						// F5025 has no existence check, so this step yields an element on every
  						// run of the sequence. Its value is the first F5025 child of var1_first.
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F5025","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.NodeToString(
  									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first))
  								)
  							))
  						);
  						// pos counts the items yielded so far, so Position is 1 after the first
  						// successful MoveNext.
  						pos++;
  						return true;
  					case 2:
  						// state is advanced first, so the break below resumes the loop at step 5
  						// when var2 is empty.
  						state = 5;
  						if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) break;
  						// The node text is parsed as a decimal and then turned back into a string,
  						// so F5004 holds the formatted number and not the raw text.
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F5004","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.DecimalToString(
  									Dalnezo.CoreTypes.ParseDecimal((
  										Dalnezo.CoreTypes.NodeToString(
  											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)
  										)
  									))
  								)
  							))
  						);
  						pos++;
  						return true;
  					case 5:
  						state = 8;
  						// Same pattern as step 2: an empty var3 skips F6345 and the loop moves on
  						// to step 8.
  						if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) break;
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F6345","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.NodeToString(
  									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)
  								)
  							))
  						);
  						pos++;
  						return true;
  					case 8:
  						state = 11;
  						// An empty var4 skips F6343 and moves on to the last step.
  						if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) break;
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F6343","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.NodeToString(
  									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)
  								)
  							))
  						);
  						pos++;
  						return true;
  					case 11:
  						// Last step: state 0 is set first, so whether or not F4405 is yielded, the
  						// next call leaves the loop and returns false.
  						state = 0;
  						// If var5 is empty, the sequence ends here without yielding F4405.
  						if( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ) { state = 0;  return false;}
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F4405","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.NodeToString(
  									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)
  								)
  							))
  						);
  						pos++;
  						return true;
  				}
  				// Reached only once state is 0, either after the last step or after Reset.
  				return false;
  			}
  			public void Dispose()
  			{
  			}
  		}
  	}
  }
  
  public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
  {
  	/// <summary>
  	/// Sequence for one C501 composite followed by an optional F4405. Both are read from the first
  	/// node of the stored sequence.
  	/// </summary>
  	class seq409_join : System.Collections.IEnumerable
  	{
  		/// <summary>
  		/// The input sequence. Every step reads only its first node.
  		/// </summary>
  		System.Collections.IEnumerable var1_filter_elements_nodename;
  		public seq409_join(System.Collections.IEnumerable var1_filter_elements_nodename)
  		{
  			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
  		}
  		/// <summary>
  		/// Each call returns a new enumerator starting at state 1, so the sequence can be read more
  		/// than once.
  		/// </summary>
  		public System.Collections.IEnumerator GetEnumerator()
  		{
  			return new Enumerator(this);
  		}
  		/// <summary>
  		/// State machine: state 1 yields C501, state 2 yields the optional F4405, and state 0 ends
  		/// the sequence.
  		/// </summary>
  		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
  			object current;
  			int pos;
  			/// <summary>
  			/// Starts at step 1. The value 0 means the sequence is done.
  			/// </summary>
  			int state = 1;
  			seq409_join closure;
  			// Load closure variables
  			public Enumerator(seq409_join closure) { this.closure = closure; }
  			/// <summary>
  			/// Setting state to 0 ends the sequence: a later MoveNext returns false at once and
  			/// does not start over. To read the items again, get a new enumerator from
  			/// GetEnumerator.
  			/// </summary>
  			public void Reset()
  			{
  				state = 0;
  				pos = 0;
  			}
  			/// <summary>
  			/// The number of items yielded so far. It is not reset by a step that yields nothing.
  			/// </summary>
  			public int Position
  			{
  				get { return pos; }
  			}
  			/// <summary>
  			/// Holds the element from the last MoveNext that returned true.
  			/// </summary>
  			public object Current {
  				get { return current; }
  			}
  			public bool MoveNext()
  			{
  				while (state != 0) switch (state)
  				{
  					// Generated code contains a goto's calls which the C# compiler flags
  					// so we disable the warning for unreachable code in generated code
  				#pragma warning disable 0162
  					case 1:
  						state = 2;
  						// The seq410_join constructor only stores the sequence. The C501 child
  						// values are read later, when that inner sequence is enumerated.
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("C501","http://www.kofax.com/2014/edixml")
  							, new seq410_join(closure.var1_filter_elements_nodename)
  						);
  						pos++;
  						return true;
  					case 2:
  						state = 0;
  						// F4405 is looked up as a direct child of the first node, not inside C501.
  						// If it is absent, the sequence ends after one item.
  						if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ) { state = 0;  return false;}
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F4405","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.NodeToString(
  									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
  								)
  							))
  						);
  						pos++;
  						return true;
  				#pragma warning restore 0162
  				}
  				return false;
  			}
  			public void Dispose()
  			{
  			}
  		}
  	}
  }
  
  public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
  {
  	/// <summary>
  	/// Yields the children of C501: F5245 always, then F5482, F5249, F1131 and F3055 when each is
  	/// present. Every value is read from the C501 child of the first stored node.
  	/// </summary>
  	class seq410_join : System.Collections.IEnumerable
  	{
  		/// <summary>
  		/// Only its first node is used, as the parent of C501.
  		/// </summary>
  		System.Collections.IEnumerable var1_filter_elements_nodename;
  		public seq410_join(System.Collections.IEnumerable var1_filter_elements_nodename)
  		{
  			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
  		}
  		public System.Collections.IEnumerator GetEnumerator()
  		{
  			return new Enumerator(this);
  		}
  		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
  			object current;
  			int pos;
  			int state = 1;
  			seq410_join closure;
  			// Load closure variables
  			public Enumerator(seq410_join closure) { this.closure = closure; }
  			public void Reset()
  			{
  				state = 0;
  				pos = 0;
  			}
  			public int Position
  			{
  				get { return pos; }
  			}
  			public object Current {
  				get { return current; }
  			}
  			public bool MoveNext()
  			{
  				// Same state layout as the other enumerators: 1, 2, 5, 8, 11, then 0 for done.
  				while (state != 0) switch (state)
  				{
  					// Generated code contains a goto's calls which the C# compiler flags
  					// so we disable the warning for unreachable code in generated code
  				#pragma warning disable 0162
  					case 1:
  						state = 2;
  						// The path from the first node, to its first C501 child, to the wanted
  						// child is evaluated again in each step, because nothing is cached between
  						// calls.
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F5245","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.NodeToString(
  									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5245", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
  								)
  							))
  						);
  						pos++;
  						return true;
  					case 2:
  						state = 5;
  						// goto case 5 skips F5482 in the same call. state is already 5, so this
  						// acts like falling through the loop.
  						if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5482", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) ) goto case 5;
  						// As with F5004, the text goes through ParseDecimal and DecimalToString
  						// before it is boxed.
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F5482","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.DecimalToString(
  									Dalnezo.CoreTypes.ParseDecimal((
  										Dalnezo.CoreTypes.NodeToString(
  											(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5482", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
  										)
  									))
  								)
  							))
  						);
  						pos++;
  						return true;
  					case 5:
  						state = 8;
  						// A missing F5249 under C501 moves straight on to F1131.
  						if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5249", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) ) goto case 8;
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F5249","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.NodeToString(
  									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5249", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
  								)
  							))
  						);
  						pos++;
  						return true;
  					case 8:
  						state = 11;
  						// A missing F1131 moves straight on to F3055.
  						if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) ) goto case 11;
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.NodeToString(
  									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
  								)
  							))
  						);
  						pos++;
  						return true;
  					case 11:
  						state = 0;
  						// state is already 0, so a missing F3055 ends the sequence here and the
  						// next call also returns false.
  						if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) ) { state = 0;  return false;}
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.NodeToString(
  									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
  								)
  							))
  						);
  						pos++;
  						return true;
  				#pragma warning restore 0162
  				}
  				return false;
  			}
  			public void Dispose()
  			{
  			}
  		}
  	}
  }
  
  public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
  {
  	/// <summary>
  	/// Sequence for one source node: one ICD, then an optional DTM, then one FTX for every FTX
  	/// child of var9_current.
  	/// </summary>
  	class seq411_join : System.Collections.IEnumerable
  	{
  		/// <summary>
  		/// var1_first through var7_first are handed unchanged to seq412_seq_ to build the ICD
  		/// content.
  		/// </summary>
  		Dalnezo.Mapforce.IMFNode var1_first;
  		System.Collections.IEnumerable var2_filter_elements_nodename;
  		System.Collections.IEnumerable var3_filter_elements_nodename;
  		System.Collections.IEnumerable var4_filter_elements_nodename;
  		System.Collections.IEnumerable var5_filter_elements_nodename;
  		System.Collections.IEnumerable var6_filter_elements_nodename;
  		Dalnezo.Mapforce.IMFNode var7_first;
  		/// <summary>
  		/// Supplies the C507 content of DTM. An empty sequence means no DTM is yielded.
  		/// </summary>
  		System.Collections.IEnumerable var8_filter_elements_nodename;
  		/// <summary>
  		/// The node whose FTX children drive the repeating part of the sequence.
  		/// </summary>
  		Dalnezo.Mapforce.IMFNode var9_current;
  		public seq411_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
  		{
  			this.var1_first = var1_first;
  			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
  			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
  			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
  			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
  			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
  			this.var7_first = var7_first;
  			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
  			this.var9_current = var9_current;
  		}
  		public System.Collections.IEnumerator GetEnumerator()
  		{
  			return new Enumerator(this);
  		}
  		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
  			object current;
  			int pos;
  			/// <summary>
  			/// Enumerator over the FTX children. It is kept across MoveNext calls and released in
  			/// state 7 or in Dispose.
  			/// </summary>
  			System.Collections.IEnumerator var10_filter_elements_nodename;
  			/// <summary>
  			/// var11 to var15 hold the per-FTX child sequences and are rebuilt for each FTX node in
  			/// state 6.
  			/// </summary>
  			System.Collections.IEnumerable var11_filter_elements_nodename;
  			System.Collections.IEnumerable var12_filter_elements_nodename;
  			System.Collections.IEnumerable var13_filter_elements_nodename;
  			System.Collections.IEnumerable var14_filter_elements_nodename;
  			System.Collections.IEnumerable var15_filter_elements_nodename;
  			int state = 1;
  			seq411_join closure;
  			// Load closure variables
  			public Enumerator(seq411_join closure) { this.closure = closure; }
  			public void Reset()
  			{
  				state = 0;
  				pos = 0;
  			}
  			public int Position
  			{
  				get { return pos; }
  			}
  			public object Current {
  				get { return current; }
  			}
  			public bool MoveNext()
  			{
  				while (state != 0) switch (state)
  				{
  					// Generated code contains a goto's calls which the C# compiler flags
  					// so we disable the warning for unreachable code in generated code
  				#pragma warning disable 0162
  					case 1:
  						state = 2;
  						// ICD gets one seq412_seq_ as content, which always yields C330 and then
  						// C331.
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("ICD","http://www.kofax.com/2014/edixml")
  							, new seq412_seq_(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first)
  						);
  						pos++;
  						return true;
  					case 2:
  						state = 5;
  						if( !Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) ) goto case 5;
  						// DTM wraps a single C507 element, whose children come from seq415_join
  						// over var8.
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("DTM","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.Functions.Core.CreateElement(
  									Dalnezo.Functions.Core.CreateQName("C507","http://www.kofax.com/2014/edixml")
  									, new seq415_join(closure.var8_filter_elements_nodename)
  								)
  							))
  						);
  						pos++;
  						return true;
  					case 5:
  						state = 6;
  						// Opens the FTX enumerator and breaks, so the loop enters state 6 in the
  						// same call. This step yields nothing.
  						var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX",  closure.var9_current).GetEnumerator();
  						break;
  					case 6:
  						// state stays 6, so each later call takes the next FTX node. With two FTX
  						// children, the calls yield ICD, the optional DTM, two FTX elements, and
  						// then false.
  						state = 6;
  						// When the FTX children run out, state 7 runs next within this call to
  						// release the enumerator.
  						if( !var10_filter_elements_nodename.MoveNext() ) state = 7;
  						else {
  							// Each child filter of the current FTX node is wrapped in a
  							// SequenceCache before it is passed on.
  							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
  							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
  							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
  							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
  							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
  							// The arguments go to seq416_join in the order node, F4453, C107,
  							// C108, F3453, F4447. This differs from the order in which the caches
  							// were built, so keep it matched to the seq416_join constructor.
  							current = Dalnezo.Functions.Core.CreateElement(
  								Dalnezo.Functions.Core.CreateQName("FTX","http://www.kofax.com/2014/edixml")
  								, new seq416_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename)
  							);
  							pos++;
  							return true;
  						}
  						break;
  					case 7:
  						state = 0;
  						// After disposing it, the field is set to null, so a later Dispose call
  						// receives null and not the finished enumerator.
  						Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);var10_filter_elements_nodename = null;
  						return false;
  				#pragma warning restore 0162
  				}
  				return false;
  			}
  			public void Dispose()
  			{
  				// Releases the FTX enumerator if the caller stops early, for example after ICD and
  				// the first FTX.
  				Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);var10_filter_elements_nodename = null;
  			}
  		}
  	}
  }
  
  public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
  {
  	/// <summary>
  	/// Always yields exactly two items: C330 built by seq413_join from var1_first, var2 and var3,
  	/// then C331 built by seq414_join from var4, var5, var6 and var7_first.
  	/// </summary>
  	class seq412_seq_ : System.Collections.IEnumerable
  	{
  		Dalnezo.Mapforce.IMFNode var1_first;
  		System.Collections.IEnumerable var2_filter_elements_nodename;
  		System.Collections.IEnumerable var3_filter_elements_nodename;
  		System.Collections.IEnumerable var4_filter_elements_nodename;
  		System.Collections.IEnumerable var5_filter_elements_nodename;
  		System.Collections.IEnumerable var6_filter_elements_nodename;
  		Dalnezo.Mapforce.IMFNode var7_first;
  		public seq412_seq_(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first)
  		{
  			this.var1_first = var1_first;
  			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
  			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
  			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
  			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
  			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
  			this.var7_first = var7_first;
  		}
  		public System.Collections.IEnumerator GetEnumerator()
  		{
  			return new Enumerator(this);
  		}
  		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
  			object current;
  			int pos;
  			int state = 1;
  			seq412_seq_ closure;
  			// Load closure variables
  			public Enumerator(seq412_seq_ closure) { this.closure = closure; }
  			public void Reset()
  			{
  				state = 0;
  				pos = 0;
  			}
  			public int Position
  			{
  				get { return pos; }
  			}
  			public object Current {
  				get { return current; }
  			}
  			public bool MoveNext()
  			{
  				// Neither step checks for existence, so both elements are produced even when their
  				// inputs are empty.
  				while (state != 0) switch (state)
  				{
  					// Generated code contains a goto's calls which the C# compiler flags
  					// so we disable the warning for unreachable code in generated code
  				#pragma warning disable 0162
  					case 1:
  						state = 2;
  						// The content sequence only stores its inputs. Its child values are read
  						// when it is enumerated.
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("C330","http://www.kofax.com/2014/edixml")
  							, new seq413_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename)
  						);
  						pos++;
  						return true;
  					case 2:
  						// If var4, var5 and var6 are empty and var7_first has no F4494 children,
  						// C331 is still yielded, but with no children.
  						state = 0;
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("C331","http://www.kofax.com/2014/edixml")
  							, new seq414_join(closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first)
  						);
  						pos++;
  						return true;
  				#pragma warning restore 0162
  				}
  				return false;
  			}
  			public void Dispose()
  			{
  			}
  		}
  	}
  }
  
  public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
  {
  	/// <summary>
  	/// Children of C330: F4497 from var1_first always, then F1131 from var2 and F3055 from var3
  	/// when each is non-empty.
  	/// </summary>
  	class seq413_join : System.Collections.IEnumerable
  	{
  		Dalnezo.Mapforce.IMFNode var1_first;
  		System.Collections.IEnumerable var2_filter_elements_nodename;
  		System.Collections.IEnumerable var3_filter_elements_nodename;
  		public seq413_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
  		{
  			this.var1_first = var1_first;
  			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
  			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
  		}
  		public System.Collections.IEnumerator GetEnumerator()
  		{
  			return new Enumerator(this);
  		}
  		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
  			object current;
  			int pos;
  			int state = 1;
  			seq413_join closure;
  			// Load closure variables
  			public Enumerator(seq413_join closure) { this.closure = closure; }
  			public void Reset()
  			{
  				state = 0;
  				pos = 0;
  			}
  			public int Position
  			{
  				get { return pos; }
  			}
  			public object Current {
  				get { return current; }
  			}
  			public bool MoveNext()
  			{
  				while (state != 0) switch (state)
  				{
  					// Generated code contains a goto's calls which the C# compiler flags
  					// so we disable the warning for unreachable code in generated code
  				#pragma warning disable 0162
  					case 1:
  						state = 2;
  						// F4497 has no existence check and is yielded first on every run.
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F4497","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.NodeToString(
  									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4497", closure.var1_first))
  								)
  							))
  						);
  						pos++;
  						return true;
  					case 2:
  						state = 5;
  						// An empty var2 skips F1131 and moves on to F3055 in the same call.
  						if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) goto case 5;
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.NodeToString(
  									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)
  								)
  							))
  						);
  						pos++;
  						return true;
  					case 5:
  						state = 0;
  						// An empty var3 ends the sequence without yielding F3055.
  						if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) { state = 0;  return false;}
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.NodeToString(
  									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)
  								)
  							))
  						);
  						pos++;
  						return true;
  				#pragma warning restore 0162
  				}
  				return false;
  			}
  			public void Dispose()
  			{
  			}
  		}
  	}
  }
  
  public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
  {
  	/// <summary>
  	/// Children of C331: optional F4495, F1131 and F3055, each taken from the first item of var1,
  	/// var2 and var3. After them comes one F4494 for every F4494 child of var4_first, not just the
  	/// first.
  	/// </summary>
  	class seq414_join : System.Collections.IEnumerable
  	{
  		System.Collections.IEnumerable var1_filter_elements_nodename;
  		System.Collections.IEnumerable var2_filter_elements_nodename;
  		System.Collections.IEnumerable var3_filter_elements_nodename;
  		Dalnezo.Mapforce.IMFNode var4_first;
  		public seq414_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first)
  		{
  			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
  			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
  			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
  			this.var4_first = var4_first;
  		}
  		public System.Collections.IEnumerator GetEnumerator()
  		{
  			return new Enumerator(this);
  		}
  		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
  			object current;
  			int pos;
  			/// <summary>
  			/// Enumerator over the F4494 children. It is kept across calls and released in state 12
  			/// or in Dispose.
  			/// </summary>
  			System.Collections.IEnumerator var5_filter_elements_nodename;
  			int state = 1;
  			seq414_join closure;
  			// Load closure variables
  			public Enumerator(seq414_join closure) { this.closure = closure; }
  			public void Reset()
  			{
  				state = 0;
  				pos = 0;
  			}
  			public int Position
  			{
  				get { return pos; }
  			}
  			public object Current {
  				get { return current; }
  			}
  			public bool MoveNext()
  			{
  				while (state != 0) switch (state)
  				{
  					// Generated code contains a goto's calls which the C# compiler flags
  					// so we disable the warning for unreachable code in generated code
  				#pragma warning disable 0162
  					case 1:
  						// Only the states 1, 4, 7, 10, 11, 12 and 0 are ever assigned, so the
  						// missing numbers never come up.
  						state = 4;
  						// An empty var1 skips F4495. If all three optional sources are empty, the
  						// first call goes straight on to the F4494 loop.
  						if( !Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) ) goto case 4;
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F4495","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.NodeToString(
  									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)
  								)
  							))
  						);
  						pos++;
  						return true;
  					case 4:
  						state = 7;
  						if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) goto case 7;
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.NodeToString(
  									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)
  								)
  							))
  						);
  						pos++;
  						return true;
  					case 7:
  						state = 10;
  						if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) goto case 10;
  						current = Dalnezo.Functions.Core.CreateElement(
  							Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml")
  							, Dalnezo.Functions.Core.Box((
  								Dalnezo.CoreTypes.NodeToString(
  									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)
  								)
  							))
  						);
  						pos++;
  						return true;
  					case 10:
  						state = 11;
  						// Opens the F4494 enumerator and breaks, so state 11 runs in the same call
  						// without yielding here.
  						var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4494", closure.var4_first).GetEnumerator();
  						break;
  					case 11:
  						state = 11;
  						// state stays 11 until the children run out. For example, three F4494
  						// children yield three F4494 elements, and then state 12 ends the
  						// sequence.
  						if( !var5_filter_elements_nodename.MoveNext() ) state = 12;
  						else {
  							// Each F4494 element uses its own source node's text, unlike the
  							// earlier steps, which use only the first item.
  							current = Dalnezo.Functions.Core.CreateElement(
  								Dalnezo.Functions.Core.CreateQName("F4494","http://www.kofax.com/2014/edixml")
  								, Dalnezo.Functions.Core.Box((
  									Dalnezo.CoreTypes.NodeToString(
  										(Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current
  									)
  								))
  							);
  							pos++;
  							return true;
  						}
  						break;
  					case 12:
  						state = 0;
  						// The field is cleared after disposal, so the later Dispose call receives
  						// null.
  						Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;
  						return false;
  				#pragma warning restore 0162
  				}
  				return false;
  			}
  			public void Dispose()
  			{
  				// Releases the F4494 enumerator if enumeration stops before state 12.
  				Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;
  			}
  		}
  	}
  }
  
  public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
  {
  	partial class seq415_join : System.Collections.IEnumerable
  	{
  		/// <summary>
  		/// Holds the sequence that seq411_join passes as var8, the source for the C507 content of
  		/// DTM.
  		/// </summary>
  		System.Collections.IEnumerable var1_filter_elements_nodename;
  		public seq415_join(System.Collections.IEnumerable var1_filter_elements_nodename)
  		{
  			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
  		}
  		/// <summary>
  		/// Each call returns a new enumerator starting at state 1.
  		/// </summary>
  		public System.Collections.IEnumerator GetEnumerator()
  		{
  			return new Enumerator(this);
  		}
  		partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
  			object current;
  			int pos;
  			/// <summary>
  			/// Starts at step 1. The value 0 means the sequence is finished.
  			/// </summary>
  			int state = 1;
  			seq415_join closure;
  			// Load closure variables
  			public Enumerator(seq415_join closure) { this.closure = closure; }
  			/// <summary>
  			/// Setting state to 0 ends the sequence rather than restarting it. Use a new enumerator
  			/// from GetEnumerator to read it again.
  			/// </summary>
  			public void Reset()
  			{
  				state = 0;
  				pos = 0;
  			}
  			/// <summary>
  			/// The number of items yielded so far by this enumerator.
  			/// </summary>
  			public int Position
  			{
  				get { return pos; }
  			}
  			public object Current {
  				get { return current; }
  			}
  		}
  	}
  }
  
}
