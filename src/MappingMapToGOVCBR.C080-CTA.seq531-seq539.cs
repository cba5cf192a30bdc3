/*
 * Builds output XML elements in the edixml namespace by walking source nodes through a family of
 * nested sequences. Each sequence is a small hand-written state machine that yields one created
 * element per MoveNext call. seq538_join emits a CTA element whose content is a seq539_join over
 * two source sequences, then one COM element per COM child of its node. seq534_join emits an
 * optional F4153, C009 and C010 composites backed by seq535_join and seq536_join, one C011
 * composite per C011 child backed by seq537_join, and an optional F4405. Simple fields are copied
 * as text, while composites get a new sequence object as content that reads nothing until it is
 * enumerated.
 */
using Dalnezo;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using System.Linq;
using Functions = Dalnezo.Functions;
using Mapforce = Dalnezo.Mapforce;


namespace Mapping
{
    public partial class MappingMapToGOVCBR : TraceProvider
    {
    private partial class seq531_join : System.Collections.IEnumerable
    {
    	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    	{
    		/// <summary>
    		/// Yields one F3036 element for each F3036 child of the first node in
    		/// closure.var1_filter_elements_nodename, then at most one F3045 element. For example,
    		/// a node with children F3036 "a", F3036 "b" and F3045 "c" gives F3036 "a", F3036 "b"
    		/// and F3045 "c" over three calls that return true, and false on the fourth.
    		/// </summary>
    		public bool MoveNext()
    		{
    			// State 0 marks the end. Once it is reached, including after Reset, every further
    			// call skips the loop and returns false without touching the source.
    			while (state != 0)
    			{
    				switch (state)
    				{
    					case 1:
    						state = 2;
    						// The child enumerator is kept in a field so that case 2 can resume it
    						// on the next call. Only the first node of the source sequence is
    						// searched for F3036 children.
    						var2_filter_elements_nodename = Functions.Core.FilterElements("F3036", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
    						goto case 2;
    					case 2:
    						// Storing state 2 before returning makes the next call come straight
    						// back here to pull the following F3036 child.
    						state = 2;
    						if (!var2_filter_elements_nodename.MoveNext())
    						{
    							state = 3;
    							goto case 3;
    						}
    						// Each copy is a new F3036 element in the edixml namespace whose
    						// content is the source child's text, boxed as an object.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
    						// pos counts the items yielded so far and is what Position reports, so
    						// it reads 1 after the first true return.
    						pos++;
    						return true;
    					case 3:
    						state = 0;
    						// The exhausted F3036 enumerator is released and its field cleared
    						// before the F3045 check, so Dispose has nothing left to release after
    						// this point.
    						Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
    						var2_filter_elements_nodename = null;
    						// With no F3045 child the sequence ends here. State is already 0, so
    						// later calls return false.
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3045", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
    						{
    							state = 0;
    							return false;
    						}
    						// F3045 is treated as a single value. It is emitted at most once and
    						// copied from the first matching child, even when several exist.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3045", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
    						pos++;
    						return true;
    				}
    			}
    			return false;
    		}
    		
    		/// <summary>
    		/// Releases the F3036 enumerator when the consumer stops before the loop finished, then
    		/// clears the field.
    		/// </summary>
    		public void Dispose()
    		{
    			Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
    			var2_filter_elements_nodename = null;
    		}
    	}
    }
    /// <summary>
    /// Sequence of F3042 copies taken from the first node of the given source sequence. The
    /// constructor only stores the sequence, and nothing is read until an enumerator is created and
    /// advanced.
    /// </summary>
    private class seq532_map : System.Collections.IEnumerable
    {
    	/// <summary>
    	/// Source nodes. Only the first item is used, as the parent whose F3042 children are
    	/// copied.
    	/// </summary>
    	private System.Collections.IEnumerable var1_filter_elements_nodename;
    	
    	public seq532_map(System.Collections.IEnumerable var1_filter_elements_nodename)
    	{
    		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    	}
    	
