/*
 * Builds XML element sequences one element at a time, using nested enumerable classes whose
 * enumerators are explicit state machines. Each MoveNext call resumes at the switch case stored in
 * state and creates at most one element with CreateElement, which it exposes through Current
 * before returning. A parent passes a new join or map object as the content of the element it
 * creates, so that content is only enumerated when something walks that object. The chains are
 * seq2047_join to seq2048_join, seq2049_join and seq2050_join, and seq2052_join to seq2053_join,
 * seq2054_join, seq2055_map and seq2056_seq_. Each enumerator reads its inputs from its closure
 * object, and an enumerator that holds an open child enumerator releases it when its last case
 * runs or when Dispose is called.
 */
namespace Mapping {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.CompilerServices;
  using System.Xml.Schema;
  using Dalnezo;
  using Dalnezo.Xml;
  using Dalnezo.Types;
  using Dalnezo.Mapforce;
  using Dalnezo.Functions;
  using Dalnezo.Functions.Core;
  using Dalnezo.Functions.Core.Math;
  using Dalnezo.Functions.Core.String;
  using Dalnezo.Functions.Core.Date_and_Time;

  #region MappingMapToGOVCBR mapping class

  public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
  {
    private partial class seq2047_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        /// <summary>
        /// Holds the number of the switch case the next MoveNext call resumes at. Value 1 is the
        /// start and 0 means finished; the other values are only case labels, not counts.
        /// </summary>
        private int state = 1;

        /// <summary>
        /// Keeps the enclosing seq2047_join instance, whose var1 to var10 fields are the inputs
        /// every case reads.
        /// </summary>
        public Enumerator(MappingMapToGOVCBR.seq2047_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets state to 0, not back to 1, so the while loop in MoveNext no longer runs and every
        /// later call returns false without producing an element; pos goes back to 0.
        /// </summary>
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        /// <summary>
        /// Number of elements produced so far: MoveNext adds one before each true return, so
        /// Position is 1 after the first element and 5 after the fifth.
        /// </summary>
        public int Position
        {
          get
          {
            return this.pos;
          }
        }

        /// <summary>
        /// Element created by the latest successful MoveNext. It is not cleared when MoveNext
        /// returns false, so it still holds the last element.
        /// </summary>
        public object Current
        {
          get
          {
            return this.current;
          }
        }

        /// <summary>
        /// Produces at most one element per call, always in this order: F4153, C009 and C010 (each
        /// only if its input is non-empty), then one C011 per C011 child of closure.var4_current,
        /// and finally F4405. For example, with var1 empty, var2 and var3 non-empty, two C011
        /// children and var10 empty, the calls yield C009, C010, C011, C011 and then false, leaving
        /// Position at 4.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
              {
                // The next state is stored before the test, so a call that returns true here
                // continues at case 4 on the following call. The goto in the skip branch moves on
                // at once, within the same call.
                this.state = 4;
                
                
                
                // The F4153 element is optional. An empty var1 produces no element and no gap, and
                // control falls through to the C009 step.
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                {
                  this.state = 4;
                  goto case 4;
                }

                // Only the text of the first node in var1 is used, converted with NodeToString and
                // boxed as the element's content. Any further nodes in var1 are ignored.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                this.pos++;
                return true;
              }
              case 4:
              {
                this.state = 7;
                
                
                
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  this.state = 7;
                  goto case 7;
                }

                // The whole var2 sequence, not just its first node, is passed to seq2048_join,
                // which builds the C009 children from it.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2048_join(closure.var2_filter_elements_nodename));
                this.pos++;
                return true;
              }
              case 7:
              {
                this.state = 10;
                
                
                
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  this.state = 10;
                  goto case 10;
                }

                // Like C009, but C010 gets its children from seq2049_join over the var3 sequence.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2049_join(closure.var3_filter_elements_nodename));
                this.pos++;
                return true;
              }
              case 10:
              {
                // State 11 is set before the enumerator is opened, so every later call goes
                // straight to the loop step and does not reopen it.
                this.state = 11;
                
                
                
                
                // Opens an enumerator over the C011 children of closure.var4_current. It is kept
                // in a field because iteration spans many MoveNext calls, one C011 element per
                // call.
                this.var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C011", closure.var4_current).GetEnumerator();
                goto case 11;
              }
              case 11:
              {
                
                
                
                // State stays 11 while children remain, so each call advances the child enumerator
                // by exactly one node. When the children run out, control moves on to case 12 in
                // the same call.
                if (!this.var5_filter_elements_nodename.MoveNext())
                {
                  this.state = 12;
                  goto case 12;
                }

                // For the current C011 child, the four field sequences are wrapped in
                // SequenceCache objects and stored in fields. They are rebuilt for each child, so
                // each C011 output element reads only its own child's fields.
                this.var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                this.var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4150", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                this.var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                this.var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4151", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                // The arguments go in the order F4151, F1131, F3055, F4150, which differs from the
                // order the caches were built. seq2050_join emits its elements in this argument
                // order.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2050_join(var9_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename));
                this.pos++;
                return true;
              }
              case 12:
              {
                // Finished is set first, and the C011 enumerator is disposed and cleared before
                // the last test. Whether F4405 is produced or not, the next call returns false,
                // and Dispose finds the field already null.
                this.state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); this.var5_filter_elements_nodename = null;
                
                
                
