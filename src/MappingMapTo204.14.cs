using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo204: global::Dalnezo.TraceProvider
	{
		private partial class seq54_join: IEnumerable
		{ 
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Resumable generator for one stop's children. Each call returns at most one new
				/// element in current and records in state where to resume. Output order is fixed:
				/// LX, then every N9, MAN, L5, LAD, H1, H2, L0, L1, L4, L7, K1 and Loop0410 in that
				/// order. Moving a block changes the order of segments in the result.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so any call after the last element has been returned
					// gives false without touching the input again.
					while (state != 0)
					{
						// Odd resume states (3, 6, 9 and so on) jump back into a loop to fetch its
						// next item. The even state after each one jumps to that loop's cleanup.
						// State 2 falls through to start the first loop.
						switch (state)
						{
							// LX is always produced first, and only once. Its F554 is parsed as a
							// decimal and written back as a string, so a value that is not numeric
							// fails here instead of being copied as text.
							case 1 :
								// Set before building current, so the next call moves on to the N9
								// loop even though this branch returns.
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("LX","http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box( global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F554","http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box( global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F554", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current) ) )) )) ) ) ) ) );
								pos++;
								return true;
							// Break leaves the switch and falls through to start the N9 loop
							// below.
							case 2 :
								break;
							case 3 :
								goto seq1_item1;
							case 4 :
								goto seq1_end;
							case 6 :
								goto seq2_item1;
							case 7 :
								goto seq2_end;
							case 9 :
								goto seq3_item1;
							case 10 :
								goto seq3_end;
							case 12 :
								goto seq4_item1;
							case 13 :
								goto seq4_end;
							case 15 :
								goto seq5_item1;
							case 16 :
								goto seq5_end;
							case 18 :
								goto seq6_item1;
							case 19 :
								goto seq6_end;
							case 21 :
								goto seq7_item1;
							case 22 :
								goto seq7_end;
							case 24 :
								goto seq8_item1;
							case 25 :
								goto seq8_end;
							case 27 :
								goto seq9_item1;
							case 28 :
								goto seq9_end;
							case 30 :
								goto seq10_item1;
							case 31 :
								goto seq10_end;
							case 33 :
								goto seq11_item1;
							case 34 :
								goto seq11_end;
							case 36 :
								goto seq12_item1;
							case 37 :
								goto seq12_end;
							// An unknown state changes nothing and loops forever, because the
							// while only ends at state 0. Every assignment to state below must
							// name a case listed here.
							default :
								continue;
						}
						// From here on, each block follows one pattern. It sets the resume state,
						// opens an enumerator over one child name of the current stop, emits one
						// output element per matching child, and then disposes the enumerator and
						// opens the next one. A child name that does not occur gives an empty
						// loop, and the block emits nothing.
						state = 3;
						seq1_p0 = global::Dalnezo.Functions.Core.FilterElements("N9", closure.var1_current ).GetEnumerator();
// Re-entry point for later calls. State is set again here because the code also reaches this label
// from the jump in the switch.
seq1_item1:
						state = 3;
						if (!seq1_p0.MoveNext())
						{
							// Sets the state to the cleanup case before jumping, so a failure
							// during cleanup does not send a later call back into a loop that has
							// already run out.
							state = 4;
							goto seq1_end;
						}
						// The fields are wrapped in SequenceCache, so the lazily built child
						// element can read each field sequence more than once without repeating
						// the filter on the source node.
						seq1_n0 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F127", (global::Dalnezo.Mapforce.IMFNode)seq1_p0.Current) );
						seq1_n1 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F369", (global::Dalnezo.Mapforce.IMFNode)seq1_p0.Current) );
						seq1_n2 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F623", (global::Dalnezo.Mapforce.IMFNode)seq1_p0.Current) );
						seq1_n3 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)seq1_p0.Current) );
						seq1_n4 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)seq1_p0.Current) );
						// The argument order given to the join is not the order of the field
						// declarations above. The join decides where each field goes in the
						// output, so the order of its parameters must match its constructor and
						// not the names n0..n5.
						seq1_n5 = new seq55_join((global::Dalnezo.Mapforce.IMFNode)seq1_p0.Current, seq1_n0, seq1_n1, seq1_n3, seq1_n4, seq1_n2);
						// The child content is passed as a lazy sequence, so the N9 fields are
						// read when the created element is consumed, not here.
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("N9","http://www.kofax.com/2014/edixml"), (global::System.Collections.IEnumerable)seq1_n5 );
						pos++;
						// Returning at this point leaves seq1_p0 open. The next call resumes at
						// seq1_item1 with the same enumerator.
						return true;