    	public System.Collections.IEnumerator GetEnumerator()
    	{
    		// Each call returns an independent enumerator starting at state 1, so this sequence
    		// can be walked more than once.
    		return new MappingMapToGOVCBR.seq532_map.Enumerator(this);
    	}
    	
    	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    	{
    		/// <summary>
    		/// Last element created by MoveNext. It keeps that value after the sequence ends.
    		/// </summary>
    		private object current;
    		private int pos;
    		private MappingMapToGOVCBR.seq532_map closure;
    		private System.Collections.IEnumerator var2_filter_elements_nodename;
    		/// <summary>
    		/// State 1 means not started, 2 means iterating F3042 children, 3 means cleanup and 0
    		/// means finished.
    		/// </summary>
    		private int state = 1;
    		
    		public Enumerator(MappingMapToGOVCBR.seq532_map closure)
    		{
    			this.closure = closure;
    		}
    		
    		/// <summary>
    		/// Reset does not rewind. Setting state 0 makes the next MoveNext return false, so a
    		/// fresh walk needs a new enumerator from GetEnumerator.
    		/// </summary>
    		public void Reset()
    		{
    			state = 0;
    			pos = 0;
    		}
    		
    		public int Position
    		{
    			get
    			{
    				return pos;
    			}
    		}
    		
    		public object Current
    		{
    			get
    			{
    				return current;
    			}
    		}
    		
    		/// <summary>
    		/// Emits one F3042 element per F3042 child, in source order. With no such child, the
    		/// first call runs states 1, 2 and 3 in one pass and returns false.
    		/// </summary>
    		public bool MoveNext()
    		{
    			while (state != 0)
    			{
    				switch (state)
    				{
    					case 1:
    						state = 2;
    						// The first source node is looked up once here. The enumerator over
    						// its F3042 children then drives every later call.
    						var2_filter_elements_nodename = Functions.Core.FilterElements("F3042", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
    						goto case 2;
    					case 2:
    						state = 2;
    						if (!var2_filter_elements_nodename.MoveNext())
    						{
    							state = 3;
    							goto case 3;
    						}
    						// The output element takes the F3042 name in the edixml namespace, and
    						// the source child's text as content.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
    						pos++;
    						return true;
    					case 3:
    						state = 0;
    						Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
    						var2_filter_elements_nodename = null;
    						// No single-value field follows the repeated one, so cleanup also ends
    						// the sequence.
    						return false;
    				}
    			}
    			return false;
    		}
    		
    		public void Dispose()
    		{
    			// Releases an F3042 enumerator left open if the consumer stopped early, and clears
    			// the field.
    			Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
    			var2_filter_elements_nodename = null;
    		}
    	}
    }
    /// <summary>
    /// Emits up to four single-value fields in a fixed order: F3229, F1131, F3055 and F3228. Each
    /// is copied from the first matching child of the first source node and skipped when absent.
    /// </summary>
    private class seq533_join : System.Collections.IEnumerable
    {
    	private System.Collections.IEnumerable var1_filter_elements_nodename;
    	
    	public seq533_join(System.Collections.IEnumerable var1_filter_elements_nodename)
    	{
    		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    	}
    	
