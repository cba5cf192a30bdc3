/*
 * Builds output XML elements on demand from source nodes, using nested enumerable classes whose
 * enumerators are explicit state machines. Each enumerable stores its input, either a single
 * source node or a node sequence, and each GetEnumerator call returns a fresh enumerator over that
 * input. MoveNext moves a state field forward and puts the next output element in current. Each
 * output element is named in the edixml namespace and carries the text of a source node. The join
 * classes emit a fixed list of fields in order and skip optional ones whose source is absent,
 * while the map classes emit one element per matching source child. Composite elements take
 * another of these enumerables as their content, so the nested classes each query the source nodes
 * themselves.
 */
using System.Xml;                                               // used for XmlElement, XmlAttribute in custom functions
using System.Xml.Linq;                                          // used for XElement, XAttribute in managed mapping code
using System.Text.RegularExpressions;                           // used for regular expression matching in functions
using System.Collections;
using System.Collections.Generic;

using Dalnezo.Types;
using Dalnezo.Xml;                                               // used for ValidationEventHandler in managed mapping code
using Dalnezo.Mapforce;


namespace Mapping
{
	/// <summary>
	/// MappingMapToIFCSUM provides the implementation of the mapping.
	/// </summary>
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{

		private partial class seq534_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to four elements in a fixed order: F4233 and F8169 carry the text of
				/// the first node of their sequences, while C210 and C827 wrap seq535_map and
				/// seq536_join over theirs. Every step is skipped when its captured sequence is
				/// empty. For example, with only the third and fourth sequences non-empty, the
				/// calls yield F8169, then C827, then false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while a step remains; once state is 0, later calls fall
					// through to the final return false.
					while (state != 0) {
						switch (state) {
						case 1: {
								// The next state is written before the test, so both the skip path
								// and the yield path continue with the C210 step on the following
								// call.
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) 
								{
									state = 4;
									goto case 4;
								}
								
								// Only the first node of the sequence is used; any further nodes
								// in it produce no output here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the items yielded so far and is the value that
								// Position reports.
								pos++;
								return true;
							}
						case 4: {
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) 
								{
									state = 7;
									goto case 7;
								}
								
								// seq535_map receives the captured sequence itself and reads its
								// first node on its own when the C210 content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C210", "http://www.kofax.com/2014/edixml"), new seq535_map(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
						case 7: {
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) 
								{
									state = 10;
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8169", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 10: {
								// This is the last step: state 0 is set first, so whether or not
								// C827 is yielded, the next call returns false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								}
								
								// The C827 content is a seq536_join over the fourth sequence,
								// which builds F7511, F1131 and F3055 from that sequence's first
								// node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C827", "http://www.kofax.com/2014/edixml"), new seq536_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
						} 
					}
					// Reached only when MoveNext is entered with state already 0, that is, after
					// the last step has run.
					return false;
				}

