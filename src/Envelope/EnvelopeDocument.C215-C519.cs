/*
 * Builds lazily created static descriptions of composite structures for the EDI text parser used
 * by this document type. Each description is a Composite that holds an ordered array of Particle
 * entries. Every composite follows the same pair of members: a read-only static property checks
 * its backing field, calls the matching Init method when that field is null, and returns the
 * stored object; the Init method fills a fixed-size Particle array and stores a new Composite
 * under its identifier string. Each particle reads another static field property, so building one
 * composite also reads the field properties it names, at that moment rather than when the type is
 * loaded. Many composites read the same field properties, FieldF1131 and FieldF3055 most often.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Envelope
{
	public partial class EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
	{
		/// <summary>
		/// Lazily built description of composite C215, exposed through the base StructureItem type
		/// even though the stored object is a Composite.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC215
		{
			// The first read builds the object, and later reads find the backing field set and
			// return that same instance, so every caller that reads this property after it is
			// built shares one description.
			get
			{
				// Null is the only test for whether the composite has been built; InitFieldC215
				// always assigns a new Composite, so once it has run this check no longer passes.
				if (mFieldC215 == null)
					InitFieldC215();
				// The value comes from the backing field rather than from the Init call, because
				// the Init methods return nothing and store their result in the field.
				return mFieldC215;
			}
		}
		/// <summary>
		/// Builds C215 from four particles and stores it in mFieldC215; it is reached through the
		/// FieldC215 getter above whenever that field is still null.
		/// </summary>
		private static void InitFieldC215()
		{
			// This id is the only identifier passed to the Composite constructor, and it matches
			// the suffix of the property and backing field names.
			string id = "C215";
			// The array length must match the number of slots assigned below: assigning a fifth
			// slot without raising it throws IndexOutOfRangeException, and raising it without
			// assigning leaves a null entry in the array handed to the Composite.
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
			// Each particle pairs a name with the StructureItem read from a field property,
			// followed by the numbers 0, 1, 1, the flag false and an empty string array; all four
			// particles of C215 use that same set, and reading FieldF9303 here runs its getter
			// now, at the composite's first use.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F9303", FieldF9303, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F9302", FieldF9302, 0, 1, 1, false, new string[0]);
			// The Composite receives the array only after all four slots are filled, and each
			// particle's index is the position it holds in that array, so reordering the
			// assignments reorders the array.
			mFieldC215 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C218, following the same null check and Init call as FieldC215.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC218
		{
			get
			{
				if (mFieldC218 == null)
					InitFieldC218();
				return mFieldC218;
			}
		}
		private static void InitFieldC218()
		{
			// C218 has the same four-slot layout as C215: F1131 and F3055 again sit at indexes 1
			// and 2, between two fields that appear in no other composite here.
			string id = "C218";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F7419", FieldF7419, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F7418", FieldF7418, 0, 1, 1, false, new string[0]);
			// Stored in the backing field so that the FieldC218 getter returns this one instance
			// from now on.
			mFieldC218 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C220; the first read calls InitFieldC220.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC220
		{
			get
			{
				if (mFieldC220 == null)
					InitFieldC220();
				return mFieldC220;
			}
		}
		private static void InitFieldC220()
		{
			string id = "C220";
			// C220 is one of the two-particle composites and, unlike C215, has no F1131 and F3055
			// pair; both particles use the 0, 1, 1 set.
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[2];
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F8067", FieldF8067, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F8066", FieldF8066, 0, 1, 1, false, new string[0]);
			mFieldC220 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C222, built on first read.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC222
		{
			get
			{
				if (mFieldC222 == null)
					InitFieldC222();
				return mFieldC222;
			}
		}
		private static void InitFieldC222()
		{
			string id = "C222";
			// Five slots, because after the usual F8213, F1131, F3055, F8212 layout one more
			// field, F8453, is appended at index 4.
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[5];
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F8213", FieldF8213, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F8212", FieldF8212, 0, 1, 1, false, new string[0]);
			particles[4] = new Dalnezo.TextParser.EDI.Particle("F8453", FieldF8453, 0, 1, 1, false, new string[0]);
			mFieldC222 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C223.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC223
		{
			get
			{
				if (mFieldC223 == null)
					InitFieldC223();
				return mFieldC223;
			}
		}
		private static void InitFieldC223()
		{
			string id = "C223";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[2];
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F7106", FieldF7106, 0, 1, 1, false, new string[0]);
			// F6411 also ends C239 and C270, so all three composites read the same FieldF6411
			// property for their final particle.
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F6411", FieldF6411, 0, 1, 1, false, new string[0]);
			mFieldC223 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C224, same pattern.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC224
		{
			get
			{
				if (mFieldC224 == null)
					InitFieldC224();
				return mFieldC224;
			}
		}
		private static void InitFieldC224()
		{
			string id = "C224";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
			// C224 repeats the four-slot layout with F1131 and F3055 at indexes 1 and 2.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F8155", FieldF8155, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F8154", FieldF8154, 0, 1, 1, false, new string[0]);
			mFieldC224 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C232.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC232
		{
			get
			{
				if (mFieldC232 == null)
					InitFieldC232();
				return mFieldC232;
			}
		}
		private static void InitFieldC232()
		{
			string id = "C232";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
			// All four particles of C232 are fields that no other composite here reads, and it has
			// no F1131 and F3055 pair.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F9415", FieldF9415, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F9411", FieldF9411, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F9417", FieldF9417, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F9353", FieldF9353, 0, 1, 1, false, new string[0]);
			mFieldC232 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C233.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC233
		{
			get
			{
				if (mFieldC233 == null)
					InitFieldC233();
				return mFieldC233;
			}
		}
		private static void InitFieldC233()
		{
			string id = "C233";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[6];
			// F7273 appears twice in C233, so its two particles take the names F7273_1 and F7273_2
			// while both read the same FieldF7273 property; this first one is the only C233
			// particle whose third argument is 1 rather than 0.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F7273_1", FieldF7273, 1, 1, 1, false, new string[0]);
			// The F1131 and F3055 pair is repeated as well, with _1 and _2 suffixes, giving six
			// particles in two groups of three: F7273, F1131, F3055 twice over.
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131_1", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055_1", FieldF3055, 0, 1, 1, false, new string[0]);
			// The second group starts here, and every particle from index 3 on uses 0 as its third
			// argument, unlike index 0.
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F7273_2", FieldF7273, 0, 1, 1, false, new string[0]);
			particles[4] = new Dalnezo.TextParser.EDI.Particle("F1131_2", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[5] = new Dalnezo.TextParser.EDI.Particle("F3055_2", FieldF3055, 0, 1, 1, false, new string[0]);
			mFieldC233 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C234.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC234
		{
			get
			{
				if (mFieldC234 == null)
					InitFieldC234();
				return mFieldC234;
			}
		}
		private static void InitFieldC234()
		{
			string id = "C234";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[2];
			// C234 holds two particles, both with the 0, 1, 1 set.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F7124", FieldF7124, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F7088", FieldF7088, 0, 1, 1, false, new string[0]);
			mFieldC234 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C235.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC235
		{
			get
			{
				if (mFieldC235 == null)
					InitFieldC235();
				return mFieldC235;
			}
		}
		private static void InitFieldC235()
		{
			string id = "C235";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[2];
			// C235 also holds two particles, both with the 0, 1, 1 set.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F8158", FieldF8158, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F8186", FieldF8186, 0, 1, 1, false, new string[0]);
			mFieldC235 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C236.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC236
		{
			get
			{
				if (mFieldC236 == null)
					InitFieldC236();
				return mFieldC236;
			}
		}
		private static void InitFieldC236()
		{
			string id = "C236";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[1];
			// C236 is the only single-particle composite here, and its one particle is the only
			// one whose fifth argument is 4 rather than 1 or 2.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F8246", FieldF8246, 0, 1, 4, false, new string[0]);
			mFieldC236 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C237.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC237
		{
			get
			{
				if (mFieldC237 == null)
					InitFieldC237();
				return mFieldC237;
			}
		}
		private static void InitFieldC237()
		{
			string id = "C237";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F8260", FieldF8260, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			// F3207 takes the last slot after the shared F1131 and F3055 pair.
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F3207", FieldF3207, 0, 1, 1, false, new string[0]);
			mFieldC237 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C239.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC239
		{
			get
			{
				if (mFieldC239 == null)
					InitFieldC239();
				return mFieldC239;
			}
		}
		private static void InitFieldC239()
		{
			string id = "C239";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[2];
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F6246", FieldF6246, 0, 1, 1, false, new string[0]);
			// Ends with the same F6411 particle that C223 and C270 use.
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F6411", FieldF6411, 0, 1, 1, false, new string[0]);
			mFieldC239 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C240.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC240
		{
			get
			{
				if (mFieldC240 == null)
					InitFieldC240();
				return mFieldC240;
			}
		}
		private static void InitFieldC240()
		{
			string id = "C240";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
			// The first particle of C240 has 1 as its third argument, while the other three keep
			// 0.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F7037", FieldF7037, 1, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			// The last particle has 2 as its fifth argument instead of 1, a setting shared with
			// F7186 in C242 and F7008 in C273.
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F7036", FieldF7036, 0, 1, 2, false, new string[0]);
			mFieldC240 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C241.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC241
		{
			get
			{
				if (mFieldC241 == null)
					InitFieldC241();
				return mFieldC241;
			}
		}
		private static void InitFieldC241()
		{
			string id = "C241";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
			// C241 follows the plain four-slot layout, with all four particles using the 0, 1, 1
			// set.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F5153", FieldF5153, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F5152", FieldF5152, 0, 1, 1, false, new string[0]);
			mFieldC241 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C242.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC242
		{
			get
			{
				if (mFieldC242 == null)
					InitFieldC242();
				return mFieldC242;
			}
		}
		private static void InitFieldC242()
		{
			string id = "C242";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
			// C242 has the same shape as C240: a leading particle with 1 as its third argument,
			// the F1131 and F3055 pair, and a last particle whose fifth argument is 2.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F7187", FieldF7187, 1, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F7186", FieldF7186, 0, 1, 2, false, new string[0]);
			mFieldC242 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C243.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC243
		{
			get
			{
				if (mFieldC243 == null)
					InitFieldC243();
				return mFieldC243;
			}
		}
		private static void InitFieldC243()
		{
			string id = "C243";
			// Seven slots: F5279, a suffixed F1131 and F3055 pair, F5278 and F5273, then a second
			// suffixed pair; the suffixes keep the particle names distinct although both pairs
			// read the same two properties.
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[7];
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F5279", FieldF5279, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131_1", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055_1", FieldF3055, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F5278", FieldF5278, 0, 1, 1, false, new string[0]);
			particles[4] = new Dalnezo.TextParser.EDI.Particle("F5273", FieldF5273, 0, 1, 1, false, new string[0]);
			// Second F1131 and F3055 pair, named with the _2 suffix.
			particles[5] = new Dalnezo.TextParser.EDI.Particle("F1131_2", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[6] = new Dalnezo.TextParser.EDI.Particle("F3055_2", FieldF3055, 0, 1, 1, false, new string[0]);
			mFieldC243 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C270.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC270
		{
			get
			{
				if (mFieldC270 == null)
					InitFieldC270();
				return mFieldC270;
			}
		}
		private static void InitFieldC270()
		{
			string id = "C270";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[3];
			// The first two particles of C270 both have 1 as their third argument; only the
			// closing F6411 keeps 0.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F6069", FieldF6069, 1, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F6066", FieldF6066, 1, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F6411", FieldF6411, 0, 1, 1, false, new string[0]);
			mFieldC270 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C272.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC272
		{
			get
			{
				if (mFieldC272 == null)
					InitFieldC272();
				return mFieldC272;
			}
		}
		private static void InitFieldC272()
		{
			string id = "C272";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[3];
			// Three slots: F7081 followed by the F1131 and F3055 pair, with no closing field.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F7081", FieldF7081, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			mFieldC272 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C273.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC273
		{
			get
			{
				if (mFieldC273 == null)
					InitFieldC273();
				return mFieldC273;
			}
		}
		private static void InitFieldC273()
		{
			string id = "C273";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[5];
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F7009", FieldF7009, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			// F7008 has 2 as its fifth argument, and the F3453 particle after it is also read by
			// C503.
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F7008", FieldF7008, 0, 1, 2, false, new string[0]);
			particles[4] = new Dalnezo.TextParser.EDI.Particle("F3453", FieldF3453, 0, 1, 1, false, new string[0]);
			mFieldC273 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C286.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC286
		{
			get
			{
				if (mFieldC286 == null)
					InitFieldC286();
				return mFieldC286;
			}
		}
		private static void InitFieldC286()
		{
			string id = "C286";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
			// F1050 has 1 as its third argument, and in C286 the F1131 and F3055 pair sits at
			// indexes 2 and 3, after F1159, rather than at 1 and 2.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F1050", FieldF1050, 1, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1159", FieldF1159, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			mFieldC286 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C288.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC288
		{
			get
			{
				if (mFieldC288 == null)
					InitFieldC288();
				return mFieldC288;
			}
		}
		private static void InitFieldC288()
		{
			string id = "C288";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
			// C288 uses the plain four-slot layout with the shared pair in the middle.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F5389", FieldF5389, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F5388", FieldF5388, 0, 1, 1, false, new string[0]);
			mFieldC288 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C289.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC289
		{
			get
			{
				if (mFieldC289 == null)
					InitFieldC289();
				return mFieldC289;
			}
		}
		private static void InitFieldC289()
		{
			string id = "C289";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[3];
			// Same three-slot shape as C272: one field followed by the F1131 and F3055 pair.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F8461", FieldF8461, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			mFieldC289 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C401.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC401
		{
			get
			{
				if (mFieldC401 == null)
					InitFieldC401();
				return mFieldC401;
			}
		}
		private static void InitFieldC401()
		{
			string id = "C401";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[3];
			// The first two particles of C401 have 1 as their third argument; F7130 at index 2
			// keeps 0.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F8457", FieldF8457, 1, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F8459", FieldF8459, 1, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F7130", FieldF7130, 0, 1, 1, false, new string[0]);
			mFieldC401 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C402.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC402
		{
			get
			{
				if (mFieldC402 == null)
					InitFieldC402();
				return mFieldC402;
			}
		}
		private static void InitFieldC402()
		{
			string id = "C402";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[5];
			// F7077 and F7064_1 have 1 as their third argument; the remaining three keep 0.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F7077", FieldF7077, 1, 1, 1, false, new string[0]);
			// F7064 and F7143 each appear twice, so their particles carry _1 and _2 suffixes while
			// reading the same FieldF7064 and FieldF7143 properties.
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F7064_1", FieldF7064, 1, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F7143_1", FieldF7143, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F7064_2", FieldF7064, 0, 1, 1, false, new string[0]);
			particles[4] = new Dalnezo.TextParser.EDI.Particle("F7143_2", FieldF7143, 0, 1, 1, false, new string[0]);
			mFieldC402 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C501.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC501
		{
			get
			{
				if (mFieldC501 == null)
					InitFieldC501();
				return mFieldC501;
			}
		}
		private static void InitFieldC501()
		{
			string id = "C501";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[5];
			// F5245 alone has 1 as its third argument, and the F1131 and F3055 pair comes last, at
			// indexes 3 and 4.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F5245", FieldF5245, 1, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F5482", FieldF5482, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F5249", FieldF5249, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[4] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			mFieldC501 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C502.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC502
		{
			get
			{
				if (mFieldC502 == null)
					InitFieldC502();
				return mFieldC502;
			}
		}
		private static void InitFieldC502()
		{
			string id = "C502";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
			// C502 has four particles, none from the F1131 and F3055 pair, all using the 0, 1, 1
			// set.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F6313", FieldF6313, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F6321", FieldF6321, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F6155", FieldF6155, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F6154", FieldF6154, 0, 1, 1, false, new string[0]);
			mFieldC502 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C503.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC503
		{
			get
			{
				if (mFieldC503 == null)
					InitFieldC503();
				return mFieldC503;
			}
		}
		private static void InitFieldC503()
		{
			string id = "C503";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[6];
			// Six slots, all with 0 as their third argument; the closing F1056 and F1060 particles
			// also end C506.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F1004", FieldF1004, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1373", FieldF1373, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F1366", FieldF1366, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F3453", FieldF3453, 0, 1, 1, false, new string[0]);
			particles[4] = new Dalnezo.TextParser.EDI.Particle("F1056", FieldF1056, 0, 1, 1, false, new string[0]);
			particles[5] = new Dalnezo.TextParser.EDI.Particle("F1060", FieldF1060, 0, 1, 1, false, new string[0]);
			mFieldC503 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C504.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC504
		{
			get
			{
				if (mFieldC504 == null)
					InitFieldC504();
				return mFieldC504;
			}
		}
		private static void InitFieldC504()
		{
			string id = "C504";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
			// F6347 has 1 as its third argument, and the F6345 and F6343 particles after it are
			// also read by C516.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F6347", FieldF6347, 1, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F6345", FieldF6345, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F6343", FieldF6343, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F6348", FieldF6348, 0, 1, 1, false, new string[0]);
			mFieldC504 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C506.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC506
		{
			get
			{
				if (mFieldC506 == null)
					InitFieldC506();
				return mFieldC506;
			}
		}
		private static void InitFieldC506()
		{
			string id = "C506";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[5];
			// F1153 has 1 as its third argument; like C503, C506 ends with F1056 and F1060.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F1153", FieldF1153, 1, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1154", FieldF1154, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F1156", FieldF1156, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F1056", FieldF1056, 0, 1, 1, false, new string[0]);
			particles[4] = new Dalnezo.TextParser.EDI.Particle("F1060", FieldF1060, 0, 1, 1, false, new string[0]);
			mFieldC506 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C507.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC507
		{
			get
			{
				if (mFieldC507 == null)
					InitFieldC507();
				return mFieldC507;
			}
		}
		private static void InitFieldC507()
		{
			string id = "C507";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[3];
			// F2005 has 1 as its third argument, and the two particles that follow keep 0.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F2005", FieldF2005, 1, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F2380", FieldF2380, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F2379", FieldF2379, 0, 1, 1, false, new string[0]);
			mFieldC507 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C516.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC516
		{
			get
			{
				if (mFieldC516 == null)
					InitFieldC516();
				return mFieldC516;
			}
		}
		private static void InitFieldC516()
		{
			string id = "C516";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[5];
			// F5025 has 1 as its third argument, and F6345 and F6343 sit at indexes 2 and 3, as in
			// C504 at indexes 1 and 2.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F5025", FieldF5025, 1, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F5004", FieldF5004, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F6345", FieldF6345, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F6343", FieldF6343, 0, 1, 1, false, new string[0]);
			particles[4] = new Dalnezo.TextParser.EDI.Particle("F4405", FieldF4405, 0, 1, 1, false, new string[0]);
			mFieldC516 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C517.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC517
		{
			get
			{
				if (mFieldC517 == null)
					InitFieldC517();
				return mFieldC517;
			}
		}
		private static void InitFieldC517()
		{
			string id = "C517";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
			// C517 uses the plain four-slot layout, with F1131 and F3055 between F3225 and F3224.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F3225", FieldF3225, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F3224", FieldF3224, 0, 1, 1, false, new string[0]);
			mFieldC517 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C519.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC519
		{
			get
			{
				if (mFieldC519 == null)
					InitFieldC519();
				return mFieldC519;
			}
		}
		private static void InitFieldC519()
		{
			string id = "C519";
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[4];
			// Same layout as C517, with F3223 and F3222 around the shared pair.
			particles[0] = new Dalnezo.TextParser.EDI.Particle("F3223", FieldF3223, 0, 1, 1, false, new string[0]);
			particles[1] = new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1, false, new string[0]);
			particles[2] = new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1, false, new string[0]);
			particles[3] = new Dalnezo.TextParser.EDI.Particle("F3222", FieldF3222, 0, 1, 1, false, new string[0]);
			mFieldC519 = new Dalnezo.TextParser.EDI.Composite( id,  particles);
		}
		/// <summary>
		/// Lazy accessor for C522, with the same null check as the others: the first read calls
		/// InitFieldC522 to fill mFieldC522.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC522
		{
			get
			{
				if (mFieldC522 == null)
					InitFieldC522();
				// Returns the stored C522 description, which later reads share.
				return mFieldC522;
			}
		}
	}
}