    	public System.Collections.IEnumerator GetEnumerator()
    	{
    		return new Enumerator(this);
    	}
    	
    	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    	{
    		private object current;
    		private int pos;
    		private MappingMapToGOVCBR.seq533_join closure;
    		/// <summary>
    		/// States 1, 4, 7 and 10 each handle one field, and 0 means finished.
    		/// </summary>
    		private int state = 1;
    		
    		public Enumerator(MappingMapToGOVCBR.seq533_join closure)
    		{
    			this.closure = closure;
    		}
    		
    		public void Reset()
    		{
    			state = 0;
    			pos = 0;
    		}
    		
    		public int Position
    		{
    			get
    			{
    				return pos;
    			}
    		}
    		
    		public object Current
    		{
    			get
    			{
    				return current;
    			}
    		}
    		
    		/// <summary>
    		/// Each case stores the next state first, so a true return resumes at the next field,
    		/// and an absent field jumps there within the same call. Example with only F1131 "x"
    		/// and F3228 "y" present: the first call runs 1 then 4 and yields F1131 "x", the second
    		/// runs 7 then 10 and yields F3228 "y", and the third sees state 0 and returns false.
    		/// </summary>
    		public bool MoveNext()
    		{
    			while (state != 0)
    			{
    				switch (state)
    				{
    					case 1:
    						state = 4;
    						// The first source node is fetched again for every existence test and
    						// every value read, so each field filters the source afresh.
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3229", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
    						{
    							state = 4;
    							goto case 4;
    						}
    						// Only the text of the first F3229 child is copied, even when several
    						// exist.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3229", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
    						pos++;
    						return true;
    					case 4:
    						state = 7;
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
    						{
    							state = 7;
    							goto case 7;
    						}
    						// F1131 follows the same pattern: at most one element, copied from the
    						// first match.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
    						pos++;
    						return true;
    					case 7:
    						state = 10;
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
    						{
    							state = 10;
    							goto case 10;
    						}
    						// F3055 is emitted only when present. If it is absent, the call
    						// continues to F3228.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
    						pos++;
    						return true;
    					case 10:
    						// State 0 is set before the last test, so this is the final step
    						// whether or not F3228 is emitted.
    						state = 0;
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3228", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
    						{
    							state = 0;
    							return false;
    						}
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3228", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
    						pos++;
    						return true;
    				}
    			}
    			return false;
    		}
    		
    		/// <summary>
    		/// There is nothing to release. This enumerator holds no child enumerator, because each
    		/// field is read with a one-off filter.
    		/// </summary>
    		public void Dispose()
    		{
    		}
    	}
    }
    /// <summary>
    /// Builds a group whose output order is F4153, C009, C010, every C011 and then F4405. All of
    /// them are read from the first node of the source sequence.
    /// </summary>
    private class seq534_join : System.Collections.IEnumerable
    {
    	private System.Collections.IEnumerable var1_filter_elements_nodename;
    	
    	public seq534_join(System.Collections.IEnumerable var1_filter_elements_nodename)
    	{
    		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    	}
    	
    	public System.Collections.IEnumerator GetEnumerator()
    	{
    		return new Enumerator(this);
    	}
    	
    	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    	{
    		private object current;
    		private int pos;
    		private MappingMapToGOVCBR.seq534_join closure;
    		/// <summary>
    		/// Open enumerator over C011 children. It is set only while states 11 and 12 are
    		/// running.
    		/// </summary>
    		private System.Collections.IEnumerator var2_filter_elements_nodename;
    		private int state = 1;
    		
    		public Enumerator(MappingMapToGOVCBR.seq534_join closure)
    		{
    			this.closure = closure;
    		}
    		
    		public void Reset()
    		{
    			state = 0;
    			pos = 0;
    		}
    		
    		public int Position
    		{
    			get
    			{
    				return pos;
    			}
    		}
    		
    		public object Current
    		{
    			get
    			{
    				return current;
    			}
    		}
    		
    		/// <summary>
    		/// States 1, 4 and 7 handle the optional F4153, C009 and C010, state 10 opens the C011
    		/// walk, 11 repeats per C011, and 12 closes it and handles F4405. An absent item falls
    		/// through to the next state within the same call.
    		/// </summary>
    		public bool MoveNext()
    		{
    			while (state != 0)
    			{
    				switch (state)
    				{
    					case 1:
    						state = 4;
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F4153", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
    						{
    							state = 4;
    							goto case 4;
    						}
    						// F4153 is copied as text from the first matching child, at most once.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4153", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
    						pos++;
    						return true;
    					case 4:
    						state = 7;
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
    						{
    							state = 7;
    							goto case 7;
    						}
    						// The C009 composite gets a new seq535_join over the same source
    						// sequence, not the C009 node itself. seq535_join finds the first C009
    						// on its own, so a second C009 would not be mapped.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq535_join(closure.var1_filter_elements_nodename));
    						pos++;
    						return true;
    					case 7:
    						state = 10;
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
    						{
    							state = 10;
    							goto case 10;
    						}
    						// C010 works like C009: at most one composite, whose children come
    						// from seq536_join over the same source sequence.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq536_join(closure.var1_filter_elements_nodename));
    						pos++;
    						return true;
    					case 10:
    						state = 11;
    						// C011 is the one repeating composite. An enumerator over all C011
    						// children is opened here and kept across calls.
    						var2_filter_elements_nodename = Functions.Core.FilterElements("C011", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
    						goto case 11;
    					case 11:
    						state = 11;
    						if (!var2_filter_elements_nodename.MoveNext())
    						{
    							state = 12;
    							goto case 12;
    						}
    						// Unlike C009 and C010, each C011 composite gets a seq537_join bound
    						// to that particular C011 node, so repeated groups keep their own
    						// field values.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq537_join((IMFNode)var2_filter_elements_nodename.Current));
    						pos++;
    						return true;
    					case 12:
    						state = 0;
    						// The C011 enumerator is released before the final F4405 step, so it
    						// is never left open once this sequence ends normally.
    						Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
    						var2_filter_elements_nodename = null;
    						// F4405 comes last and is optional. Without it the sequence ends after
    						// the last C011.
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F4405", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
    						{
    							state = 0;
    							return false;
    						}
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4405", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
    						pos++;
    						return true;
    				}
    			}
    			return false;
    		}
    		
    		public void Dispose()
    		{
    			// Releases a C011 enumerator left open if the consumer stopped early, and clears
    			// the field.
    			Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
    			var2_filter_elements_nodename = null;
    		}
    	}
    }
    /// <summary>
    /// Yields the C009 components F4149, F1131, F3055 and F4148, each at most once and in that
    /// order. They come from the first C009 child of the first source node.
    /// </summary>
    private class seq535_join : System.Collections.IEnumerable
    {
    	private System.Collections.IEnumerable var1_filter_elements_nodename;
    	
