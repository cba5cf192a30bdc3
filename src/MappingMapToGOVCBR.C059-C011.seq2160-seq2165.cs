/*
 * Lazily builds output elements from one input sequence, using hand-written enumerator state
 * machines. Each path starts at the first item of that input and follows first matches of SG220,
 * then NAD or IFD, then composites such as C059, C819, C009 or C010. It copies selected leaf
 * fields into new elements in the fixed edixml namespace. seq2162_join produces the IFD branch;
 * its composite elements take another sequence object here as content, so child content is built
 * only when a consumer enumerates it. Each enumerator moves through numbered states, keeps its
 * last element in current, counts yields in pos and reports the end once state reaches 0.
 */
using DOMParser = System.Xml.XmlDocument;
using DOMNode = System.Xml.XmlNode;
using DOMDocument = System.Xml.XmlDocument;
using DOMAttribute = System.Xml.XmlAttribute;
using DOMElement = System.Xml.XmlElement;
using DOMNodeList = System.Xml.XmlNodeList;
using DOMNamedNodeMap = System.Xml.XmlLinkedNode;
using Dalnezo;

using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Xslt;
using Dalnezo.XmlSec;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq2160_map : IEnumerable
		{
			/// <summary>
			/// Stores the input sequence. Nothing is read until an enumerator is created and
			/// MoveNext runs, and only the first item of this sequence is ever used.
			/// </summary>
			public seq2160_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator that starts in state 1, so the source path is
			/// walked again for every enumeration.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			/// <summary>
			/// Iterator that yields one F3042 copy per match. MoveNext drives it, while Current and
			/// Position expose the last element and the count so far.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element built by the latest successful MoveNext. It is null before the first
				/// one and keeps the last value after the sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// State 1 opens the lookup, 2 yields one element per match, 3 releases the lookup
				/// and 0 means finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Counts the elements yielded so far and backs Position; after three yields it
				/// reads 3.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// The owning sequence, used only to reach its input.
				/// </summary>
				seq2160_map closure;
				/// <summary>
				/// Iterator over the matched F3042 nodes. It is opened in state 1 and released in
				/// state 3 or in Dispose, whichever comes first.
				/// </summary>
				IEnumerator enumerator_2_getter;
	
				public Enumerator(seq2160_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Loops over states with continue until a case returns an element or sets state 0.
				/// The while condition then stops the loop, so any call after exhaustion returns
				/// false at once.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					  switch (state) {
						case 1:
							// Takes only the first item at each level (input, SG220, NAD, C059)
							// but every F3042 child of that C059, so two F3042 fields give two
							// output elements.
							state = 2; enumerator_2_getter = Functions.Core.FilterElements("F3042", Functions.Core.First(Functions.Core.FilterElements("C059", Functions.Core.First(Functions.Core.FilterElements("NAD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
							continue;
						case 2:
							// State stays 2 while matches remain, so each later call resumes here.
							// When the source is drained, control moves to cleanup in state 3.
							state = 2; if (!enumerator_2_getter.MoveNext()) { state = 3; continue; }
							// Passes the matched node's string form, boxed, as the content of a
							// new F3042 element.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3042", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(enumerator_2_getter.Current)));
							pos++;
							return true;
						case 3:
							// Setting state 0 before break lets the while loop end so the method
							// returns false; the getter field is cleared once it is released.
							state = 0; MFEnumerator.Dispose(enumerator_2_getter); enumerator_2_getter = null;
							break;
						default:
							return false;
					  }
					}
					return false;
				}
				/// <summary>
				/// Releases the F3042 iterator when enumeration is abandoned part way; after normal
				/// completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(enumerator_2_getter);
					enumerator_2_getter = null;
				}
			}
		}
		/// <summary>
		/// Yields up to four leaf elements copied from the first C819 under the first NAD of the
		/// first SG220. The order is always F3229, F1131, F3055, F3228, and any absent field is
		/// skipped.
		/// </summary>
		private class seq2161_join : IEnumerable
		{
			/// <summary>
			/// The input sequence. Only its first item is used, and the whole path is walked again
			/// at every step rather than being cached.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq2161_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			/// <summary>
			/// Needs no nested iterator, because each step reads a single node through First
			/// instead of looping over matches.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;
				seq2161_join closure;
	
				public Enumerator(seq2161_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// States 1, 4, 7 and 10 each test one field, and the next state is set before the
				/// test, so a skipped field and a yielded one resume at the same following step.
				/// For example, if only F1131 and F3228 exist, the calls yield F1131, then F3228,
				/// then return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					  switch (state) {
						case 1:
							// The Exists check guards the First call below, so an element is built
							// only when the field is present. If C819 repeats, only its first
							// occurrence is read.
							state = 4; if (!Functions.Core.Exists(Functions.Core.FilterElements("F3229", Functions.Core.First(Functions.Core.FilterElements("C819", Functions.Core.First(Functions.Core.FilterElements("NAD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 4; continue; }
							// Only the first F3229 is copied, even if several are present.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3229", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F3229", Functions.Core.First(Functions.Core.FilterElements("C819", Functions.Core.First(Functions.Core.FilterElements("NAD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 4:
							state = 7; if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", Functions.Core.First(Functions.Core.FilterElements("C819", Functions.Core.First(Functions.Core.FilterElements("NAD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 7; continue; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1131", Functions.Core.First(Functions.Core.FilterElements("C819", Functions.Core.First(Functions.Core.FilterElements("NAD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 7:
							state = 10; if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", Functions.Core.First(Functions.Core.FilterElements("C819", Functions.Core.First(Functions.Core.FilterElements("NAD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 10; continue; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F3055", Functions.Core.First(Functions.Core.FilterElements("C819", Functions.Core.First(Functions.Core.FilterElements("NAD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 10:
							// The last step sets state 0 on both paths. If F3228 is missing it
							// ends now; otherwise it yields F3228 and the following call falls
							// straight through to return false.
							state = 0; if (!Functions.Core.Exists(Functions.Core.FilterElements("F3228", Functions.Core.First(Functions.Core.FilterElements("C819", Functions.Core.First(Functions.Core.FilterElements("NAD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3228", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F3228", Functions.Core.First(Functions.Core.FilterElements("C819", Functions.Core.First(Functions.Core.FilterElements("NAD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						default:
							return false;
					  }
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, since this enumerator holds no nested iterator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the IFD children in a fixed order: F4153, then a C009 and a C010 composite, then
		/// one C011 per input C011, then F4405.
		/// </summary>
		private class seq2162_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq2162_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;
				seq2162_join closure;
				/// <summary>
				/// Iterator over every C011 under the first IFD. It is opened in state 10, drained
				/// in state 11, and released in state 12 or in Dispose.
				/// </summary>
				IEnumerator enumerator_11_getter;
	
				public Enumerator(seq2162_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// States run in the order 1, 4, 7, 10, 11, 12, and only state 11 repeats, once per
				/// C011. With one F4153, no C009 or C010, two C011 and an F4405, the calls yield
				/// F4153, C011, C011 and F4405, then return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					  switch (state) {
						case 1:
							// The IFD path has one level fewer than the NAD paths, so F4153 and
							// F4405 sit directly under IFD.
							state = 4; if (!Functions.Core.Exists(Functions.Core.FilterElements("F4153", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 4; continue; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4153", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F4153", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 4:
							state = 7; if (!Functions.Core.Exists(Functions.Core.FilterElements("C009", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 7; continue; }
							// Only the presence of C009 is tested here. The content is a
							// seq2163_join over the same input, which finds the first C009 again
							// and emits only the fields it has, so a C009 with none of its four
							// fields gives a C009 element with no field children.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C009", "http://www.galtarix.com/2014/edixml"), new seq2163_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 10; if (!Functions.Core.Exists(Functions.Core.FilterElements("C010", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 10; continue; }
							// Follows the same pattern as C009, with seq2164_join supplying the
							// C010 fields.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C010", "http://www.galtarix.com/2014/edixml"), new seq2164_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							// Unlike the composites above, every C011 under the first IFD is
							// enumerated, not only the first.
							state = 11; enumerator_11_getter = Functions.Core.FilterElements("C011", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
							continue;
						case 11:
							state = 11; if (!enumerator_11_getter.MoveNext()) { state = 12; continue; }
							// Each C011 node itself is handed to seq2165_join, so that content
							// follows this occurrence rather than walking down from the input as
							// the other child sequences do. The cast requires the enumerated items
							// to be IMFNode.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C011", "http://www.galtarix.com/2014/edixml"), new seq2165_join((IMFNode)enumerator_11_getter.Current));
							pos++;
							return true;
						case 12:
							// The C011 iterator is released before F4405 is checked, so it is
							// freed even when this call ends the sequence.
							state = 0; MFEnumerator.Dispose(enumerator_11_getter); enumerator_11_getter = null;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4405", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F4405", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						default:
							return false;
					  }
					}
					return false;
				}
				/// <summary>
				/// Releases the C011 iterator if enumeration stops while it is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(enumerator_11_getter);
					enumerator_11_getter = null;
				}
			}
		}
		/// <summary>
		/// Yields the C009 children F4149, F1131, F3055 and F4148, in that order, from the first
		/// C009 under the first IFD of the first SG220; absent fields are skipped.
		/// </summary>
		private class seq2163_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq2163_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;
				seq2163_join closure;
	
				public Enumerator(seq2163_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Uses the same step layout as seq2161_join: the next state is set before each
				/// existence test, and state 10 ends the sequence whether or not F4148 is present.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					  switch (state) {
						case 1:
							state = 4; if (!Functions.Core.Exists(Functions.Core.FilterElements("F4149", Functions.Core.First(Functions.Core.FilterElements("C009", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 4; continue; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4149", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F4149", Functions.Core.First(Functions.Core.FilterElements("C009", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 4:
							state = 7; if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", Functions.Core.First(Functions.Core.FilterElements("C009", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 7; continue; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1131", Functions.Core.First(Functions.Core.FilterElements("C009", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 7:
							state = 10; if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", Functions.Core.First(Functions.Core.FilterElements("C009", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 10; continue; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F3055", Functions.Core.First(Functions.Core.FilterElements("C009", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 10:
							// F4148 is yielded last; the following call returns false because
							// state is already 0.
							state = 0; if (!Functions.Core.Exists(Functions.Core.FilterElements("F4148", Functions.Core.First(Functions.Core.FilterElements("C009", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4148", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F4148", Functions.Core.First(Functions.Core.FilterElements("C009", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						default:
							return false;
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
		/// Yields the C010 children F4473, F1131, F3055 and F4472 from the first C010 on the same
		/// path, skipping any that are missing.
		/// </summary>
		private class seq2164_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq2164_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;
				seq2164_join closure;
	
				public Enumerator(seq2164_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each step walks the full path from the input again. A present field costs two
				/// walks (Exists, then First) and an absent one costs one, so four present fields
				/// mean eight walks per enumeration.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
					  switch (state) {
						case 1:
							state = 4; if (!Functions.Core.Exists(Functions.Core.FilterElements("F4473", Functions.Core.First(Functions.Core.FilterElements("C010", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 4; continue; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4473", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F4473", Functions.Core.First(Functions.Core.FilterElements("C010", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 4:
							state = 7; if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", Functions.Core.First(Functions.Core.FilterElements("C010", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 7; continue; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1131", Functions.Core.First(Functions.Core.FilterElements("C010", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 7:
							state = 10; if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", Functions.Core.First(Functions.Core.FilterElements("C010", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 10; continue; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F3055", Functions.Core.First(Functions.Core.FilterElements("C010", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 10:
							// In this final state, a missing F4472 returns false directly instead
							// of yielding an element.
							state = 0; if (!Functions.Core.Exists(Functions.Core.FilterElements("F4472", Functions.Core.First(Functions.Core.FilterElements("C010", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4472", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F4472", Functions.Core.First(Functions.Core.FilterElements("C010", Functions.Core.First(Functions.Core.FilterElements("IFD", Functions.Core.First(Functions.Core.FilterElements("SG220", Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						default:
							return false;
					  }
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq2165_join : IEnumerable
		{
			/// <summary>
			/// The single C011 occurrence this sequence works from, set once by seq2162_join for
			/// each C011 it yields.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq2165_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		}
	}
}
