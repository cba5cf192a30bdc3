/*
 * Lazily builds nested EDI XML output elements from a source node, in the form of join classes
 * that each wrap a node and hand out an Enumerator. Each Enumerator's MoveNext is a resumable
 * state machine: a case emits one child element, stores the state to resume at, and returns true,
 * and state 0 ends the sequence. Repeating groups are walked with an iterator held in a field and
 * released when the group runs out, while optional fields are tested with Core.Exists and skipped
 * when absent. An element's content is often another join object, so deeper levels are built only
 * when a consumer enumerates into them.
 */
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;

using System.Collections.Generic;
using System.Linq;


namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		#region join/group classes

		private partial class seq133_join : System.Collections.IEnumerable {
			private partial class Enumerator : IMFEnumerator
			{
		
		/// <summary>
		/// Emits the children in a fixed order: one LIN, each CIN, each DTM, each PNA, an optional
		/// LAN, each FTX, an optional RSL, each CLI, each CCI, then an optional SG8. For example, a
		/// node with two CIN and nothing else gives LIN on call one and CIN on calls two and three.
		/// Call four finds CIN exhausted and runs through the DTM, PNA and later group states to
		/// the SG8 test, which returns false.
		/// </summary>
		public bool MoveNext()
		{
			// The loop lets cases chain with goto without returning, and stops once a case leaves
			// state at 0.
			while (state != 0)
			{
				switch (state)
				{

				// LIN is emitted without an existence check. Its content, seq134, receives the
				// same parent node and looks up the LIN child itself.
				case 1:
					// element LIN
					state = 2; current = Core.CreateElement(
						Core.CreateQName((string) ("LIN"), (string) ("http://www.edi.example/2014/edixml")), 
						new seq134_join(closure.var1_current)
					); pos++; return true; 

				// The CIN iterator is stored in a field rather than a local because each CIN is
				// returned from a separate MoveNext call, and the next call must continue from it.
				case 2:
					// element CIN
					state = 3; var2_filter_elements_nodename = Core.FilterElements((string) ("CIN"), closure.var1_current).GetEnumerator(); 
					goto case 3;

				case 3:
					// Reassigning state 3 makes the next call resume here for the following CIN.
					// When the iterator runs out, control falls into case 4 in the same call.
					state = 3; if (!var2_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }

				 	current = Core.CreateElement(
						Core.CreateQName((string) ("CIN"), (string) ("http://www.edi.example/2014/edixml")), 
						new seq137_join((IMFNode) var2_filter_elements_nodename.Current)
					); pos++; return true; 

				// The finished CIN iterator is released and nulled before the DTM iterator starts,
				// so Dispose later sees only iterators that are still open.
				case 4:
					// element DTM
					state = 6; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					var3_filter_elements_nodename = Core.FilterElements((string) ("DTM"), closure.var1_current).GetEnumerator(); 
					goto case 6;

				case 6:
					state = 6; if (!var3_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; }

					// Each DTM's C507 child is taken as the first match. That node is both the
					// source for the two caches and the node passed to seq140.
					var4_first = (IMFNode) Core.First(Core.FilterElements((string) ("C507"), (IMFNode) var3_filter_elements_nodename.Current));
					// setup cache variables
					var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements((string) ("F2379"), var4_first));
					// The F2380 cache is passed to seq140 before the F2379 cache, which is the
					// reverse of the order they are built in. Their positions must match that
					// constructor's parameters.
					var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements((string) ("F2380"), var4_first));

				 	// C507 is wrapped with Core.Box as the single content item of DTM, unlike the
				 	// other groups, whose content is a join object.
				 	current = Core.CreateElement(
						Core.CreateQName((string) ("DTM"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
						Core.CreateElement(
						Core.CreateQName((string) ("C507"), (string) ("http://www.edi.example/2014/edixml")), 
						new seq140_join(var4_first, var6_filter_elements_nodename, var5_filter_elements_nodename)
			)
					)
					); pos++; return true; 

				case 7:
					// element PNA
					state = 9; MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
					var7_filter_elements_nodename = Core.FilterElements((string) ("PNA"), closure.var1_current).GetEnumerator(); 
					goto case 9;

				case 9:
					state = 9; if (!var7_filter_elements_nodename.MoveNext()) { state = 10; goto case 10; }

				 	current = Core.CreateElement(
						Core.CreateQName((string) ("PNA"), (string) ("http://www.edi.example/2014/edixml")), 
						new seq141_join((IMFNode) var7_filter_elements_nodename.Current)
					); pos++; return true; 

				// State is already 14 before the test, so whether LAN is present or not, the next
				// step is the FTX group.
				case 10:
					// optional
					state = 14; MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
					// Even if several LAN children exist, one LAN element is emitted, and seq145
					// is given the parent node rather than a particular LAN.
					if(!Core.Exists(Core.FilterElements((string) ("LAN"), closure.var1_current))) { state = 14; goto case 14; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("LAN"), (string) ("http://www.edi.example/2014/edixml")), 
						new seq145_join(closure.var1_current)
					); pos++; return true; 

				case 14:
					// element FTX
					state = 15; var8_filter_elements_nodename = Core.FilterElements((string) ("FTX"), closure.var1_current).GetEnumerator(); 
					goto case 15;

				case 15:
					state = 15; if (!var8_filter_elements_nodename.MoveNext()) { state = 16; goto case 16; }

					// setup cache variables
					var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements((string) ("F4453"), (IMFNode) var8_filter_elements_nodename.Current));
					// The five caches are passed to seq147 in the order F4453, C107, C108, F3453,
					// F4447, which differs from the order they are created in. Keep this in step
					// with that constructor.
					var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements((string) ("C107"), (IMFNode) var8_filter_elements_nodename.Current));
					var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements((string) ("F3453"), (IMFNode) var8_filter_elements_nodename.Current));
					var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements((string) ("F4447"), (IMFNode) var8_filter_elements_nodename.Current));
					var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements((string) ("C108"), (IMFNode) var8_filter_elements_nodename.Current));

				 	current = Core.CreateElement(
						Core.CreateQName((string) ("FTX"), (string) ("http://www.edi.example/2014/edixml")), 
						new seq147_join((IMFNode) var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename)
					); pos++; return true; 

				case 16:
					// optional
					state = 20; MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					// As with LAN, at most one RSL element is produced, built by seq150 from the
					// parent node.
					if(!Core.Exists(Core.FilterElements((string) ("RSL"), closure.var1_current))) { state = 20; goto case 20; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("RSL"), (string) ("http://www.edi.example/2014/edixml")), 
						new seq150_join(closure.var1_current)
					); pos++; return true; 

				case 20:
					// element CLI
					state = 21; var14_filter_elements_nodename = Core.FilterElements((string) ("CLI"), closure.var1_current).GetEnumerator(); 
					goto case 21;

				case 21:
					// Same resume pattern as CIN: each CLI takes one call, and exhaustion moves on
					// to CCI in the same call.
					state = 21; if (!var14_filter_elements_nodename.MoveNext()) { state = 22; goto case 22; }

				 	current = Core.CreateElement(
						Core.CreateQName((string) ("CLI"), (string) ("http://www.edi.example/2014/edixml")), 
						new seq153_join((IMFNode) var14_filter_elements_nodename.Current)
					); pos++; return true; 

				case 22:
					// element CCI
					state = 24; MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
					var15_filter_elements_nodename = Core.FilterElements((string) ("CCI"), closure.var1_current).GetEnumerator(); 
					goto case 24;

				case 24:
					state = 24; if (!var15_filter_elements_nodename.MoveNext()) { state = 25; goto case 25; }

				 	current = Core.CreateElement(
						Core.CreateQName((string) ("CCI"), (string) ("http://www.edi.example/2014/edixml")), 
						new seq155_join((IMFNode) var15_filter_elements_nodename.Current)
					); pos++; return true; 

				// This is the last step. State becomes 0 before the SG8 test, so after SG8 is
				// emitted the next call skips the loop and returns false.
				case 25:
					// optional
					state = 0; MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
					if(!Core.Exists(Core.FilterElements((string) ("SG8"), closure.var1_current))) { state = 0; return false; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("SG8"), (string) ("http://www.edi.example/2014/edixml")), 
						new seq158_join(closure.var1_current)
					); pos++; return true; 

				}
			}
			// Reached only when a call starts with state already 0.
			return false;
		
		}	

	/// <summary>
	/// Releases any group iterator still open if enumeration stops partway. Iterators already
	/// finished in MoveNext were nulled there.
	/// </summary>
	public void Dispose()
	{
		MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
		MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
		MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
		MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
		MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;

	}
}
}