    	public seq535_join(System.Collections.IEnumerable var1_filter_elements_nodename)
    	{
    		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    	}
    	
    	public System.Collections.IEnumerator GetEnumerator()
    	{
    		return new Enumerator(this);
    	}
    	
    	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    	{
    		private object current;
    		private int pos;
    		private MappingMapToGOVCBR.seq535_join closure;
    		/// <summary>
    		/// States 1, 4, 7 and 10 map to the four components, and 0 means finished.
    		/// </summary>
    		private int state = 1;
    		
    		public Enumerator(MappingMapToGOVCBR.seq535_join closure)
    		{
    			this.closure = closure;
    		}
    		
    		public void Reset()
    		{
    			state = 0;
    			pos = 0;
    		}
    		
    		public int Position
    		{
    			get
    			{
    				return pos;
    			}
    		}
    		
    		public object Current
    		{
    			get
    			{
    				return current;
    			}
    		}
    		
    		public bool MoveNext()
    		{
    			while (state != 0)
    			{
    				switch (state)
    				{
    					case 1:
    						state = 4;
    						// Each test and each value read resolves the whole path again: first
    						// source node, then its first C009, then the component.
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F4149", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
    						{
    							state = 4;
    							goto case 4;
    						}
    						// The component's text becomes the content of a new element with the
    						// same name in the edixml namespace.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4149", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    						pos++;
    						return true;
    					case 4:
    						state = 7;
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
    						{
    							state = 7;
    							goto case 7;
    						}
    						// F1131 also appears in seq533_join, seq536_join and seq537_join. Here
    						// it is read only from inside the first C009.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    						pos++;
    						return true;
    					case 7:
    						state = 10;
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
    						{
    							state = 10;
    							goto case 10;
    						}
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    						pos++;
    						return true;
    					case 10:
    						// State 0 is stored before the F4148 test, so this call ends the
    						// sequence either way.
    						state = 0;
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F4148", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
    						{
    							state = 0;
    							return false;
    						}
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4148", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    						pos++;
    						return true;
    				}
    			}
    			return false;
    		}
    		
    		/// <summary>
    		/// There is nothing to release, since no child enumerator is kept between calls.
    		/// </summary>
    		public void Dispose()
    		{
    		}
    	}
    }
    /// <summary>
    /// Yields the C010 components F4473, F1131, F3055 and F4472, each at most once and in that
    /// order. They come from the first C010 child of the first source node.
    /// </summary>
    private class seq536_join : System.Collections.IEnumerable
    {
    	private System.Collections.IEnumerable var1_filter_elements_nodename;
    	
    	public seq536_join(System.Collections.IEnumerable var1_filter_elements_nodename)
    	{
    		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    	}
    	