seq1_end:
						state = 6;
						// The finished enumerator is disposed and set to null before the next loop
						// starts, so at most one source enumerator is open at any time.
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(seq1_p0);
						seq1_p0 = null;
						seq2_p0 = global::Dalnezo.Functions.Core.FilterElements("MAN", closure.var1_current ).GetEnumerator();
seq2_item1:
						state = 6;
						if (!seq2_p0.MoveNext())
						{
							state = 7;
							goto seq2_end;
						}
						seq2_n0 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F88_2", (global::Dalnezo.Mapforce.IMFNode)seq2_p0.Current) );
						seq2_n1 = new seq56_join((global::Dalnezo.Mapforce.IMFNode)seq2_p0.Current, seq2_n0);
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("MAN","http://www.kofax.com/2014/edixml"), (global::System.Collections.IEnumerable)seq2_n1 );
						pos++;
						return true;
seq2_end:
						state = 9;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(seq2_p0);
						seq2_p0 = null;
						seq3_p0 = global::Dalnezo.Functions.Core.FilterElements("L5", closure.var1_current ).GetEnumerator();
seq3_item1:
						state = 9;
						if (!seq3_p0.MoveNext())
						{
							state = 10;
							goto seq3_end;
						}
						seq3_n0 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F213", (global::Dalnezo.Mapforce.IMFNode)seq3_p0.Current) );
						seq3_n1 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F88", (global::Dalnezo.Mapforce.IMFNode)seq3_p0.Current) );
						seq3_n2 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F22_1", (global::Dalnezo.Mapforce.IMFNode)seq3_p0.Current) );
						seq3_n3 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F595", (global::Dalnezo.Mapforce.IMFNode)seq3_p0.Current) );
						seq3_n4 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F87", (global::Dalnezo.Mapforce.IMFNode)seq3_p0.Current) );
						seq3_n5 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F79", (global::Dalnezo.Mapforce.IMFNode)seq3_p0.Current) );
						seq3_n6 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F23_2", (global::Dalnezo.Mapforce.IMFNode)seq3_p0.Current) );
						seq3_n7 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F23_1", (global::Dalnezo.Mapforce.IMFNode)seq3_p0.Current) );
						seq3_n8 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F22_2", (global::Dalnezo.Mapforce.IMFNode)seq3_p0.Current) );
						seq3_n9 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F103", (global::Dalnezo.Mapforce.IMFNode)seq3_p0.Current) );
						// Ten L5 fields are passed to the join in a shuffled order. A field added
						// to L5 must be cached above and also put in its proper slot here.
						seq3_n10 = new seq57_join(seq3_n0, seq3_n5, seq3_n2, seq3_n7, seq3_n9, seq3_n4, seq3_n1, seq3_n6, seq3_n8, seq3_n3);
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("L5","http://www.kofax.com/2014/edixml"), (global::System.Collections.IEnumerable)seq3_n10 );
						pos++;
						return true;
seq3_end:
						state = 12;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(seq3_p0);
						seq3_p0 = null;
						seq4_p0 = global::Dalnezo.Functions.Core.FilterElements("LAD", closure.var1_current ).GetEnumerator();