/// <summary>
/// Yields the optional fields of the first LIN child of the wrapped node: F1082, F1229, C212, C829,
/// F1222 and F7083, in that order.
/// </summary>
private class seq134_join : System.Collections.IEnumerable
{
	/// <summary>
	/// Holds the parent of LIN, not LIN itself. Every case looks up the first LIN child again from
	/// this node.
	/// </summary>
	private IMFNode var1_current;

	public seq134_join(IMFNode var1_current)
	{
		this.var1_current = var1_current;
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator : IMFEnumerator
	{
		/// <summary>
		/// State 1 is the first case, and 0 marks the end of the sequence in MoveNext.
		/// </summary>
		private int state = 1;
		/// <summary>
		/// Counts the elements returned so far and is exposed through Position.
		/// </summary>
		private int pos = 0;
		private object current;
		/// <summary>
		/// Gives the enumerator access to the node captured by its owning join object.
		/// </summary>
		private seq134_join closure;

		public Enumerator(seq134_join closure)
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
		/// Each case tests one field with Core.Exists. If the field is present, it is emitted and
		/// state is set to the next case; if it is absent, control jumps straight to the next case.
		/// So a LIN holding only F1229 and F7083 yields exactly those two elements.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			{
				switch (state)
				{

				case 1:
					// optional
					state = 4; if(!Core.Exists(Core.FilterElements((string) ("F1082"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current))))) { state = 4; goto case 4; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("F1082"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
							CoreTypes.NodeToString(
							(IMFNode) Core.First(Core.FilterElements((string) ("F1082"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current)))))
						)
					); pos++; return true; 

				case 4:
					// optional
					state = 7; if(!Core.Exists(Core.FilterElements((string) ("F1229"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current))))) { state = 7; goto case 7; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("F1229"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
							CoreTypes.NodeToString(
							(IMFNode) Core.First(Core.FilterElements((string) ("F1229"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current)))))
						)
					); pos++; return true; 

				case 7:
					// optional
					state = 10; if(!Core.Exists(Core.FilterElements((string) ("C212"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current))))) { state = 10; goto case 10; }

					// C212 has children of its own, so its content is seq135, which is given the
					// parent node and walks down to LIN and then C212 again.
					current = Core.CreateElement(
						Core.CreateQName((string) ("C212"), (string) ("http://www.edi.example/2014/edixml")), 
						new seq135_join(closure.var1_current)
					); pos++; return true; 

				case 10:
					// optional
					state = 13; if(!Core.Exists(Core.FilterElements((string) ("C829"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current))))) { state = 13; goto case 13; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("C829"), (string) ("http://www.edi.example/2014/edixml")), 
						new seq136_join(closure.var1_current)
					); pos++; return true; 

				case 13:
					// optional
					state = 16; if(!Core.Exists(Core.FilterElements((string) ("F1222"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current))))) { state = 16; goto case 16; }

					// F1222 is the only field here whose text is parsed as a decimal and formatted
					// back into a string, rather than copied as text.
					current = Core.CreateElement(
						Core.CreateQName((string) ("F1222"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
							CoreTypes.DecimalToString(
							CoreTypes.ParseDecimal(
							CoreTypes.NodeToString(
							(IMFNode) Core.First(Core.FilterElements((string) ("F1222"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current)))))))
						)
					); pos++; return true; 

				case 16:
					// optional
					state = 0; if(!Core.Exists(Core.FilterElements((string) ("F7083"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current))))) { state = 0; return false; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("F7083"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
							CoreTypes.NodeToString(
							(IMFNode) Core.First(Core.FilterElements((string) ("F7083"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current)))))
						)
					); pos++; return true; 

				}
			}
			return false;
		}

		/// <summary>
		/// Nothing to release, because this enumerator holds no iterators between calls.
		/// </summary>
		public void Dispose()
		{
		}
	}
}

