/*
 * Turns parsed EDI segment nodes into output elements in the edixml namespace, with one child
 * sequence built by each nested join class. Each join class only stores the source node sequences
 * given to its constructor. GetEnumerator returns a fresh Enumerator that reads those sequences
 * through its closure field. Each Enumerator is a small state machine: MoveNext resumes at the
 * saved state, creates one element per call from the text of the first matching source child, and
 * skips optional fields whose source child is absent. seq118_join passes new join instances as the
 * content of the composite elements C942, C944, C945, C203 and C960.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.XmlSec;
using Dalnezo.Exceptions;
using Dalnezo.Mapforce;
using Dalnezo.Xslt;
using Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapToIPPOMO : TraceProvider
	{
		private partial class seq115_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call yields at most one element. Every case stores its successor state
				/// before testing, so a skipped optional field jumps with goto to the next case
				/// within the same call, and a yielded one resumes at that successor on the next
				/// call. Example: a source node with F1131 and two F9008 children but no F9009 or
				/// F3055 yields F1131, F9008, F9008, then false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the sequence as finished, so a call made after the end returns
					// false at once.
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 4;
							// F9009 is optional: when the first source node has no F9009 child,
							// nothing is yielded and control jumps to the F1131 step within this
							// same call.
							if (!Core.Exists(Core.FilterElements("F9009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 4;
							// The value is the string text of the first F9009 child, boxed as the
							// new element's content; any further F9009 children are not emitted,
							// unlike F9008 below.
							current = Core.CreateElement(Core.CreateQName("F9009", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9009", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts the elements yielded so far and is what Position reports.
							pos++;
							return true;
		
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 7;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
		
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
		
						case 10:
							state = 11;
							// F9008 may repeat, so its matches get their own enumerator, kept in a
							// field so that it survives between MoveNext calls.
							var2_filter_elements_nodename = Core.FilterElements("F9008", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 11;

						case 11:
							// State stays 11 so that each later call pulls the next F9008 match
							// until the inner enumerator runs out.
							state = 11;
							if (!var2_filter_elements_nodename.MoveNext())
								goto case 12;
							current = Core.CreateElement(Core.CreateQName("F9008", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
		
						case 12:
							state = 0;
							// The inner enumerator is released as soon as the repeating field is
							// exhausted, before the end of the sequence is reported.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
	
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F9008 enumerator when enumeration stops while state 11 is still
				/// pending; after a full run, case 12 has already set the field to null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Same shape as seq115_join, but with F9007 first and the repeating F9006 last; F1131 and
		/// F3055 are the optional middle fields in both.
		/// </summary>
		private class seq116_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced; Current returns it until the next successful MoveNext.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// The owning join, whose stored source sequence every step reads again.
				/// </summary>
				seq116_join closure;

				/// <summary>
				/// Enumerator over the repeating F9006 matches; it is set only while state 11 is in
				/// progress and is null otherwise.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// Starts at 1, the first field; 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator( seq116_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 does not rewind: after Reset, MoveNext returns false at once.
				/// A fresh pass needs a new enumerator from GetEnumerator.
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
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 4;
							// Every step takes Core.First of the source sequence again, so all
							// fields come from its first node only.
							if (!Core.Exists(Core.FilterElements("F9007", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F9007", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9007", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
		
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 7;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
		
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
		
						case 10:
							state = 11;
							var2_filter_elements_nodename = Core.FilterElements("F9006", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 11;

						case 11:
							state = 11;
							if (!var2_filter_elements_nodename.MoveNext())
								goto case 12;
							current = Core.CreateElement(Core.CreateQName("F9006", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
		
						case 12:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
	
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// Source sequence whose first node is the segment that the fields are read from; it is
			/// stored as given and read anew by each enumerator.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public  seq116_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the join can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Builds up to three fields: F2005 always, then F2380 and F2379 only when their source
		/// sequences are non-empty.
		/// </summary>
		private class seq117_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq117_join closure;

				int state = 1;

				public Enumerator( seq117_join closure)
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
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// There is no Exists test here: F2005 is emitted on every enumeration,
							// taken from the first F2005 child of var1_first.
							current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true;
		
						case 2:
							state = 5;
							// Unlike most joins here, F2380 and F2379 arrive as sequences already
							// filtered by the caller, so the existence test is on the sequence
							// itself.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
		
						case 5:
							state = 0;
							// The last step sets state to 0 before testing, so the next call ends
							// the sequence whether F2379 is yielded or not.
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
	
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Set once by the constructor and only read by the enumerator; var1_first is a single
			/// node, and the other two are sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			public  seq117_join(Dalnezo.Mapforce.IMFNode var1_first,  IEnumerable var2_filter_elements_nodename,  IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Builds F7449 from var1_current, then the composites C942, C944, C945, C203 and C960 in
		/// that fixed order, each only when its source sequence is non-empty.
		/// </summary>
		private class seq118_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq118_join closure;

				int state = 1;

				public Enumerator( seq118_join closure)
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
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// F7449 has no Exists check, so it is emitted on every enumeration.
							current = Core.CreateElement(Core.CreateQName("F7449", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7449", closure.var1_current)))));
							pos++;
							return true;
		
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							// The composite's content is a new seq119_join over the same source
							// sequence, which supplies the F7451 to F7450 children.
							current = Core.CreateElement(Core.CreateQName("C942", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq119_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
		
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("C944", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq120_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
		
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("C945", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq121_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
		
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							// The C203 content comes from a seq122_join built over var5.
							current = Core.CreateElement(Core.CreateQName("C203", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq122_join(closure.var5_filter_elements_nodename));
							pos++;
							return true;
		
						case 14:
							// Final step: state 0 is set first, so the sequence ends after this
							// element, or at once if no C960 source exists.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("C960", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq123_join(closure.var6_filter_elements_nodename));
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
			/// <summary>
			/// var1_current supplies F7449; var2 through var6 feed C942, C944, C945, C203 and C960,
			/// in that order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public  seq118_join(Dalnezo.Mapforce.IMFNode var1_current,  IEnumerable var2_filter_elements_nodename,  IEnumerable var3_filter_elements_nodename,  IEnumerable var4_filter_elements_nodename,  IEnumerable var5_filter_elements_nodename,  IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Fields of C942: F7451 always, then F1131, F3055 and F7450 only when present in the first
		/// source node.
		/// </summary>
		private class seq119_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq119_join closure;

				int state = 1;

				public Enumerator( seq119_join closure)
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
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// F7451 is emitted without an Exists check, so it is written on every
							// enumeration.
							current = Core.CreateElement(Core.CreateQName("F7451", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7451", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
		
						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
		
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
		
						case 8:
							// This ends the sequence whether or not F7450 exists.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F7450", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F7450", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7450", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
			private IEnumerable var1_filter_elements_nodename;
			public  seq119_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Fields of C944: F7453, F1131, F3055 and F7452, each only when present in the first
		/// source node; a source with none of them yields nothing.
		/// </summary>
		private class seq120_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq120_join closure;

				int state = 1;

				public Enumerator( seq120_join closure)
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
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							// Unlike seq119_join, even the first field is optional here, so one
							// call may pass from state 1 straight through to state 10.
							state = 4;
							if (!Core.Exists(Core.FilterElements("F7453", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F7453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7453", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
		
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 7;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
		
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
		
						case 10:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F7452", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F7452", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7452", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
			private IEnumerable var1_filter_elements_nodename;
			public  seq120_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Fields of C945: F7455 always, then F7457, F1131, F3055 and F7456 when present.
		/// </summary>
		private class seq121_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq121_join closure;

				int state = 1;

				public Enumerator( seq121_join closure)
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
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The mandatory first field is read without an existence check, so it
							// is produced even before the optional ones are tested.
							current = Core.CreateElement(Core.CreateQName("F7455", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
		
						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F7457", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F7457", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7457", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
		
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
		
						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
		
						case 11:
							// As in the other joins, the last step ends the sequence on the next
							// call whether or not F7456 is yielded.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F7456", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F7456", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7456", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
			private IEnumerable var1_filter_elements_nodename;
			public  seq121_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		private partial class seq122_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Per-enumeration state of seq122_join, with the same meaning as in the other
				/// joins: current element, count of yielded elements, owner and next step.
				/// </summary>
				object current;
				int pos;
				seq122_join closure;

				int state = 1;

				public Enumerator( seq122_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, this does not restart the sequence; it only forces
				/// MoveNext to report the end.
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
			}
			/// <summary>
			/// Source sequence for the C203 composite's fields, passed in by seq118_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public  seq122_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator is returned on each call, so nested content can be enumerated again
			/// from state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
