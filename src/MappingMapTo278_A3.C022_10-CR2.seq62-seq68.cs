/*
 * Turns one source node into ordered sequences of new elements in the edixml namespace, one
 * enumerable class per source group: seq62 to seq64 read the HI child's C022_10, C022_11 or
 * C022_12 composite, seq65 reads HSD, seq66 reads CL1 and seq67 reads CR1. Each enumerable keeps
 * only the node it was built with, and each call to GetEnumerator hands back a state-machine
 * enumerator. Every MoveNext call looks up one field under that node, wraps its text in a new
 * element, and then records where the next call resumes. Optional fields are skipped with an
 * Exists test, and a few fields are converted through decimal parsing before they are written.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Security.Cryptography;
using System.Web;
using System.Xml;

namespace Mapping {
public partial class MappingMapTo278_A3 : TraceProvider {
	
	private partial class seq62_join : System.Collections.IEnumerable
	{
		#region Constructors
		
		/// <summary>
		/// Only keeps the node. No lookup happens here, so every field is read from the node again
		/// at the moment MoveNext reaches it.
		/// </summary>
		public seq62_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		#endregion // Constructors
		
		/// <summary>
		/// Each call returns a new Enumerator that starts at state 1, so separate enumerations of
		/// the same seq62_join do not share progress.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		/// <summary>
		/// State-machine enumerator. MoveNext produces one element per call, in a fixed field
		/// order, and returns false after the last field that applies.
		/// </summary>
		private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Holds the element produced by the last MoveNext that returned true; Current simply
			/// returns it.
			/// </summary>
			private object current;
			/// <summary>
			/// Counts the elements produced so far. It goes up only on the paths that return true,
			/// so a skipped optional field is not counted.
			/// </summary>
			private int pos;
			/// <summary>
			/// Value 1 starts the sequence and 0 means finished. The other values are resume
			/// points, and gaps in their numbering do not matter because they are only compared
			/// against the case labels.
			/// </summary>
			private int state = 1;
			private seq62_join closure;
			
			public Enumerator(seq62_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Setting state to 0 matches no case in MoveNext, so calls after Reset fall out of the
			/// loop and return false.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			/// <summary>
			/// Each case first stores the next state and then either returns one element or skips.
			/// On a skip, continue jumps to the while test, which sends control on to the following
			/// case within the same call. For example, with F1250 absent and F1251 present, the
			/// third call goes from case 3 into case 6 and returns F1251, leaving Position at 3.
			/// </summary>
			public bool MoveNext()
			{
				do {
					switch (state)
					{
						case 1:
							state = 2;
							// F1270 has no Exists check, so it is always the first element. Its
							// text comes from the first HI, then the first C022_10 under it, then
							// the first F1270 under that.
							current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), 			// F1270
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1270", Core.First(Core.FilterElements("C022_10", Core.First(Core.FilterElements("HI", closure.var1_current))))))))); pos++; return true; 
						case 2:
							state = 3;
							// F1271 is likewise produced without a check, so the first two calls
							// always return true.
							current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), 			// F1271
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1271", Core.First(Core.FilterElements("C022_10", Core.First(Core.FilterElements("HI", closure.var1_current))))))))); pos++; return true; 
						case 3:
							// The next state is written before the test so that both the skip path
							// and the return path resume at case 6.
							state = 6;
							if (!Core.Exists(Core.FilterElements("F1250", Core.First(Core.FilterElements("C022_10", Core.First(Core.FilterElements("HI", closure.var1_current))))))) 				// F1250
							{
								state = 6;
								// Here continue does not leave the method; the do-while condition
								// (state 6 is not 0) loops back into the switch.
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1250", Core.First(Core.FilterElements("C022_10", Core.First(Core.FilterElements("HI", closure.var1_current))))))))); pos++; return true; 
						case 6:
							// The state is set to 0 before the check because F1251 is the last
							// field. Whether or not it is produced, the next MoveNext finds no
							// case and returns false.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F1251", Core.First(Core.FilterElements("C022_10", Core.First(Core.FilterElements("HI", closure.var1_current))))))) 				// F1251
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1251", Core.First(Core.FilterElements("C022_10", Core.First(Core.FilterElements("HI", closure.var1_current))))))))); pos++; return true; 
					}
				} while (state != 0);
				// Reached when MoveNext is entered with state already 0, either after the last
				// field or after Reset.
				return false;
			}
			
			/// <summary>
			/// Nothing is held that needs releasing, so Dispose is empty.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	
	/// <summary>
	/// Same field order and rules as seq62_join (F1270 and F1271 always, then F1250 and F1251 only
	/// when present), but it reads the C022_11 composite under HI.
	/// </summary>
	private class seq63_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The source node this enumerable reads from. Enumerators reach it through their closure
		/// reference.
		/// </summary>
		private IMFNode var1_current;
		
		#region Constructors
		
		public seq63_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		#endregion // Constructors
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private int state = 1;
			private seq63_join closure;
			
			public Enumerator(seq63_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				do {
					switch (state)
					{
						case 1:
							state = 2;
							// Mandatory, like F1270 in seq62_join; the only difference is the
							// C022_11 step in the path.
							current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), 			// F1270
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1270", Core.First(Core.FilterElements("C022_11", Core.First(Core.FilterElements("HI", closure.var1_current))))))))); pos++; return true; 
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), 			// F1271
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1271", Core.First(Core.FilterElements("C022_11", Core.First(Core.FilterElements("HI", closure.var1_current))))))))); pos++; return true; 
						case 3:
							state = 6;
							// Skips to case 6 without producing anything when the first C022_11
							// has no F1250 child.
							if (!Core.Exists(Core.FilterElements("F1250", Core.First(Core.FilterElements("C022_11", Core.First(Core.FilterElements("HI", closure.var1_current))))))) 				// F1250
							{
								state = 6;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1250", Core.First(Core.FilterElements("C022_11", Core.First(Core.FilterElements("HI", closure.var1_current))))))))); pos++; return true; 
						case 6:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F1251", Core.First(Core.FilterElements("C022_11", Core.First(Core.FilterElements("HI", closure.var1_current))))))) 				// F1251
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1251", Core.First(Core.FilterElements("C022_11", Core.First(Core.FilterElements("HI", closure.var1_current))))))))); pos++; return true; 
					}
				} while (state != 0);
				return false;
			}
			
			public void Dispose()
			{
			}
		}
	}
	
	/// <summary>
	/// Mirrors seq63_join but reads C022_12 under HI, with F1270 and F1271 unconditional and F1250
	/// and F1251 optional.
	/// </summary>
	private class seq64_join : System.Collections.IEnumerable
	{
		private IMFNode var1_current;
		
		#region Constructors
		
		public seq64_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		#endregion // Constructors
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private int state = 1;
			private seq64_join closure;
			
			public Enumerator(seq64_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				do {
					switch (state)
					{
						case 1:
							state = 2;
							// The path is HI, then C022_12, then F1270, each step taking the first
							// match.
							current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), 			// F1270
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1270", Core.First(Core.FilterElements("C022_12", Core.First(Core.FilterElements("HI", closure.var1_current))))))))); pos++; return true; 
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), 			// F1271
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1271", Core.First(Core.FilterElements("C022_12", Core.First(Core.FilterElements("HI", closure.var1_current))))))))); pos++; return true; 
						case 3:
							state = 6;
							if (!Core.Exists(Core.FilterElements("F1250", Core.First(Core.FilterElements("C022_12", Core.First(Core.FilterElements("HI", closure.var1_current))))))) 				// F1250
							{
								state = 6;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1250", Core.First(Core.FilterElements("C022_12", Core.First(Core.FilterElements("HI", closure.var1_current))))))))); pos++; return true; 
						case 6:
							state = 0;
							// F1251 ends the sequence, whether it is produced or not.
							if (!Core.Exists(Core.FilterElements("F1251", Core.First(Core.FilterElements("C022_12", Core.First(Core.FilterElements("HI", closure.var1_current))))))) 				// F1251
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1251", Core.First(Core.FilterElements("C022_12", Core.First(Core.FilterElements("HI", closure.var1_current))))))))); pos++; return true; 
					}
				} while (state != 0);
				return false;
			}
			
			public void Dispose()
			{
			}
		}
	}
	
	/// <summary>
	/// Reads up to eight fields from the first HSD child, all of them optional, in the order F673,
	/// F380, F355, F1167, F615, F616, F678, F679. If none exist, a single MoveNext runs through
	/// every case and returns false.
	/// </summary>
	private class seq65_join : System.Collections.IEnumerable
	{
		private IMFNode var1_current;
		
		#region Constructors
		
		public seq65_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		#endregion // Constructors
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private int state = 1;
			private seq65_join closure;
			
			public Enumerator(seq65_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			/// <summary>
			/// The resume points go in steps of three (1, 4, 7 and so on up to 22). When fields are
			/// absent, consecutive cases are chained inside one call. For example, if only F355
			/// exists, the first call skips F673 and F380 and returns F355 from case 7 with
			/// Position 1.
			/// </summary>
			public bool MoveNext()
			{
				do {
					switch (state)
					{
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F673", Core.First(Core.FilterElements("HSD", closure.var1_current))))) 				// F673
							{
								state = 4;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F673", Core.First(Core.FilterElements("HSD", closure.var1_current))))))); pos++; return true; 
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F380", Core.First(Core.FilterElements("HSD", closure.var1_current))))) 				// F380
							{
								state = 7;
								continue;
							}
							// Unlike the text fields, F380 is parsed into a decimal and converted
							// back to a string, so the output holds the decimal's string form
							// rather than the raw source text.
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F380", Core.First(Core.FilterElements("HSD", closure.var1_current))))))))); pos++; return true; 
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F355", Core.First(Core.FilterElements("HSD", closure.var1_current))))) 				// F355
							{
								state = 10;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F355", Core.First(Core.FilterElements("HSD", closure.var1_current))))))); pos++; return true; 
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("F1167", Core.First(Core.FilterElements("HSD", closure.var1_current))))) 				// F1167
							{
								state = 13;
								continue;
							}
							// F1167 takes the same decimal round trip as F380.
							current = Core.CreateElement(Core.CreateQName("F1167", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1167", Core.First(Core.FilterElements("HSD", closure.var1_current))))))))); pos++; return true; 
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements("F615", Core.First(Core.FilterElements("HSD", closure.var1_current))))) 				// F615
							{
								state = 16;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F615", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F615", Core.First(Core.FilterElements("HSD", closure.var1_current))))))); pos++; return true; 
						case 16:
							state = 19;
							if (!Core.Exists(Core.FilterElements("F616", Core.First(Core.FilterElements("HSD", closure.var1_current))))) 				// F616
							{
								state = 19;
								continue;
							}
							// F616 is also written through ParseDecimal and DecimalToString; F615
							// just before it is copied as plain text.
							current = Core.CreateElement(Core.CreateQName("F616", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F616", Core.First(Core.FilterElements("HSD", closure.var1_current))))))))); pos++; return true; 
						case 19:
							state = 22;
							if (!Core.Exists(Core.FilterElements("F678", Core.First(Core.FilterElements("HSD", closure.var1_current))))) 				// F678
							{
								state = 22;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F678", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F678", Core.First(Core.FilterElements("HSD", closure.var1_current))))))); pos++; return true; 
						case 22:
							// State 0 is stored first because F679 is the last HSD field, so a
							// later call returns false either way.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F679", Core.First(Core.FilterElements("HSD", closure.var1_current))))) 				// F679
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F679", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F679", Core.First(Core.FilterElements("HSD", closure.var1_current))))))); pos++; return true; 
					}
				} while (state != 0);
				return false;
			}
			
			public void Dispose()
			{
			}
		}
	}
	
	/// <summary>
	/// Reads up to three optional fields from the first CL1 child, in the order F1315, F1314,
	/// F1352. The count returned can be anything from zero to three.
	/// </summary>
	private class seq66_join : System.Collections.IEnumerable
	{
		private IMFNode var1_current;
		
		#region Constructors
		
		public seq66_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		#endregion // Constructors
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private int state = 1;
			private seq66_join closure;
			
			public Enumerator(seq66_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				do {
					switch (state)
					{
						case 1:
							state = 4;
							// When F1315 is absent, control moves through the loop to case 4
							// within the same MoveNext call.
							if (!Core.Exists(Core.FilterElements("F1315", Core.First(Core.FilterElements("CL1", closure.var1_current))))) 				// F1315
							{
								state = 4;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1315", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1315", Core.First(Core.FilterElements("CL1", closure.var1_current))))))); pos++; return true; 
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1314", Core.First(Core.FilterElements("CL1", closure.var1_current))))) 				// F1314
							{
								state = 7;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1314", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1314", Core.First(Core.FilterElements("CL1", closure.var1_current))))))); pos++; return true; 
						case 7:
							// F1352 is last, so the state is cleared before its existence check.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F1352", Core.First(Core.FilterElements("CL1", closure.var1_current))))) 				// F1352
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1352", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1352", Core.First(Core.FilterElements("CL1", closure.var1_current))))))); pos++; return true; 
					}
				} while (state != 0);
				return false;
			}
			
			public void Dispose()
			{
			}
		}
	}
	
	/// <summary>
	/// Reads from the first CR1 child. F1316 is always produced, while F355 and F380 are added only
	/// when present, so the sequence has between one and three elements.
	/// </summary>
	private class seq67_join : System.Collections.IEnumerable
	{
		private IMFNode var1_current;
		
		#region Constructors
		
		public seq67_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		#endregion // Constructors
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private int state = 1;
			private seq67_join closure;
			
			public Enumerator(seq67_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				do {
					switch (state)
					{
						case 1:
							state = 2;
							// No Exists check here, so the first MoveNext always returns true with
							// an F1316 element.
							current = Core.CreateElement(Core.CreateQName("F1316", "http://www.galtarix.com/2014/edixml"), 			// F1316
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1316", Core.First(Core.FilterElements("CR1", closure.var1_current))))))); pos++; return true; 
						case 2:
							state = 5;
							// An absent F355 moves to case 5, where F380 is either produced or the
							// sequence ends.
							if (!Core.Exists(Core.FilterElements("F355", Core.First(Core.FilterElements("CR1", closure.var1_current))))) 				// F355
							{
								state = 5;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F355", Core.First(Core.FilterElements("CR1", closure.var1_current))))))); pos++; return true; 
						case 5:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F380", Core.First(Core.FilterElements("CR1", closure.var1_current))))) 				// F380
							{
								state = 0;
								return false;
							}
							// F380 goes through the same decimal parse and format round trip that
							// seq65_join applies to its F380.
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), 
							Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F380", Core.First(Core.FilterElements("CR1", closure.var1_current))))))))); pos++; return true; 
					}
				} while (state != 0);
				return false;
			}
			
			public void Dispose()
			{
			}
		}
	}
	
	private partial class seq68_join : System.Collections.IEnumerable
	{
		private IMFNode var1_current;
		
		#region Constructors
		
		/// <summary>
		/// Stores the node that this class's enumerator reads through its closure.
		/// </summary>
		public seq68_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		#endregion // Constructors
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			// A new enumerator starting at state 1 is created for each enumeration.
			return new Enumerator(this);
		}
		
		private partial class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private int state = 1;
			/// <summary>
			/// Gives the enumerator access to the seq68_join instance and therefore to its stored
			/// node.
			/// </summary>
			private seq68_join closure;
			
			public Enumerator(seq68_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// As in the other enumerators, Reset sets state 0 and clears the position count.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
		}
	}
}}