/// <summary>
/// Yields the optional F7140, F7143, F1131 and F3055 fields of the first C212 inside the first LIN
/// of the wrapped node.
/// </summary>
private class seq135_join : System.Collections.IEnumerable
{
	/// <summary>
	/// Also the parent of LIN, so each lookup walks LIN, then C212, then the field.
	/// </summary>
	private IMFNode var1_current;

	public seq135_join(IMFNode var1_current)
	{
		this.var1_current = var1_current;
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator : IMFEnumerator
	{
		private int state = 1;
		private int pos = 0;
		private object current;
		private seq135_join closure;

		public Enumerator(seq135_join closure)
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

				// Every case repeats the full three-level path from the parent node, both to test
				// the field and to read its text.
				case 1:
					// optional
					state = 4; if(!Core.Exists(Core.FilterElements((string) ("F7140"), (IMFNode) Core.First(Core.FilterElements((string) ("C212"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current))))))) { state = 4; goto case 4; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("F7140"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
							CoreTypes.NodeToString(
							(IMFNode) Core.First(Core.FilterElements((string) ("F7140"), (IMFNode) Core.First(Core.FilterElements((string) ("C212"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current)))))))
						)
					); pos++; return true; 

				case 4:
					// optional
					state = 7; if(!Core.Exists(Core.FilterElements((string) ("F7143"), (IMFNode) Core.First(Core.FilterElements((string) ("C212"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current))))))) { state = 7; goto case 7; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("F7143"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
							CoreTypes.NodeToString(
							(IMFNode) Core.First(Core.FilterElements((string) ("F7143"), (IMFNode) Core.First(Core.FilterElements((string) ("C212"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current)))))))
						)
					); pos++; return true; 

				case 7:
					// optional
					state = 10; if(!Core.Exists(Core.FilterElements((string) ("F1131"), (IMFNode) Core.First(Core.FilterElements((string) ("C212"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current))))))) { state = 10; goto case 10; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("F1131"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
							CoreTypes.NodeToString(
							(IMFNode) Core.First(Core.FilterElements((string) ("F1131"), (IMFNode) Core.First(Core.FilterElements((string) ("C212"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current)))))))
						)
					); pos++; return true; 

				// A missing F3055 ends the sequence at once, because state is already 0.
				case 10:
					// optional
					state = 0; if(!Core.Exists(Core.FilterElements((string) ("F3055"), (IMFNode) Core.First(Core.FilterElements((string) ("C212"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current))))))) { state = 0; return false; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("F3055"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
							CoreTypes.NodeToString(
							(IMFNode) Core.First(Core.FilterElements((string) ("F3055"), (IMFNode) Core.First(Core.FilterElements((string) ("C212"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current)))))))
						)
					); pos++; return true; 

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
/// Yields the optional F5495 and F1082 fields of the first C829 inside the first LIN of the wrapped
/// node.
/// </summary>
private class seq136_join : System.Collections.IEnumerable
{
	private IMFNode var1_current;