seq4_item1:
						state = 12;
						if (!seq4_p0.MoveNext())
						{
							state = 13;
							goto seq4_end;
						}
						seq4_n0 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F235_3", (global::Dalnezo.Mapforce.IMFNode)seq4_p0.Current) );
						seq4_n1 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F235_1", (global::Dalnezo.Mapforce.IMFNode)seq4_p0.Current) );
						seq4_n2 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F188_1", (global::Dalnezo.Mapforce.IMFNode)seq4_p0.Current) );
						seq4_n3 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F234_3", (global::Dalnezo.Mapforce.IMFNode)seq4_p0.Current) );
						seq4_n4 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F234_1", (global::Dalnezo.Mapforce.IMFNode)seq4_p0.Current) );
						seq4_n5 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F395", (global::Dalnezo.Mapforce.IMFNode)seq4_p0.Current) );
						seq4_n6 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F79", (global::Dalnezo.Mapforce.IMFNode)seq4_p0.Current) );
						seq4_n7 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F235_2", (global::Dalnezo.Mapforce.IMFNode)seq4_p0.Current) );
						seq4_n8 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F81", (global::Dalnezo.Mapforce.IMFNode)seq4_p0.Current) );
						seq4_n9 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F80", (global::Dalnezo.Mapforce.IMFNode)seq4_p0.Current) );
						seq4_n10 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F211", (global::Dalnezo.Mapforce.IMFNode)seq4_p0.Current) );
						seq4_n11 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F234_2", (global::Dalnezo.Mapforce.IMFNode)seq4_p0.Current) );
						seq4_n12 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F188_2", (global::Dalnezo.Mapforce.IMFNode)seq4_p0.Current) );
						// Thirteen LAD fields. Some names differ only by suffix, such as F235_1,
						// F235_2 and F235_3, so a swap between them would go unnoticed by the
						// compiler and only show up in the output data.
						seq4_n13 = new seq58_join(seq4_n10, seq4_n9, seq4_n2, seq4_n5, seq4_n12, seq4_n8, seq4_n1, seq4_n4, seq4_n7, seq4_n11, seq4_n0, seq4_n3, seq4_n6);
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("LAD","http://www.kofax.com/2014/edixml"), (global::System.Collections.IEnumerable)seq4_n13 );
						pos++;
						return true;
seq4_end:
						state = 15;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(seq4_p0);
						seq4_p0 = null;
						seq5_p0 = global::Dalnezo.Functions.Core.FilterElements("H1", closure.var1_current ).GetEnumerator();
seq5_item1:
						state = 15;
						if (!seq5_p0.MoveNext())
						{
							state = 16;
							goto seq5_end;
						}
						seq5_n0 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F209", (global::Dalnezo.Mapforce.IMFNode)seq5_p0.Current) );
						seq5_n1 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F77", (global::Dalnezo.Mapforce.IMFNode)seq5_p0.Current) );
						seq5_n2 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F208", (global::Dalnezo.Mapforce.IMFNode)seq5_p0.Current) );
						seq5_n3 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F64", (global::Dalnezo.Mapforce.IMFNode)seq5_p0.Current) );
						seq5_n4 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F200", (global::Dalnezo.Mapforce.IMFNode)seq5_p0.Current) );
						seq5_n5 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F355", (global::Dalnezo.Mapforce.IMFNode)seq5_p0.Current) );
						seq5_n6 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F63", (global::Dalnezo.Mapforce.IMFNode)seq5_p0.Current) );
						// The join also gets the H1 node itself along with the cached fields.
						seq5_n7 = new seq59_join((global::Dalnezo.Mapforce.IMFNode)seq5_p0.Current, seq5_n0, seq5_n2, seq5_n3, seq5_n6, seq5_n4, seq5_n1, seq5_n5);
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("H1","http://www.kofax.com/2014/edixml"), (global::System.Collections.IEnumerable)seq5_n7 );
						pos++;
						return true;
seq5_end:
						state = 18;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(seq5_p0);
						seq5_p0 = null;
						seq6_p0 = global::Dalnezo.Functions.Core.FilterElements("H2", closure.var1_current ).GetEnumerator();
seq6_item1:
						state = 18;
						if (!seq6_p0.MoveNext())
						{
							state = 19;
							goto seq6_end;
						}
						seq6_n0 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F274", (global::Dalnezo.Mapforce.IMFNode)seq6_p0.Current) );
						seq6_n1 = new seq60_join((global::Dalnezo.Mapforce.IMFNode)seq6_p0.Current, seq6_n0);
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("H2","http://www.kofax.com/2014/edixml"), (global::System.Collections.IEnumerable)seq6_n1 );
						pos++;
						return true;
