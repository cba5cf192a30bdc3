/*
 * Turns parts of a source node tree into output XML elements lazily. Each nested class is an
 * IEnumerable whose Enumerator yields one new element per MoveNext call, and every element is
 * named in one shared namespace URI. A constructor only stores the source node and node sequences
 * it is given, and nothing is read until enumeration. MoveNext walks a numbered state machine
 * whose case order fixes the order of child elements: optional elements are skipped when their
 * source is empty, and some are emitted on every pass. Composite elements (C955, C956, C501) get a
 * further join instance as their content, so seq100_join feeds seq101_join and seq102_join, and
 * seq104_join feeds seq105_join, building the tree one level per enumerator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

using System.Xml;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;


namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq99_join : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields children in a fixed order. F7037 comes first, then F1131 and F3055 only
				/// when the first node of closure.var1_filter_elements_nodename has such a child,
				/// then one F7036 per matching child. Each text value is the string form of the
				/// first matching source child.
				/// </summary>
				public bool MoveNext()
				{
					do 
					{
					switch(state)
					{
						// State 1 runs on the first call. The next state is assigned before
						// returning, which is what makes the following call resume at case 2.
						case 1: state = 2;
							// F7037 is the one scalar here with no Exists guard, so the element is
							// built on every pass through state 1.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2: state = 5;
							// When the source has no F1131 child, goto case 5 falls straight into
							// the next field within the same call. A missing optional field
							// therefore produces no item rather than an empty one.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { goto case 5; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// Same optional pattern for F3055. The state is set to 8 first, so either
						// branch continues with the F7036 list.
						case 5: state = 8;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { goto case 8; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8: state = 9;
								// The F7036 enumerator is opened once and kept in a field because
								// it must survive across MoveNext calls. State 9 then drains it.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;
						// The state stays 9 after yielding, so each later call returns here and
						// advances the same enumerator. With three F7036 children, this case
						// yields three items before moving on to case 10.
						case 9: state = 9;
							if(!var2_filter_elements_nodename.MoveNext()) { goto case 10; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						// Once the F7036 children run out, the enumerator is released and the
						// field cleared before the sequence reports its end. State 0 makes each
						// later call return false.
						case 10: state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
							return false;
					}
					} while(state != 0);
					// Reached when MoveNext is entered with state 0, for instance after Reset: no
					// case matches and the loop condition ends it.
					return false;
				}
				#region IDisposable Members
				/// <summary>
				/// Releases the F7036 enumerator when the caller stops before case 10 has run, and
				/// clears the field, matching the cleanup in case 10.
				/// </summary>
				public void Dispose()
				{
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields the content of one element built from the source node var1_current: F9017, an
		/// optional C955 composite, and one C956 composite per C956 child of var1_current.
		/// </summary>
		private class seq100_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F9017 and C956 children are read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sequence handed unchanged to seq101_join as the C955 content. If it is empty, no
			/// C955 element is emitted.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq100_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the same join can be
			/// enumerated more than once, with each pass re-reading the source.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region private pars
				/// <summary>
				/// _current holds the last yielded element, _pos counts yielded items, and _closure
				/// gives access to the join's stored inputs.
				/// </summary>
				private global::System.Object _current;
				private int _pos;
				private Mapping.MappingMapToICASRP.seq100_join _closure;
				#endregion
				/// <summary>
				/// Enumerator over the C956 children, kept across calls while state 6 is draining
				/// it.
				/// </summary>
				private System.Collections.IEnumerator _var3_filter_elements_nodename;
				/// <summary>
				/// Per-C956 child sequences, overwritten on each C956 pass. The seq102_join built
				/// from them keeps its own references, so an element already yielded is not
				/// affected by the next pass.
				/// </summary>
				private System.Collections.IEnumerable _var4_filter_elements_nodename;
				private System.Collections.IEnumerable _var5_filter_elements_nodename;
				private System.Collections.IEnumerable _var6_filter_elements_nodename;
				private System.Collections.IEnumerable _var7_filter_elements_nodename;
				/// <summary>
				/// State 1 is the entry point and 0 means finished.
				/// </summary>
				private int _state = 1;
				public Enumerator(seq100_join closure)
				{
			_closure = closure;
				}
				/// <summary>
				/// Puts the enumerator into the finished state 0 and zeroes the count, so a
				/// following MoveNext returns false. A fresh pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					_state = 0;
					_pos = 0;
				}
				/// <summary>
				/// Number of items yielded so far; each successful MoveNext adds one.
				/// </summary>
				public int Position
				{
		get { return _pos; }
				}
				public object Current
				{
		get { return _current; }
				}
				/// <summary>
				/// Child order is the case order: F9017, then C955, then the C956 elements.
				/// Reordering the cases reorders the output.
				/// </summary>
				public bool MoveNext()
				{
					do 
					{
					switch(_state)
					{
						case 1: _state = 2;
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9017", _closure.var1_current)))));
							_pos++;
							return true;
						case 2: _state = 5;
							// C955 is emitted only if var2_filter_elements_nodename has at least
							// one item. Its content is produced lazily by seq101_join from that
							// same sequence.
							if (!(Dalnezo.Functions.Core.Exists(_closure.var2_filter_elements_nodename))) { goto case 5; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new seq101_join(_closure.var2_filter_elements_nodename));
							_pos++;
							return true;
						case 5: _state = 6;
								// Opens the C956 enumeration once; case 6 then loops over it
								// across calls.
								_var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C956", _closure.var1_current).GetEnumerator();
							goto case 6;
						case 6: _state = 6;
							// One C956 output element is yielded per C956 source child. With no
							// C956 children, control goes directly to case 7 and the pass ends.
							if(!_var3_filter_elements_nodename.MoveNext()) { goto case 7; }
							// The four child sequences of the current C956 source node are each
							// wrapped in a SequenceCache before being handed over, so
							// seq102_join's Exists and First calls act on the same wrapped object.
							_var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)_var3_filter_elements_nodename.Current));
							_var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode)_var3_filter_elements_nodename.Current));
							_var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)_var3_filter_elements_nodename.Current));
							_var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode)_var3_filter_elements_nodename.Current));
							// Arguments are passed in the order seq102_join emits them: F9019,
							// F1131, F3055, F9018. This differs from the order in which the
							// sequences were built above.
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new seq102_join(_var7_filter_elements_nodename
							, _var6_filter_elements_nodename
							, _var4_filter_elements_nodename
							, _var5_filter_elements_nodename));
							_pos++;
							return true;
						// Releases the C956 enumerator and clears the field before reporting the
						// end.
						case 7: _state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(_var3_filter_elements_nodename);
								_var3_filter_elements_nodename = null;
							return false;
					}
					} while(_state != 0);
					return false;
				}
				#region IDisposable Members
				/// <summary>
				/// Releases the C956 enumerator if enumeration stopped early, and clears the field.
				/// </summary>
				public void Dispose()
				{
								Dalnezo.Mapforce.MFEnumerator.Dispose(_var3_filter_elements_nodename);
							_var3_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields the optional children F9021, F1131, F3055 and F9020 of the C955 element, each
		/// taken from the first node of the given sequence.
		/// </summary>
		private class seq101_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first node is read, once per field; further nodes are ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq101_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region private pars
				private global::System.Object _current;
				private int _pos;
				private Mapping.MappingMapToICASRP.seq101_join _closure;
				#endregion
				private int _state = 1;
				public Enumerator(seq101_join closure)
				{
			_closure = closure;
				}
				public void Reset()
				{
					_state = 0;
					_pos = 0;
				}
				public int Position
				{
		get { return _pos; }
				}
				public object Current
				{
		get { return _current; }
				}
				public bool MoveNext()
				{
					do 
					{
					switch(_state)
					{
						// Every field here is optional. When all four are missing, the chain of
						// goto case jumps reaches case 10, which returns false on the very first
						// call, so C955 gets no children.
						case 1: _state = 4;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var1_filter_elements_nodename))))) { goto case 4; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var1_filter_elements_nodename))))));
							_pos++;
							return true;
						case 4: _state = 7;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var1_filter_elements_nodename))))) { goto case 7; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var1_filter_elements_nodename))))));
							_pos++;
							return true;
						case 7: _state = 10;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var1_filter_elements_nodename))))) { goto case 10; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var1_filter_elements_nodename))))));
							_pos++;
							return true;
						// State 0 is set before the check, so whether or not F9020 is yielded, the
						// next call ends the pass.
						case 10: _state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var1_filter_elements_nodename))))) { _state = 0; return false; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var1_filter_elements_nodename))))));
							_pos++;
							return true;
					}
					} while(_state != 0);
					return false;
				}
				#region IDisposable Members
				/// <summary>
				/// Nothing to release, since this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields the children of one C956 element. Each is optional and is read from the first
		/// item of the matching pre-filtered sequence.
		/// </summary>
		private class seq102_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// As called from seq100_join, these four hold the F9019, F1131, F3055 and F9018 source
			/// nodes respectively; the field names do not show which is which.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq102_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region private pars
				private global::System.Object _current;
				private int _pos;
				private Mapping.MappingMapToICASRP.seq102_join _closure;
				#endregion
				private int _state = 1;
				public Enumerator(seq102_join closure)
				{
			_closure = closure;
				}
				public void Reset()
				{
					_state = 0;
					_pos = 0;
				}
				public int Position
				{
		get { return _pos; }
				}
				public object Current
				{
		get { return _current; }
				}
				/// <summary>
				/// Unlike seq101_join, values come straight from the given sequences rather than
				/// from children of a first node, because seq100_join already filtered them.
				/// </summary>
				public bool MoveNext()
				{
					do 
					{
					switch(_state)
					{
						// Example: if only the F1131 and F9018 sequences have items, the first
						// call skips to case 4 and yields F1131. The second skips from case 7 to
						// case 10 and yields F9018, and the third returns false.
						case 1: _state = 4;
							if (!(Dalnezo.Functions.Core.Exists(_closure.var1_filter_elements_nodename))) { goto case 4; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var1_filter_elements_nodename))));
							_pos++;
							return true;
						case 4: _state = 7;
							if (!(Dalnezo.Functions.Core.Exists(_closure.var2_filter_elements_nodename))) { goto case 7; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var2_filter_elements_nodename))));
							_pos++;
							return true;
						case 7: _state = 10;
							if (!(Dalnezo.Functions.Core.Exists(_closure.var3_filter_elements_nodename))) { goto case 10; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var3_filter_elements_nodename))));
							_pos++;
							return true;
						case 10: _state = 0;
							if (!(Dalnezo.Functions.Core.Exists(_closure.var4_filter_elements_nodename))) { _state = 0; return false; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var4_filter_elements_nodename))));
							_pos++;
							return true;
					}
					} while(_state != 0);
					return false;
				}
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields F5025, then the optional F5004, F6345, F6343 and F4405 elements.
		/// </summary>
		private class seq103_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F5025 child is read directly. The other four inputs are sequences already
			/// filtered by the caller.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq103_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region private pars
				private global::System.Object _current;
				private int _pos;
				private Mapping.MappingMapToICASRP.seq103_join _closure;
				#endregion
				private int _state = 1;
				public Enumerator(seq103_join closure)
				{
			_closure = closure;
				}
				public void Reset()
				{
					_state = 0;
					_pos = 0;
				}
				public int Position
				{
		get { return _pos; }
				}
				public object Current
				{
		get { return _current; }
				}
				public bool MoveNext()
				{
					do 
					{
					switch(_state)
					{
						// F5025 carries no Exists guard and is built on every pass, always as the
						// first item.
						case 1: _state = 2;
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", _closure.var1_first)))));
							_pos++;
							return true;
						case 2: _state = 5;
							if (!(Dalnezo.Functions.Core.Exists(_closure.var2_filter_elements_nodename))) { goto case 5; }
							// F5004 text is parsed as a decimal and written back with
							// DecimalToString. The output therefore holds the library's decimal
							// rendering of the number rather than the source text verbatim.
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var2_filter_elements_nodename))))));
							_pos++;
							return true;
						case 5: _state = 8;
							if (!(Dalnezo.Functions.Core.Exists(_closure.var3_filter_elements_nodename))) { goto case 8; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var3_filter_elements_nodename))));
							_pos++;
							return true;
						case 8: _state = 11;
							if (!(Dalnezo.Functions.Core.Exists(_closure.var4_filter_elements_nodename))) { goto case 11; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var4_filter_elements_nodename))));
							_pos++;
							return true;
						// Last field: the state is already 0, so the pass ends after this call
						// whether or not F4405 is present.
						case 11: _state = 0;
							if (!(Dalnezo.Functions.Core.Exists(_closure.var5_filter_elements_nodename))) { _state = 0; return false; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var5_filter_elements_nodename))));
							_pos++;
							return true;
					}
					} while(_state != 0);
					return false;
				}
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields a C501 composite on every pass, followed by an optional F4405 element.
		/// </summary>
		private class seq104_join : global::System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Only var6 is read here. The node and the other four sequences are passed on
			/// unchanged to seq105_join as the C501 content.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq104_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region private pars
				private global::System.Object _current;
				private int _pos;
				private Mapping.MappingMapToICASRP.seq104_join _closure;
				#endregion
				private int _state = 1;
				public Enumerator(seq104_join closure)
				{
			_closure = closure;
				}
				public void Reset()
				{
					_state = 0;
					_pos = 0;
				}
				public int Position
				{
		get { return _pos; }
				}
				public object Current
				{
		get { return _current; }
				}
				/// <summary>
				/// Two steps only. Case 1 always yields C501, case 2 yields F4405 when var6 has an
				/// item, and the call after that returns false.
				/// </summary>
				public bool MoveNext()
				{
					do 
					{
					switch(_state)
					{
						case 1: _state = 2;
							// C501 is emitted even if all of its optional source sequences are
							// empty. Its content still holds F5245, which seq105_join builds on
							// every pass.
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new seq105_join(_closure.var1_first
							, _closure.var2_filter_elements_nodename
							, _closure.var3_filter_elements_nodename
							, _closure.var4_filter_elements_nodename
							, _closure.var5_filter_elements_nodename));
							_pos++;
							return true;
						case 2: _state = 0;
							if (!(Dalnezo.Functions.Core.Exists(_closure.var6_filter_elements_nodename))) { _state = 0; return false; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var6_filter_elements_nodename))));
							_pos++;
							return true;
					}
					} while(_state != 0);
					return false;
				}
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields the children of C501: F5245 on every pass, then the optional F5482, F5249, F1131
		/// and F3055.
		/// </summary>
		private class seq105_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F5245 child is read. The four sequences come from seq104_join in the
			/// order of the fields they fill.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq105_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region private pars
				private global::System.Object _current;
				private int _pos;
				private Mapping.MappingMapToICASRP.seq105_join _closure;
				#endregion
				private int _state = 1;
				public Enumerator(seq105_join closure)
				{
			_closure = closure;
				}
				public void Reset()
				{
					_state = 0;
					_pos = 0;
				}
				public int Position
				{
		get { return _pos; }
				}
				public object Current
				{
		get { return _current; }
				}
				/// <summary>
				/// Same state pattern as seq103_join: states 1, 2, 5, 8 and 11, with each optional
				/// case jumping to the next one when its sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					do 
					{
					switch(_state)
					{
						case 1: _state = 2;
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5245", _closure.var1_first)))));
							_pos++;
							return true;
						case 2: _state = 5;
							if (!(Dalnezo.Functions.Core.Exists(_closure.var2_filter_elements_nodename))) { goto case 5; }
							// Like F5004 in seq103_join, F5482 goes through ParseDecimal and
							// DecimalToString instead of being copied as text.
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var2_filter_elements_nodename))))));
							_pos++;
							return true;
						case 5: _state = 8;
							if (!(Dalnezo.Functions.Core.Exists(_closure.var3_filter_elements_nodename))) { goto case 8; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var3_filter_elements_nodename))));
							_pos++;
							return true;
						case 8: _state = 11;
							if (!(Dalnezo.Functions.Core.Exists(_closure.var4_filter_elements_nodename))) { goto case 11; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var4_filter_elements_nodename))));
							_pos++;
							return true;
						case 11: _state = 0;
							if (!(Dalnezo.Functions.Core.Exists(_closure.var5_filter_elements_nodename))) { _state = 0; return false; }
							_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(_closure.var5_filter_elements_nodename))));
							_pos++;
							return true;
					}
					} while(_state != 0);
					return false;
				}
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
		}
		private partial class seq106_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node plus four sequences, stored as given by the constructor and read only
			/// when an enumerator runs.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq106_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			/// <summary>
			/// Each enumeration gets a new Enumerator bound to this join's stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region private pars
				/// <summary>
				/// Same per-enumeration state as the other enumerators here, without underscore
				/// prefixes: the last item, the count yielded and the owning join.
				/// </summary>
				private global::System.Object current;
				private int pos;
				private Mapping.MappingMapToICASRP.seq106_join closure;
				#endregion
				/// <summary>
				/// Starts at state 1; 0 marks the end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq106_join closure)
				{
			this.closure = closure;
				}
				/// <summary>
				/// Moves to the finished state 0 and clears the count rather than rewinding to
				/// state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of items yielded so far.
				/// </summary>
				public int Position
				{
		get { return pos; }
				}
				public object Current
				{
		get { return current; }
				}
			}
		}
	}
}
