/*
 * Builds part of an XML output tree from input element nodes, one output element at a time. Each
 * nested class implements IEnumerable. Its constructor stores the input nodes or node sequences it
 * needs, and GetEnumerator hands out a new enumerator over them. MoveNext in each enumerator steps
 * through numbered states and returns one new element per call, using the text of the first
 * matching input child. Composite outputs get another of these sequence objects as their content:
 * seq1932_join under C211, seq1934_join under C502 and seq1935_join under C174. The only state
 * kept between calls is each enumerator's state, current and pos.
 */
using System;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Xml.Xsd;
using Dalnezo.XmlDom;
using Dalnezo.Xsd;
using Dalnezo.Xsd.Xsi;
using Dalnezo.Mapforce;
using Dalnezo.MapforceCustomXslt;
using System.Web.Util;
using System.Collections.Generic;
using System.Linq;

namespace Mapping
{
	/// <summary>
	/// Source component EDI file or XML document /  Documentinstance project.edisef
	/// 
	/// Target component EDI file or XML document / Documentinstance ubl-ListDocument.xml
	/// </summary>
	public partial class MappingMapToGOVCBR : TraceProvider
	{

		  private partial class seq1930_join : System.Collections.IEnumerable
		  {
		    private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		  	{
		      /// <summary>
		      /// Yields up to four leaf elements (F7365, F1131, F3055, F7364), always in that
		      /// order, each read from the first node of closure.var1_filter_elements_nodename.
		      /// Example: if that node has only F1131 and F7364, the first call skips from state 1
		      /// to 4 and yields F1131, the second skips from 7 to 10 and yields F7364, and the
		      /// third returns false.
		      /// </summary>
		      public bool MoveNext() 
		      {
		  	    // State 0 means the sequence is finished, so once the last case runs, any later
		  	    // call skips the loop and returns false.
		  	    while (state != 0) 
		  	    {
		  	      switch (state) 
		  	      {
		  	        case 1: 	// xsl:for-each line 3
		  	          // The next state is stored before the existence test, so both the yielding
		  	          // path and the skipping path leave the enumerator pointing at the following
		  	          // field.
		  	          state=4;
		  	          // An absent optional child produces no output element at all, not an empty
		  	          // one, and control jumps straight to the next field within the same call.
		  	          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		  	          {
		  	          	state=4;
		  	            goto case 4;
		  	          }
		  	          // The child is looked up a second time here rather than reusing the result
		  	          // of the test above, so the text comes from the first F7365 child under the
		  	          // first node of the captured sequence.
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		  	          // pos counts the elements handed out so far and is what Position reports.
		  	          ++pos;
		  	          return true;
		  	        case 4: 	// xsl:for-each line 5
		  	          state=7;
		  	          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		  	          {
		  	          	state=7;
		  	            goto case 7;
		  	          }
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		  	          ++pos;
		  	          return true;
		  	        case 7: 	// xsl:for-each line 7
		  	          state=10;
		  	          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		  	          {
		  	          	state=10;
		  	            goto case 10;
		  	          }
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		  	          ++pos;
		  	          return true;
		  	        case 10: 	// xsl:for-each line 9
		  	          // This is the last field, so state becomes 0 before the test, and the
		  	          // sequence ends whether or not F7364 is present.
		  	          state=0;
		  	          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		  	          {
		  	          	state=0;
		  	            return false;
		  	          }
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		  	          ++pos;
		  	          return true;
		  	      }
		  	    }
		        // Reached only when MoveNext is called with state already 0, after the sequence
		        // has ended or after Reset.
		        return false;
		      }

		      public void Dispose() {}
		    }
		  }
		  /// <summary>
		  /// Produces exactly two elements: an F6145 leaf taken from var1_current, then a C211
		  /// composite whose children come from seq1932_join.
		  /// </summary>
		  private class seq1931_seq_ : System.Collections.IEnumerable
		  {
		    /// <summary>
		    /// Direct parent of the F6145 child. It is read by element name, not through a filtered
		    /// sequence.
		    /// </summary>
		    private Dalnezo.Mapforce.IMFNode var1_current;
		    /// <summary>
		    /// Passed on unchanged to seq1932_join, where it becomes var1_first and supplies the
		    /// F6411 child.
		    /// </summary>
		    private Dalnezo.Mapforce.IMFNode var2_first;
		    /// <summary>
		    /// var3 to var6 are not read by this class. They are forwarded in order and become var2
		    /// to var5 of seq1932_join, which turns them into F6168, F6140, F6008 and F6182.
		    /// </summary>
		    private System.Collections.IEnumerable var3_filter_elements_nodename;
		    private System.Collections.IEnumerable var4_filter_elements_nodename;
		    private System.Collections.IEnumerable var5_filter_elements_nodename;
		    private System.Collections.IEnumerable var6_filter_elements_nodename;

