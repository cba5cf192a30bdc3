/*
 * Builds output XML elements in the edixml namespace from parsed EDI input nodes, as a set of
 * lazily stepped sequences nested inside MappingMapToREQOTE. Each seqN class takes the input
 * sequences or nodes it needs through its constructor. Its GetEnumerator returns a fresh
 * Enumerator that reads those values through its closure field. Each Enumerator's MoveNext is a
 * state machine: a call either creates one element in current, advances pos and returns true, or
 * reaches state 0 and returns false. Optional targets are created only when Exists finds the
 * matching source child; otherwise control jumps straight to the next state. Child content is
 * another seqN instance given to CreateElement, so each level of nesting has this same shape.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Web;
using System.Xml.Xsl;
using System.Xml.Schema;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
   public partial class MappingMapToREQOTE : Dalnezo.TraceProvider
   {
      private partial class seq6_join : System.Collections.IEnumerable
      {
         
         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// Yields up to four children read from the S003 child of the first node in the
            /// closure's sequence. F0010 comes first and has no existence check; F0007, F0014 and
            /// F0046 follow in that order, each only if present. For example, with only F0010 and
            /// F0014 in the source, the calls yield F0010, then F0014 (state 2 skips to 5), then
            /// return false, leaving Position at 2.
            /// </summary>
            public bool MoveNext() 
            {
               while (state != 0) 
               {
                  switch (state) 
                  {
                     // The first step sets the next state before building the element, so the
                     // following call resumes at case 2.
                     case 1: 
                        state = 2;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0010")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0010")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S003")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                        pos = pos + 1;
                        return true;
                     
                     // State is set to 5 before the check, so whether F0007 is emitted or skipped,
                     // the next step is always the F0014 check.
                     case 2: 
                        state = 5;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(((string)("F0007")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S003")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) 
                        {
                           state = 5;
                           goto case 5;
                        }
                        
                        // The source path is navigated again here rather than reusing the Exists
                        // result, so the existence test and the value read both start from the
                        // first node of the closure sequence.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0007")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0007")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S003")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                        pos = pos + 1;
                        return true;
                     
                     // Same pattern as case 2: a missing F0014 jumps directly to case 8 within the
                     // same call instead of returning.
                     case 5: 
                        state = 8;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(((string)("F0014")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S003")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) 
                        {
                           state = 8;
                           goto case 8;
                        }
                        
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0014")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0014")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S003")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                        pos = pos + 1;
                        return true;
                     
                     // The last optional child sets state 0 before checking, so this case runs at
                     // most once and every later call returns false without re-evaluating
                     // anything.
                     case 8: 
                        state = 0;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(((string)("F0046")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S003")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) 
                        {
                           state = 0;
                           return false;
                        }
                        
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0046")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0046")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S003")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                        pos = pos + 1;
                        return true;
                     
                  }
               }
               // Reached only when the loop sees state 0 on entry, that is after the sequence has
               // ended or after Reset.
               return false;
            }
            
            /// <summary>
            /// Holds no enumerator or other resource, so there is nothing to release.
            /// </summary>
            public void Dispose() 
            {
            }
         }
      }
      
      /// <summary>
      /// Yields exactly two children, F0017 then F0019, both read from the S004 child of the first
      /// node in the captured sequence.
      /// </summary>
      private class seq7_seq_ : System.Collections.IEnumerable
      {
         
         /// <summary>
         /// Captured input sequence; every step takes its First element as the root of the source
         /// path.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename = default(System.Collections.IEnumerable);
         
         /// <summary>
         /// Stores the reference only; the sequence is not enumerated until MoveNext runs.
         /// </summary>
         public seq7_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) 
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         
         /// <summary>
         /// Each call creates a new Enumerator starting at state 1, so separate passes over the
         /// same seq7_seq_ do not share position or state.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator() 
         {
            return new MappingMapToREQOTE.seq7_seq_.Enumerator(this);
         }
         
         /// <summary>
         /// Walks states 1 and 2 and then stops; with no optional fields there are no existence
         /// checks.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// The element built by the latest successful MoveNext; it keeps its last value after
            /// the sequence ends.
            /// </summary>
            private object current = default(object);
            /// <summary>
            /// Count of elements yielded so far, exposed through Position.
            /// </summary>
            private int pos = default(int);
            
            /// <summary>
            /// The owning seq7_seq_, giving access to the captured input sequence.
            /// </summary>
            private MappingMapToREQOTE.seq7_seq_ closure = default(MappingMapToREQOTE.seq7_seq_);
            
            /// <summary>
            /// Starts at 1 so the first MoveNext builds F0017; 0 means finished.
            /// </summary>
            private int state = 1;
            
            public Enumerator(MappingMapToREQOTE.seq7_seq_ closure) 
            {
               this.closure = closure;
            }
            
            /// <summary>
            /// Sets state 0 rather than 1, so after Reset MoveNext returns false immediately, and
            /// Position reads 0.
            /// </summary>
            public void Reset() 
            {
               this.state = 0;
               this.pos = 0;
            }
            
            /// <summary>
            /// Reports how many elements have been produced, not an index into the source.
            /// </summary>
            public int Position 
            {
               get 
               {
                  return this.pos;
               }
            }
            
            /// <summary>
            /// Returns the stored element without recomputing it, so it is only meaningful after
            /// MoveNext has returned true.
            /// </summary>
            public object Current 
            {
               get 
               {
                  return this.current;
               }
            }
            
            /// <summary>
            /// Both values pass through ParseDecimal and then DecimalToString, so the output text
            /// is the decimal as re-rendered by DecimalToString rather than a character copy of the
            /// source node.
            /// </summary>
            public bool MoveNext() 
            {
               while (state != 0) 
               {
                  switch (state) 
                  {
                     case 1: 
                        state = 2;
                        // The nesting reads inside-out: first node of the sequence, its first S004
                        // child, that node's first F0017 child, its string value, then parse and
                        // format before boxing as element content.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0017")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0017")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S004")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
                        pos = pos + 1;
                        return true;
                     
                     // The second and final step sets state 0 up front, so exactly two elements
                     // are produced when no Reset intervenes.
                     case 2: 
                        state = 0;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0019")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0019")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S004")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
                        pos = pos + 1;
                        return true;
                     
                  }
               }
               // Returned on any call after F0019 has been yielded, because state 0 ends the loop.
               return false;
            }
            
            /// <summary>
            /// Nothing to release; the closure and cached element are plain references.
            /// </summary>
            public void Dispose() 
            {
            }
         }
      }
      
      /// <summary>
      /// Yields F0022 from the S005 child of the first captured node, then F0025 only if that child
      /// exists.
      /// </summary>
      private class seq8_join : System.Collections.IEnumerable
      {
         
         /// <summary>
         /// Captured input sequence; only its first node is used as the S005 source.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename = default(System.Collections.IEnumerable);
         
         /// <summary>
         /// Keeps the sequence reference for later use by the enumerator.
         /// </summary>
         public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         
         /// <summary>
         /// Each call starts an independent state machine at state 1.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator() 
         {
            return new MappingMapToREQOTE.seq8_join.Enumerator(this);
         }
         
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current = default(object);
            private int pos = default(int);
            
            private MappingMapToREQOTE.seq8_join closure = default(MappingMapToREQOTE.seq8_join);
            
            private int state = 1;
            
            public Enumerator(MappingMapToREQOTE.seq8_join closure) 
            {
               this.closure = closure;
            }
            
            public void Reset() 
            {
               this.state = 0;
               this.pos = 0;
            }
            
            public int Position 
            {
               get 
               {
                  return this.pos;
               }
            }
            
            public object Current 
            {
               get 
               {
                  return this.current;
               }
            }
            
            /// <summary>
            /// Produces one or two elements. Trace with F0025 absent: call 1 yields F0022 and sets
            /// state 2; call 2 sets state 0, finds no F0025 and returns false, so Position stays 1.
            /// </summary>
            public bool MoveNext() 
            {
               while (state != 0) 
               {
                  switch (state) 
                  {
                     case 1: 
                        state = 2;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0022")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0022")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S005")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                        pos = pos + 1;
                        return true;
                     
                     // Final step: state is cleared first so a second pass through here cannot
                     // happen.
                     case 2: 
                        state = 0;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(((string)("F0025")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S005")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) 
                        {
                           state = 0;
                           return false;
                        }
                        
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0025")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0025")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S005")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                        pos = pos + 1;
                        return true;
                     
                  }
               }
               // Reached once state is 0, after the last element or after Reset.
               return false;
            }
            
            public void Dispose() 
            {
            }
         }
      }
      
      /// <summary>
      /// Yields the group-level children of the output: an optional UNG, then one Message_REQOTE
      /// per matching input child, then an optional UNE.
      /// </summary>
      private class seq9_join : System.Collections.IEnumerable
      {
         
         /// <summary>
         /// Source for the UNG element; its existence decides whether UNG is emitted, and it is
         /// passed on unchanged to seq10_join.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename = default(System.Collections.IEnumerable);
         
         /// <summary>
         /// Parent node whose Message_REQOTE children drive the repeating middle section.
         /// </summary>
         private Dalnezo.Mapforce.IMFNode var2_current = default(Dalnezo.Mapforce.IMFNode);
         
         /// <summary>
         /// Source for the UNE element; it is checked only after every message has been yielded.
         /// </summary>
         private System.Collections.IEnumerable var27_filter_elements_nodename = default(System.Collections.IEnumerable);
         
         /// <summary>
         /// Stores the three inputs by reference; nothing is read until enumeration.
         /// </summary>
         public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var27_filter_elements_nodename) 
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_current = var2_current;
            this.var27_filter_elements_nodename = var27_filter_elements_nodename;
         }
         
         /// <summary>
         /// A fresh Enumerator per call, each with its own inner enumerator over the messages.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator() 
         {
            return new MappingMapToREQOTE.seq9_join.Enumerator(this);
         }
         
         /// <summary>
         /// Unlike the simpler sequences, this enumerator holds an open inner enumerator across
         /// calls, so Dispose has real work to do.
         /// </summary>
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current = default(object);
            private int pos = default(int);
            
            private MappingMapToREQOTE.seq9_join closure = default(MappingMapToREQOTE.seq9_join);
            
            /// <summary>
            /// Inner enumerator over the Message_REQOTE children of var2_current; non-null only
            /// between state 4 and the end of state 6.
            /// </summary>
            private System.Collections.IEnumerator var3_filter_elements_nodename = default(System.Collections.IEnumerator);
            
            /// <summary>
            /// Together with the fields through var26, these hold values derived from the current
            /// message; each is overwritten on the next message.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname = default(Dalnezo.Types.QName);
            
            private System.Collections.IEnumerable var5_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private System.Collections.IEnumerable var6_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private Dalnezo.Types.QName var7_create_qname = default(Dalnezo.Types.QName);
            
            private System.Collections.IEnumerable var8_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private Dalnezo.Mapforce.IMFNode var9_first = default(Dalnezo.Mapforce.IMFNode);
            
            private Dalnezo.Mapforce.IMFNode var10_first = default(Dalnezo.Mapforce.IMFNode);
            
            private Dalnezo.Mapforce.IMFNode var11_first = default(Dalnezo.Mapforce.IMFNode);
            
            private System.Collections.IEnumerable var12_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private System.Collections.IEnumerable var13_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private System.Collections.IEnumerable var14_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private System.Collections.IEnumerable var15_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private System.Collections.IEnumerable var16_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private System.Collections.IEnumerable var17_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private System.Collections.IEnumerable var18_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private System.Collections.IEnumerable var19_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private System.Collections.IEnumerable var20_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private System.Collections.IEnumerable var21_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private System.Collections.IEnumerable var22_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private Dalnezo.Mapforce.IMFNode var23_first = default(Dalnezo.Mapforce.IMFNode);
            
            private System.Collections.IEnumerable var24_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private System.Collections.IEnumerable var25_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            private System.Collections.IEnumerable var26_filter_elements_nodename = default(System.Collections.IEnumerable);
            
            /// <summary>
            /// Starts at 1, the UNG step; 0 ends the sequence.
            /// </summary>
            private int state = 1;
            
            public Enumerator(MappingMapToREQOTE.seq9_join closure) 
            {
               this.closure = closure;
            }
            
            public void Reset() 
            {
               this.state = 0;
               this.pos = 0;
            }
            
            public int Position 
            {
               get 
               {
                  return this.pos;
               }
            }
            
            public object Current 
            {
               get 
               {
                  return this.current;
               }
            }
            
            /// <summary>
            /// Loops through states 1, 4, 5 and 6. State 5 repeats once per message and does not
            /// change state when it yields, so each MoveNext call returns one Message_REQOTE until
            /// the inner enumerator is exhausted. Two messages with UNG and UNE present give four
            /// calls returning true: UNG, message, message, UNE.
            /// </summary>
            public bool MoveNext() 
            {
               while (state != 0) 
               {
                  switch (state) 
                  {
                     // State is set to 4 before the check, so the UNG element is produced at most
                     // once.
                     case 1: 
                        state = 4;
                        if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) 
                        {
                           state = 4;
                        }
                        else 
                        {
                           // The whole captured sequence, not just its first node, is passed to
                           // seq10_join, which takes First itself at each step.
                           current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("UNG")), ((string)("http://www.kofax.com/2014/edixml"))), new MappingMapToREQOTE.seq10_join(closure.var1_filter_elements_nodename));
                           pos = pos + 1;
                           return true;
                        }
                        // When UNG is skipped, break leaves only the switch; the while loop sees
                        // state 4 and continues in the same call, so no empty step is returned.
                        break;
                     // Opens the inner enumerator once, then falls into case 5 to read the first
                     // message.
                     case 4: 
                        state = 5;
                        var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(((string)("Message_REQOTE")), closure.var2_current).GetEnumerator();
                        goto case 5;
                     
                     // Runs once per call while messages remain; state stays 5 so the next call
                     // fetches the next message.
                     case 5: 
                        state = 5;
                        // An exhausted inner enumerator moves on to case 6 through the goto below
                        // instead of returning false, so UNE can still follow.
                        if (!var3_filter_elements_nodename.MoveNext()) 
                        {
                           state = 6;
                        }
                        else 
                        {
                           // The F0062 and F0051 names are created per message and handed to
                           // seq15_join with the other values.
                           var4_create_qname = Dalnezo.Functions.Core.CreateQName(((string)("F0062")), ((string)("http://www.kofax.com/2014/edixml")));
                           // SG10, SG2 and PAI are the direct children of the current message used
                           // by seq15_join; each filtered sequence is wrapped in SequenceCache
                           // before being passed on.
                           var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("SG10")), ((Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))));
                           var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("SG2")), ((Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))));
                           var7_create_qname = Dalnezo.Functions.Core.CreateQName(((string)("F0051")), ((string)("http://www.kofax.com/2014/edixml")));
                           var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("PAI")), ((Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))));
                           // First BGM, UNH and UNT children of the current message; later filters
                           // use these nodes as their roots.
                           var9_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("BGM")), ((Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))))));
                           var10_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("UNH")), ((Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))))));
                           var11_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("UNT")), ((Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))))));
                           // S018, S017, S010, F0068 and S016 are filtered from the UNH node;
                           // C002, F1225, F3453, F4343, F1373 and C106 from the BGM node.
                           var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("S018")), var10_first));
                           var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("C002")), var9_first));
                           var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("F1225")), var9_first));
                           var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("S017")), var10_first));
                           var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("S010")), var10_first));
                           var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("F3453")), var9_first));
                           var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("F0068")), var10_first));
                           var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("F4343")), var9_first));
                           var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("F1373")), var9_first));
                           var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("C106")), var9_first));
                           var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("S016")), var10_first));
                           // The first S009 under UNH is the root for F0113, F0057 and F0110 on
                           // the following lines.
                           var23_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S009")), var10_first))));
                           var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("F0113")), var23_first));
                           var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("F0057")), var23_first));
                           var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(((string)("F0110")), var23_first));
                           // Values are passed as constructor arguments, so the new seq15_join
                           // keeps these references even after the fields are overwritten for the
                           // next message.
                           current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("Message_REQOTE")), ((string)("http://www.kofax.com/2014/edixml"))), new MappingMapToREQOTE.seq15_join(var4_create_qname, var10_first, var23_first, var7_create_qname, var25_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var22_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var21_filter_elements_nodename, var14_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)), var8_filter_elements_nodename, var6_filter_elements_nodename, var5_filter_elements_nodename, var11_first));
                           pos = pos + 1;
                           return true;
                        }
                        // Reached only when the inner enumerator has no more messages.
                        goto case 6;
                     
                     // Releases the inner enumerator before deciding on UNE, so it is closed even
                     // when the sequence ends here with false.
                     case 6: 
                        state = 0;
                        // Setting the field to null after disposing keeps a later Dispose call
                        // from releasing the same enumerator a second time.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                        var3_filter_elements_nodename = null;
                        // State is already 0, so whether or not UNE is yielded, any further call
                        // returns false.
                        if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename)) 
                        {
                           state = 0;
                           return false;
                        }
                        
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("UNE")), ((string)("http://www.kofax.com/2014/edixml"))), new MappingMapToREQOTE.seq433_seq_(closure.var27_filter_elements_nodename));
                        pos = pos + 1;
                        return true;
                     
                  }
               }
               return false;
            }
            
            /// <summary>
            /// Covers a consumer that stops before the end: an enumerator still open in state 5 is
            /// released here.
            /// </summary>
            public void Dispose() 
            {
               Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
               var3_filter_elements_nodename = null;
            }
         }
      }
      
      /// <summary>
      /// Yields the UNG children in fixed order: F0038, S006, S007, S004, F0048, F0051, S008,
      /// F0058. All are optional except F0048.
      /// </summary>
      private class seq10_join : System.Collections.IEnumerable
      {
         
         /// <summary>
         /// Captured sequence whose first node supplies every child value.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename = default(System.Collections.IEnumerable);
         
         /// <summary>
         /// Stores the reference; First is applied afresh in each step rather than once here.
         /// </summary>
         public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         
         /// <summary>
         /// A new Enumerator per call, starting at state 1.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator() 
         {
            return new MappingMapToREQOTE.seq10_join.Enumerator(this);
         }
         
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current = default(object);
            private int pos = default(int);
            
            private MappingMapToREQOTE.seq10_join closure = default(MappingMapToREQOTE.seq10_join);
            
            private int state = 1;
            
            public Enumerator(MappingMapToREQOTE.seq10_join closure) 
            {
               this.closure = closure;
            }
            
            public void Reset() 
            {
               this.state = 0;
               this.pos = 0;
            }
            
            public int Position 
            {
               get 
               {
                  return this.pos;
               }
            }
            
            public object Current 
            {
               get 
               {
                  return this.current;
               }
            }
            
            /// <summary>
            /// State numbers jump by three (1, 4, 7, 10, 13) except between 13 and 14, where no
            /// check precedes F0048. Each missing optional child jumps directly to the next case in
            /// the same call. With only F0048 present, the first call passes through 1, 4, 7 and
            /// 10, yields F0048 at 13, and the second call skips 14, 17 and 20 and returns false.
            /// </summary>
            public bool MoveNext() 
            {
               while (state != 0) 
               {
                  switch (state) 
                  {
                     // F0038 is a leaf value copied as text.
                     case 1: 
                        state = 4;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(((string)("F0038")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
                        {
                           state = 4;
                           goto case 4;
                        }
                        
                        // The value is the string form of the first F0038 child, boxed as the
                        // element's content.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0038")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0038")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                        pos = pos + 1;
                        return true;
                     
                     // S006 is composite; its children come from seq11_join, which re-reads S006
                     // from the same captured sequence.
                     case 4: 
                        state = 7;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(((string)("S006")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
                        {
                           state = 7;
                           goto case 7;
                        }
                        
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("S006")), ((string)("http://www.kofax.com/2014/edixml"))), new MappingMapToREQOTE.seq11_join(closure.var1_filter_elements_nodename));
                        pos = pos + 1;
                        return true;
                     
                     // S007 is composite and delegates to seq12_join in the same way.
                     case 7: 
                        state = 10;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(((string)("S007")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
                        {
                           state = 10;
                           goto case 10;
                        }
                        
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("S007")), ((string)("http://www.kofax.com/2014/edixml"))), new MappingMapToREQOTE.seq12_join(closure.var1_filter_elements_nodename));
                        pos = pos + 1;
                        return true;
                     
                     // S004 delegates to seq13_seq_.
                     case 10: 
                        state = 13;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(((string)("S004")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
                        {
                           state = 13;
                           goto case 13;
                        }
                        
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("S004")), ((string)("http://www.kofax.com/2014/edixml"))), new MappingMapToREQOTE.seq13_seq_(closure.var1_filter_elements_nodename));
                        pos = pos + 1;
                        return true;
                     
                     // No Exists check, so F0048 is emitted on every complete pass; the next step
                     // is 14, not 16.
                     case 13: 
                        state = 14;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0048")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0048")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                        pos = pos + 1;
                        return true;
                     
                     // F0051 is optional and, when present, copied as text.
                     case 14: 
                        state = 17;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(((string)("F0051")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
                        {
                           state = 17;
                           goto case 17;
                        }
                        
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0051")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0051")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                        pos = pos + 1;
                        return true;
                     
                     // S008 is composite and delegates to seq14_join.
                     case 17: 
                        state = 20;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(((string)("S008")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
                        {
                           state = 20;
                           goto case 20;
                        }
                        
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("S008")), ((string)("http://www.kofax.com/2014/edixml"))), new MappingMapToREQOTE.seq14_join(closure.var1_filter_elements_nodename));
                        pos = pos + 1;
                        return true;
                     
                     // Last step: state 0 is set before the check, so F0058 is emitted at most
                     // once and the sequence then ends.
                     case 20: 
                        state = 0;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(((string)("F0058")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) 
                        {
                           state = 0;
                           return false;
                        }
                        
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0058")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0058")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                        pos = pos + 1;
                        return true;
                     
                  }
               }
               return false;
            }
            
            /// <summary>
            /// No inner enumerator is held, so there is nothing to release.
            /// </summary>
            public void Dispose() 
            {
            }
         }
      }
      
      /// <summary>
      /// Yields F0040 and an optional F0007 from the S006 child of the first captured node.
      /// </summary>
      private class seq11_join : System.Collections.IEnumerable
      {
         
         /// <summary>
         /// The same sequence that seq10_join received, passed through unchanged.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename = default(System.Collections.IEnumerable);
         
         /// <summary>
         /// Stores the reference only.
         /// </summary>
         public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         
         /// <summary>
         /// Independent enumerator per call.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator() 
         {
            return new MappingMapToREQOTE.seq11_join.Enumerator(this);
         }
         
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current = default(object);
            private int pos = default(int);
            
            private MappingMapToREQOTE.seq11_join closure = default(MappingMapToREQOTE.seq11_join);
            
            private int state = 1;
            
            public Enumerator(MappingMapToREQOTE.seq11_join closure) 
            {
               this.closure = closure;
            }
            
            public void Reset() 
            {
               this.state = 0;
               this.pos = 0;
            }
            
            public int Position 
            {
               get 
               {
                  return this.pos;
               }
            }
            
            public object Current 
            {
               get 
               {
                  return this.current;
               }
            }
            
            /// <summary>
            /// One or two elements: F0040 without a check, then F0007 only if S006 contains it.
            /// </summary>
            public bool MoveNext() 
            {
               while (state != 0) 
               {
                  switch (state) 
                  {
                     // The path runs from the first captured node to its first S006 and then to
                     // its first F0040.
                     case 1: 
                        state = 2;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0040")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0040")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S006")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                        pos = pos + 1;
                        return true;
                     
                     // State is cleared first, so this final step runs once whether or not F0007
                     // exists.
                     case 2: 
                        state = 0;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(((string)("F0007")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S006")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) 
                        {
                           state = 0;
                           return false;
                        }
                        
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0007")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0007")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S006")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                        pos = pos + 1;
                        return true;
                     
                  }
               }
               // Returned once state is 0.
               return false;
            }
            
            /// <summary>
            /// Nothing held beyond plain references.
            /// </summary>
            public void Dispose() 
            {
            }
         }
      }
      
      /// <summary>
      /// Yields F0044 and an optional F0007 from the S007 child of the first captured node; same
      /// shape as seq11_join.
      /// </summary>
      private class seq12_join : System.Collections.IEnumerable
      {
         
         /// <summary>
         /// Captured sequence forwarded from seq10_join.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename = default(System.Collections.IEnumerable);
         
         /// <summary>
         /// Stores the reference for the enumerator.
         /// </summary>
         public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         
         /// <summary>
         /// Fresh enumerator per call.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator() 
         {
            return new MappingMapToREQOTE.seq12_join.Enumerator(this);
         }
         
         private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            private object current = default(object);
            private int pos = default(int);
            
            private MappingMapToREQOTE.seq12_join closure = default(MappingMapToREQOTE.seq12_join);
            
            private int state = 1;
            
            public Enumerator(MappingMapToREQOTE.seq12_join closure) 
            {
               this.closure = closure;
            }
            
            public void Reset() 
            {
               this.state = 0;
               this.pos = 0;
            }
            
            public int Position 
            {
               get 
               {
                  return this.pos;
               }
            }
            
            public object Current 
            {
               get 
               {
                  return this.current;
               }
            }
            
            /// <summary>
            /// F0044 is emitted without a check; F0007 follows only when present under S007.
            /// </summary>
            public bool MoveNext() 
            {
               while (state != 0) 
               {
                  switch (state) 
                  {
                     // Sets the next state before building F0044, so the next call goes to the
                     // optional F0007 step.
                     case 1: 
                        state = 2;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0044")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0044")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S007")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                        pos = pos + 1;
                        return true;
                     
                     // Final step; clearing state first means later calls fall out of the loop and
                     // return false.
                     case 2: 
                        state = 0;
                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(((string)("F0007")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S007")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) 
                        {
                           state = 0;
                           return false;
                        }
                        
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(((string)("F0007")), ((string)("http://www.kofax.com/2014/edixml"))), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("F0007")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(((string)("S007")), ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                        pos = pos + 1;
                        return true;
                     
                  }
               }
               // Returned on every call after the sequence has finished.
               return false;
            }
            
            /// <summary>
            /// No resources to release.
            /// </summary>
            public void Dispose() 
            {
            }
         }
      }
      
      private partial class seq13_seq_ : System.Collections.IEnumerable
      {
         
         /// <summary>
         /// Captured sequence handed over by seq10_join for the S004 content.
         /// </summary>
         private System.Collections.IEnumerable var1_filter_elements_nodename = default(System.Collections.IEnumerable);
         
         /// <summary>
         /// Stores the reference; nothing is read until enumeration.
         /// </summary>
         public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) 
         {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
         }
         
         /// <summary>
         /// Each call returns a new Enumerator bound to this instance.
         /// </summary>
         public System.Collections.IEnumerator GetEnumerator() 
         {
            return new MappingMapToREQOTE.seq13_seq_.Enumerator(this);
         }
         
         private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
         {
            /// <summary>
            /// current holds the last element produced; pos counts elements produced so far.
            /// </summary>
            private object current = default(object);
            private int pos = default(int);
            
            /// <summary>
            /// The owning seq13_seq_, through which the captured sequence is reached.
            /// </summary>
            private MappingMapToREQOTE.seq13_seq_ closure = default(MappingMapToREQOTE.seq13_seq_);
            
            /// <summary>
            /// 1 is the starting state; 0 means the sequence is finished.
            /// </summary>
            private int state = 1;
            
            public Enumerator(MappingMapToREQOTE.seq13_seq_ closure) 
            {
               this.closure = closure;
            }
            
            /// <summary>
            /// Puts the enumerator into its finished state rather than back at the start, and
            /// zeroes Position.
            /// </summary>
            public void Reset() 
            {
               this.state = 0;
               this.pos = 0;
            }
            
            /// <summary>
            /// Number of elements produced so far.
            /// </summary>
            public int Position 
            {
               get 
               {
                  return this.pos;
               }
            }
            
         }
      }
   }
}