	public seq136_join(IMFNode var1_current)
	{
		this.var1_current = var1_current;
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator : IMFEnumerator
	{
		private int state = 1;
		private int pos = 0;
		private object current;
		private seq136_join closure;

		public Enumerator(seq136_join closure)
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

				// When F5495 is absent, control goes directly to the F1082 test in the same call.
				case 1:
					// optional
					state = 4; if(!Core.Exists(Core.FilterElements((string) ("F5495"), (IMFNode) Core.First(Core.FilterElements((string) ("C829"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current))))))) { state = 4; goto case 4; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("F5495"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
							CoreTypes.NodeToString(
							(IMFNode) Core.First(Core.FilterElements((string) ("F5495"), (IMFNode) Core.First(Core.FilterElements((string) ("C829"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current)))))))
						)
					); pos++; return true; 

				// This is the last field, so state is set to 0 whether or not F1082 is emitted.
				case 4:
					// optional
					state = 0; if(!Core.Exists(Core.FilterElements((string) ("F1082"), (IMFNode) Core.First(Core.FilterElements((string) ("C829"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current))))))) { state = 0; return false; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("F1082"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
							CoreTypes.NodeToString(
							(IMFNode) Core.First(Core.FilterElements((string) ("F1082"), (IMFNode) Core.First(Core.FilterElements((string) ("C829"), (IMFNode) Core.First(Core.FilterElements((string) ("LIN"), closure.var1_current)))))))
						)
					); pos++; return true; 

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
/// Builds the content of one CIN element from the source CIN node itself, unlike seq134, which
/// receives the parent.
/// </summary>
private class seq137_join : System.Collections.IEnumerable
{
	/// <summary>
	/// Here this is the CIN node being copied, taken from the outer CIN iterator.
	/// </summary>
	private IMFNode var1_current;