seq6_end:
						state = 21;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(seq6_p0);
						seq6_p0 = null;
						seq7_p0 = global::Dalnezo.Functions.Core.FilterElements("L0", closure.var1_current ).GetEnumerator();
seq7_item1:
						state = 21;
						if (!seq7_p0.MoveNext())
						{
							state = 22;
							goto seq7_end;
						}
						seq7_n0 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F80", (global::Dalnezo.Mapforce.IMFNode)seq7_p0.Current) );
						seq7_n1 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F184", (global::Dalnezo.Mapforce.IMFNode)seq7_p0.Current) );
						seq7_n2 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F81", (global::Dalnezo.Mapforce.IMFNode)seq7_p0.Current) );
						seq7_n3 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F221", (global::Dalnezo.Mapforce.IMFNode)seq7_p0.Current) );
						seq7_n4 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F220", (global::Dalnezo.Mapforce.IMFNode)seq7_p0.Current) );
						seq7_n5 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F211", (global::Dalnezo.Mapforce.IMFNode)seq7_p0.Current) );
						seq7_n6 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F213", (global::Dalnezo.Mapforce.IMFNode)seq7_p0.Current) );
						seq7_n7 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F458", (global::Dalnezo.Mapforce.IMFNode)seq7_p0.Current) );
						seq7_n8 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F187", (global::Dalnezo.Mapforce.IMFNode)seq7_p0.Current) );
						seq7_n9 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F56", (global::Dalnezo.Mapforce.IMFNode)seq7_p0.Current) );
						seq7_n10 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F188", (global::Dalnezo.Mapforce.IMFNode)seq7_p0.Current) );
						seq7_n11 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F183", (global::Dalnezo.Mapforce.IMFNode)seq7_p0.Current) );
						// This join for L0 takes only the cached fields and not the node. F80 and
						// F81 also appear in LAD, but each block reads its own current node.
						seq7_n12 = new seq61_join(seq7_n6, seq7_n4, seq7_n3, seq7_n2, seq7_n8, seq7_n11, seq7_n1, seq7_n0, seq7_n5, seq7_n7, seq7_n10, seq7_n9);
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("L0","http://www.kofax.com/2014/edixml"), (global::System.Collections.IEnumerable)seq7_n12 );
						pos++;
						return true;
seq7_end:
						state = 24;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(seq7_p0);
						seq7_p0 = null;
						seq8_p0 = global::Dalnezo.Functions.Core.FilterElements("L1", closure.var1_current ).GetEnumerator();
seq8_item1:
						state = 24;
						if (!seq8_p0.MoveNext())
						{
							state = 25;
							goto seq8_end;
						}
						seq8_n0 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F221", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n1 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F16", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n2 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F120", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n3 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F213", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n4 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F122_1", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n5 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F60", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n6 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F372", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n7 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F257", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n8 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F121", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n9 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F122_2", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n10 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F276", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n11 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F150", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n12 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F117", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n13 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F58", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n14 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F220", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n15 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F74", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n16 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F39", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						seq8_n17 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F191", (global::Dalnezo.Mapforce.IMFNode)seq8_p0.Current) );
						// L1 has the widest mapping, with eighteen fields. The join's parameter
						// order decides the output positions.
						seq8_n18 = new seq62_join(seq8_n3, seq8_n5, seq8_n4, seq8_n13, seq8_n17, seq8_n12, seq8_n2, seq8_n11, seq8_n8, seq8_n16, seq8_n1, seq8_n10, seq8_n7, seq8_n15, seq8_n9, seq8_n6, seq8_n14, seq8_n0);
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("L1","http://www.kofax.com/2014/edixml"), (global::System.Collections.IEnumerable)seq8_n18 );
						pos++;
						return true;
seq8_end:
						state = 27;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(seq8_p0);
						seq8_p0 = null;
						seq9_p0 = global::Dalnezo.Functions.Core.FilterElements("L4", closure.var1_current ).GetEnumerator();
