/*
 * Builds parts of an output element tree from an input node tree, with one nested IEnumerable
 * class per output group. Each class stores the input node or sequence it is given. Each
 * GetEnumerator returns a fresh state-machine Enumerator that yields output elements one at a time
 * in a fixed order, all in the same output namespace. Optional elements are yielded only when the
 * matching input child exists; some values are copied as text and others pass through ParseDecimal
 * and DecimalToString. Group elements take another of these classes as content: seq274 nests
 * seq275 under C012, seq276 nests seq277 under C211, and seq278 nests seq279 under C502 and seq280
 * under C174.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dalnezo.Exceptions;
using Dalnezo.Detail;
using Dalnezo.Mapforce;
using Dalnezo.Mapforce.Providers;
using Dalnezo.Mapforce.Providers.Database;
using Dalnezo.Functions;

#region MapForce mapping

#pragma warning disable 1591
#pragma warning disable 183 // Disable "comparison is always true" warning

//
// root class of this Mapping section
//
namespace Mapping
{
	/// <summary>Class MappingMapToGOVCBR implements the mapping called MappingMapToGOVCBR of this mapping package</summary>
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		//
		// various node handlers
		//

		partial class seq273_map : IEnumerable
		{
			/// <summary>
			/// Walks every F4440 child of the first C108 child of the first node in
			/// closure.var1_filter_elements_nodename and yields a copy of each. It is the only
			/// enumerator here that can yield the same element name more than once.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the latest successful MoveNext; it is not cleared
				/// when MoveNext returns false.
				/// </summary>
				object current;
				int pos = 0;
				seq273_map closure;
				/// <summary>
				/// The case to run on the next MoveNext; it starts at 1, and 0 makes MoveNext
				/// return false without doing any work.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Inner enumerator over the input F4440 nodes. It is created on the first MoveNext
				/// and kept across calls, because state 2 resumes it each time.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator (seq273_map closure)
				{
				    this.closure = closure;
				}

				public void Reset ()
				{
				    state = 0;
				    pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far; each MoveNext that returns true increments
				/// it once.
				/// </summary>
				public int Position
				{
				    get { return pos; }
				}

				public object Current
				{
				    get { return current; }
				}

				/// <summary>
				/// State 1 runs once to set up the inner enumerator, and state 2 yields one output
				/// element per input F4440. State 3 disposes the inner enumerator and sets state 0,
				/// so later calls return false at once. With no C108 or no F4440, state 2 finds
				/// nothing, and the first call passes through state 3 and returns false.
				/// </summary>
				public bool MoveNext ()
				{
				    while (state != 0) switch (state)
				    {
				
				    case 1:
				      {
				      state = 2;
				      // Each nested lookup takes only the first node at its level, so a second
				      // C108 or a second input node contributes nothing.
				      var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements (@"F4440", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements (@"C108", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename)))).GetEnumerator();
				      }
				      // Falls straight into state 2 so the first call can already yield an
				      // element.
				      goto case 2; // continue with next state
				      
				    case 2:
				      {
				      // context element F4440
				        if (var2_filter_elements_nodename.MoveNext())
				        {
				          // Stays in state 2 so the next call advances the same inner enumerator.
				          state = 2;
				          // The new element's content is the input node's string value, passed
				          // through Box; no other part of the input node is carried over.
				          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4440", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
				          pos++;
				          return true;
				        }
				        state = 3;
				      }
				      // break leaves only the switch; the while loop then dispatches on state 3
				      // within the same call.
				      break;
				    
				    case 3: // finalize node processing
				      {
				        // Setting state 0 here makes every later MoveNext skip the loop and return
				        // false.
				        state = 0;
				        // Releases the inner enumerator as soon as it runs dry, without waiting
				        // for Dispose.
				        MFEnumerator.Dispose (var2_filter_elements_nodename);
				        var2_filter_elements_nodename = null;
				        return false;
				      }
				    }
				    // Reached when MoveNext is called after the sequence has ended, because the
				    // loop does not run at state 0.
				    return false;
				}

				/// <summary>
				/// Lets a caller that stops before the end release the inner enumerator, which
				/// otherwise only state 3 disposes.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose (var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the content of a group headed by F9649. F9649 is always yielded, then a C012
		/// group and an F7187 element when those children exist under the first input node. At most
		/// three items come out, in that fixed order.
		/// </summary>
		class seq274_join : IEnumerable
		{
			/// <summary>
			/// Input sequence; every state reads only its first node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq274_join (
			    System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				// copy function arguments to members
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the same seq274_join can
			/// be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq274_join closure;
				int state = 1;
				public Enumerator (seq274_join closure)
				{
				    this.closure = closure;
				}

				public void Reset ()
				{
				    state = 0;
				    pos = 0;
				}

				public int Position
				{
				    get { return pos; }
				}

				public object Current
				{
				    get { return current; }
				}

				/// <summary>
				/// Each case stores the next state before returning, so a later call resumes there,
				/// and an absent optional child is skipped with goto to the next case in the same
				/// call. Example: with F9649 and F7187 but no C012, call 1 yields F9649. Call 2
				/// finds no C012, jumps to case 5 and yields F7187. Call 3 returns false, and
				/// Position ends at 2.
				/// </summary>
				public bool MoveNext ()
				{
				    while (state != 0) switch (state)
				    {
				
				    case 1:
				      {
				        // F9649 has no existence check, so it is emitted even when absent; its
				        // content then depends on how First and NodeToString treat an empty
				        // result.
				        state = 2;
				        // <choose>
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F9649", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F9649"> */Dalnezo.Functions.Core.FilterElements(@"F9649", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 2:
				      {
				        // State 5 is set on both branches, so the F7187 check comes next whether
				        // or not C012 is yielded.
				        state = 5;
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C012"> */Dalnezo.Functions.Core.FilterElements(@"C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 5;
				          goto case 5;
				        }
				        // The C012 element's content is a seq275_join over the same input sequence
				        // rather than precomputed values; seq275_join finds C012 again by itself.
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C012", @"http://www.kofax.com/2014/edixml"), new seq275_join (
				          closure.var1_filter_elements_nodename
				        ));
				        pos++;
				        return true;
				      }
				      
				    case 5:
				      {
				        // State is cleared before the check, so this is the last item whichever
				        // way the test goes.
				        state = 0;
				        // The existence test and the value expression below each re-run
				        // FilterElements, so a changed node name must be changed in both.
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F7187"> */Dalnezo.Functions.Core.FilterElements(@"F7187", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 0;
				          return false;
				        }
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F7187", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F7187"> */Dalnezo.Functions.Core.FilterElements(@"F7187", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				    }
				    return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator of its
				/// own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the optional children of the first C012 under the first input node, in the order
		/// F7365, F1131, F3055, F7364, each as a text copy. If none of them exists, the sequence is
		/// empty.
		/// </summary>
		class seq275_join : IEnumerable
		{
			/// <summary>
			/// Same input sequence as the enclosing seq274_join, so each lookup repeats the C012
			/// step from the parent node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq275_join (
			    System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				// copy function arguments to members
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq275_join closure;
				int state = 1;
				public Enumerator (seq275_join closure)
				{
				    this.closure = closure;
				}

				public void Reset ()
				{
				    state = 0;
				    pos = 0;
				}

				public int Position
				{
				    get { return pos; }
				}

				public object Current
				{
				    get { return current; }
				}

				/// <summary>
				/// Every case here is optional: a missing child jumps to the next case, so one call
				/// may test several children before it yields or returns false. Example: with only
				/// F3055 present, call 1 checks F7365 and F1131, reaches case 7 and yields F3055.
				/// Call 2 finds no F7364 and returns false.
				/// </summary>
				public bool MoveNext ()
				{
				    while (state != 0) switch (state)
				    {
				
				    case 1:
				      {
				        // Looks for F7365 under the first C012 only; any C012 after the first is
				        // ignored.
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F7365"> */Dalnezo.Functions.Core.FilterElements(@"F7365", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C012"> */Dalnezo.Functions.Core.FilterElements(@"C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 4;
				          goto case 4;
				        }
				        // The state is advanced before yielding, so the next call starts with the
				        // F1131 check.
				        state = 4;
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F7365", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F7365"> */Dalnezo.Functions.Core.FilterElements(@"F7365", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C012"> */Dalnezo.Functions.Core.FilterElements(@"C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:filter-elements> */)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 4:
				      {
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F1131"> */Dalnezo.Functions.Core.FilterElements(@"F1131", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C012"> */Dalnezo.Functions.Core.FilterElements(@"C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 7;
				          goto case 7;
				        }
				        state = 7;
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F1131"> */Dalnezo.Functions.Core.FilterElements(@"F1131", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C012"> */Dalnezo.Functions.Core.FilterElements(@"C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:filter-elements> */)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 7:
				      {
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F3055"> */Dalnezo.Functions.Core.FilterElements(@"F3055", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C012"> */Dalnezo.Functions.Core.FilterElements(@"C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 10;
				          goto case 10;
				        }
				        state = 10;
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F3055"> */Dalnezo.Functions.Core.FilterElements(@"F3055", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C012"> */Dalnezo.Functions.Core.FilterElements(@"C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:filter-elements> */)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 10:
				      {
				        // Final case: state 0 is stored first, so the enumerator ends after this
				        // whether or not F7364 is yielded.
				        state = 0;
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F7364"> */Dalnezo.Functions.Core.FilterElements(@"F7364", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C012"> */Dalnezo.Functions.Core.FilterElements(@"C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 0;
				          return false;
				        }
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F7364", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F7364"> */Dalnezo.Functions.Core.FilterElements(@"F7364", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C012"> */Dalnezo.Functions.Core.FilterElements(@"C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:filter-elements> */)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				    }
				    return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields exactly two items: an F6145 text element, then a C211 group whose children come
		/// from seq277_join over the same input.
		/// </summary>
		class seq276_seq_ : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq276_seq_ (
			    System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				// copy function arguments to members
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq276_seq_ closure;
				int state = 1;
				public Enumerator (seq276_seq_ closure)
				{
				    this.closure = closure;
				}

				public void Reset ()
				{
				    state = 0;
				    pos = 0;
				}

				public int Position
				{
				    get { return pos; }
				}

				public object Current
				{
				    get { return current; }
				}

				public bool MoveNext ()
				{
				    while (state != 0) switch (state)
				    {
				
				    case 1:
				      {
				        state = 2;
				        // No existence check, so F6145 is always emitted, taken from the first
				        // F6145 under the first input node.
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6145", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6145"> */Dalnezo.Functions.Core.FilterElements(@"F6145", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 2:
				      {
				        // Cleared before yielding C211, so the third MoveNext returns false.
				        state = 0;
				        // seq277_join gets the parent sequence and finds C211 itself, so the C211
				        // group is emitted even when the input has no C211.
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C211", @"http://www.kofax.com/2014/edixml"), new seq277_join (
				          closure.var1_filter_elements_nodename
				        ));
				        pos++;
				        return true;
				      }
				    }
				    return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the children of the first C211 under the first input node. F6411 is always
		/// yielded as text. F6168, F6140, F6008 and F6182 follow when present, each passed through
		/// ParseDecimal and DecimalToString.
		/// </summary>
		class seq277_join : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq277_join (
			    System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				// copy function arguments to members
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq277_join closure;
				int state = 1;
				public Enumerator (seq277_join closure)
				{
				    this.closure = closure;
				}

				public void Reset ()
				{
				    state = 0;
				    pos = 0;
				}

				public int Position
				{
				    get { return pos; }
				}

				public object Current
				{
				    get { return current; }
				}

				/// <summary>
				/// Example: if C211 holds only F6411 and F6140, call 1 yields F6411. Call 2 misses
				/// F6168, jumps to case 5 and yields F6140. Call 3 misses F6008 and F6182 and
				/// returns false, leaving Position at 2.
				/// </summary>
				public bool MoveNext ()
				{
				    while (state != 0) switch (state)
				    {
				
				    case 1:
				      {
				        state = 2;
				        // F6411 is read without an existence test, unlike the four numeric fields
				        // after it.
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6411", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6411"> */Dalnezo.Functions.Core.FilterElements(@"F6411", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C211"> */Dalnezo.Functions.Core.FilterElements(@"C211", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:filter-elements> */)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 2:
				      {
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6168"> */Dalnezo.Functions.Core.FilterElements(@"F6168", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C211"> */Dalnezo.Functions.Core.FilterElements(@"C211", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 5;
				          goto case 5;
				        }
				        state = 5;
				        // The value is parsed as a decimal and written back as text, so the output
				        // carries DecimalToString's form of the number rather than the input
				        // characters. Handling of non-numeric text is left to ParseDecimal.
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6168", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6168"> */Dalnezo.Functions.Core.FilterElements(@"F6168", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C211"> */Dalnezo.Functions.Core.FilterElements(@"C211", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:first> */)))))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 5:
				      {
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6140"> */Dalnezo.Functions.Core.FilterElements(@"F6140", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C211"> */Dalnezo.Functions.Core.FilterElements(@"C211", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 8;
				          goto case 8;
				        }
				        state = 8;
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6140", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6140"> */Dalnezo.Functions.Core.FilterElements(@"F6140", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C211"> */Dalnezo.Functions.Core.FilterElements(@"C211", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:first> */)))))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 8:
				      {
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6008"> */Dalnezo.Functions.Core.FilterElements(@"F6008", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C211"> */Dalnezo.Functions.Core.FilterElements(@"C211", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 11;
				          goto case 11;
				        }
				        state = 11;
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6008", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6008"> */Dalnezo.Functions.Core.FilterElements(@"F6008", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C211"> */Dalnezo.Functions.Core.FilterElements(@"C211", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:first> */)))))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 11:
				      {
				        // Last case: state 0 is stored before the F6182 test, so no further item
				        // follows.
				        state = 0;
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6182"> */Dalnezo.Functions.Core.FilterElements(@"F6182", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C211"> */Dalnezo.Functions.Core.FilterElements(@"C211", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 0;
				          return false;
				        }
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6182", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6182"> */Dalnezo.Functions.Core.FilterElements(@"F6182", (IMFNode)Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="C211"> */Dalnezo.Functions.Core.FilterElements(@"C211", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */))/* </core:first> */)))))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				    }
				    return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to four items: F6311 taken from a given node, then C502, C174 and F7383, each
		/// depending on whether one of the three given sequences is non-empty. Unlike the other
		/// classes, it does not search for those three itself; the caller passes them in already
		/// selected.
		/// </summary>
		class seq278_join : IEnumerable
		{
			/// <summary>
			/// Node whose first F6311 child supplies the first item; this is the only field read
			/// through FilterElements here.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Tested for C502: when non-empty, a C502 group is yielded and this sequence is handed
			/// to seq279_join.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Tested for C174, and handed to seq280_join as that group's source.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Source for F7383; the text comes from its first node itself, with no further child
			/// lookup.
			/// </summary>
			System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq278_join (
			    Dalnezo.Mapforce.IMFNode var1_current,
			    System.Collections.IEnumerable var2_filter_elements_nodename,
			    System.Collections.IEnumerable var3_filter_elements_nodename,
			    System.Collections.IEnumerable var4_filter_elements_nodename
			)
			{
				// copy function arguments to members
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq278_join closure;
				int state = 1;
				public Enumerator (seq278_join closure)
				{
				    this.closure = closure;
				}

				public void Reset ()
				{
				    state = 0;
				    pos = 0;
				}

				public int Position
				{
				    get { return pos; }
				}

				public object Current
				{
				    get { return current; }
				}

				/// <summary>
				/// Example: with var2 empty and var3 and var4 non-empty, call 1 yields F6311. Call
				/// 2 skips C502 and yields C174. Call 3 yields F7383, and call 4 returns false.
				/// </summary>
				public bool MoveNext ()
				{
				    while (state != 0) switch (state)
				    {
				
				    case 1:
				      {
				        state = 2;
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6311", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6311"> */Dalnezo.Functions.Core.FilterElements(@"F6311", closure.var1_current)/* </core:filter-elements> */)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 2:
				      {
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)/* </core:exists> */))
				        {
				          state = 5;
				          goto case 5;
				        }
				        state = 5;
				        // seq279_join receives this sequence as it is and reads the children of
				        // its first node, so the C502 content comes from the first node of var2
				        // directly, with no C502 lookup in between.
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C502", @"http://www.kofax.com/2014/edixml"), new seq279_join (
				          closure.var2_filter_elements_nodename
				        ));
				        pos++;
				        return true;
				      }
				      
				    case 5:
				      {
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)/* </core:exists> */))
				        {
				          state = 8;
				          goto case 8;
				        }
				        state = 8;
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C174", @"http://www.kofax.com/2014/edixml"), new seq280_join (
				          closure.var3_filter_elements_nodename
				        ));
				        pos++;
				        return true;
				      }
				      
				    case 8:
				      {
				        // State is cleared first, so F7383 is the final item either way.
				        state = 0;
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)/* </core:exists> */))
				        {
				          state = 0;
				          return false;
				        }
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F7383", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				    }
				    return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the optional F6313, F6321, F6155 and F6154 children of the first node of the
		/// given sequence, in that order and each as a text copy. An input with none of them gives
		/// an empty sequence.
		/// </summary>
		class seq279_join : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq279_join (
			    System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				// copy function arguments to members
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq279_join closure;
				int state = 1;
				public Enumerator (seq279_join closure)
				{
				    this.closure = closure;
				}

				public void Reset ()
				{
				    state = 0;
				    pos = 0;
				}

				public int Position
				{
				    get { return pos; }
				}

				public object Current
				{
				    get { return current; }
				}

				/// <summary>
				/// Example: with only F6321 and F6154 present, call 1 skips F6313 and yields F6321.
				/// Call 2 skips F6155 and yields F6154. Call 3 returns false.
				/// </summary>
				public bool MoveNext ()
				{
				    while (state != 0) switch (state)
				    {
				
				    case 1:
				      {
				        // Checks the children of the first node only; later nodes in the sequence
				        // are ignored.
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6313"> */Dalnezo.Functions.Core.FilterElements(@"F6313", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 4;
				          goto case 4;
				        }
				        state = 4;
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6313", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6313"> */Dalnezo.Functions.Core.FilterElements(@"F6313", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 4:
				      {
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6321"> */Dalnezo.Functions.Core.FilterElements(@"F6321", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 7;
				          goto case 7;
				        }
				        state = 7;
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6321", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6321"> */Dalnezo.Functions.Core.FilterElements(@"F6321", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 7:
				      {
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6155"> */Dalnezo.Functions.Core.FilterElements(@"F6155", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 10;
				          goto case 10;
				        }
				        state = 10;
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6155", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6155"> */Dalnezo.Functions.Core.FilterElements(@"F6155", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 10:
				      {
				        // Final case: state 0 is set before the F6154 test, so nothing follows it.
				        state = 0;
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6154"> */Dalnezo.Functions.Core.FilterElements(@"F6154", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 0;
				          return false;
				        }
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6154", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6154"> */Dalnezo.Functions.Core.FilterElements(@"F6154", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				    }
				    return false;
				}

				public void Dispose()
				{
				}
			}
		}

		partial class seq280_join : IEnumerable
		{
			/// <summary>
			/// Source for the C174 group's content, with every field read from the children of its
			/// first node. F6411, always, and F6314, when present, are copied as text. F6162, F6152
			/// and F6432, when present, go through ParseDecimal and DecimalToString.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq280_join (
			    System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				// copy function arguments to members
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq280_join closure;
				int state = 1;
				public Enumerator (seq280_join closure)
				{
				    this.closure = closure;
				}

				public void Reset ()
				{
				    state = 0;
				    pos = 0;
				}

				public int Position
				{
				    get { return pos; }
				}

				public object Current
				{
				    get { return current; }
				}

				/// <summary>
				/// Example: if the first node has F6411, F6162 and F6432, call 1 yields F6411. Call
				/// 2 skips F6314 and yields F6162. Call 3 skips F6152 and yields F6432. Call 4
				/// returns false.
				/// </summary>
				public bool MoveNext ()
				{
				    while (state != 0) switch (state)
				    {
				
				    case 1:
				      {
				        state = 2;
				        // Same element name F6411 as in seq277_join, but here it comes straight
				        // from the first input node rather than from a C211 under it.
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6411", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6411"> */Dalnezo.Functions.Core.FilterElements(@"F6411", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 2:
				      {
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6314"> */Dalnezo.Functions.Core.FilterElements(@"F6314", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 5;
				          goto case 5;
				        }
				        state = 5;
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6314", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6314"> */Dalnezo.Functions.Core.FilterElements(@"F6314", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:first> */))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 5:
				      {
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6162"> */Dalnezo.Functions.Core.FilterElements(@"F6162", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 8;
				          goto case 8;
				        }
				        state = 8;
				        // Parsed and re-rendered as decimal text, whereas F6314 above is copied
				        // unchanged.
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6162", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6162"> */Dalnezo.Functions.Core.FilterElements(@"F6162", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:first> */))))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 8:
				      {
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6152"> */Dalnezo.Functions.Core.FilterElements(@"F6152", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 11;
				          goto case 11;
				        }
				        state = 11;
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6152", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6152"> */Dalnezo.Functions.Core.FilterElements(@"F6152", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:first> */))))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				      
				    case 11:
				      {
				        // Last case: state 0 is stored before the F6432 test, so the enumerator
				        // ends here whether or not F6432 is yielded.
				        state = 0;
				        if (! (/* <core:exists> */Dalnezo.Functions.Core.Exists(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6432"> */Dalnezo.Functions.Core.FilterElements(@"F6432", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:exists> */))
				        {
				          state = 0;
				          return false;
				        }
				        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F6432", @"http://www.kofax.com/2014/edixml"), /* <INLINE> */Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)/* <core:first> */Dalnezo.Functions.Core.First(/* <core:filter-elements inputInstance="MapToGOVCBR.edixmlValid" input="{$current}" nodeName="F6432"> */Dalnezo.Functions.Core.FilterElements(@"F6432", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))/* </core:filter-elements> */)/* </core:first> */))))/* </INLINE> */);
				        pos++;
				        return true;
				      }
				    }
				    return false;
				}
			}
		}
	}
}
#endregion // MapForce