	public seq137_join(IMFNode var1_current)
	{
		this.var1_current = var1_current;
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator : IMFEnumerator
	{
		private int state = 1;
		private int pos = 0;
		private object current;
		private seq137_join closure;

		public Enumerator(seq137_join closure)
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

				// F6415 is emitted without an existence check, so it always appears as the first
				// child of the output CIN.
				case 1:
					// element F6415
					state = 2; current = Core.CreateElement(
						Core.CreateQName((string) ("F6415"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
							CoreTypes.NodeToString(
							(IMFNode) Core.First(Core.FilterElements((string) ("F6415"), closure.var1_current)))
						)
					); pos++; return true; 

				// C836 and C837 are optional composites. Each one is emitted as an element whose
				// content is a further join object built from this CIN node.
				case 2:
					// optional
					state = 5; if(!Core.Exists(Core.FilterElements((string) ("C836"), closure.var1_current))) { state = 5; goto case 5; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("C836"), (string) ("http://www.edi.example/2014/edixml")), 
						new seq138_join(closure.var1_current)
					); pos++; return true; 

				// After this last step, state is 0, so the following call returns false.
				case 5:
					// optional
					state = 0; if(!Core.Exists(Core.FilterElements((string) ("C837"), closure.var1_current))) { state = 0; return false; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("C837"), (string) ("http://www.edi.example/2014/edixml")), 
						new seq139_join(closure.var1_current)
					); pos++; return true; 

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
/// Yields the optional F6413, F1131, F3055 and F6412 fields of the first C836 child of the wrapped
/// CIN node.
/// </summary>
private class seq138_join : System.Collections.IEnumerable
{
	private IMFNode var1_current;

	public seq138_join(IMFNode var1_current)
	{
		this.var1_current = var1_current;
	}
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator : IMFEnumerator
	{
		private int state = 1;
		private int pos = 0;
		private object current;
		private seq138_join closure;

		public Enumerator(seq138_join closure)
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

				// The same first-C836 lookup is evaluated afresh in each case, both for the test
				// and for the value.
				case 1:
					// optional
					state = 4; if(!Core.Exists(Core.FilterElements((string) ("F6413"), (IMFNode) Core.First(Core.FilterElements((string) ("C836"), closure.var1_current))))) { state = 4; goto case 4; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("F6413"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
							CoreTypes.NodeToString(
							(IMFNode) Core.First(Core.FilterElements((string) ("F6413"), (IMFNode) Core.First(Core.FilterElements((string) ("C836"), closure.var1_current)))))
						)
					); pos++; return true; 

				case 4:
					// optional
					state = 7; if(!Core.Exists(Core.FilterElements((string) ("F1131"), (IMFNode) Core.First(Core.FilterElements((string) ("C836"), closure.var1_current))))) { state = 7; goto case 7; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("F1131"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
							CoreTypes.NodeToString(
							(IMFNode) Core.First(Core.FilterElements((string) ("F1131"), (IMFNode) Core.First(Core.FilterElements((string) ("C836"), closure.var1_current)))))
						)
					); pos++; return true; 

				case 7:
					// optional
					state = 10; if(!Core.Exists(Core.FilterElements((string) ("F3055"), (IMFNode) Core.First(Core.FilterElements((string) ("C836"), closure.var1_current))))) { state = 10; goto case 10; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("F3055"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
							CoreTypes.NodeToString(
							(IMFNode) Core.First(Core.FilterElements((string) ("F3055"), (IMFNode) Core.First(Core.FilterElements((string) ("C836"), closure.var1_current)))))
						)
					); pos++; return true; 

				// The last field: its absence returns false immediately, and its presence leaves
				// state 0 for the next call.
				case 10:
					// optional
					state = 0; if(!Core.Exists(Core.FilterElements((string) ("F6412"), (IMFNode) Core.First(Core.FilterElements((string) ("C836"), closure.var1_current))))) { state = 0; return false; }

					current = Core.CreateElement(
						Core.CreateQName((string) ("F6412"), (string) ("http://www.edi.example/2014/edixml")), 
						Core.Box(
							CoreTypes.NodeToString(
							(IMFNode) Core.First(Core.FilterElements((string) ("F6412"), (IMFNode) Core.First(Core.FilterElements((string) ("C836"), closure.var1_current)))))
						)
					); pos++; return true; 

				}
			}
			return false;
		}

		public void Dispose()
		{
		}
	}
}

private partial class seq139_join : System.Collections.IEnumerable
{
	/// <summary>
	/// The CIN node from which seq139 reads the C837 composite.
	/// </summary>
	private IMFNode var1_current;

	public seq139_join(IMFNode var1_current)
	{
		this.var1_current = var1_current;
	}
}

		#endregion
}
}