				/// <summary>
				/// No child enumerator is held by this enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
					// nothing
				}
			
			}
		}

		/// <summary>
		/// Holds a node sequence and enumerates one F7102 element for each F7102 child of the
		/// sequence's first node, in source order.
		/// </summary>
		private class seq535_map : IEnumerable
		{
				/// <summary>
				/// The sequence is stored as given and is read again by each enumerator this class
				/// hands out.
				/// </summary>
				private IEnumerable var1_filter_elements_nodename;
			
			public seq535_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the content can be walked
			/// more than once, independently.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq535_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements this enumerator has yielded so far.
				/// </summary>
				public int Position { 
					get { 
						return pos;
					} 
				} 

				public object Current 
				{ 
					get { return current; } 
				}

				/// <summary>
				/// State 1 opens the child enumerator, state 2 yields one element per child, and
				/// state 3 releases the child enumerator and ends. For a first node with two F7102
				/// children, the calls return true, true, then false, and Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						
						case 1: {
							
							// State 2 is set before the child enumerator is opened, so later calls
							// keep iterating instead of filtering again.
							state = 2;
							
							
							// Filtering starts from the first node only; nodes after it in the
							// captured sequence are not looked at.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7102", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							
							goto case 2;
						}
						
						
						case 2: {
							// Staying in state 2 makes the next call fetch the next child.
							state = 2;
							if ( ! var2_filter_elements_nodename.MoveNext() ) {
								state = 3;
							}
							else 
							{
							
								// The output element takes the child's value as converted by
								// NodeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7102", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)))));
								pos++;
								return true;
							}
							
							goto case 3;
						}

						case 3: {

							// The sequence ends here, and the child enumerator is released as soon
							// as it is exhausted rather than when Dispose is called.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							// Nulling the field marks the child enumerator as already released.
							var2_filter_elements_nodename = null;
							return false;
						}
						
						} 
					}

					return false;
				}

				private object current;
				private int pos;
				private seq535_map closure;
				
				/// <summary>
				/// Child enumerator over the F7102 elements; it is set in state 1 and cleared in
				/// state 3 or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1 so that the first MoveNext opens the child enumerator; a value of 0
				/// means finished.
				/// </summary>
				private int state = 1;



				/// <summary>
				/// Releases the child enumerator when the consumer stops before state 3 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds a node sequence and emits F7511, then F1131 and F3055 when they are present, each
		/// carrying the text of the matching child of the sequence's first node.
		/// </summary>
		private class seq536_join : IEnumerable
		{
				private IEnumerable var1_filter_elements_nodename;
			
			public seq536_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq536_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { 
					get { 
						return pos;
					} 
				} 

				public object Current 
				{ 
					get { return current; } 
				}

				/// <summary>
				/// F7511 is yielded without an Exists test, while F1131 and F3055 are skipped when
				/// absent. For example, for a first node with F7511 and F3055 children but no
				/// F1131, the calls yield F7511, then F3055, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1: {
								state = 2;
								// Each step reads the first node of the captured sequence again
								// and filters its children anew; nothing is cached between steps.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7511", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7511", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
						case 2: {
								state = 5;
								// The same filter runs twice, once for the Exists test and once to
								// build the element, so the element is built from a fresh query.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) 
								{
									state = 5;
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
						case 5: {
								// This is the last step; state 0 is set first, so the sequence
								// ends whether or not F3055 exists.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) 
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
						} 
					}
					return false;
				}

				private object current;
				private int pos;
				private seq536_join closure;
				/// <summary>
				/// Starts at 1; the values 2 and 5 name the later steps, and 0 means done.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// No child enumerator is opened by this class, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
					// nothing
				}
			}
		}

		/// <summary>
		/// Reads the first C506 child of the sequence's first node and emits F1153, then F1154,
		/// F1156, F1056 and F1060 for those of them that exist, in that fixed order.
		/// </summary>
		private class seq537_join : IEnumerable
		{
				private IEnumerable var1_filter_elements_nodename;
			
			public seq537_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq537_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { 
					get { 
						return pos;
					} 
				} 

				public object Current 
				{ 
					get { return current; } 
				}

				/// <summary>
				/// Every step resolves the same path anew: the first node, then its first C506
				/// child, then the first child with the field's name. F1153 has no presence test;
				/// the others are skipped when absent. For example, a C506 holding only F1153 and
				/// F1060 yields two elements, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1: {
								state = 2;
								// Only the first C506 child is used, even if several exist.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
								pos++;
								return true;
							}
						case 2: {
								// Writing 5 before the test lets both the skip path and the yield
								// path continue with the F1156 step.
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1154", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) 
								{
									state = 5;
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1154", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
								pos++;
								return true;
							}
						case 5: {
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1156", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) 
								{
									state = 8;
									goto case 8;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1156", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
								pos++;
								return true;
							}
						case 8: {
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) 
								{
									state = 11;
									goto case 11;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
								pos++;
								return true;
							}
						case 11: {
								// This is the last optional field; state 0 ends the sequence
								// whether or not F1060 is yielded.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) 
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
								pos++;
								return true;
							}
						} 
					}
					return false;
				}

				private object current;
				private int pos;
				private seq537_join closure;
				private int state = 1;

				public void Dispose()
				{
					// nothing
				}
			}
		}

		/// <summary>
		/// Follows the same pattern under the first C507 child of the sequence's first node: F2005
		/// without a presence test, then F2380 and F2379 when they are present.
		/// </summary>
		private class seq538_join : IEnumerable
		{
				private IEnumerable var1_filter_elements_nodename;
			
			public seq538_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq538_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { 
					get { 
						return pos;
					} 
				} 

				public object Current 
				{ 
					get { return current; } 
				}

				/// <summary>
				/// For example, if C507 holds F2005 and F2380 only, the calls yield F2005, then
				/// F2380, then false, leaving Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1: {
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
								pos++;
								return true;
							}
						case 2: {
								// State 5 is set before the test, so skipping F2380 still reaches
								// the F2379 step.
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) 
								{
									state = 5;
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
								pos++;
								return true;
							}
						case 5: {
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))) 
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
								pos++;
								return true;
							}
						} 
					}
					return false;
				}

				private object current;
				private int pos;
				private seq538_join closure;
				private int state = 1;

				public void Dispose()
				{
					// nothing
				}
			}
		}

		/// <summary>
		/// Takes one source node rather than a sequence and emits F7405 from its first F7405 child.
		/// It then emits one C208 element for each C208 child, and each C208 element's content is
		/// the list of F7402 children built by seq540_map.
		/// </summary>
		private class seq539_join : IEnumerable
		{
				/// <summary>
				/// The node whose F7405 and C208 children are read on every enumeration.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq539_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq539_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { 
					get { 
						return pos;
					} 
				} 

				public object Current 
				{ 
					get { return current; } 
				}

				/// <summary>
				/// State 1 yields F7405, state 2 opens the C208 child enumerator, state 3 yields
				/// one C208 per child, and state 4 releases the enumerator and ends. For example, a
				/// node with two C208 children yields three elements, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						
						case 1: {
							
							state = 2;
							// F7405 has no presence test, whereas the C208 loop yields nothing
							// when there are no C208 children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", closure.var1_current)))))));
							pos++;
							return true;
						}
						
						
						case 2: {
							
							// Advancing to 3 before opening the enumerator makes later calls
							// resume the loop instead of filtering again.
							state = 3;
							
							
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C208", closure.var1_current).GetEnumerator();
							
							goto case 3;
						}
						
						
						case 3: {
							state = 3;
							if ( ! var2_filter_elements_nodename.MoveNext() ) {
								state = 4;
							}
							else 
							{
							
								// Each C208 child becomes the single node from which its
								// seq540_map reads F7402 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C208", "http://www.kofax.com/2014/edixml"), new seq540_map((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							
							goto case 4;
						}

						case 4: {

							// Ends the sequence and releases the C208 enumerator once every child
							// has been yielded.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
						
						} 
					}

					return false;
				}

				private object current;
				private int pos;
				private seq539_join closure;
				
				private IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;



				/// <summary>
				/// Releases the C208 enumerator when the consumer stops before state 4 has released
				/// it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits one F7402 element for each F7402 child of a single node, in source order.
		/// </summary>
		private class seq540_map : IEnumerable
		{
				private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq540_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq540_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { 
					get { 
						return pos;
					} 
				} 

				public object Current 
				{ 
					get { return current; } 
				}

				/// <summary>
				/// State 1 opens the filter over F7402 children, state 2 yields one element per
				/// child, and state 3 releases the filter and ends. A node with no F7402 child
				/// yields nothing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						
						case 1: {
							
							state = 2;
							
							
							// The filter runs on the node passed in, not on the first node of a
							// sequence.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7402", closure.var1_current).GetEnumerator();
							
							goto case 2;
						}
						
						
						case 2: {
							state = 2;
							if ( ! var2_filter_elements_nodename.MoveNext() ) {
								state = 3;
							}
							else 
							{
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)))));
								pos++;
								return true;
							}
							
							goto case 3;
						}

						case 3: {

							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
						
						} 
					}

					return false;
				}

				private object current;
				private int pos;
				private seq540_map closure;
				
				private IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;



				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Combines one source node with three node sequences. F6311 comes from the node, and C502
		/// and C174 wrap seq542_join and seq543_join over the second and third sequences. F7383
		/// takes the text of the first node of the fourth sequence.
		/// </summary>
		private class seq541_join : IEnumerable
		{
				private Dalnezo.Mapforce.IMFNode var1_current;
				/// <summary>
				/// The three sequences are supplied by the caller; this class only tests them for
				/// content and passes them on or reads their first node.
				/// </summary>
				private IEnumerable var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
			
			public seq541_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq541_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { 
					get { 
						return pos;
					} 
				} 

				public object Current 
				{ 
					get { return current; } 
				}

				/// <summary>
				/// F6311 is yielded unconditionally, while each of the other three steps depends on
				/// its own sequence being non-empty. For example, with only the fourth sequence
				/// non-empty, the calls yield F6311, then F7383, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1: {
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6311", closure.var1_current)))))));
								pos++;
								return true;
							}
						case 2: {
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) 
								{
									state = 5;
									goto case 5;
								}
								
								// The composite receives the whole sequence; seq542_join then
								// reads the first node of it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq542_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
						case 5: {
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) 
								{
									state = 8;
									goto case 8;
								}
								
								// The C174 content comes from seq543_join over the third sequence
								// and is read when that content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), new seq543_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
						case 8: {
								// This is the last step; state 0 ends the sequence whether or not
								// F7383 is yielded.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
						} 
					}
					return false;
				}

				private object current;
				private int pos;
				private seq541_join closure;
				private int state = 1;

				public void Dispose()
				{
					// nothing
				}
			}
		}

		/// <summary>
		/// Emits F6313, F6321, F6155 and F6154, in that order, for whichever of them exist under
		/// the first node of its sequence. All four are optional, so a node without them yields
		/// nothing.
		/// </summary>
		private class seq542_join : IEnumerable
		{
				private IEnumerable var1_filter_elements_nodename;
			
			public seq542_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq542_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { 
					get { 
						return pos;
					} 
				} 

				public object Current 
				{ 
					get { return current; } 
				}

				/// <summary>
				/// Every step is guarded by Exists. If the first node has none of the four
				/// children, a single call passes through states 1, 4, 7 and 10 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1: {
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6313", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) 
								{
									state = 4;
									goto case 4;
								}
								
								// Both the test and the build take the first node and filter it
								// again; the element holds the matching child's text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6313", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
						case 4: {
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6321", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) 
								{
									state = 7;
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6321", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
						case 7: {
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6155", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) 
								{
									state = 10;
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6155", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
						case 10: {
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6154", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) 
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6154", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
						} 
					}
					return false;
				}

				private object current;
				private int pos;
				private seq542_join closure;
				private int state = 1;

				public void Dispose()
				{
					// nothing
				}
			}
		}

		private partial class seq543_join : IEnumerable
		{
				/// <summary>
				/// The node sequence that seq541_join passes in for the C174 element; the
				/// enumerator reaches it through its closure reference.
				/// </summary>
				private IEnumerable var1_filter_elements_nodename;
			
			public seq543_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator on each call, so each walk of the C174 content starts again
			/// from state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				public Enumerator(seq543_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { 
					get { 
						return pos;
					} 
				} 

				public object Current 
				{ 
					get { return current; } 
				}

				private object current;
				private int pos;
				private seq543_join closure;
				/// <summary>
				/// Starts at 1, the first step; Reset sets it to 0.
				/// </summary>
				private int state = 1;
				
			}
		}
	}

}
