/*
 * Builds output XML lazily. Each nested class is an IEnumerable, and its Enumerator produces one
 * element in the edixml namespace per MoveNext call. The closure is the owning instance and holds
 * the filtered input sequences. Each numbered state either checks that a source child exists and
 * emits an element, or jumps straight to the next state. Composite elements get another of these
 * enumerables as their content, so the inner levels are built only when the consumer walks them.
 * State 0 means finished, and Reset also sets state 0, so MoveNext returns false after a Reset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.UIControls;
using Dalnezo;
using Dalnezo.IO;
using System.Net.Security;
using Dalnezo.XmlSec.Xmldsig;
using Dalnezo.XmlSec.Xmldsig.Algorithms;
using Dalnezo.XmlSec.Xmlenc;
using Dalnezo.XmlSec.Xmlenc.Algorithms;
using Dalnezo.JSON;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {

		#region Factory Joins

		private partial class seq1220_join : System.Collections.IEnumerable
		{
			#region IEnumerable implementation

			#pragma warning disable 219

			partial class Enumerator :
				Dalnezo.Mapforce.IMFEnumerator,
				System.Collections.IEnumerator,
				System.IDisposable
			{
				#region IEnumerator implementation

				/// <summary>
				/// Each case first stores the state to resume from, then tries its field. A missing
				/// optional field uses goto to fall into the next case within the same call, so one
				/// call yields at most one element. Example: if the C082 source is empty, the
				/// second call skips to case 5 and yields C058 if that exists.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// F3035 has no Exists check, so it is emitted on every enumeration.
							// Its text is the first F3035 child found under closure.var1_first.
							current = Core.CreateElement(Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F3035", closure.var1_first))))));
							pos++;
							return true;

						case 2:
							// The next state is stored before the check, so a later call resumes
							// after C082 whether or not it was emitted.
							state = 5;
							if( !(Core.Exists(closure.var2_filter_elements_nodename)) )
								goto case 5;
							// The content is a seq1221_join over the same filtered sequence. Its
							// children are produced only when this element's content is
							// enumerated.
							current = Core.CreateElement(Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1221_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;

						case 5:
							state = 8;
							if( !(Core.Exists(closure.var3_filter_elements_nodename)) )
								goto case 8;
							// C058 content is a seq1222_map, which yields every F3124 under the
							// source rather than just the first.
							current = Core.CreateElement(Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1222_map(closure.var3_filter_elements_nodename));
							pos++;
							return true;

						case 8:
							state = 11;
							if( !(Core.Exists(closure.var4_filter_elements_nodename)) )
								goto case 11;
							// C080 content is a seq1223_join: all F3036 children, then an optional
							// F3045.
							current = Core.CreateElement(Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1223_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;

						case 11:
							state = 14;
							if( !(Core.Exists(closure.var5_filter_elements_nodename)) )
								goto case 14;
							// C059 content is a seq1224_map, which repeats F3042 once for each
							// F3042 source child.
							current = Core.CreateElement(Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1224_map(closure.var5_filter_elements_nodename));
							pos++;
							return true;

						case 14:
							state = 17;
							if( !(Core.Exists(closure.var6_filter_elements_nodename)) )
								goto case 17;
							// For a simple field, only the first node of the filtered sequence is
							// converted to a string. Any further matches are ignored.
							current = Core.CreateElement(Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((closure.var6_filter_elements_nodename)))));
							pos++;
							return true;

						case 17:
							state = 20;
							if( !(Core.Exists(closure.var7_filter_elements_nodename)) )
								goto case 20;
							// C819 content is a seq1225_join, which yields up to four optional
							// fields.
							current = Core.CreateElement(Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1225_join(closure.var7_filter_elements_nodename));
							pos++;
							return true;

						case 20:
							state = 23;
							if( !(Core.Exists(closure.var8_filter_elements_nodename)) )
								goto case 23;
							current = Core.CreateElement(Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((closure.var8_filter_elements_nodename)))));
							pos++;
							return true;

						case 23:
							// This is the last field, so state becomes 0 before the check. The
							// enumeration ends whether or not F3207 is yielded.
							state = 0;
							if( !(Core.Exists(closure.var9_filter_elements_nodename)) )
								return false;
							current = Core.CreateElement(Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((closure.var9_filter_elements_nodename)))));
							pos++;
							return true;

						}
					}
					// Reached only when MoveNext is called after state has already reached 0.
					return false;
				}

				#endregion

				#region IDisposable

				/// <summary>
				/// MoveNext here opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}

			#pragma warning restore 219
		
		#endregion
	}

	/// <summary>
	/// Content for C082, built from the first node of the given sequence. F3039 is always emitted,
	/// and F1131 and F3055 are emitted only when present. Example with F3039 and F3055 only: call 1
	/// yields F3039, call 2 finds no F1131 and yields F3055, and call 3 returns false, leaving
	/// Position at 2.
	/// </summary>
	private class seq1221_join : System.Collections.IEnumerable
	{
		#region Constructor

		/// <summary>
		/// Holds the sequence, not a node. Every access applies Core.First again to reach the
		/// composite's source node.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq1221_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		#endregion

		#region IEnumerable implementation

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#pragma warning disable 219

		class Enumerator :
			Dalnezo.Mapforce.IMFEnumerator,
			System.Collections.IEnumerator,
			System.IDisposable
		{
			/// <summary>
			/// Holds the element yielded by the latest successful MoveNext. It is left unchanged
			/// when MoveNext returns false.
			/// </summary>
			private object current;
			/// <summary>
			/// Counts the elements yielded so far and is exposed through Position.
			/// </summary>
			private int pos;
			private seq1221_join closure;
			/// <summary>
			/// Starts at 1, the first field. The value 0 stops every later MoveNext.
			/// </summary>
			private int state = 1;

			public Enumerator(Mapping.MappingMapToGOVCBR.seq1221_join closure)
			{
				this.closure = closure;
			}

			#region IEnumerator implementation

			/// <summary>
			/// Setting state to 0 stops further yields rather than restarting from the first field.
			/// </summary>
			public void Reset()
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

			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
					case 1:
						state = 2;
						// Emitted without an Exists check, like the first field of the other joins
						// that have a required leading field.
						current = Core.CreateElement(Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F3039", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 2:
						// State 5 is stored before the F1131 test, so the next call goes straight
						// to F3055.
						state = 5;
						if( !(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))) )
							goto case 5;
						current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F1131", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 5:
						// The final case clears state first, so the enumeration ends on either
						// branch.
						state = 0;
						if( !(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))) )
							return false;
						current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F3055", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					}
				}
				return false;
			}

			#endregion

			#region IDisposable

			public void Dispose()
			{
			}

			#endregion
		}

		#pragma warning restore 219
	
		#endregion
	}

	/// <summary>
	/// Content for C058. It yields one F3124 element per F3124 child of the first source node, in
	/// document order. If there are no such children, the first MoveNext returns false.
	/// </summary>
	private class seq1222_map : System.Collections.IEnumerable
	{
		#region Constructor

		/// <summary>
		/// The sequence whose first node carries the repeating F3124 children.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq1222_map(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		#endregion

		#region IEnumerable implementation

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#pragma warning disable 219

		class Enumerator :
			Dalnezo.Mapforce.IMFEnumerator,
			System.Collections.IEnumerator,
			System.IDisposable
		{
			private object current;
			private int pos;
			private seq1222_map closure;
			/// <summary>
			/// The inner enumerator is kept in a field so that iteration over the F3124 children
			/// continues across MoveNext calls.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			private int state = 1;

			public Enumerator(Mapping.MappingMapToGOVCBR.seq1222_map closure)
			{
				this.closure = closure;
			}

			#region IEnumerator implementation

			public void Reset()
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

			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
					case 1:
						state = 2;
						// The filter runs only once, on entry. Later calls resume in case 2 with
						// the same enumerator.
						var2_filter_elements_nodename = (Core.FilterElements("F3124", (IMFNode)Core.First((closure.var1_filter_elements_nodename)))).GetEnumerator();
						goto case 2;

					case 2:
						// State stays 2 while children remain, so every call loops back here for
						// the next F3124.
						state = 2;
						if( !(var2_filter_elements_nodename.MoveNext()) )
						{
							// When the children are exhausted, the code moves to case 3 in the
							// same call to release the enumerator and report the end.
							state = 3;
							goto case 3;
						}

						// Each repeated child is converted on its own, so three F3124 inputs give
						// three F3124 outputs.
						current = Core.CreateElement(Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;

					case 3:
						state = 0;
						// The inner enumerator is released and cleared once iteration completes
						// normally.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
				}
				return false;
			}

			#endregion

			#region IDisposable

			/// <summary>
			/// Covers a consumer that stops before the end. It releases whatever inner enumerator
			/// is still open.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}

			#endregion
		}

		#pragma warning restore 219
	
		#endregion
	}

	/// <summary>
	/// Content for C080. It yields every F3036 child of the first source node, then at most one
	/// F3045. The optional field is handled inside the same case that closes the loop.
	/// </summary>
	private class seq1223_join : System.Collections.IEnumerable
	{
		#region Constructor

		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq1223_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		#endregion

		#region IEnumerable implementation

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#pragma warning disable 219

		class Enumerator :
			Dalnezo.Mapforce.IMFEnumerator,
			System.Collections.IEnumerator,
			System.IDisposable
		{
			private object current;
			private int pos;
			private seq1223_join closure;
			/// <summary>
			/// Enumerator over the F3036 children. It is open only while state is 2.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			private int state = 1;

			public Enumerator(Mapping.MappingMapToGOVCBR.seq1223_join closure)
			{
				this.closure = closure;
			}

			#region IEnumerator implementation

			public void Reset()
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

			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
					case 1:
						state = 2;
						// The repeating part is opened first, which fixes the order: all F3036
						// outputs come before F3045.
						var2_filter_elements_nodename = (Core.FilterElements("F3036", (IMFNode)Core.First((closure.var1_filter_elements_nodename)))).GetEnumerator();
						goto case 2;

					case 2:
						state = 2;
						if( !(var2_filter_elements_nodename.MoveNext()) )
						{
							state = 3;
							goto case 3;
						}

						// One output element per F3036 source child, each converted from that
						// child's own text.
						current = Core.CreateElement(Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;

					case 3:
						// State 0 is set before F3045 is tried, so after this call the enumeration
						// is over.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						// The repeating enumerator is already released here, so returning false at
						// this point leaves nothing open.
						if( !(Core.Exists(Core.FilterElements("F3045", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))) )
							return false;
						current = Core.CreateElement(Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F3045", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					}
				}
				return false;
			}

			#endregion

			#region IDisposable

			/// <summary>
			/// Releases the F3036 enumerator when iteration is abandoned partway through the loop.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}

			#endregion
		}

		#pragma warning restore 219
	
		#endregion
	}

	/// <summary>
	/// Content for C059. It follows the same repeating pattern as seq1222_map, with one F3042
	/// output per F3042 child of the first source node and nothing else.
	/// </summary>
	private class seq1224_map : System.Collections.IEnumerable
	{
		#region Constructor

		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq1224_map(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		#endregion

		#region IEnumerable implementation

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#pragma warning disable 219

		class Enumerator :
			Dalnezo.Mapforce.IMFEnumerator,
			System.Collections.IEnumerator,
			System.IDisposable
		{
			private object current;
			private int pos;
			private seq1224_map closure;
			/// <summary>
			/// Holds the F3042 enumerator between calls. It is null before case 1 and after case 3.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			private int state = 1;

			public Enumerator(Mapping.MappingMapToGOVCBR.seq1224_map closure)
			{
				this.closure = closure;
			}

			#region IEnumerator implementation

			public void Reset()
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

			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
					case 1:
						state = 2;
						// Opened once, on entry, from the first node of the stored sequence.
						var2_filter_elements_nodename = (Core.FilterElements("F3042", (IMFNode)Core.First((closure.var1_filter_elements_nodename)))).GetEnumerator();
						goto case 2;

					case 2:
						// State stays 2, so the next call continues with the following F3042
						// child.
						state = 2;
						if( !(var2_filter_elements_nodename.MoveNext()) )
						{
							state = 3;
							goto case 3;
						}

						// The source child's text is boxed as the element's content.
						current = Core.CreateElement(Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;

					case 3:
						state = 0;
						// End of children: release, clear and report completion in a single call.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
				}
				return false;
			}

			#endregion

			#region IDisposable

			/// <summary>
			/// Cleanup for a consumer that stops before the F3042 children run out.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}

			#endregion
		}

		#pragma warning restore 219
	
		#endregion
	}

	/// <summary>
	/// Content for C819. All four fields are optional and are taken from the first source node in a
	/// fixed order. If none are present, the first call falls through cases 1, 4, 7 and 10 and
	/// returns false without yielding.
	/// </summary>
	private class seq1225_join : System.Collections.IEnumerable
	{
		#region Constructor

		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq1225_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		#endregion

		#region IEnumerable implementation

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#pragma warning disable 219

		class Enumerator :
			Dalnezo.Mapforce.IMFEnumerator,
			System.Collections.IEnumerator,
			System.IDisposable
		{
			private object current;
			private int pos;
			private seq1225_join closure;
			/// <summary>
			/// The cases are numbered 1, 4, 7 and 10, and each stores the next one before testing
			/// its own field.
			/// </summary>
			private int state = 1;

			public Enumerator(Mapping.MappingMapToGOVCBR.seq1225_join closure)
			{
				this.closure = closure;
			}

			#region IEnumerator implementation

			public void Reset()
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

			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
					case 1:
						state = 4;
						// If F3229 is missing, control falls to case 4 in the same call rather
						// than returning.
						if( !(Core.Exists(Core.FilterElements("F3229", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))) )
							goto case 4;
						current = Core.CreateElement(Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F3229", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 4:
						state = 7;
						if( !(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))) )
							goto case 7;
						current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F1131", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 7:
						state = 10;
						if( !(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))) )
							goto case 10;
						current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F3055", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 10:
						state = 0;
						// The last optional field: state is already 0, so a missing F3228 ends the
						// enumeration at once.
						if( !(Core.Exists(Core.FilterElements("F3228", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))) )
							return false;
						current = Core.CreateElement(Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F3228", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					}
				}
				return false;
			}

			#endregion

			#region IDisposable

			/// <summary>
			/// Only the closure sequence is read, and no inner enumerator is held.
			/// </summary>
			public void Dispose()
			{
			}

			#endregion
		}

		#pragma warning restore 219
	
		#endregion
	}

	/// <summary>
	/// Yields an optional F4153 and optional C009 and C010 composites. Then comes one C011
	/// composite per C011 child, and last an optional F4405, all read from the first source node.
	/// The composites receive lazy enumerables, so their fields are filled only when the output is
	/// walked.
	/// </summary>
	private class seq1226_join : System.Collections.IEnumerable
	{
		#region Constructor

		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq1226_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		#endregion

		#region IEnumerable implementation

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#pragma warning disable 219

		class Enumerator :
			Dalnezo.Mapforce.IMFEnumerator,
			System.Collections.IEnumerator,
			System.IDisposable
		{
			private object current;
			private int pos;
			private seq1226_join closure;
			/// <summary>
			/// Enumerator over the C011 children. It is open only during states 11 and 12.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			private int state = 1;

			public Enumerator(Mapping.MappingMapToGOVCBR.seq1226_join closure)
			{
				this.closure = closure;
			}

			#region IEnumerator implementation

			public void Reset()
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

			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
					case 1:
						// Same skip pattern as the simple joins: the next state is stored, and a
						// missing F4153 falls through to C009.
						state = 4;
						if( !(Core.Exists(Core.FilterElements("F4153", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))) )
							goto case 4;
						current = Core.CreateElement(Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F4153", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 4:
						state = 7;
						if( !(Core.Exists(Core.FilterElements("C009", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))) )
							goto case 7;
						// C009 content gets the whole outer sequence, not the C009 node.
						// seq1227_join then finds C009 under the first node on each access.
						current = Core.CreateElement(Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1227_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;

					case 7:
						state = 10;
						if( !(Core.Exists(Core.FilterElements("C010", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))) )
							goto case 10;
						// C010 content is built the same way, passing the outer sequence to
						// seq1228_join.
						current = Core.CreateElement(Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1228_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;

					case 10:
						// State 11 is stored before the C011 enumerator is opened, so later calls
						// resume the loop instead of opening it again.
						state = 11;
						var2_filter_elements_nodename = (Core.FilterElements("C011", (IMFNode)Core.First((closure.var1_filter_elements_nodename)))).GetEnumerator();
						goto case 11;

					case 11:
						state = 11;
						// State stays 11 while more C011 children remain.
						if( !(var2_filter_elements_nodename.MoveNext()) )
						{
							state = 12;
							goto case 12;
						}

						// Unlike C009 and C010, each C011 output is given its own source node, so
						// every repetition maps a different input.
						current = Core.CreateElement(Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1229_join((IMFNode)var2_filter_elements_nodename.Current));
						pos++;
						return true;

					case 12:
						// State 0 is set first, so the optional F4405 ends the enumeration either
						// way.
						state = 0;
						// The C011 enumerator is released before F4405 is read. A false return
						// therefore leaves no enumerator open.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						if( !(Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))) )
							return false;
						current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F4405", (IMFNode)Core.First((closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					}
				}
				return false;
			}

			#endregion

			#region IDisposable

			/// <summary>
			/// Releases the C011 enumerator if the consumer stops while C011 elements are still
			/// being produced.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}

			#endregion
		}

		#pragma warning restore 219
	
		#endregion
	}

	/// <summary>
	/// Content for C009. On every access it navigates from the first node of the stored sequence to
	/// that node's first C009 child. From there it emits F4149, F1131, F3055 and F4148, each only
	/// when present.
	/// </summary>
	private class seq1227_join : System.Collections.IEnumerable
	{
		#region Constructor

		/// <summary>
		/// The parent sequence. The C009 step is applied each time a field is read, not once when
		/// the object is built.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq1227_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		#endregion

		#region IEnumerable implementation

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#pragma warning disable 219

		class Enumerator :
			Dalnezo.Mapforce.IMFEnumerator,
			System.Collections.IEnumerator,
			System.IDisposable
		{
			private object current;
			private int pos;
			private seq1227_join closure;
			private int state = 1;

			public Enumerator(Mapping.MappingMapToGOVCBR.seq1227_join closure)
			{
				this.closure = closure;
			}

			#region IEnumerator implementation

			public void Reset()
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

			public bool MoveNext()
			{
				while (state != 0)
				{
					switch(state)
					{
					case 1:
						state = 4;
						// Every Exists test and every value read repeats the full path: first
						// node, first C009, then the field.
						if( !(Core.Exists(Core.FilterElements("F4149", (IMFNode)Core.First((Core.FilterElements("C009", (IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))) )
							goto case 4;
						current = Core.CreateElement(Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F4149", (IMFNode)Core.First((Core.FilterElements("C009", (IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))))));
						pos++;
						return true;

					case 4:
						state = 7;
						if( !(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First((Core.FilterElements("C009", (IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))) )
							goto case 7;
						current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F1131", (IMFNode)Core.First((Core.FilterElements("C009", (IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))))));
						pos++;
						return true;

					case 7:
						state = 10;
						if( !(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First((Core.FilterElements("C009", (IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))) )
							goto case 10;
						current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F3055", (IMFNode)Core.First((Core.FilterElements("C009", (IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))))));
						pos++;
						return true;

					case 10:
						// Last field: state 0 is set first, so a missing F4148 ends the
						// enumeration.
						state = 0;
						if( !(Core.Exists(Core.FilterElements("F4148", (IMFNode)Core.First((Core.FilterElements("C009", (IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))) )
							return false;
						current = Core.CreateElement(Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First((Core.FilterElements("F4148", (IMFNode)Core.First((Core.FilterElements("C009", (IMFNode)Core.First((closure.var1_filter_elements_nodename)))))))))));
						pos++;
						return true;

					}
				}
				return false;
			}

			#endregion

			#region IDisposable

			/// <summary>
			/// Reads go through the closure each time and no inner enumerator is kept.
			/// </summary>
			public void Dispose()
			{
			}

			#endregion
		}

		#pragma warning restore 219
	
		#endregion
	}

	private partial class seq1228_join : System.Collections.IEnumerable
	{
		#region Constructor

		/// <summary>
		/// The parent sequence for C010, stored exactly as passed from seq1226_join.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq1228_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		#endregion

		#region IEnumerable implementation

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		#pragma warning disable 219

		partial class Enumerator :
			Dalnezo.Mapforce.IMFEnumerator,
			System.Collections.IEnumerator,
			System.IDisposable
		{
			private object current;
			private int pos;
			private seq1228_join closure;
			private int state = 1;

			/// <summary>
			/// The enumerator keeps a reference to the owning seq1228_join so it can read the
			/// stored sequence as it runs.
			/// </summary>
			public Enumerator(Mapping.MappingMapToGOVCBR.seq1228_join closure)
			{
				this.closure = closure;
			}

			#region IEnumerator implementation

			/// <summary>
			/// Setting state to 0 ends iteration and does not rewind to the first field.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position
			{
				// Number of elements yielded so far.
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}
			#endregion
		}

		#pragma warning restore 219
	
		#endregion
	}

	#endregion
}
}