		    /// <summary>
		    /// Only stores references. No input is read until an enumerator's MoveNext runs.
		    /// </summary>
		    public seq1931_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		    {
		      this.var1_current = var1_current;
		      this.var2_first = var2_first;
		      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		      this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		      this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		      this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		    }

		    public System.Collections.IEnumerator GetEnumerator()
		    {
		      // Every call returns a fresh enumerator starting at state 1, so the same sequence
		      // object can be walked more than once.
		      return new Enumerator(this);
		    }

		    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		  	{
		      /// <summary>
		      /// Starts at 1, the first case. 0 is the finished state.
		      /// </summary>
		      int state = 1;
		  	  /// <summary>
		  	  /// Holds the element from the most recent successful MoveNext, and stays null until
		  	  /// the first one.
		  	  /// </summary>
		  	  System.Object current = null;
		      int pos = 0;
		      /// <summary>
		      /// The owning sequence object, whose captured fields the cases read.
		      /// </summary>
		      seq1931_seq_ closure;

		      public Enumerator(seq1931_seq_ closure) { this.closure = closure; }

		      /// <summary>
		      /// Setting state to 0 makes the next MoveNext return false at once. A restart from
		      /// the first element needs a new enumerator from GetEnumerator.
		      /// </summary>
		      public void Reset() {
		  	    state = 0;
		  	    pos = 0;
		      }
		      /// <summary>
		      /// Equals the number of elements yielded so far, for example 1 after the F6145
		      /// element and 2 after C211.
		      /// </summary>
		      public int Position { get { return pos; } }
		      public object Current { get { return this.current; } } 
		      /// <summary>
		      /// Neither case tests for existence, so two calls return true and the third returns
		      /// false, whatever the input holds.
		      /// </summary>
		      public bool MoveNext() 
		      {
		  	    while (state != 0) 
		  	    {
		  	      switch (state) 
		  	      {
		  	        case 1: 	// xsl:element line 3
		  	          state=2;
		  	          // Uses the text of the first F6145 child of var1_current.
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6145", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6145", closure.var1_current)))));
		  	          ++pos;
		  	          return true;
		  	        case 2: 	// xsl:element line 5
		  	          state=0;
		  	          // The fields are handed over in the same order seq1932_join's constructor
		  	          // expects them. Reordering the arguments would attach each value to a
		  	          // different field name.
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C211", "http://www.kofax.com/2014/edixml"), new seq1932_join(closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
		  	          ++pos;
		  	          return true;
		  	      }
		  	    }
		        return false;
		      }

		      public void Dispose() {}
		    }
		  }
		  /// <summary>
		  /// Supplies the children of C211: an F6411 that is always emitted, then up to four
		  /// optional numeric fields in the fixed order F6168, F6140, F6008, F6182.
		  /// </summary>
		  private class seq1932_join : System.Collections.IEnumerable
		  {
		    /// <summary>
		    /// Parent node for F6411. The numeric fields come from the four sequences below, which
		    /// are already narrowed to the wanted elements.
		    /// </summary>
		    private Dalnezo.Mapforce.IMFNode var1_first;
		    /// <summary>
		    /// Each of these sequences is tested for existence and only its first node is used. Any
		    /// further nodes in it are ignored.
		    /// </summary>
		    private System.Collections.IEnumerable var2_filter_elements_nodename;
		    private System.Collections.IEnumerable var3_filter_elements_nodename;
		    private System.Collections.IEnumerable var4_filter_elements_nodename;
		    private System.Collections.IEnumerable var5_filter_elements_nodename;

		    public seq1932_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
		    {
		      this.var1_first = var1_first;
		      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		      this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		      this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		    }

		    public System.Collections.IEnumerator GetEnumerator()
		    {
		      return new Enumerator(this);
		    }

		    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		  	{
		      int state = 1;
		  	  System.Object current = null;
		      int pos = 0;
		      seq1932_join closure;

		      public Enumerator(seq1932_join closure) { this.closure = closure; }

		      public void Reset() {
		  	    state = 0;
		  	    pos = 0;
		      }
		      public int Position { get { return pos; } }
		      public object Current { get { return this.current; } } 
		      /// <summary>
		      /// Example trace: with only var3 and var5 non-empty, the calls yield F6411, then
		      /// F6140 (state 2 jumps to 5), then F6182 (state 8 jumps to 11), and the fourth call
		      /// returns false.
		      /// </summary>
		      public bool MoveNext() 
		      {
		  	    while (state != 0) 
		  	    {
		  	      switch (state) 
		  	      {
		  	        case 1: 	// xsl:for-each line 7
		  	          // F6411 has no existence test, so it is emitted on every walk of this
		  	          // sequence.
		  	          state=2;
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", closure.var1_first)))));
		  	          ++pos;
		  	          return true;
		  	        case 2: 	// xsl:for-each line 9
		  	          state=5;
		  	          // Here the test is on the captured sequence itself, not on a child of its
		  	          // first node as in seq1930_join and seq1934_join.
		  	          if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
		  	          {
		  	          	state=5;
		  	            goto case 5;
		  	          }
		  	          // The text goes through ParseDecimal and then DecimalToString, so the output
		  	          // carries the decimal's formatted form, not the input characters as written.
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6168", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
		  	          ++pos;
		  	          return true;
		  	        case 5: 	// xsl:for-each line 11
		  	          state=8;
		  	          if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
		  	          {
		  	          	state=8;
		  	            goto case 8;
		  	          }
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
		  	          ++pos;
		  	          return true;
		  	        case 8: 	// xsl:for-each line 13
		  	          state=11;
		  	          if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
		  	          {
		  	          	state=11;
		  	            goto case 11;
		  	          }
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6008", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
		  	          ++pos;
		  	          return true;
		  	        case 11: 	// xsl:for-each line 15
		  	          // Final field. state becomes 0 before the test, so the sequence ends after
		  	          // this call either way.
		  	          state=0;
		  	          if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
		  	          {
		  	          	state=0;
		  	            return false;
		  	          }
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6182", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
		  	          ++pos;
		  	          return true;
		  	      }
		  	    }
		        return false;
		      }

		      public void Dispose() {}
		    }
		  }
		  /// <summary>
		  /// Produces F6311 from var1_current, then up to three optional parts: a C502 composite, a
		  /// C174 composite and an F7383 leaf, each emitted only if its captured sequence is
		  /// non-empty.
		  /// </summary>
		  private class seq1933_join : System.Collections.IEnumerable
		  {
		    private Dalnezo.Mapforce.IMFNode var1_current;
		    private System.Collections.IEnumerable var2_filter_elements_nodename;
		    private System.Collections.IEnumerable var3_filter_elements_nodename;
		    private System.Collections.IEnumerable var4_filter_elements_nodename;

		    /// <summary>
		    /// Each of the three sequences serves two purposes: it decides whether its part
		    /// appears, and it is the input for that part.
		    /// </summary>
		    public seq1933_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
		    {
		      this.var1_current = var1_current;
		      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		      this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		    }

		    public System.Collections.IEnumerator GetEnumerator()
		    {
		      return new Enumerator(this);
		    }

		    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		  	{
		      int state = 1;
		  	  System.Object current = null;
		      int pos = 0;
		      seq1933_join closure;

		      public Enumerator(seq1933_join closure) { this.closure = closure; }

		      public void Reset() {
		  	    state = 0;
		  	    pos = 0;
		      }
		      public int Position { get { return pos; } }
		      public object Current { get { return this.current; } } 
		      /// <summary>
		      /// F6311 is always the first element. Each of the later three can be skipped
		      /// independently, so one walk yields between one and four elements.
		      /// </summary>
		      public bool MoveNext() 
		      {
		  	    while (state != 0) 
		  	    {
		  	      switch (state) 
		  	      {
		  	        case 1: 	// xsl:element line 3
		  	          state=2;
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6311", closure.var1_current)))));
		  	          ++pos;
		  	          return true;
		  	        case 2: 	// xsl:if line 6
		  	          state=5;
		  	          if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
		  	          {
		  	          	state=5;
		  	            goto case 5;
		  	          }
		  	          // The C502 content is a new seq1934_join over the same sequence that was
		  	          // just tested, so the composite is only built when its source node exists.
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq1934_join(closure.var2_filter_elements_nodename));
		  	          ++pos;
		  	          return true;
		  	        case 5: 	// xsl:if line 18
		  	          state=8;
		  	          if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
		  	          {
		  	          	state=8;
		  	            goto case 8;
		  	          }
		  	          // Like C502, but the content comes from seq1935_join over var3.
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), new seq1935_join(closure.var3_filter_elements_nodename));
		  	          ++pos;
		  	          return true;
		  	        case 8: 	// xsl:if line 28
		  	          state=0;
		  	          if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
		  	          {
		  	          	state=0;
		  	            return false;
		  	          }
		  	          // F7383 takes the text of the first node in var4 directly, with no further
		  	          // child lookup.
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
		  	          ++pos;
		  	          return true;
		  	      }
		  	    }
		        return false;
		      }

		      public void Dispose() {}
		    }
		  }
		  /// <summary>
		  /// Supplies the C502 children: up to four optional text fields (F6313, F6321, F6155,
		  /// F6154), all read from the first node of the captured sequence.
		  /// </summary>
		  private class seq1934_join : System.Collections.IEnumerable
		  {
		    private System.Collections.IEnumerable var1_filter_elements_nodename;

		    /// <summary>
		    /// The caller has already checked that this sequence is non-empty before building this
		    /// object.
		    /// </summary>
		    public seq1934_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		    {
		      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		    }

		    public System.Collections.IEnumerator GetEnumerator()
		    {
		      return new Enumerator(this);
		    }

		    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		  	{
		      int state = 1;
		  	  System.Object current = null;
		      int pos = 0;
		      seq1934_join closure;

		      public Enumerator(seq1934_join closure) { this.closure = closure; }

		      public void Reset() {
		  	    state = 0;
		  	    pos = 0;
		      }
		      public int Position { get { return pos; } }
		      public object Current { get { return this.current; } } 
		      /// <summary>
		      /// Same stepping as seq1930_join. Any missing field is skipped and the rest keep
		      /// their order, so a node with only F6155 yields a single element.
		      /// </summary>
		      public bool MoveNext() 
		      {
		  	    while (state != 0) 
		  	    {
		  	      switch (state) 
		  	      {
		  	        case 1: 	// xsl:for-each line 8
		  	          state=4;
		  	          // Field lookup happens under the first node of the sequence, so a second
		  	          // node in it is never examined.
		  	          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		  	          {
		  	          	state=4;
		  	            goto case 4;
		  	          }
		  	          // Copies the text unchanged. Only seq1932_join and the later fields of
		  	          // seq1935_join normalize decimals.
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		  	          ++pos;
		  	          return true;
		  	        case 4: 	// xsl:for-each line 10
		  	          state=7;
		  	          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		  	          {
		  	          	state=7;
		  	            goto case 7;
		  	          }
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		  	          ++pos;
		  	          return true;
		  	        case 7: 	// xsl:for-each line 12
		  	          state=10;
		  	          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		  	          {
		  	          	state=10;
		  	            goto case 10;
		  	          }
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		  	          ++pos;
		  	          return true;
		  	        case 10: 	// xsl:for-each line 14
		  	          state=0;
		  	          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		  	          {
		  	          	state=0;
		  	            return false;
		  	          }
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		  	          ++pos;
		  	          return true;
		  	      }
		  	    }
		        return false;
		      }

		      public void Dispose() {}
		    }
		  }
		  /// <summary>
		  /// Supplies the C174 children: F6411 and F6314 as text, then F6162, F6152 and F6432 as
		  /// normalized decimals, all read from the first node of the captured sequence.
		  /// </summary>
		  private class seq1935_join : System.Collections.IEnumerable
		  {
		    private System.Collections.IEnumerable var1_filter_elements_nodename;

		    public seq1935_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		    {
		      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		    }

		    public System.Collections.IEnumerator GetEnumerator()
		    {
		      return new Enumerator(this);
		    }

		    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		  	{
		      int state = 1;
		  	  System.Object current = null;
		      int pos = 0;
		      seq1935_join closure;

		      public Enumerator(seq1935_join closure) { this.closure = closure; }

		      public void Reset() {
		  	    state = 0;
		  	    pos = 0;
		      }
		      public int Position { get { return pos; } }
		      public object Current { get { return this.current; } } 
		      /// <summary>
		      /// Up to five elements per walk. Only F6411 is unconditional, and the rest are
		      /// skipped one by one when absent.
		      /// </summary>
		      public bool MoveNext() 
		      {
		  	    while (state != 0) 
		  	    {
		  	      switch (state) 
		  	      {
		  	        case 1: 	// xsl:for-each line 19
		  	          state=2;
		  	          // Even without an existence test, F6411 is looked up under the first node of
		  	          // the sequence, just like the optional fields below.
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		  	          ++pos;
		  	          return true;
		  	        case 2: 	// xsl:for-each line 21
		  	          state=5;
		  	          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		  	          {
		  	          	state=5;
		  	            goto case 5;
		  	          }
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		  	          ++pos;
		  	          return true;
		  	        case 5: 	// xsl:for-each line 23
		  	          state=8;
		  	          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		  	          {
		  	          	state=8;
		  	            goto case 8;
		  	          }
		  	          // Parsing and formatting again make the output use the decimal's standard
		  	          // text form.
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		  	          ++pos;
		  	          return true;
		  	        case 8: 	// xsl:for-each line 25
		  	          state=11;
		  	          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		  	          {
		  	          	state=11;
		  	            goto case 11;
		  	          }
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		  	          ++pos;
		  	          return true;
		  	        case 11: 	// xsl:for-each line 27
		  	          state=0;
		  	          if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		  	          {
		  	          	state=0;
		  	            return false;
		  	          }
		  	          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		  	          ++pos;
		  	          return true;
		  	      }
		  	    }
		        return false;
		      }

		      public void Dispose() {}
		    }
		  }
		  private partial class seq1936_join : System.Collections.IEnumerable
		  {
		    /// <summary>
		    /// Together with var3_current, these are the only inputs captured at construction. The
		    /// enumerator's own fields below hold everything else it works with.
		    /// </summary>
		    private Dalnezo.Mapforce.IMFNode var1_first;
		    private System.Collections.IEnumerable var2_filter_elements_nodename;
		    private Dalnezo.Mapforce.IMFNode var3_current;

		    /// <summary>
		    /// Stores the three inputs and reads nothing, so construction costs the same whatever
		    /// the input holds.
		    /// </summary>
		    public seq1936_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
		    {
		      this.var1_first = var1_first;
		      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		      this.var3_current = var3_current;
		    }

		    public System.Collections.IEnumerator GetEnumerator()
		    {
		      return new Enumerator(this);
		    }

		    private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		  	{
		      /// <summary>
		      /// As in the other enumerators, the walk begins in state 1, and 0 marks the end.
		      /// </summary>
		      int state = 1;
		  	  System.Object current = null;
		      int pos = 0;
		      seq1936_join closure;
		      /// <summary>
		      /// Unlike the sequence-typed fields around it, this field and var8 are enumerators,
		      /// which can keep a position from one MoveNext call to the next.
		      /// </summary>
		      System.Collections.IEnumerator var4_filter_elements_nodename;
		      System.Collections.IEnumerable var5_filter_elements_nodename;
		      System.Collections.IEnumerable var6_filter_elements_nodename;
		      System.Collections.IEnumerator var8_filter_elements_nodename;
		      /// <summary>
		      /// The number suffixes are not in declaration order here (var8 comes before var7).
		      /// The names identify the values, not their position.
		      /// </summary>
		      System.Collections.IEnumerable var7_filter_elements_nodename;
		      System.Collections.IEnumerable var9_filter_elements_nodename;
		      System.Collections.IEnumerable var10_filter_elements_nodename;
		      System.Collections.IEnumerable var11_filter_elements_nodename;
		      System.Collections.IEnumerable var12_filter_elements_nodename;
		      System.Collections.IEnumerable var13_filter_elements_nodename;
		      System.Collections.IEnumerable var14_filter_elements_nodename;
		      System.Collections.IEnumerable var15_filter_elements_nodename;
		      System.Collections.IEnumerable var16_filter_elements_nodename;
		      System.Collections.IEnumerable var17_filter_elements_nodename;
		      System.Collections.IEnumerable var18_filter_elements_nodename;
		      System.Collections.IEnumerable var19_filter_elements_nodename;
		      System.Collections.IEnumerable var20_filter_elements_nodename;
		      System.Collections.IEnumerable var21_filter_elements_nodename;
		      System.Collections.IEnumerable var22_filter_elements_nodename;

		      /// <summary>
		      /// Keeps only the owner. All the other fields start at their default values until the
		      /// state machine assigns them.
		      /// </summary>
		      public Enumerator(seq1936_join closure) { this.closure = closure; }

		      /// <summary>
		      /// Clears only state and pos. The cached fields keep their values, and a new walk
		      /// needs a new enumerator.
		      /// </summary>
		      public void Reset() {
		  	    state = 0;
		  	    pos = 0;
		      }
		      public int Position { get { return pos; } }
		      public object Current { get { return this.current; } } 
		    }
		  }
	}
}