seq9_item1:
						state = 27;
						if (!seq9_p0.MoveNext())
						{
							state = 28;
							goto seq9_end;
						}
						seq9_n0 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F380", (global::Dalnezo.Mapforce.IMFNode)seq9_p0.Current) );
						seq9_n1 = new seq63_join((global::Dalnezo.Mapforce.IMFNode)seq9_p0.Current, seq9_n0);
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("L4","http://www.kofax.com/2014/edixml"), (global::System.Collections.IEnumerable)seq9_n1 );
						pos++;
						return true;
seq9_end:
						state = 30;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(seq9_p0);
						seq9_p0 = null;
						seq10_p0 = global::Dalnezo.Functions.Core.FilterElements("L7", closure.var1_current ).GetEnumerator();
seq10_item1:
						state = 30;
						if (!seq10_p0.MoveNext())
						{
							state = 31;
							goto seq10_end;
						}
						seq10_n0 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F294", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						seq10_n1 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F173", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						seq10_n2 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F169", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						seq10_n3 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F19", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						seq10_n4 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F295", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						seq10_n5 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F119", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						seq10_n6 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						seq10_n7 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F171", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						seq10_n8 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F46", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						seq10_n9 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F170", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						seq10_n10 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F168", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						seq10_n11 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F213", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						seq10_n12 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F156", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						seq10_n13 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F227", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						seq10_n14 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F59", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						seq10_n15 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F172", (global::Dalnezo.Mapforce.IMFNode)seq10_p0.Current) );
						// Sixteen L7 fields, with the same ordering rule as the joins above.
						seq10_n16 = new seq64_join(seq10_n11, seq10_n10, seq10_n7, seq10_n15, seq10_n2, seq10_n9, seq10_n14, seq10_n1, seq10_n8, seq10_n6, seq10_n5, seq10_n13, seq10_n0, seq10_n4, seq10_n3, seq10_n12);
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("L7","http://www.kofax.com/2014/edixml"), (global::System.Collections.IEnumerable)seq10_n16 );
						pos++;
						return true;
seq10_end:
						state = 33;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(seq10_p0);
						seq10_p0 = null;
						seq11_p0 = global::Dalnezo.Functions.Core.FilterElements("K1", closure.var1_current ).GetEnumerator();
seq11_item1:
						state = 33;
						if (!seq11_p0.MoveNext())
						{
							state = 34;
							goto seq11_end;
						}
						// K1 children are copied through a map over the whole node instead of a
						// per-field join.
						seq11_n0 = new seq65_map((global::Dalnezo.Mapforce.IMFNode)seq11_p0.Current);
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("K1","http://www.kofax.com/2014/edixml"), (global::System.Collections.IEnumerable)seq11_n0 );
						pos++;
						return true;
seq11_end:
						state = 36;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(seq11_p0);
						seq11_p0 = null;
						seq12_p0 = global::Dalnezo.Functions.Core.FilterElements("Loop0410", closure.var1_current ).GetEnumerator();
seq12_item1:
						state = 36;
						if (!seq12_p0.MoveNext())
						{
							state = 37;
							goto seq12_end;
						}
						// The F93 name is built once for each Loop0410 item and handed to the
						// join, which makes use of it.
						seq12_n0 = global::Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml");
						// Only the first G61 inside each Loop0410 is used. If there is no G61,
						// First gives no node, and the three filters below then run on that
						// result.
						seq12_n1 = (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("G61", (global::Dalnezo.Mapforce.IMFNode)seq12_p0.Current ));
						seq12_n2 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F365", seq12_n1) );
						seq12_n3 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F364", seq12_n1) );
						seq12_n4 = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F443", seq12_n1) );
						// The join gets the G61 node and its cached fields together with the
						// Loop0410 node itself.
						seq12_n5 = new seq66_join(seq12_n1, seq12_n0, seq12_n2, seq12_n3, seq12_n4, (global::Dalnezo.Mapforce.IMFNode)seq12_p0.Current);
						current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("Loop0410","http://www.kofax.com/2014/edixml"), (global::System.Collections.IEnumerable)seq12_n5 );
						pos++;
						return true;
seq12_end:
						state = 0;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(seq12_p0);
						seq12_p0 = null;
						// This is the only exit after the last element. It comes once all twelve
						// loops have been drained and disposed.
						return false;
					}
					// Reached when MoveNext is called with state already at 0.
					return false;
				}
			}
		}
	}
}