    	public System.Collections.IEnumerator GetEnumerator()
    	{
    		return new Enumerator(this);
    	}
    	
    	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    	{
    		private object current;
    		private int pos;
    		private MappingMapToGOVCBR.seq536_join closure;
    		/// <summary>
    		/// States 1, 4, 7 and 10 map to the four components, and 0 means finished.
    		/// </summary>
    		private int state = 1;
    		
    		public Enumerator(MappingMapToGOVCBR.seq536_join closure)
    		{
    			this.closure = closure;
    		}
    		
    		public void Reset()
    		{
    			state = 0;
    			pos = 0;
    		}
    		
    		public int Position
    		{
    			get
    			{
    				return pos;
    			}
    		}
    		
    		public object Current
    		{
    			get
    			{
    				return current;
    			}
    		}
    		
    		public bool MoveNext()
    		{
    			while (state != 0)
    			{
    				switch (state)
    				{
    					case 1:
    						state = 4;
    						// As in seq535_join, the path from the first source node through the
    						// first C010 is resolved again for every test and read.
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F4473", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
    						{
    							state = 4;
    							goto case 4;
    						}
    						// F4473 is copied as text from the first match.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4473", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    						pos++;
    						return true;
    					case 4:
    						state = 7;
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
    						{
    							state = 7;
    							goto case 7;
    						}
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    						pos++;
    						return true;
    					case 7:
    						// Storing state 10 before the test makes a true return resume at
    						// F4472.
    						state = 10;
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
    						{
    							state = 10;
    							goto case 10;
    						}
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    						pos++;
    						return true;
    					case 10:
    						// F4472 is the last component, so state 0 is set before its test.
    						state = 0;
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F4472", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
    						{
    							state = 0;
    							return false;
    						}
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4472", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    						pos++;
    						return true;
    				}
    			}
    			return false;
    		}
    		
    		/// <summary>
    		/// There is nothing to release, since no child enumerator is kept between calls.
    		/// </summary>
    		public void Dispose()
    		{
    		}
    	}
    }
    /// <summary>
    /// Yields F4151, F1131, F3055 and F4150 from one specific C011 node, each at most once and in
    /// that order.
    /// </summary>
    private class seq537_join : System.Collections.IEnumerable
    {
    	/// <summary>
    	/// The C011 node this sequence reads from. seq534_join supplies it once per C011 child.
    	/// </summary>
    	private IMFNode var1_current;
    	
    	public seq537_join(IMFNode var1_current)
    	{
    		this.var1_current = var1_current;
    	}
    	
    	public System.Collections.IEnumerator GetEnumerator()
    	{
    		return new Enumerator(this);
    	}
    	
    	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    	{
    		private object current;
    		private int pos;
    		private MappingMapToGOVCBR.seq537_join closure;
    		private int state = 1;
    		
    		public Enumerator(MappingMapToGOVCBR.seq537_join closure)
    		{
    			this.closure = closure;
    		}
    		
    		/// <summary>
    		/// Reset sets the finished state, so later MoveNext calls return false rather than
    		/// starting over.
    		/// </summary>
    		public void Reset()
    		{
    			state = 0;
    			pos = 0;
    		}
    		
    		public int Position
    		{
    			get
    			{
    				return pos;
    			}
    		}
    		
    		public object Current
    		{
    			get
    			{
    				return current;
    			}
    		}
    		
    		public bool MoveNext()
    		{
    			while (state != 0)
    			{
    				switch (state)
    				{
    					case 1:
    						state = 4;
    						// Filters directly under the stored node, with no First step, because
    						// that node is already the C011 being mapped.
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F4151", closure.var1_current)))
    						{
    							state = 4;
    							goto case 4;
    						}
    						// Only the first F4151 under this C011 is copied.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4151", closure.var1_current)))));
    						pos++;
    						return true;
    					case 4:
    						state = 7;
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", closure.var1_current)))
    						{
    							state = 7;
    							goto case 7;
    						}
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", closure.var1_current)))));
    						pos++;
    						return true;
    					case 7:
    						state = 10;
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", closure.var1_current)))
    						{
    							state = 10;
    							goto case 10;
    						}
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", closure.var1_current)))));
    						pos++;
    						return true;
    					case 10:
    						// F4150 is the last field, so state 0 is set before its test and the
    						// sequence ends after this step.
    						state = 0;
    						if (!Functions.Core.Exists(Functions.Core.FilterElements("F4150", closure.var1_current)))
    						{
    							state = 0;
    							return false;
    						}
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4150", closure.var1_current)))));
    						pos++;
    						return true;
    				}
    			}
    			return false;
    		}
    		
    		/// <summary>
    		/// There is nothing to release, since no child enumerator is kept between calls.
    		/// </summary>
    		public void Dispose()
    		{
    		}
    	}
    }
    /// <summary>
    /// Emits one CTA element, then one COM element per COM child of var3_current.
    /// </summary>
    private class seq538_join : System.Collections.IEnumerable
    {
    	/// <summary>
    	/// The two source sequences are only passed on to seq539_join as the CTA content. This
    	/// enumerator never reads them itself.
    	/// </summary>
    	private System.Collections.IEnumerable var1_filter_elements_nodename;
    	private System.Collections.IEnumerable var2_filter_elements_nodename;
    	/// <summary>
    	/// Node whose COM children drive the repeated COM output.
    	/// </summary>
    	private IMFNode var3_current;
    	
