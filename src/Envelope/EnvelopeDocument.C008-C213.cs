/*
 * Builds composite structure definitions for the document on first use and keeps them in static
 * fields. Each FieldCxxx getter checks its backing field and calls the matching Init method when
 * the field is still null, then returns the stored value. Each Init method builds an ordered
 * Particle array and wraps it in a Composite with that composite's id. Building the array reads
 * the FieldF element properties it names, so those are evaluated while the composite is built.
 * Many composites reuse the same two element properties, FieldF1131 and FieldF3055.
 */
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.TextParser;
using Dalnezo.TextParser.EDI;

namespace Envelope
{
	#region AdditionalNameSpaces
	#endregion AdditionalNameSpaces

	public partial class EnvelopeDocument : TextDocument
	{

		/// <summary>
		/// Builds C008 from four particles. The pattern here, one leading element, FieldF1131 and
		/// FieldF3055 in second and third place, then a closing element, is repeated by C009 to
		/// C063, C200, C202 and C213.
		/// </summary>
		private static void InitFieldC008()
		{
			string id = "C008";
			// The array order is the order handed to Composite. Every particle receives its name,
			// the current value of one element property, three numbers, false and a fresh empty
			// string array; only the name, property and numbers vary across this file.
			Particle[] particles =
			{
		new Particle("F5105", FieldF5105, 0, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F5104", FieldF5104, 0, 1, 1, false, new string[]{})
			};
			// The static field is written only after the whole array is built. If reading any
			// element property throws, mFieldC008 stays null and a later caller tries the build
			// again.
			mFieldC008 = new Composite(id, particles);
		}
		/// <summary>
		/// The first read builds the composite and later reads return the same stored object. The
		/// build happens when the property is first used, not when the class loads.
		/// </summary>
		private static StructureItem FieldC009
		{
			get
			{
				// The null test is the only trigger for a build. Init always stores a newly
				// constructed Composite, so after one successful build this branch is skipped.
				if (mFieldC009 == null)
					InitFieldC009();
				return mFieldC009;
			}
		}

		private static void InitFieldC009()
		{
			// The id string matches the property's suffix, so FieldC009 builds the composite with
			// id "C009".
			string id = "C009";
			Particle[] particles =
			{
		new Particle("F4149", FieldF4149, 0, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F4148", FieldF4148, 0, 1, 1, false, new string[]{})
			};
			// Same four-slot layout as C008. Only the outer elements, F4149 and F4148, differ.
			mFieldC009 = new Composite(id, particles);
		}
		private static StructureItem FieldC010
		{
			get
			{
				if (mFieldC010 == null)
					InitFieldC010();
				return mFieldC010;
			}
		}

		private static void InitFieldC010()
		{
			// The outer pair F4473 and F4472 surrounds the shared FieldF1131 and FieldF3055
			// particles, with all four using the numbers 0, 1, 1.
			string id = "C010";
			Particle[] particles =
			{
		new Particle("F4473", FieldF4473, 0, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F4472", FieldF4472, 0, 1, 1, false, new string[]{})
			};
			mFieldC010 = new Composite(id, particles);
		}
		private static StructureItem FieldC011
		{
			get
			{
				if (mFieldC011 == null)
					InitFieldC011();
				return mFieldC011;
			}
		}

		private static void InitFieldC011()
		{
			string id = "C011";
			Particle[] particles =
			{
		new Particle("F4151", FieldF4151, 0, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F4150", FieldF4150, 0, 1, 1, false, new string[]{})
			};
			mFieldC011 = new Composite(id, particles);
		}
		private static StructureItem FieldC012
		{
			get
			{
				if (mFieldC012 == null)
					InitFieldC012();
				return mFieldC012;
			}
		}

		private static void InitFieldC012()
		{
			// Like the composites before it, every particle here uses the numbers 0, 1, 1; the
			// first composite to depart from that is C058.
			string id = "C012";
			Particle[] particles =
			{
		new Particle("F7365", FieldF7365, 0, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F7364", FieldF7364, 0, 1, 1, false, new string[]{})
			};
			mFieldC012 = new Composite(id, particles);
		}
		private static StructureItem FieldC019
		{
			get
			{
				if (mFieldC019 == null)
					InitFieldC019();
				return mFieldC019;
			}
		}

		private static void InitFieldC019()
		{
			string id = "C019";
			Particle[] particles =
			{
		new Particle("F4277", FieldF4277, 0, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F4276", FieldF4276, 0, 1, 1, false, new string[]{})
			};
			mFieldC019 = new Composite(id, particles);
		}
		private static StructureItem FieldC030
		{
			get
			{
				if (mFieldC030 == null)
					InitFieldC030();
				return mFieldC030;
			}
		}

		private static void InitFieldC030()
		{
			string id = "C030";
			// The shared middle pair sits between F9171 and F9170. C063 repeats this layout with
			// F9173 and F9172.
			Particle[] particles =
			{
		new Particle("F9171", FieldF9171, 0, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F9170", FieldF9170, 0, 1, 1, false, new string[]{})
			};
			mFieldC030 = new Composite(id, particles);
		}
		private static StructureItem FieldC040
		{
			get
			{
				if (mFieldC040 == null)
					InitFieldC040();
				return mFieldC040;
			}
		}

		private static void InitFieldC040()
		{
			string id = "C040";
			Particle[] particles =
			{
		new Particle("F3127", FieldF3127, 0, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F3126", FieldF3126, 0, 1, 1, false, new string[]{})
			};
			mFieldC040 = new Composite(id, particles);
		}
		private static StructureItem FieldC042
		{
			get
			{
				if (mFieldC042 == null)
					InitFieldC042();
				return mFieldC042;
			}
		}

		private static void InitFieldC042()
		{
			string id = "C042";
			// The last of the run of four-particle composites that share the middle pair before
			// C056 changes the layout.
			Particle[] particles =
			{
		new Particle("F3293", FieldF3293, 0, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F3292", FieldF3292, 0, 1, 1, false, new string[]{})
			};
			mFieldC042 = new Composite(id, particles);
		}
		private static StructureItem FieldC056
		{
			get
			{
				if (mFieldC056 == null)
					InitFieldC056();
				return mFieldC056;
			}
		}

		/// <summary>
		/// Two particles only and no FieldF1131 or FieldF3055 entries, unlike the four-slot
		/// composites above.
		/// </summary>
		private static void InitFieldC056()
		{
			string id = "C056";
			Particle[] particles =
			{
		new Particle("F3413", FieldF3413, 0, 1, 1, false, new string[]{}),
		new Particle("F3412", FieldF3412, 0, 1, 1, false, new string[]{})
			};
			mFieldC056 = new Composite(id, particles);
		}
		private static StructureItem FieldC058
		{
			get
			{
				if (mFieldC058 == null)
					InitFieldC058();
				return mFieldC058;
			}
		}

		private static void InitFieldC058()
		{
			string id = "C058";
			// A single particle, and its numbers are 1, 1, 5 where most particles in this file use
			// 0, 1, 1.
			Particle[] particles =
			{
		new Particle("F3124", FieldF3124, 1, 1, 5, false, new string[]{})
			};
			mFieldC058 = new Composite(id, particles);
		}
		private static StructureItem FieldC059
		{
			get
			{
				if (mFieldC059 == null)
					InitFieldC059();
				return mFieldC059;
			}
		}

		private static void InitFieldC059()
		{
			string id = "C059";
			// Also a single particle. Its numbers are 1, 1, 4, differing from C058 only in the
			// last value.
			Particle[] particles =
			{
		new Particle("F3042", FieldF3042, 1, 1, 4, false, new string[]{})
			};
			mFieldC059 = new Composite(id, particles);
		}
		private static StructureItem FieldC063
		{
			get
			{
				if (mFieldC063 == null)
					InitFieldC063();
				return mFieldC063;
			}
		}

		private static void InitFieldC063()
		{
			string id = "C063";
			Particle[] particles =
			{
		new Particle("F9173", FieldF9173, 0, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F9172", FieldF9172, 0, 1, 1, false, new string[]{})
			};
			mFieldC063 = new Composite(id, particles);
		}
		private static StructureItem FieldC076
		{
			get
			{
				if (mFieldC076 == null)
					InitFieldC076();
				return mFieldC076;
			}
		}

		private static void InitFieldC076()
		{
			string id = "C076";
			// Both particles carry 1 as the first number, the same value C058, C059 and C080 give
			// their first particle.
			Particle[] particles =
			{
		new Particle("F3148", FieldF3148, 1, 1, 1, false, new string[]{}),
		new Particle("F3155", FieldF3155, 1, 1, 1, false, new string[]{})
			};
			mFieldC076 = new Composite(id, particles);
		}
		private static StructureItem FieldC078
		{
			get
			{
				if (mFieldC078 == null)
					InitFieldC078();
				return mFieldC078;
			}
		}

		private static void InitFieldC078()
		{
			string id = "C078";
			// Three particles without the shared pair. F3192 is the only one here whose last
			// number is 2 instead of 1.
			Particle[] particles =
			{
		new Particle("F3194", FieldF3194, 0, 1, 1, false, new string[]{}),
		new Particle("F3192", FieldF3192, 0, 1, 2, false, new string[]{}),
		new Particle("F6345", FieldF6345, 0, 1, 1, false, new string[]{})
			};
			mFieldC078 = new Composite(id, particles);
		}
		private static StructureItem FieldC080
		{
			get
			{
				if (mFieldC080 == null)
					InitFieldC080();
				return mFieldC080;
			}
		}

		private static void InitFieldC080()
		{
			string id = "C080";
			// The first particle uses 1, 1, 5 like C058. The second keeps the common 0, 1, 1.
			Particle[] particles =
			{
		new Particle("F3036", FieldF3036, 1, 1, 5, false, new string[]{}),
		new Particle("F3045", FieldF3045, 0, 1, 1, false, new string[]{})
			};
			mFieldC080 = new Composite(id, particles);
		}
		private static StructureItem FieldC082
		{
			get
			{
				if (mFieldC082 == null)
					InitFieldC082();
				return mFieldC082;
			}
		}

		private static void InitFieldC082()
		{
			string id = "C082";
			// One leading particle with first number 1, followed by the shared FieldF1131 and
			// FieldF3055 pair. C107 has the same shape.
			Particle[] particles =
			{
		new Particle("F3039", FieldF3039, 1, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{})
			};
			mFieldC082 = new Composite(id, particles);
		}
		private static StructureItem FieldC088
		{
			get
			{
				if (mFieldC088 == null)
					InitFieldC088();
				return mFieldC088;
			}
		}

		private static void InitFieldC088()
		{
			string id = "C088";
			// FieldF1131 and FieldF3055 each appear twice here. The _1 and _2 suffixes give the
			// two uses distinct particle names while both read the same element property.
			Particle[] particles =
			{
		new Particle("F3433", FieldF3433, 0, 1, 1, false, new string[]{}),
		new Particle("F1131_1", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055_1", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F3434", FieldF3434, 0, 1, 1, false, new string[]{}),
		new Particle("F1131_2", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055_2", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F3432", FieldF3432, 0, 1, 1, false, new string[]{}),
		new Particle("F3436", FieldF3436, 0, 1, 1, false, new string[]{})
			};
			mFieldC088 = new Composite(id, particles);
		}
		private static StructureItem FieldC090
		{
			get
			{
				if (mFieldC090 == null)
					InitFieldC090();
				return mFieldC090;
			}
		}

		private static void InitFieldC090()
		{
			string id = "C090";
			// Both particles have 1 as the first number. The second also has 5 as its last number,
			// matching the pattern of C058's single particle.
			Particle[] particles =
			{
		new Particle("F3477", FieldF3477, 1, 1, 1, false, new string[]{}),
		new Particle("F3286", FieldF3286, 1, 1, 5, false, new string[]{})
			};
			mFieldC090 = new Composite(id, particles);
		}
		private static StructureItem FieldC100
		{
			get
			{
				if (mFieldC100 == null)
					InitFieldC100();
				return mFieldC100;
			}
		}

		private static void InitFieldC100()
		{
			string id = "C100";
			// Shared-pair layout, but the closing F4052 particle has 2 as its last number instead
			// of 1.
			Particle[] particles =
			{
		new Particle("F4053", FieldF4053, 0, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F4052", FieldF4052, 0, 1, 2, false, new string[]{})
			};
			mFieldC100 = new Composite(id, particles);
		}
		private static StructureItem FieldC106
		{
			get
			{
				if (mFieldC106 == null)
					InitFieldC106();
				return mFieldC106;
			}
		}

		private static void InitFieldC106()
		{
			string id = "C106";
			// Three particles, all 0, 1, 1, with no shared pair.
			Particle[] particles =
			{
		new Particle("F1004", FieldF1004, 0, 1, 1, false, new string[]{}),
		new Particle("F1056", FieldF1056, 0, 1, 1, false, new string[]{}),
		new Particle("F1060", FieldF1060, 0, 1, 1, false, new string[]{})
			};
			mFieldC106 = new Composite(id, particles);
		}
		private static StructureItem FieldC107
		{
			get
			{
				if (mFieldC107 == null)
					InitFieldC107();
				return mFieldC107;
			}
		}

		private static void InitFieldC107()
		{
			string id = "C107";
			Particle[] particles =
			{
		new Particle("F4441", FieldF4441, 1, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{})
			};
			mFieldC107 = new Composite(id, particles);
		}
		private static StructureItem FieldC108
		{
			get
			{
				if (mFieldC108 == null)
					InitFieldC108();
				return mFieldC108;
			}
		}

		private static void InitFieldC108()
		{
			string id = "C108";
			// A single F4440 particle with numbers 1, 1, 5, the same as C058.
			Particle[] particles =
			{
		new Particle("F4440", FieldF4440, 1, 1, 5, false, new string[]{})
			};
			mFieldC108 = new Composite(id, particles);
		}
		private static StructureItem FieldC128
		{
			get
			{
				if (mFieldC128 == null)
					InitFieldC128();
				return mFieldC128;
			}
		}

		private static void InitFieldC128()
		{
			string id = "C128";
			// F6411 here has first number 0. C174 and C211 instead open with F6411 at first number
			// 1, so the same element property is configured differently in different composites.
			Particle[] particles =
			{
		new Particle("F5419", FieldF5419, 1, 1, 1, false, new string[]{}),
		new Particle("F5420", FieldF5420, 1, 1, 1, false, new string[]{}),
		new Particle("F5284", FieldF5284, 0, 1, 1, false, new string[]{}),
		new Particle("F6411", FieldF6411, 0, 1, 1, false, new string[]{})
			};
			mFieldC128 = new Composite(id, particles);
		}
		private static StructureItem FieldC174
		{
			get
			{
				if (mFieldC174 == null)
					InitFieldC174();
				return mFieldC174;
			}
		}

		private static void InitFieldC174()
		{
			string id = "C174";
			// Five particles led by F6411 with first number 1; the other four use 0, 1, 1.
			Particle[] particles =
			{
		new Particle("F6411", FieldF6411, 1, 1, 1, false, new string[]{}),
		new Particle("F6314", FieldF6314, 0, 1, 1, false, new string[]{}),
		new Particle("F6162", FieldF6162, 0, 1, 1, false, new string[]{}),
		new Particle("F6152", FieldF6152, 0, 1, 1, false, new string[]{}),
		new Particle("F6432", FieldF6432, 0, 1, 1, false, new string[]{})
			};
			mFieldC174 = new Composite(id, particles);
		}
		private static StructureItem FieldC186
		{
			get
			{
				if (mFieldC186 == null)
					InitFieldC186();
				return mFieldC186;
			}
		}

		private static void InitFieldC186()
		{
			string id = "C186";
			// F6063 and F6060 both have first number 1. The trailing F6411 has 0, as in C128.
			Particle[] particles =
			{
		new Particle("F6063", FieldF6063, 1, 1, 1, false, new string[]{}),
		new Particle("F6060", FieldF6060, 1, 1, 1, false, new string[]{}),
		new Particle("F6411", FieldF6411, 0, 1, 1, false, new string[]{})
			};
			mFieldC186 = new Composite(id, particles);
		}
		private static StructureItem FieldC200
		{
			get
			{
				if (mFieldC200 == null)
					InitFieldC200();
				return mFieldC200;
			}
		}

		private static void InitFieldC200()
		{
			string id = "C200";
			// Six particles: the four-slot layout plus F4237 and F7140. F7140 also opens C212.
			Particle[] particles =
			{
		new Particle("F8023", FieldF8023, 0, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F8022", FieldF8022, 0, 1, 1, false, new string[]{}),
		new Particle("F4237", FieldF4237, 0, 1, 1, false, new string[]{}),
		new Particle("F7140", FieldF7140, 0, 1, 1, false, new string[]{})
			};
			mFieldC200 = new Composite(id, particles);
		}
		private static StructureItem FieldC202
		{
			get
			{
				if (mFieldC202 == null)
					InitFieldC202();
				return mFieldC202;
			}
		}

		private static void InitFieldC202()
		{
			string id = "C202";
			// F7065 and F7064 around the shared pair. C213 reuses these same two element
			// properties inside a six-particle list.
			Particle[] particles =
			{
		new Particle("F7065", FieldF7065, 0, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F7064", FieldF7064, 0, 1, 1, false, new string[]{})
			};
			mFieldC202 = new Composite(id, particles);
		}
		private static StructureItem FieldC203
		{
			get
			{
				if (mFieldC203 == null)
					InitFieldC203();
				return mFieldC203;
			}
		}

		private static void InitFieldC203()
		{
			string id = "C203";
			// Ten particles with three numbered uses of the FieldF1131 and FieldF3055 pair and two
			// of FieldF5275. The suffixes keep every name in the array distinct; only F5243 has
			// first number 1.
			Particle[] particles =
			{
		new Particle("F5243", FieldF5243, 1, 1, 1, false, new string[]{}),
		new Particle("F1131_1", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055_1", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F5242", FieldF5242, 0, 1, 1, false, new string[]{}),
		new Particle("F5275_1", FieldF5275, 0, 1, 1, false, new string[]{}),
		new Particle("F1131_2", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055_2", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F5275_2", FieldF5275, 0, 1, 1, false, new string[]{}),
		new Particle("F1131_3", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055_3", FieldF3055, 0, 1, 1, false, new string[]{})
			};
			mFieldC203 = new Composite(id, particles);
		}
		private static StructureItem FieldC205
		{
			get
			{
				if (mFieldC205 == null)
					InitFieldC205();
				return mFieldC205;
			}
		}

		private static void InitFieldC205()
		{
			string id = "C205";
			// F8351 leads with first number 1, followed by two particles at 0, 1, 1.
			Particle[] particles =
			{
		new Particle("F8351", FieldF8351, 1, 1, 1, false, new string[]{}),
		new Particle("F8078", FieldF8078, 0, 1, 1, false, new string[]{}),
		new Particle("F8092", FieldF8092, 0, 1, 1, false, new string[]{})
			};
			mFieldC205 = new Composite(id, particles);
		}
		private static StructureItem FieldC206
		{
			get
			{
				if (mFieldC206 == null)
					InitFieldC206();
				return mFieldC206;
			}
		}

		private static void InitFieldC206()
		{
			string id = "C206";
			// F7402 has numbers 1, 1, 1 here. C208 reuses the same element property as a single
			// particle with last number 2.
			Particle[] particles =
			{
		new Particle("F7402", FieldF7402, 1, 1, 1, false, new string[]{}),
		new Particle("F7405", FieldF7405, 0, 1, 1, false, new string[]{}),
		new Particle("F4405", FieldF4405, 0, 1, 1, false, new string[]{})
			};
			mFieldC206 = new Composite(id, particles);
		}
		private static StructureItem FieldC208
		{
			get
			{
				if (mFieldC208 == null)
					InitFieldC208();
				return mFieldC208;
			}
		}

		private static void InitFieldC208()
		{
			string id = "C208";
			Particle[] particles =
			{
		new Particle("F7402", FieldF7402, 1, 1, 2, false, new string[]{})
			};
			mFieldC208 = new Composite(id, particles);
		}
		private static StructureItem FieldC210
		{
			get
			{
				if (mFieldC210 == null)
					InitFieldC210();
				return mFieldC210;
			}
		}

		private static void InitFieldC210()
		{
			string id = "C210";
			// A single particle with last number 10, the largest such value in this file.
			Particle[] particles =
			{
		new Particle("F7102", FieldF7102, 1, 1, 10, false, new string[]{})
			};
			mFieldC210 = new Composite(id, particles);
		}
		private static StructureItem FieldC211
		{
			get
			{
				if (mFieldC211 == null)
					InitFieldC211();
				return mFieldC211;
			}
		}

		private static void InitFieldC211()
		{
			string id = "C211";
			// Same shape as C174: F6411 first, with first number 1, then four particles at 0, 1,
			// 1.
			Particle[] particles =
			{
		new Particle("F6411", FieldF6411, 1, 1, 1, false, new string[]{}),
		new Particle("F6168", FieldF6168, 0, 1, 1, false, new string[]{}),
		new Particle("F6140", FieldF6140, 0, 1, 1, false, new string[]{}),
		new Particle("F6008", FieldF6008, 0, 1, 1, false, new string[]{}),
		new Particle("F6182", FieldF6182, 0, 1, 1, false, new string[]{})
			};
			mFieldC211 = new Composite(id, particles);
		}
		private static StructureItem FieldC212
		{
			get
			{
				if (mFieldC212 == null)
					InitFieldC212();
				return mFieldC212;
			}
		}

		private static void InitFieldC212()
		{
			string id = "C212";
			// The shared FieldF1131 and FieldF3055 pair closes this list instead of sitting in
			// second and third place.
			Particle[] particles =
			{
		new Particle("F7140", FieldF7140, 0, 1, 1, false, new string[]{}),
		new Particle("F7143", FieldF7143, 0, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{})
			};
			mFieldC212 = new Composite(id, particles);
		}
		private static StructureItem FieldC213
		{
			get
			{
				if (mFieldC213 == null)
					InitFieldC213();
				return mFieldC213;
			}
		}

		private static void InitFieldC213()
		{
			string id = "C213";
			// Six particles: F7224 first, then the F7065, pair, F7064 layout of C202, then F7233.
			Particle[] particles =
			{
		new Particle("F7224", FieldF7224, 0, 1, 1, false, new string[]{}),
		new Particle("F7065", FieldF7065, 0, 1, 1, false, new string[]{}),
		new Particle("F1131", FieldF1131, 0, 1, 1, false, new string[]{}),
		new Particle("F3055", FieldF3055, 0, 1, 1, false, new string[]{}),
		new Particle("F7064", FieldF7064, 0, 1, 1, false, new string[]{}),
		new Particle("F7233", FieldF7233, 0, 1, 1, false, new string[]{})
			};
			// As in every Init method here, the store is the last step, so a half-built composite
			// is never visible through FieldC213.
			mFieldC213 = new Composite(id, particles);
		}
	}
}
