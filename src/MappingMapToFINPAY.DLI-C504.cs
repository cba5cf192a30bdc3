/*
 * Turns an input node tree into output elements in one shared target namespace. Each class here is
 * a lazy sequence whose enumerator is a small state machine yielding one output element per
 * MoveNext. seq238_join drives the top level: it emits a DLI element, then walks the MOA, PIA,
 * DTM, SG28 and SG29 children of its node in that order, and hands each child to a nested sequence
 * class that produces that element's content. Nested classes receive their input node and any
 * prebuilt qualified names through their constructors and store them in fields, which the
 * enumerator reads through its closure reference. Optional fields are emitted only when Exists
 * finds them; the others are read from the first match with no check.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToFINPAY : Dalnezo.TraceProvider
	{

partial class seq238_join : System.Collections.IEnumerable
{
	private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	{
		/// <summary>
		/// Resumes at the step stored in state and returns after placing one element in current, or
		/// returns false once state reaches 0. goto case lets a step with nothing to emit fall into
		/// the next step within the same call, so a call that returns true always has a new
		/// element. Example with two MOA children and nothing else: the calls yield DLI, MOA, MOA,
		/// and the fourth call runs cases 3, 4, 6, 7, 9, 10, 12, 13, 15 and 16 and returns false.
		/// </summary>
		public bool MoveNext()
		{
			// Any call made after state has become 0 skips the switch and returns false at once.
			while (state != 0)
			{
				switch (state)
				{
					case 1:
						// State is advanced before returning so the next call starts at the MOA
						// step.
						state = 2;
						// seq239_seq_ receives the group node itself, not a DLI child, and looks
						// up the DLI child on its own.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DLI","http://www.kofax.com/2014/edixml"), new seq239_seq_(closure.var1_current));
						// pos counts the elements yielded so far.
						pos++;
						return true;
					case 2:
						state = 3;
						// The MOA enumerator is opened only when this step is reached. It is kept
						// in a field so that case 3 can resume it across calls.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var1_current).GetEnumerator();
						goto case 3;
					case 3:
						// State stays 3 while MOA children remain, so each further call yields the
						// next MOA.
						state = 3;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 4;
							goto case 4;
						}
						// Each MOA child becomes an MOA element holding a single C516 element,
						// whose content seq240_join reads from that MOA child.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516","http://www.kofax.com/2014/edixml"), new seq240_join((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)))));
						pos++;
						return true;
					case 4:
						state = 6;
						// The finished enumerator is released and set to null before the PIA one
						// is opened, so at most one child enumerator is open at a time and a later
						// Dispose gets null for it.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PIA", closure.var1_current).GetEnumerator();
						goto case 6;
					case 6:
						state = 6;
						if (!var3_filter_elements_nodename.MoveNext())
						{
							state = 7;
							goto case 7;
						}
						// Each PIA child becomes a PIA element whose content is produced by
						// seq241_join.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PIA","http://www.kofax.com/2014/edixml"), new seq241_join((Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)));
						pos++;
						return true;
					case 7:
						state = 9;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var1_current).GetEnumerator();
						goto case 9;
					case 9:
						state = 9;
						if (!var4_filter_elements_nodename.MoveNext())
						{
							state = 10;
							goto case 10;
						}
						// Only the first C507 under the current DTM is used; any further C507
						// children are ignored.
						var5_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
						var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var5_first)); //filter-expression needs to be cached because it gets retrieved twice
						var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var5_first)); //filter-expression needs to be cached because it gets retrieved twice
						// The outer name, the inner name and the name given to seq243_join come
						// prebuilt from the closure rather than from CreateQName. The same three
						// names are handed to seq244_join in the SG28 step below.
						current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, new seq243_join(closure.var10_create_qname, var5_first, var6_filter_elements_nodename, var7_filter_elements_nodename))));
						pos++;
						return true;
					case 10:
						state = 12;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG28", closure.var1_current).GetEnumerator();
						goto case 12;
					case 12:
						state = 12;
						if (!var11_filter_elements_nodename.MoveNext())
						{
							state = 13;
							goto case 13;
						}
						// seq244_join gets the three prebuilt names too, so the DTM output inside
						// each SG28 uses the same element names as the DTM step above.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG28","http://www.kofax.com/2014/edixml"), new seq244_join((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current), closure.var8_create_qname, closure.var9_create_qname, closure.var10_create_qname));
						pos++;
						return true;
					case 13:
						state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG29", closure.var1_current).GetEnumerator();
						goto case 15;
					case 15:
						state = 15;
						if (!var12_filter_elements_nodename.MoveNext())
						{
							state = 16;
							goto case 16;
						}
						// Each SG29 child becomes an SG29 element whose content is produced by
						// seq248_join.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG29","http://www.kofax.com/2014/edixml"), new seq248_join((Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
						pos++;
						return true;
					case 16:
						// Reaching 0 here ends the sequence for good; Dispose after this finds
						// every child enumerator already null.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
						var12_filter_elements_nodename = null;
						return false;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Releases whichever child enumerator is still open when a caller stops enumerating early.
		/// The other fields are null at that point, either because their step was never reached or
		/// because MoveNext already closed them.
		/// </summary>
		public void Dispose()
		{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
			var2_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
			var3_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
			var4_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
			var11_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
			var12_filter_elements_nodename = null;
		}
	}
} // class seq238_join

/// <summary>
/// Two-element sequence for the DLI content: F1073, then F1082, each copied as text from the first
/// matching field under the first DLI child of the stored node.
/// </summary>
class seq239_seq_ : System.Collections.IEnumerable
{
	private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	{
		/// <summary>
		/// Keeps the owning sequence so the enumerator can read its stored node.
		/// </summary>
		public Enumerator(seq239_seq_ closure)
		{
			this.closure = closure;
		}
	
		/// <summary>
		/// Sets state to 0, the finished state, and clears pos, so a later MoveNext returns false
		/// rather than starting again from state 1.
		/// </summary>
		public void Reset()
		{
			state = 0;
			pos = 0;
		}
	
		public int Position
		{
			get {
				return pos;
			}
		}
	
		public object Current
		{
			get {
				return current;
			}
		}
		
		/// <summary>
		/// Neither field is guarded by Exists, unlike the optional fields in the other classes.
		/// State 1 yields F1073, and state 2 yields F1082 and finishes.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			{
				switch (state)
				{
					case 1:
						state = 2;
						// The DLI child is looked up again in each step rather than stored between
						// calls.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DLI", closure.var1_current)))))))));
						pos++;
						return true;
					case 2:
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1082","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1082", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DLI", closure.var1_current)))))))));
						pos++;
						return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// This enumerator holds no child enumerator, so there is nothing to release.
		/// </summary>
		public void Dispose()
		{
		}
		private object current;
		private int pos;
		private seq239_seq_ closure;
		/// <summary>
		/// Starts at 1, the first step; 0 means finished.
		/// </summary>
		private int state = 1;
	}
	/// <summary>
	/// Stores the group node that the enumerator reads through its closure.
	/// </summary>
	public seq239_seq_(Dalnezo.Mapforce.IMFNode var1_current)
	{
		this.var1_current = var1_current;
		// auto-generated constructor
	}
	/// <summary>
	/// Each call returns a new enumerator starting at state 1, so the sequence can be walked more
	/// than once.
	/// </summary>
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	private Dalnezo.Mapforce.IMFNode var1_current;
} // class seq239_seq_

/// <summary>
/// Content of a C516 element built from an MOA node. F5025 is always emitted; F5004, F6345, F6343
/// and F4405 follow only when present. All five are read from the first C516 child of that node.
/// </summary>
class seq240_join : System.Collections.IEnumerable
{
	private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	{
		public Enumerator(seq240_join closure)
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
			get {
				return pos;
			}
		}
	
		public object Current
		{
			get {
				return current;
			}
		}
		
		/// <summary>
		/// Each optional step sets state to the next step before testing Exists, so the following
		/// call resumes correctly whether this step yields or skips. Example with only F5025 and
		/// F6343 present: the first call yields F5025, the second skips cases 2 and 5 and yields
		/// F6343, and the third returns false from case 11.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			{
				switch (state)
				{
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current)))))))));
						pos++;
						return true;
					case 2:
						state = 5; 
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5004", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current))))))
						{
							state = 5;
							goto case 5;
						}
						// F5004 text is parsed as a decimal and formatted back to text, so the
						// output follows the decimal formatting of DecimalToString rather than the
						// exact characters of the input.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5004", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current)))))))))));
						pos++;
						return true;
					case 5:
						state = 8; 
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6345", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current))))))
						{
							state = 8;
							goto case 8;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6345", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current)))))))));
						pos++;
						return true;
					case 8:
						state = 11; 
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6343", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current))))))
						{
							state = 11;
							goto case 11;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6343", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current)))))))));
						pos++;
						return true;
					case 11:
						state = 0; 
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current))))))
						{
							state = 0;
							// The last step returns false directly instead of jumping, which ends
							// the sequence.
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", closure.var1_current)))))))));
						pos++;
						return true;
				}
			}
			return false;
		}
		
		public void Dispose()
		{
		}
		private object current;
		private int pos;
		private seq240_join closure;
		private int state = 1;
	}
	public seq240_join(Dalnezo.Mapforce.IMFNode var1_current)
	{
		this.var1_current = var1_current;
		// auto-generated constructor
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	/// <summary>
	/// The MOA node; C516 is looked up under it in each step.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var1_current;
} // class seq240_join

/// <summary>
/// Content of a PIA element: F4347 from the PIA node, then one C212 element per C212 child, each
/// filled by seq242_join.
/// </summary>
class seq241_join : System.Collections.IEnumerable
{
	private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	{
		public Enumerator(seq241_join closure)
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
			get {
				return pos;
			}
		}
	
		public object Current
		{
			get {
				return current;
			}
		}
		
		/// <summary>
		/// Case 2 opens the C212 enumerator, case 3 yields one element per child, and case 4
		/// disposes the enumerator and ends. With no C212 children, the second call runs cases 2, 3
		/// and 4 and returns false.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			{
				switch (state)
				{
					case 1:
						state = 2;
						// F4347 is emitted without an Exists check.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4347","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4347", closure.var1_current))))));
						pos++;
						return true;
					case 2:
						state = 3;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C212", closure.var1_current).GetEnumerator();
						goto case 3;
					case 3:
						state = 3;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 4;
							goto case 4;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C212","http://www.kofax.com/2014/edixml"), new seq242_join((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
						pos++;
						return true;
					case 4:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Releases the C212 enumerator if enumeration stops while it is still open.
		/// </summary>
		public void Dispose()
		{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
			var2_filter_elements_nodename = null;
		}
		private object current;
		private int pos;
		private seq241_join closure;
		/// <summary>
		/// Non-null only between case 2 and case 4.
		/// </summary>
		private System.Collections.IEnumerator var2_filter_elements_nodename;
		private int state = 1;
	}
	public seq241_join(Dalnezo.Mapforce.IMFNode var1_current)
	{
		this.var1_current = var1_current;
		// auto-generated constructor
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	private Dalnezo.Mapforce.IMFNode var1_current;
} // class seq241_join

/// <summary>
/// Content of a C212 element: F7140, F7143, F1131 and F3055 in that order, each copied as text only
/// when it is present directly under the C212 node.
/// </summary>
class seq242_join : System.Collections.IEnumerable
{
	private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	{
		public Enumerator(seq242_join closure)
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
			get {
				return pos;
			}
		}
	
		public object Current
		{
			get {
				return current;
			}
		}
		
		/// <summary>
		/// If none of the four fields exist, the first call walks cases 1, 4, 7 and 10 and returns
		/// false, so the C212 element gets no content from this sequence.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			{
				switch (state)
				{
					case 1:
						state = 4; 
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7140", closure.var1_current)))
						{
							state = 4;
							goto case 4;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7140","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7140", closure.var1_current))))));
						pos++;
						return true;
					case 4:
						state = 7; 
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7143", closure.var1_current)))
						{
							state = 7;
							goto case 7;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7143","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7143", closure.var1_current))))));
						pos++;
						return true;
					case 7:
						state = 10; 
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))
						{
							state = 10;
							goto case 10;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current))))));
						pos++;
						return true;
					case 10:
						state = 0; 
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current))))));
						pos++;
						return true;
				}
			}
			return false;
		}
		
		public void Dispose()
		{
		}
		private object current;
		private int pos;
		private seq242_join closure;
		private int state = 1;
	}
	public seq242_join(Dalnezo.Mapforce.IMFNode var1_current)
	{
		this.var1_current = var1_current;
		// auto-generated constructor
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	private Dalnezo.Mapforce.IMFNode var1_current;
} // class seq242_join

/// <summary>
/// Content of the inner element of a DTM output. It yields an element named by the supplied name
/// that carries F2005 from the C507 node, then F2380 and F2379 when their sequences are not empty.
/// </summary>
class seq243_join : System.Collections.IEnumerable
{
	private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	{
		public Enumerator(seq243_join closure)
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
			get {
				return pos;
			}
		}
	
		public object Current
		{
			get {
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
						// The name of this element comes from the constructor rather than from
						// CreateQName, and F2005 is read without an Exists check.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var2_first))))));
						pos++;
						return true;
					case 2:
						state = 5; 
						// Exists here and First below each enumerate the same sequence, so this
						// step reads it twice.
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 5;
							goto case 5;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
						pos++;
						return true;
					case 5:
						state = 0; 
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
						pos++;
						return true;
				}
			}
			return false;
		}
		
		public void Dispose()
		{
		}
		private object current;
		private int pos;
		private seq243_join closure;
		private int state = 1;
	}
	/// <summary>
	/// var2_first is the first C507 of a DTM, and the two sequences hold the F2380 and F2379
	/// matches under it, as built by seq238_join.
	/// </summary>
	public seq243_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
	{
		this.var1_create_qname = var1_create_qname;
		this.var2_first = var2_first;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		// auto-generated constructor
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	private Dalnezo.Types.QName var1_create_qname;
	private Dalnezo.Mapforce.IMFNode var2_first;
	private System.Collections.IEnumerable var3_filter_elements_nodename;
	private System.Collections.IEnumerable var4_filter_elements_nodename;
} // class seq243_join

/// <summary>
/// Content of an SG28 element: a CUX element filled by seq245_join, then, only if the SG28 node has
/// a DTM child, one outer element wrapping a single inner element whose content comes from
/// seq247_join.
/// </summary>
class seq244_join : System.Collections.IEnumerable
{
	private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	{
		public Enumerator(seq244_join closure)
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
			get {
				return pos;
			}
		}
	
		public object Current
		{
			get {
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
						// seq245_join gets the SG28 node and finds the CUX child itself.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUX","http://www.kofax.com/2014/edixml"), new seq245_join(closure.var1_current));
						pos++;
						return true;
					case 2:
						state = 0; 
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DTM", closure.var1_current)))
						{
							state = 0;
							return false;
						}
						// One element is emitted however many DTM children there are, and
						// seq247_join receives the whole SG28 node rather than a particular DTM.
						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, new seq247_join(closure.var4_create_qname, closure.var1_current))));
						pos++;
						return true;
				}
			}
			return false;
		}
		
		public void Dispose()
		{
		}
		private object current;
		private int pos;
		private seq244_join closure;
		private int state = 1;
	}
	/// <summary>
	/// The three names come from seq238_join, which uses the same ones for its own DTM step.
	/// </summary>
	public seq244_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
	{
		this.var1_current = var1_current;
		this.var2_create_qname = var2_create_qname;
		this.var3_create_qname = var3_create_qname;
		this.var4_create_qname = var4_create_qname;
		// auto-generated constructor
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	private Dalnezo.Mapforce.IMFNode var1_current;
	private Dalnezo.Types.QName var2_create_qname;
	private Dalnezo.Types.QName var3_create_qname;
	private Dalnezo.Types.QName var4_create_qname;
} // class seq244_join

/// <summary>
/// Content of a CUX element: one C504 element per C504 child of the first CUX under the SG28 node,
/// then F5402 as decimal-formatted text and F6341, each only when present.
/// </summary>
class seq245_join : System.Collections.IEnumerable
{
	private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	{
		public Enumerator(seq245_join closure)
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
			get {
				return pos;
			}
		}
	
		public object Current
		{
			get {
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
						// The C504 enumerator is opened on the first call, before anything is
						// yielded. With no C504 children, the same call moves straight on to the
						// F5402 and F6341 checks.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C504", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUX", closure.var1_current)))).GetEnumerator();
						goto case 2;
					case 2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto case 3;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C504","http://www.kofax.com/2014/edixml"), new seq246_join((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
						pos++;
						return true;
					case 3:
						state = 7;
						// The C504 enumerator is released before the optional fields are checked,
						// so a later Dispose gets null for it.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null; 
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5402", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUX", closure.var1_current))))))
						{
							state = 7;
							goto case 7;
						}
						// Like F5004 in seq240_join, F5402 goes through a decimal parse and back
						// to text.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5402","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5402", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUX", closure.var1_current)))))))))));
						pos++;
						return true;
					case 7:
						state = 0; 
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6341", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUX", closure.var1_current))))))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6341","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6341", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUX", closure.var1_current)))))))));
						pos++;
						return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Releases the C504 enumerator if enumeration stops while it is still open.
		/// </summary>
		public void Dispose()
		{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
			var2_filter_elements_nodename = null;
		}
		private object current;
		private int pos;
		private seq245_join closure;
		/// <summary>
		/// Non-null only between case 1 and case 3.
		/// </summary>
		private System.Collections.IEnumerator var2_filter_elements_nodename;
		private int state = 1;
	}
	public seq245_join(Dalnezo.Mapforce.IMFNode var1_current)
	{
		this.var1_current = var1_current;
		// auto-generated constructor
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	private Dalnezo.Mapforce.IMFNode var1_current;
} // class seq245_join

partial class seq246_join : System.Collections.IEnumerable
{
	private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	{
		/// <summary>
		/// Keeps the owning sequence so the enumerator can read the C504 node it was given.
		/// </summary>
		public Enumerator(seq246_join closure)
		{
			this.closure = closure;
		}
	
		/// <summary>
		/// Same finished-state reset as in the other enumerators: pos is cleared and further calls
		/// return false.
		/// </summary>
		public void Reset()
		{
			state = 0;
			pos = 0;
		}
	
		public int Position
		{
			get {
				return pos;
			}
		}
	
		public object Current
		{
			get {
				return current;
			}
		}
		private object current;
		private int pos;
		private seq246_join closure;
		/// <summary>
		/// Starts at 1, the first step; 0 means finished.
		/// </summary>
		private int state = 1;
	}
	/// <summary>
	/// Stores one C504 node handed over by seq245_join.
	/// </summary>
	public seq246_join(Dalnezo.Mapforce.IMFNode var1_current)
	{
		this.var1_current = var1_current;
		// auto-generated constructor
	}
	/// <summary>
	/// Each call starts a new enumerator at state 1.
	/// </summary>
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	private Dalnezo.Mapforce.IMFNode var1_current;
} // class seq246_join

	}
}