    	public seq538_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
    	{
    		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    		this.var3_current = var3_current;
    	}
    	
    	public System.Collections.IEnumerator GetEnumerator()
    	{
    		return new Enumerator(this);
    	}
    	
    	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    	{
    		private object current;
    		private int pos;
    		private MappingMapToGOVCBR.seq538_join closure;
    		private System.Collections.IEnumerator var4_filter_elements_nodename;
    		/// <summary>
    		/// State 1 emits CTA, 2 opens the COM walk, 3 repeats per COM, 4 cleans up, and 0 means
    		/// finished.
    		/// </summary>
    		private int state = 1;
    		
    		public Enumerator(MappingMapToGOVCBR.seq538_join closure)
    		{
    			this.closure = closure;
    		}
    		
    		public void Reset()
    		{
    			state = 0;
    			pos = 0;
    		}
    		
    		public int Position
    		{
    			get
    			{
    				return pos;
    			}
    		}
    		
    		public object Current
    		{
    			get
    			{
    				return current;
    			}
    		}
    		
    		public bool MoveNext()
    		{
    			while (state != 0)
    			{
    				switch (state)
    				{
    					case 1:
    						state = 2;
    						// CTA is yielded as the first item with no existence check, so a fresh
    						// enumerator always returns true on its first call.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq539_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
    						pos++;
    						return true;
    					case 2:
    						state = 3;
    						// The COM enumerator is opened only on the second call, after CTA has
    						// been handed out.
    						var4_filter_elements_nodename = Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
    						goto case 3;
    					case 3:
    						state = 3;
    						if (!var4_filter_elements_nodename.MoveNext())
    						{
    							state = 4;
    							goto case 4;
    						}
    						// Each COM element's content is a seq541_map built from that COM node.
    						current = Functions.Core.CreateElement(Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq541_map((IMFNode)var4_filter_elements_nodename.Current));
    						pos++;
    						return true;
    					case 4:
    						state = 0;
    						// Cleanup releases the COM enumerator and clears the field, so Dispose
    						// afterwards has nothing to release.
    						Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
    						var4_filter_elements_nodename = null;
    						return false;
    				}
    			}
    			return false;
    		}
    		
    		public void Dispose()
    		{
    			// Releases a COM enumerator left open if the consumer stopped early, and clears
    			// the field.
    			Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
    			var4_filter_elements_nodename = null;
    		}
    	}
    }
    private partial class seq539_join : System.Collections.IEnumerable
    {
    	/// <summary>
    	/// Both sequences are stored as given and reach the enumerator only through this object.
    	/// </summary>
    	private System.Collections.IEnumerable var1_filter_elements_nodename;
    	private System.Collections.IEnumerable var2_filter_elements_nodename;
    	
    	public seq539_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
    	{
    		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    	}
    	
    	public System.Collections.IEnumerator GetEnumerator()
    	{
    		// Each enumeration starts from a new enumerator over this object.
    		return new Enumerator(this);
    	}
    }
    }
}