                // The F4405 element is optional. When var10 is empty, the sequence ends here with
                // no final element.
                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                {
                  this.state = 0;
                  return false;
                }

                // F4405 carries the text of the first node of var10, as F4153 does for var1.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
                this.pos++;
                return true;
              }
            }
          }
          
          // Reached only when MoveNext is entered with state already 0, that is after the sequence
          // ended or after Reset.
          return false;
        }

        /// <summary>
        /// Releases the C011 child enumerator when a consumer stops before case 12 has run. After a
        /// normal end, case 12 has already disposed it and set the field to null.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); this.var5_filter_elements_nodename = null;
        }
      }

    }

    /// <summary>
    /// Builds the children of a C009 element from the first node of one input sequence, copying up
    /// to four named children of that node.
    /// </summary>
    private class seq2048_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The sequence passed in by seq2047_join. Only its first node is read, and it is fetched
      /// again at every step.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      /// <summary>
      /// Keeps the sequence reference as given; nothing is read until the sequence is enumerated.
      /// </summary>
      public seq2048_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// Returns a new enumerator that starts at state 1 each time, so the same seq2048_join can be
      /// enumerated more than once, each run on its own.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToGOVCBR.seq2048_join.Enumerator(this);
      }

      /// <summary>
      /// Holds no open child enumerator, so its state is only current, state, pos and the closure
      /// reference.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int state = 1;
        private int pos;
        private MappingMapToGOVCBR.seq2048_join closure;

        public Enumerator(MappingMapToGOVCBR.seq2048_join closure)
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
        /// Emits, in fixed order, F4149, F1131, F3055 and F4148, each only if the first input node
        /// has a child of that name, and each with that child's text. For example, a node with only
        /// F1131 and F4148 children yields two elements, and then false with Position 2.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
              {
                // Case numbers jump from 1 to 4 to 7 to 10. The value stored here only chooses
                // where the next call resumes.
                this.state = 4;
                
                
                
                // The lookup of the first node and the filter by name is done twice, once for this
                // test and again to build the element, so both see the same child list.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 4;
                  goto case 4;
                }

                // Uses the first F4149 child only; further F4149 children of the same node are not
                // copied.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              }
              case 4:
              {
                this.state = 7;
                
                
                
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 7;
                  goto case 7;
                }

                // The same pattern as the F4149 step, applied to the F1131 child.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              }
              case 7:
              {
                this.state = 10;
                
                
                
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 10;
                  goto case 10;
                }

                // The same pattern again, applied to the F3055 child.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              }
              case 10:
              {
                // This is the last step, so state is set to 0 before the test. A call after this
                // one returns false whether or not F4148 was produced.
                this.state = 0;
                
                
                
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 0;
                  return false;
                }

                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              }
            }
          }
          
          return false;
        }

        /// <summary>
        /// Has nothing to release, because this enumerator never opens a child enumerator.
        /// </summary>
        public void Dispose()
        {
          
        }
      }

    }

    /// <summary>
    /// Builds the children of a C010 element from the first node of one sequence. It follows the
    /// seq2048_join pattern but copies F4473, F1131, F3055 and F4472.
    /// </summary>
    private class seq2049_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The sequence passed in by seq2047_join for C010. Only its first node is examined.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq2049_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// Each call returns an enumerator starting at state 1, so repeated enumerations each produce
      /// the full set.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToGOVCBR.seq2049_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int state = 1;
        private int pos;
        private MappingMapToGOVCBR.seq2049_join closure;

        public Enumerator(MappingMapToGOVCBR.seq2049_join closure)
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
        /// Produces up to four elements in the order F4473, F1131, F3055, F4472, skipping any name
        /// the first input node lacks. A node with none of them yields nothing, and the first call
        /// returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
              {
                this.state = 4;
                
                
                
                // The child is looked up again at each step and not cached, so each step reads the
                // first node as the sequence returns it at that moment.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 4;
                  goto case 4;
                }

                // The element is named the same as the source child and carries its text as a
                // boxed string.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              }
              case 4:
              {
                this.state = 7;
                
                
                
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 7;
                  goto case 7;
                }

                // The same pattern as the F4473 step, applied to the F1131 child.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              }
              case 7:
              {
                this.state = 10;
                
                
                
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 10;
                  goto case 10;
                }

                // The same pattern again, applied to the F3055 child.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              }
              case 10:
              {
                // Final step: state is 0 before the test, so the enumerator is finished after this
                // call in both branches.
                this.state = 0;
                
                
                
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 0;
                  return false;
                }

                // Emits F4472 with the text of the first F4472 child of the first input node.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              }
            }
          }
          
          return false;
        }

        /// <summary>
        /// Has nothing to release, because no child enumerator is opened here.
        /// </summary>
        public void Dispose()
        {
          
        }
      }

    }

    /// <summary>
    /// Builds the children of one C011 element from four field sequences prepared by seq2047_join.
    /// Each non-empty sequence becomes one element carrying the text of its first node.
    /// </summary>
    private class seq2050_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Holds the F4151 values. Output names are fixed by position, so var1 to var4 become F4151,
      /// F1131, F3055 and F4150 no matter what the sequences contain.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;

      /// <summary>
      /// The argument order must match the names in MoveNext. seq2047_join passes its F4151, F1131,
      /// F3055 and F4150 caches in exactly that order.
      /// </summary>
      public seq2050_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }

      /// <summary>
      /// A fresh enumerator per call. Because seq2047_join passes SequenceCache objects, repeated
      /// reads of a sequence go through the same cache instance.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToGOVCBR.seq2050_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int state = 1;
        private int pos;
        private MappingMapToGOVCBR.seq2050_join closure;

        public Enumerator(MappingMapToGOVCBR.seq2050_join closure)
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
        /// Yields up to four elements in order F4151, F1131, F3055, F4150. For example, if only the
        /// F1131 and F4150 sequences are non-empty, it yields F1131 and then F4150, and the third
        /// call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
              {
                this.state = 4;
                
                
                
                // Tests the sequence itself rather than a child of a first node, unlike
                // seq2048_join, because the filtering was already done by the caller.
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                {
                  this.state = 4;
                  goto case 4;
                }

                // Only the first node of var1 is used; the rest of the cached sequence is ignored.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                this.pos++;
                return true;
              }
              case 4:
              {
                this.state = 7;
                
                
                
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  this.state = 7;
                  goto case 7;
                }

                // The second position is always named F1131, taking the text of the first node of
                // var2.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                this.pos++;
                return true;
              }
              case 7:
              {
                this.state = 10;
                
                
                
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  this.state = 10;
                  goto case 10;
                }

                // The third position is always named F3055, taking the text of the first node of
                // var3.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                this.pos++;
                return true;
              }
              case 10:
              {
                // Last step: state 0 is stored before the test, so nothing follows the F4150
                // element.
                this.state = 0;
                
                
                
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  this.state = 0;
                  return false;
                }

                // The fourth position is always named F4150, taking the text of the first node of
                // var4.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                this.pos++;
                return true;
              }
            }
          }
          
          return false;
        }

        /// <summary>
        /// Has nothing to release, because this enumerator opens no child enumerator.
        /// </summary>
        public void Dispose()
        {
          
        }
      }

    }

    /// <summary>
    /// Produces an F2005 element from a given node, then optional F2380 and F2379 elements from two
    /// sequences.
    /// </summary>
    private class seq2051_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// A single node rather than a sequence; the F2005 step reads its F2005 children directly.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;

      /// <summary>
      /// Stores the node and the two sequences unchanged for the enumerator to read.
      /// </summary>
      public seq2051_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      /// <summary>
      /// Returns a new enumerator starting at the F2005 step.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToGOVCBR.seq2051_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int state = 1;
        private int pos;
        private MappingMapToGOVCBR.seq2051_join closure;

        public Enumerator(MappingMapToGOVCBR.seq2051_join closure)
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
        /// Yields F2005 first in every run, then F2380 and F2379 only when their sequences are
        /// non-empty. So a run gives between one and three elements; for example, with only var3
        /// non-empty it gives F2005 and F2379.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
              {
                // Case 1 moves to case 2 (not 4 as elsewhere) because this step has no skip branch
                // needing its own label.
                this.state = 2;
                
                
                
                // There is no Exists test on this step, so the F2005 element is created every
                // time, using the text of the first F2005 child of var1_first.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))))));
                this.pos++;
                return true;
              }
              case 2:
              {
                this.state = 5;
                
                
                
                // The F2380 element is optional; when var2 is empty, control goes on to the F2379
                // step in the same call.
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  this.state = 5;
                  goto case 5;
                }

                // Uses the text of the first node of var2 only.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                this.pos++;
                return true;
              }
              case 5:
              {
                // Last step, so state is 0 before the test. The call after this one returns false
                // in either branch.
                this.state = 0;
                
                
                
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  this.state = 0;
                  return false;
                }

                // Uses the text of the first node of var3 only.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                this.pos++;
                return true;
              }
            }
          }
          
          return false;
        }

        /// <summary>
        /// Has nothing to release, because no enumerator field exists here.
        /// </summary>
        public void Dispose()
        {
          
        }
      }

    }

    /// <summary>
    /// Produces one CTA element followed by one COM element per COM child of a given node.
    /// </summary>
    private class seq2052_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// The node whose COM children are iterated in cases 2 to 4.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var3_current;

      /// <summary>
      /// The two sequences are only passed on to seq2053_join as the CTA element's content; this
      /// class never reads them itself.
      /// </summary>
      public seq2052_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_current = var3_current;
      }

      /// <summary>
      /// Each call returns a new enumerator; the COM enumerator is opened per run, not shared
      /// between runs.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToGOVCBR.seq2052_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int state = 1;
        private int pos;
        /// <summary>
        /// Besides the closure, this enumerator keeps var4, the COM child enumerator, which stays
        /// open between calls until case 4 or Dispose releases it.
        /// </summary>
        private MappingMapToGOVCBR.seq2052_join closure;
        private System.Collections.IEnumerator var4_filter_elements_nodename;

        public Enumerator(MappingMapToGOVCBR.seq2052_join closure)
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
        /// Yields CTA first in every run, then one COM per COM child of var3_current. With three
        /// COM children, the calls yield CTA, COM, COM, COM and then false, ending with Position 4.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
              {
                this.state = 2;
                
                
                
                // There is no Exists check, so CTA is created even when both sequences are empty;
                // its content then comes from an empty seq2053_join run.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2053_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
                this.pos++;
                return true;
              }
              case 2:
              {
                // State 3 is stored before the enumerator is opened, so later calls resume in the
                // loop and do not open it again.
                this.state = 3;
                
                
                
                
                // The COM enumerator is opened only after CTA has been handed out, on the second
                // MoveNext call.
                this.var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
                goto case 3;
              }
              case 3:
              {
                
                
                
                // While COM children remain, state stays 3 and each call takes exactly one.
                // Running out moves to case 4 in the same call.
                if (!this.var4_filter_elements_nodename.MoveNext())
                {
                  this.state = 4;
                  goto case 4;
                }

                // Each COM element gets a new seq2055_map over that COM child, so its C076 content
                // comes only from that one node.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2055_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                this.pos++;
                return true;
              }
              case 4:
              {
                // Finished is set and the COM enumerator is disposed and cleared, so a later
                // Dispose call finds it already null.
                this.state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); this.var4_filter_elements_nodename = null;
                
                
                
                // Case 4 produces nothing; it always ends the sequence.
                return false;
              }
            }
          }
          
          return false;
        }

        /// <summary>
        /// Releases the COM enumerator when a consumer stops before case 4 has run.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); this.var4_filter_elements_nodename = null;
        }
      }

    }

    /// <summary>
    /// Builds the content of a CTA element: an optional F3139 text element, then an optional C056
    /// element built by seq2054_join.
    /// </summary>
    private class seq2053_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;

      public seq2053_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
      {
        // Both sequences are kept as given by seq2052_join and read only during enumeration.
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        // New enumerator per call, starting at the F3139 step.
        return new MappingMapToGOVCBR.seq2053_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int state = 1;
        private int pos;
        private MappingMapToGOVCBR.seq2053_join closure;

        public Enumerator(MappingMapToGOVCBR.seq2053_join closure)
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
        /// Yields at most two elements, F3139 then C056, skipping each whose sequence is empty.
        /// With both empty the first call returns false, which leaves CTA with no content.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
              {
                this.state = 4;
                
                
                
                // An empty var1 skips straight to the C056 step within the same call.
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                {
                  this.state = 4;
                  goto case 4;
                }

                // Uses the text of the first node of var1 as F3139's value.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                this.pos++;
                return true;
              }
              case 4:
              {
                // Second and last step: state is 0 before the test, so the run ends after this
                // call.
                this.state = 0;
                
                
                
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  this.state = 0;
                  return false;
                }

                // The whole var2 sequence goes to seq2054_join, which reads the F3413 and F3412
                // children of its first node.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2054_join(closure.var2_filter_elements_nodename));
                this.pos++;
                return true;
              }
            }
          }
          
          return false;
        }

        /// <summary>
        /// Has nothing to release, because no child enumerator is kept.
        /// </summary>
        public void Dispose()
        {
          
        }
      }

    }

    /// <summary>
    /// Builds the children of a C056 element by copying the first F3413 and F3412 children of the
    /// first node of one sequence.
    /// </summary>
    private class seq2054_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The sequence given by seq2053_join. Only its first node is ever examined.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq2054_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      /// <summary>
      /// Each enumeration starts at state 1 and rechecks both children.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToGOVCBR.seq2054_join.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int state = 1;
        private int pos;
        private MappingMapToGOVCBR.seq2054_join closure;

        public Enumerator(MappingMapToGOVCBR.seq2054_join closure)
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
        /// Yields F3413 and then F3412, each only if the first input node has such a child. A node
        /// with only F3412 yields that single element and then false.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
              {
                this.state = 4;
                
                
                
                // The first node and its F3413 children are fetched once for the test and again to
                // build the element, with no caching.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 4;
                  goto case 4;
                }

                // Only the first F3413 child is copied; any more are ignored.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              }
              case 4:
              {
                // Last step, so the enumerator is finished after this call whether or not F3412
                // exists.
                this.state = 0;
                
                
                
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  this.state = 0;
                  return false;
                }

                // Copies the text of the first F3412 child of the first input node.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                this.pos++;
                return true;
              }
            }
          }
          
          return false;
        }

        /// <summary>
        /// Has nothing to release, because no enumerator field exists here.
        /// </summary>
        public void Dispose()
        {
          
        }
      }

    }

    /// <summary>
    /// Produces one C076 element for each C076 child of a given node, and gives each one its own
    /// seq2056_seq_ content.
    /// </summary>
    private class seq2055_map : System.Collections.IEnumerable
    {
      /// <summary>
      /// The node whose C076 children are iterated; seq2052_join supplies one COM child here.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;

      public seq2055_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      /// <summary>
      /// New enumerator per call, so each run opens its own C076 enumerator.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToGOVCBR.seq2055_map.Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        private int state = 1;
        private int pos;
        private MappingMapToGOVCBR.seq2055_map closure;
        /// <summary>
        /// The open C076 child enumerator, kept across MoveNext calls and released in case 3 or by
        /// Dispose.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        public Enumerator(MappingMapToGOVCBR.seq2055_map closure)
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
        /// Yields one C076 element per C076 child, in the order FilterElements returns them. With
        /// no such children, the first call returns false after disposing the enumerator.
        /// </summary>
        public bool MoveNext()
        {
          while (this.state != 0)
          {
            switch (this.state)
            {
              case 1:
              {
                // State 2 is stored first, so later calls resume in the loop instead of reopening
                // the enumerator.
                this.state = 2;
                
                
                
                
                // Opens the enumerator over the C076 children of var1_current on the first call.
                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
                goto case 2;
              }
              case 2:
              {
                
                
                
                // Each call advances one child. When none remain, control goes to case 3 in the
                // same call.
                if (!this.var2_filter_elements_nodename.MoveNext())
                {
                  this.state = 3;
                  goto case 3;
                }

                // The content is a new seq2056_seq_ over the current C076 child, so each output
                // C076 is built from its own source node.
                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2056_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                this.pos++;
                return true;
              }
              case 3:
              {
                // Finished is set and the enumerator is disposed and cleared; later Dispose calls
                // then find the field null.
                this.state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); this.var2_filter_elements_nodename = null;
                
                
                
                return false;
              }
            }
          }
          
          return false;
        }

        /// <summary>
        /// Releases the C076 enumerator when enumeration stops before case 3 has run.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); this.var2_filter_elements_nodename = null;
        }
      }

    }

    private partial class seq2056_seq_ : System.Collections.IEnumerable
    {
      /// <summary>
      /// The C076 source node this sequence builds its elements from, as passed in by seq2055_map.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;

      /// <summary>
      /// Stores the node unchanged; nothing is read until enumeration starts.
      /// </summary>
      public seq2056_seq_(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      /// <summary>
      /// Each call returns a new enumerator starting at state 1 over the same node.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new MappingMapToGOVCBR.seq2056_seq_.Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        private object current;
        /// <summary>
        /// Resume point of the state machine. It starts at 1, and Reset sets it to 0.
        /// </summary>
        private int state = 1;
        /// <summary>
        /// Count of elements produced so far, as returned by Position; Reset sets it back to 0.
        /// </summary>
        private int pos;
        /// <summary>
        /// The owning seq2056_seq_, which gives access to var1_current.
        /// </summary>
        private MappingMapToGOVCBR.seq2056_seq_ closure;

        /// <summary>
        /// Binds the enumerator to its owning sequence object.
        /// </summary>
        public Enumerator(MappingMapToGOVCBR.seq2056_seq_ closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets state to 0 and pos to 0. Like the other enumerators here, it does not return to the
        /// start state of 1.
        /// </summary>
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

        /// <summary>
        /// Returns the element from the last successful step and leaves it unchanged afterwards.
        /// </summary>
        public object Current
        {
          get
          {
            return this.current;
          }
        }
      }
    }
  }

  #endregion // MappingMapToGOVCBR mapping class
}
