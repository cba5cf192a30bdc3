/*
 * Builds lazy sequences of new elements in the edixml namespace, each copying the text of one
 * field of a CRC segment found under the first node of a given node sequence. Each join class only
 * stores that node sequence; its GetEnumerator hands out a fresh enumerator whose state field
 * walks a fixed order. F1136, F1073 and F1321_1 are always produced, and F1321_2 through F1321_5
 * are produced only when present in the segment. The segment is looked up again for every field,
 * so the source is read only as the consumer advances and nothing is cached between calls.
 * seq59_join through seq65_join differ only in the segment name they read, CRC_1 through CRC_7.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Web;

using Core = Dalnezo.Functions.Core;
namespace Mapping {
  /// <summary>
  /// Class representing your mapping.
  /// </summary>
  public partial class MappingMapTo278_A1 : TraceProvider {
	/// <summary>
	/// Lazy sequence of the fields of the CRC_1 segment. Enumerating it twice builds every element
	/// twice, because each GetEnumerator call starts a new enumerator at state 1.
	/// </summary>
	private class seq59_join : IEnumerable {
	  /// <summary>
	  /// Source node sequence. Only its first item is used, and it is read again on every Segment
	  /// call rather than once at construction.
	  /// </summary>
	  private System.Collections.IEnumerable var1_filter_elements_nodename;

	  public seq59_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	  }

	  /// <summary>
	  /// Each call returns an independent enumerator, so repeated enumerations share no state apart
	  /// from the source sequence.
	  /// </summary>
	  public IEnumerator GetEnumerator() {
		return new MappingMapTo278_A1.seq59_join.Enumerator(this);
	  }
	  private class Enumerator : IMFEnumerator {
		/// <summary>
		/// Last element produced by MoveNext. It keeps its previous value after MoveNext returns
		/// false.
		/// </summary>
		private object current;
		/// <summary>
		/// Count of elements produced so far, exposed through Position. Optional fields that are
		/// skipped do not increase it.
		/// </summary>
		private int pos;
		private MappingMapTo278_A1.seq59_join closure;
		/// <summary>
		/// Next step to run. The values 1, 2, 3, 4, 7, 10 and 13 each select one field, and 0 means
		/// finished. Starting at 1 makes the first MoveNext emit F1136.
		/// </summary>
		private int state = 1;

		public Enumerator(MappingMapTo278_A1.seq59_join closure) {
		  this.closure = closure;
		}
		/// <summary>
		/// Sets state to 0, the same value MoveNext treats as finished, and clears the produced
		/// count.
		/// </summary>
		public void Reset() {
		  this.state = 0;
		  this.pos = 0;
		}
	  
		public int Position {
		  get { return pos; }
		}
	  
		public object Current {
		  get { return current; }
		}

		/// <summary>
		/// Takes the first node of the source, then its first child element named CRC_1. Both
		/// HasField and CreateField call this, so the lookup is repeated for every field checked or
		/// built.
		/// </summary>
		private IMFNode Segment() {
		  return (IMFNode)Core.First(Core.FilterElements("CRC_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)));
		}

		/// <summary>
		/// True when the segment has at least one child with this name. MoveNext uses this only to
		/// decide whether an optional F1321 field is emitted.
		/// </summary>
		private bool HasField(string name) {
		  return Core.Exists(Core.FilterElements(name, Segment()));
		}

		/// <summary>
		/// Builds a new element with the given local name in the edixml namespace. Its content is
		/// the text of the first same-named child of the segment, so only the first match is copied
		/// when several exist.
		/// </summary>
		private object CreateField(string name) {
		  return Core.CreateElement(Core.CreateQName(name, "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, Segment())))));
		}

		/// <summary>
		/// Each call returns true with exactly one new element, or false once finished. Steps whose
		/// optional field is absent advance state and loop on without returning. Example: with
		/// F1321_2 and F1321_4 absent but F1321_3 and F1321_5 present, successive calls yield
		/// F1136, F1073, F1321_1, F1321_3 and F1321_5, then false, leaving Position at 5.
		/// </summary>
		public bool MoveNext() {
		  while (state != 0) {
			switch (state) {
			// The first three fields are emitted without an existence check on the segment.
			case 1:
			  state = 2;
			  current = CreateField("F1136");
			  pos++;
			  return true;
			case 2:
			  state = 3;
			  current = CreateField("F1073");
			  pos++;
			  return true;
			case 3:
			  state = 4;
			  current = CreateField("F1321_1");
			  pos++;
			  return true;
			// State is advanced before the check, so a missing F1321_2 still lets F1321_3 and the
			// later fields be considered.
			case 4:
			  state = 7;
			  if (!HasField("F1321_2"))
				continue;
			  current = CreateField("F1321_2");
			  pos++;
			  return true;
			case 7:
			  state = 10;
			  if (!HasField("F1321_3"))
				continue;
			  current = CreateField("F1321_3");
			  pos++;
			  return true;
			case 10:
			  state = 13;
			  if (!HasField("F1321_4"))
				continue;
			  current = CreateField("F1321_4");
			  pos++;
			  return true;
			// The last step sets state to 0 first. After this, any further MoveNext call skips the
			// loop and returns false whether or not F1321_5 was emitted.
			case 13:
			  state = 0;
			  if (!HasField("F1321_5"))
				return false;
			  current = CreateField("F1321_5");
			  pos++;
			  return true;
			}
		  }
		  // Reached only when state is already 0 on entry, because every continue path leaves
		  // state at 7, 10 or 13.
		  return false;
		}

		/// <summary>
		/// Nothing to release, since the enumerator holds only references and counters.
		/// </summary>
		public void Dispose() {
		}
	  }
	}
	/// <summary>
	/// Same scheme as seq59_join but over the CRC_2 segment, with the same field order and the same
	/// optional-field rules.
	/// </summary>
	private class seq60_join : IEnumerable {
	  private System.Collections.IEnumerable var1_filter_elements_nodename;

	  public seq60_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	  }

	  public IEnumerator GetEnumerator() {
		// A new enumerator per call, each starting at state 1.
		return new MappingMapTo278_A1.seq60_join.Enumerator(this);
	  }
	  private class Enumerator : IMFEnumerator {
		private object current;
		private int pos;
		private MappingMapTo278_A1.seq60_join closure;
		private int state = 1;

		public Enumerator(MappingMapTo278_A1.seq60_join closure) {
		  this.closure = closure;
		}
		public void Reset() {
		  this.state = 0;
		  this.pos = 0;
		}
	  
		public int Position {
		  get { return pos; }
		}
	  
		public object Current {
		  get { return current; }
		}

		/// <summary>
		/// Looks up CRC_2 under the first source node again for every field.
		/// </summary>
		private IMFNode Segment() {
		  return (IMFNode)Core.First(Core.FilterElements("CRC_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)));
		}

		private bool HasField(string name) {
		  return Core.Exists(Core.FilterElements(name, Segment()));
		}

		private object CreateField(string name) {
		  return Core.CreateElement(Core.CreateQName(name, "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, Segment())))));
		}

		/// <summary>
		/// Emits F1136, F1073 and F1321_1 unconditionally, then each of F1321_2 to F1321_5 only if
		/// the CRC_2 segment contains it. Returns false after the F1321_5 step.
		/// </summary>
		public bool MoveNext() {
		  while (state != 0) {
			switch (state) {
			case 1:
			  state = 2;
			  current = CreateField("F1136");
			  pos++;
			  return true;
			case 2:
			  state = 3;
			  current = CreateField("F1073");
			  pos++;
			  return true;
			case 3:
			  state = 4;
			  current = CreateField("F1321_1");
			  pos++;
			  return true;
			// Skipping here jumps straight to the F1321_3 step without returning.
			case 4:
			  state = 7;
			  if (!HasField("F1321_2"))
				continue;
			  current = CreateField("F1321_2");
			  pos++;
			  return true;
			case 7:
			  state = 10;
			  if (!HasField("F1321_3"))
				continue;
			  current = CreateField("F1321_3");
			  pos++;
			  return true;
			case 10:
			  state = 13;
			  if (!HasField("F1321_4"))
				continue;
			  current = CreateField("F1321_4");
			  pos++;
			  return true;
			case 13:
			  state = 0;
			  if (!HasField("F1321_5"))
				return false;
			  current = CreateField("F1321_5");
			  pos++;
			  return true;
			}
		  }
		  // Reached only on calls made after the sequence has finished.
		  return false;
		}

		public void Dispose() {
		}
	  }
	}
	/// <summary>
	/// Same scheme as seq59_join but over the CRC_3 segment.
	/// </summary>
	private class seq61_join : IEnumerable {
	  private System.Collections.IEnumerable var1_filter_elements_nodename;

	  public seq61_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	  }

	  public IEnumerator GetEnumerator() {
		return new MappingMapTo278_A1.seq61_join.Enumerator(this);
	  }
	  private class Enumerator : IMFEnumerator {
		private object current;
		private int pos;
		private MappingMapTo278_A1.seq61_join closure;
		private int state = 1;

		public Enumerator(MappingMapTo278_A1.seq61_join closure) {
		  this.closure = closure;
		}
		public void Reset() {
		  this.state = 0;
		  this.pos = 0;
		}
	  
		public int Position {
		  get { return pos; }
		}
	  
		public object Current {
		  get { return current; }
		}

		/// <summary>
		/// Looks up CRC_3 under the first source node again for every field.
		/// </summary>
		private IMFNode Segment() {
		  return (IMFNode)Core.First(Core.FilterElements("CRC_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)));
		}

		private bool HasField(string name) {
		  return Core.Exists(Core.FilterElements(name, Segment()));
		}

		private object CreateField(string name) {
		  return Core.CreateElement(Core.CreateQName(name, "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, Segment())))));
		}

		/// <summary>
		/// Yields between three and seven elements, depending on how many of F1321_2 to F1321_5 the
		/// CRC_3 segment holds. For example, with only F1321_5 present, it yields four elements.
		/// </summary>
		public bool MoveNext() {
		  while (state != 0) {
			switch (state) {
			case 1:
			  state = 2;
			  current = CreateField("F1136");
			  pos++;
			  return true;
			case 2:
			  state = 3;
			  current = CreateField("F1073");
			  pos++;
			  return true;
			case 3:
			  state = 4;
			  current = CreateField("F1321_1");
			  pos++;
			  return true;
			case 4:
			  state = 7;
			  if (!HasField("F1321_2"))
				continue;
			  current = CreateField("F1321_2");
			  pos++;
			  return true;
			case 7:
			  state = 10;
			  if (!HasField("F1321_3"))
				continue;
			  current = CreateField("F1321_3");
			  pos++;
			  return true;
			case 10:
			  state = 13;
			  if (!HasField("F1321_4"))
				continue;
			  current = CreateField("F1321_4");
			  pos++;
			  return true;
			// Final step, after which the enumerator stays finished.
			case 13:
			  state = 0;
			  if (!HasField("F1321_5"))
				return false;
			  current = CreateField("F1321_5");
			  pos++;
			  return true;
			}
		  }
		  return false;
		}

		public void Dispose() {
		}
	  }
	}
	private partial class seq62_join : IEnumerable {
	  /// <summary>
	  /// Source sequence whose first node holds the CRC_4 segment read by this class's enumerator.
	  /// </summary>
	  private System.Collections.IEnumerable var1_filter_elements_nodename;

	  public seq62_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	  }

	  /// <summary>
	  /// Each call starts a fresh pass at state 1.
	  /// </summary>
	  public IEnumerator GetEnumerator() {
		return new MappingMapTo278_A1.seq62_join.Enumerator(this);
	  }
	  private partial class Enumerator : IMFEnumerator {
		private object current;
		private int pos;
		private MappingMapTo278_A1.seq62_join closure;
		private int state = 1;

		public Enumerator(MappingMapTo278_A1.seq62_join closure) {
		  this.closure = closure;
		}
		public void Reset() {
		  this.state = 0;
		  this.pos = 0;
		}

		public int Position {
		  get { return pos; }
		}
	  
		public object Current {
		  get { return current; }
		}

		/// <summary>
		/// Looks up CRC_4 under the first source node again for every field.
		/// </summary>
		private IMFNode Segment() {
		  return (IMFNode)Core.First(Core.FilterElements("CRC_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)));
		}

		private bool HasField(string name) {
		  return Core.Exists(Core.FilterElements(name, Segment()));
		}

		private object CreateField(string name) {
		  return Core.CreateElement(Core.CreateQName(name, "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, Segment())))));
		}

		/// <summary>
		/// Same step order as the other join enumerators. The three leading fields come first,
		/// followed by whichever of F1321_2 to F1321_5 exist in CRC_4.
		/// </summary>
		public bool MoveNext() {
		  while (state != 0) {
			switch (state) {
			case 1:
			  state = 2;
			  current = CreateField("F1136");
			  pos++;
			  return true;
			case 2:
			  state = 3;
			  current = CreateField("F1073");
			  pos++;
			  return true;
			case 3:
			  state = 4;
			  current = CreateField("F1321_1");
			  pos++;
			  return true;
			case 4:
			  state = 7;
			  if (!HasField("F1321_2"))
				continue;
			  current = CreateField("F1321_2");
			  pos++;
			  return true;
			case 7:
			  state = 10;
			  if (!HasField("F1321_3"))
				continue;
			  current = CreateField("F1321_3");
			  pos++;
			  return true;
			case 10:
			  state = 13;
			  if (!HasField("F1321_4"))
				continue;
			  current = CreateField("F1321_4");
			  pos++;
			  return true;
			// Sets the finished state before checking F1321_5, so no later call can produce
			// another element.
			case 13:
			  state = 0;
			  if (!HasField("F1321_5"))
				return false;
			  current = CreateField("F1321_5");
			  pos++;
			  return true;
			}
		  }
		  return false;
		}

		public void Dispose() {
		}
	  }
	
	}
	/// <summary>
	/// Same scheme as seq59_join but over the CRC_5 segment.
	/// </summary>
	private class seq63_join : IEnumerable {
	  private System.Collections.IEnumerable var1_filter_elements_nodename;

	  public seq63_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	  }

	  public IEnumerator GetEnumerator() {
		return new MappingMapTo278_A1.seq63_join.Enumerator(this);
	  }
	  private class Enumerator : IMFEnumerator {
		private object current;
		private int pos;
		private MappingMapTo278_A1.seq63_join closure;
		private int state = 1;

		public Enumerator(MappingMapTo278_A1.seq63_join closure) {
		  this.closure = closure;
		}
		public void Reset() {
		  this.state = 0;
		  this.pos = 0;
		}
	  
		public int Position {
		  get { return pos; }
		}
	  
		public object Current {
		  get { return current; }
		}

		/// <summary>
		/// Looks up CRC_5 under the first source node again for every field.
		/// </summary>
		private IMFNode Segment() {
		  return (IMFNode)Core.First(Core.FilterElements("CRC_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)));
		}

		private bool HasField(string name) {
		  return Core.Exists(Core.FilterElements(name, Segment()));
		}

		private object CreateField(string name) {
		  return Core.CreateElement(Core.CreateQName(name, "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, Segment())))));
		}

		/// <summary>
		/// Three fixed fields, then up to four optional F1321 fields taken from CRC_5, each one
		/// checked independently of the others.
		/// </summary>
		public bool MoveNext() {
		  while (state != 0) {
			switch (state) {
			case 1:
			  state = 2;
			  current = CreateField("F1136");
			  pos++;
			  return true;
			case 2:
			  state = 3;
			  current = CreateField("F1073");
			  pos++;
			  return true;
			case 3:
			  state = 4;
			  current = CreateField("F1321_1");
			  pos++;
			  return true;
			case 4:
			  state = 7;
			  if (!HasField("F1321_2"))
				continue;
			  current = CreateField("F1321_2");
			  pos++;
			  return true;
			case 7:
			  state = 10;
			  if (!HasField("F1321_3"))
				continue;
			  current = CreateField("F1321_3");
			  pos++;
			  return true;
			case 10:
			  state = 13;
			  if (!HasField("F1321_4"))
				continue;
			  current = CreateField("F1321_4");
			  pos++;
			  return true;
			case 13:
			  state = 0;
			  if (!HasField("F1321_5"))
				return false;
			  current = CreateField("F1321_5");
			  pos++;
			  return true;
			}
		  }
		  return false;
		}

		public void Dispose() {
		}
	  }
	}
	/// <summary>
	/// Same scheme as seq59_join but over the CRC_6 segment.
	/// </summary>
	private class seq64_join : IEnumerable {
	  private System.Collections.IEnumerable var1_filter_elements_nodename;

	  public seq64_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	  }

	  public IEnumerator GetEnumerator() {
		return new MappingMapTo278_A1.seq64_join.Enumerator(this);
	  }
	  private class Enumerator : IMFEnumerator {
		private object current;
		private int pos;
		private MappingMapTo278_A1.seq64_join closure;
		private int state = 1;

		public Enumerator(MappingMapTo278_A1.seq64_join closure) {
		  this.closure = closure;
		}
		public void Reset() {
		  this.state = 0;
		  this.pos = 0;
		}
	  
		public int Position {
		  get { return pos; }
		}
	  
		public object Current {
		  get { return current; }
		}

		/// <summary>
		/// Looks up CRC_6 under the first source node again for every field.
		/// </summary>
		private IMFNode Segment() {
		  return (IMFNode)Core.First(Core.FilterElements("CRC_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename)));
		}

		private bool HasField(string name) {
		  return Core.Exists(Core.FilterElements(name, Segment()));
		}

		private object CreateField(string name) {
		  return Core.CreateElement(Core.CreateQName(name, "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, Segment())))));
		}

		/// <summary>
		/// Produces elements in the fixed order F1136, F1073, F1321_1, F1321_2, F1321_3, F1321_4,
		/// F1321_5, leaving out any optional F1321 field absent from CRC_6.
		/// </summary>
		public bool MoveNext() {
		  while (state != 0) {
			switch (state) {
			case 1:
			  state = 2;
			  current = CreateField("F1136");
			  pos++;
			  return true;
			case 2:
			  state = 3;
			  current = CreateField("F1073");
			  pos++;
			  return true;
			case 3:
			  state = 4;
			  current = CreateField("F1321_1");
			  pos++;
			  return true;
			// An absent F1321_2 neither stops the sequence nor increases Position.
			case 4:
			  state = 7;
			  if (!HasField("F1321_2"))
				continue;
			  current = CreateField("F1321_2");
			  pos++;
			  return true;
			case 7:
			  state = 10;
			  if (!HasField("F1321_3"))
				continue;
			  current = CreateField("F1321_3");
			  pos++;
			  return true;
			case 10:
			  state = 13;
			  if (!HasField("F1321_4"))
				continue;
			  current = CreateField("F1321_4");
			  pos++;
			  return true;
			case 13:
			  state = 0;
			  if (!HasField("F1321_5"))
				return false;
			  current = CreateField("F1321_5");
			  pos++;
			  return true;
			}
		  }
		  return false;
		}

		public void Dispose() {
		}
	  }
	}
	/// <summary>
	/// Same scheme as seq59_join but over the CRC_7 segment.
	/// </summary>
	private class seq65_join : IEnumerable {
	  private System.Collections.IEnumerable var1_filter_elements_nodename;

	  public seq65_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	  }

	  public IEnumerator GetEnumerator() {
		return new MappingMapTo278_A1.seq65_join.Enumerator(this);
	  }
	  private class Enumerator : IMFEnumerator {
		private object current;
		private int pos;
		private MappingMapTo278_A1.seq65_join closure;
		private int state = 1;

		public Enumerator(MappingMapTo278_A1.seq65_join closure) {
		  this.closure = closure;
		}
		public void Reset() {
		  this.state = 0;
		  this.pos = 0;
		}
	  
		public int Position {
		  get { return pos; }
		}
	  
		public object Current {
		  get { return current; }
		}

		/// <summary>
		/// Looks up CRC_7 under the first source node again for every field.
		/// </summary>
		private IMFNode Segment() {
		  return (IMFNode)Core.First(Core.FilterElements("CRC_7", (IMFNode)Core.First(closure.var1_filter_elements_nodename)));
		}

		private bool HasField(string name) {
		  return Core.Exists(Core.FilterElements(name, Segment()));
		}

		private object CreateField(string name) {
		  return Core.CreateElement(Core.CreateQName(name, "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, Segment())))));
		}

		/// <summary>
		/// Same state walk as the other join enumerators, reading CRC_7. Position equals the number
		/// of true results returned so far.
		/// </summary>
		public bool MoveNext() {
		  while (state != 0) {
			switch (state) {
			case 1:
			  state = 2;
			  current = CreateField("F1136");
			  pos++;
			  return true;
			case 2:
			  state = 3;
			  current = CreateField("F1073");
			  pos++;
			  return true;
			case 3:
			  state = 4;
			  current = CreateField("F1321_1");
			  pos++;
			  return true;
			case 4:
			  state = 7;
			  if (!HasField("F1321_2"))
				continue;
			  current = CreateField("F1321_2");
			  pos++;
			  return true;
			case 7:
			  state = 10;
			  if (!HasField("F1321_3"))
				continue;
			  current = CreateField("F1321_3");
			  pos++;
			  return true;
			case 10:
			  state = 13;
			  if (!HasField("F1321_4"))
				continue;
			  current = CreateField("F1321_4");
			  pos++;
			  return true;
			// The last optional field decides whether this call returns true or ends the sequence.
			case 13:
			  state = 0;
			  if (!HasField("F1321_5"))
				return false;
			  current = CreateField("F1321_5");
			  pos++;
			  return true;
			}
		  }
		  return false;
		}

		/// <summary>
		/// Nothing to release.
		/// </summary>
		public void Dispose() {
		}
	  }
	}
	private partial class seq66_join : IEnumerable {
	  /// <summary>
	  /// Source node sequence passed in by the caller and shared by every enumerator this class
	  /// hands out.
	  /// </summary>
	  private System.Collections.IEnumerable var1_filter_elements_nodename;

	  public seq66_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	  }

	  /// <summary>
	  /// Each call returns an enumerator bound to this instance, starting at state 1.
	  /// </summary>
	  public IEnumerator GetEnumerator() {
		return new MappingMapTo278_A1.seq66_join.Enumerator(this);
	  }
	  private partial class Enumerator : IMFEnumerator {
		private object current;
		private int pos;
		private MappingMapTo278_A1.seq66_join closure;
		/// <summary>
		/// Starts at 1, as in the other join enumerators.
		/// </summary>
		private int state = 1;

		public Enumerator(MappingMapTo278_A1.seq66_join closure) {
		  this.closure = closure;
		}
		/// <summary>
		/// Sets state to 0 and the produced count back to 0.
		/// </summary>
		public void Reset() {
		  this.state = 0;
		  this.pos = 0;
		}
	  
		/// <summary>
		/// Number of elements produced so far.
		/// </summary>
		public int Position {
		  get { return pos; }
		}
	  
		public object Current {
		  get { return current; }
		}
	  }
	}
  }
}
