/*
 * Defines the composite element layouts of the C022, C040, C035, C003, C002 and C001 groups as
 * lazily built static StructureItem objects on the partial document class. Every FieldXxx getter
 * checks its backing static, calls the matching Init method only while that static is still null,
 * and then returns it. The first read builds the composite and later reads return the same object.
 * Init methods that list particles read other Field properties such as FieldF1270 while building,
 * so those items are fetched at that moment. Same-named variants differ only in the code list on
 * their first particle, and many are built from a name alone.
 */
using System.Xml.Schema;

namespace Dalnezo.Types {
}

#pragma warning disable 1591

namespace X12_Envelope
{
public partial class X12_EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
{
		/// <summary>
		/// Builds a C022 variant from nine ordered particles. F1270 and F1271 pass 1,1,1 as their
		/// numeric arguments, and the other seven pass 0,0,1. Only F1270 is given a code list, here
		/// ABF and BF; every other particle gets an empty array.
		/// </summary>
		private static void InitFieldC0227() {
			// The name comes first and the particles follow as ordered arguments. F1271_unused_2
			// reuses the FieldF1271 item under a second particle name, so one element definition
			// fills two positions in the list.
			mFieldC0227 = new Dalnezo.TextParser.EDI.Composite(
				"C022",
				new Dalnezo.TextParser.EDI.Particle("F1270",FieldF1270,1,1,1,false,new string[] {"ABF","BF"}),
				new Dalnezo.TextParser.EDI.Particle("F1271",FieldF1271,1,1,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1250",FieldF1250,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1251",FieldF1251,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F782",FieldF782,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F380",FieldF380,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F799",FieldF799,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1271_unused_2",FieldF1271,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1073",FieldF1073,0,0,1,false,new string[] {})
			);
		}
		/// <summary>
		/// On first read mFieldC0228 is null, so InitFieldC0228 assigns it before the return. Any
		/// later read skips the call and returns that same Composite object.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC0228 { get { if (mFieldC0228 == null) InitFieldC0228(); return mFieldC0228; } }
		/// <summary>
		/// Same particle layout and codes (ABF, BF) as InitFieldC0227. Each run creates a new
		/// Composite, so this variant is a distinct object even though its particles point at the
		/// same shared Field items.
		/// </summary>
		private static void InitFieldC0228() {
			// Each argument reads a Field property such as FieldF1270 or FieldF799. Those reads
			// happen while this constructor call is evaluated, before the result is stored in
			// mFieldC0228.
			mFieldC0228 = new Dalnezo.TextParser.EDI.Composite(
				"C022",
				new Dalnezo.TextParser.EDI.Particle("F1270",FieldF1270,1,1,1,false,new string[] {"ABF","BF"}),
				new Dalnezo.TextParser.EDI.Particle("F1271",FieldF1271,1,1,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1250",FieldF1250,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1251",FieldF1251,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F782",FieldF782,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F380",FieldF380,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F799",FieldF799,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1271_unused_2",FieldF1271,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1073",FieldF1073,0,0,1,false,new string[] {})
			);
		}
		/// <summary>
		/// Follows the same lazy pattern. If mFieldC0229 is null the getter fills it through
		/// InitFieldC0229, and otherwise it returns the stored composite without rebuilding.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC0229 { get { if (mFieldC0229 == null) InitFieldC0229(); return mFieldC0229; } }
		/// <summary>
		/// A further copy of the ABF/BF layout, owned by FieldC0229. Changing these particles
		/// affects only this variant, not its siblings.
		/// </summary>
		private static void InitFieldC0229() {
			mFieldC0229 = new Dalnezo.TextParser.EDI.Composite(
				"C022",
				new Dalnezo.TextParser.EDI.Particle("F1270",FieldF1270,1,1,1,false,new string[] {"ABF","BF"}),
				new Dalnezo.TextParser.EDI.Particle("F1271",FieldF1271,1,1,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1250",FieldF1250,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1251",FieldF1251,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F782",FieldF782,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F380",FieldF380,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F799",FieldF799,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1271_unused_2",FieldF1271,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1073",FieldF1073,0,0,1,false,new string[] {})
			);
		}
		/// <summary>
		/// Lazy getter for the fourth ABF/BF C022 variant. It builds the composite once when
		/// mFieldC02210 is null, then keeps returning that instance.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC02210 { get { if (mFieldC02210 == null) InitFieldC02210(); return mFieldC02210; } }
		/// <summary>
		/// Calling this directly replaces mFieldC02210 with a fresh Composite. Callers that already
		/// received the earlier object through the getter keep that older instance.
		/// </summary>
		private static void InitFieldC02210() {
			mFieldC02210 = new Dalnezo.TextParser.EDI.Composite(
				"C022",
				new Dalnezo.TextParser.EDI.Particle("F1270",FieldF1270,1,1,1,false,new string[] {"ABF","BF"}),
				new Dalnezo.TextParser.EDI.Particle("F1271",FieldF1271,1,1,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1250",FieldF1250,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1251",FieldF1251,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F782",FieldF782,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F380",FieldF380,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F799",FieldF799,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1271_unused_2",FieldF1271,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1073",FieldF1073,0,0,1,false,new string[] {})
			);
		}
		/// <summary>
		/// Lazy getter for mFieldC02211. The null check is the only guard, so the build runs again
		/// whenever the field is null at read time.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC02211 { get { if (mFieldC02211 == null) InitFieldC02211(); return mFieldC02211; } }
		/// <summary>
		/// The last of the five C022 variants whose F1270 particle carries the ABF and BF code
		/// list. The other eight particles match the rest of the family.
		/// </summary>
		private static void InitFieldC02211() {
			mFieldC02211 = new Dalnezo.TextParser.EDI.Composite(
				"C022",
				new Dalnezo.TextParser.EDI.Particle("F1270",FieldF1270,1,1,1,false,new string[] {"ABF","BF"}),
				new Dalnezo.TextParser.EDI.Particle("F1271",FieldF1271,1,1,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1250",FieldF1250,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1251",FieldF1251,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F782",FieldF782,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F380",FieldF380,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F799",FieldF799,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1271_unused_2",FieldF1271,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1073",FieldF1073,0,0,1,false,new string[] {})
			);
		}
		/// <summary>
		/// Lazy getter for the BP variant of C022, built once on first read and reused afterward.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC02212 { get { if (mFieldC02212 == null) InitFieldC02212(); return mFieldC02212; } }
		/// <summary>
		/// Keeps the nine-particle layout of the variants above. F1270 still passes 1,1,1, as in
		/// every listed C022 here.
		/// </summary>
		private static void InitFieldC02212() {
			mFieldC02212 = new Dalnezo.TextParser.EDI.Composite(
				"C022",
				new Dalnezo.TextParser.EDI.Particle("F1270",FieldF1270,1,1,1,false,new string[] {"BP"}),
				new Dalnezo.TextParser.EDI.Particle("F1271",FieldF1271,1,1,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1250",FieldF1250,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1251",FieldF1251,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F782",FieldF782,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F380",FieldF380,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F799",FieldF799,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1271_unused_2",FieldF1271,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1073",FieldF1073,0,0,1,false,new string[] {})
			);
		}
		/// <summary>
		/// Lazy getter for the BO variant of C022. It follows the same build-on-null pattern as the
		/// others.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC02213 { get { if (mFieldC02213 == null) InitFieldC02213(); return mFieldC02213; } }
		private static void InitFieldC02213() {
			mFieldC02213 = new Dalnezo.TextParser.EDI.Composite(
				"C022",
				new Dalnezo.TextParser.EDI.Particle("F1270",FieldF1270,1,1,1,false,new string[] {"BO"}),
				new Dalnezo.TextParser.EDI.Particle("F1271",FieldF1271,1,1,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1250",FieldF1250,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1251",FieldF1251,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F782",FieldF782,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F380",FieldF380,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F799",FieldF799,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1271_unused_2",FieldF1271,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1073",FieldF1073,0,0,1,false,new string[] {})
			);
		}
		/// <summary>
		/// Getter for a C022 composite that has no particles. It still builds lazily and returns
		/// one stored object.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC02214 { get { if (mFieldC02214 == null) InitFieldC02214(); return mFieldC02214; } }
		private static void InitFieldC02214() {
			// Built from the name alone, unlike the nine-particle C022 variants above. No
			// particles and no code list are passed here.
			mFieldC02214 = new Dalnezo.TextParser.EDI.Composite("C022");
		}
		/// <summary>
		/// Same name-only C022 form as FieldC02214, stored in its own backing static.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC02215 { get { if (mFieldC02215 == null) InitFieldC02215(); return mFieldC02215; } }
		private static void InitFieldC02215() {
			mFieldC02215 = new Dalnezo.TextParser.EDI.Composite("C022");
		}
		/// <summary>
		/// Another name-only C022 composite. Like each getter here, it creates the object on the
		/// first read while mFieldC02216 is null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC02216 { get { if (mFieldC02216 == null) InitFieldC02216(); return mFieldC02216; } }
		private static void InitFieldC02216() {
			mFieldC02216 = new Dalnezo.TextParser.EDI.Composite("C022");
		}
		/// <summary>
		/// Name-only C022, stored in mFieldC02217.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC02217 { get { if (mFieldC02217 == null) InitFieldC02217(); return mFieldC02217; } }
		private static void InitFieldC02217() {
			mFieldC02217 = new Dalnezo.TextParser.EDI.Composite("C022");
		}
		/// <summary>
		/// Name-only C022 backed by mFieldC02218. No particles are attached in its Init method.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC02218 { get { if (mFieldC02218 == null) InitFieldC02218(); return mFieldC02218; } }
		private static void InitFieldC02218() {
			mFieldC02218 = new Dalnezo.TextParser.EDI.Composite("C022");
		}
		/// <summary>
		/// Name-only C022. Its getter and Init pair mirror FieldC02214.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC02219 { get { if (mFieldC02219 == null) InitFieldC02219(); return mFieldC02219; } }
		private static void InitFieldC02219() {
			mFieldC02219 = new Dalnezo.TextParser.EDI.Composite("C022");
		}
		/// <summary>
		/// Name-only C022 held in mFieldC02220.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC02220 { get { if (mFieldC02220 == null) InitFieldC02220(); return mFieldC02220; } }
		private static void InitFieldC02220() {
			mFieldC02220 = new Dalnezo.TextParser.EDI.Composite("C022");
		}
		/// <summary>
		/// Name-only C022 held in mFieldC02221.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC02221 { get { if (mFieldC02221 == null) InitFieldC02221(); return mFieldC02221; } }
		private static void InitFieldC02221() {
			mFieldC02221 = new Dalnezo.TextParser.EDI.Composite("C022");
		}
		/// <summary>
		/// Name-only C022 held in mFieldC02222.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC02222 { get { if (mFieldC02222 == null) InitFieldC02222(); return mFieldC02222; } }
		private static void InitFieldC02222() {
			mFieldC02222 = new Dalnezo.TextParser.EDI.Composite("C022");
		}
		/// <summary>
		/// This is the last name-only C022 before the particle-bearing BG variant.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC02223 { get { if (mFieldC02223 == null) InitFieldC02223(); return mFieldC02223; } }
		private static void InitFieldC02223() {
			mFieldC02223 = new Dalnezo.TextParser.EDI.Composite("C022");
		}
		/// <summary>
		/// Lazy getter for the BG variant of C022, built the first time mFieldC02224 is read as
		/// null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC02224 { get { if (mFieldC02224 == null) InitFieldC02224(); return mFieldC02224; } }
		private static void InitFieldC02224() {
			mFieldC02224 = new Dalnezo.TextParser.EDI.Composite(
				"C022",
				new Dalnezo.TextParser.EDI.Particle("F1270",FieldF1270,1,1,1,false,new string[] {"BG"}),
				new Dalnezo.TextParser.EDI.Particle("F1271",FieldF1271,1,1,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1250",FieldF1250,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1251",FieldF1251,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F782",FieldF782,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F380",FieldF380,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F799",FieldF799,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1271_unused_2",FieldF1271,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1073",FieldF1073,0,0,1,false,new string[] {})
			);
		}
		/// <summary>
		/// First of the name-only C040 composites. Each has its own getter and backing static but
		/// no particles.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04024 { get { if (mFieldC04024 == null) InitFieldC04024(); return mFieldC04024; } }
		private static void InitFieldC04024() {
			mFieldC04024 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// The only C035 composite in this group, built from its name alone like the empty C040
		/// items around it.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC035 { get { if (mFieldC035 == null) InitFieldC035(); return mFieldC035; } }
		private static void InitFieldC035() {
			mFieldC035 = new Dalnezo.TextParser.EDI.Composite("C035");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04025.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04025 { get { if (mFieldC04025 == null) InitFieldC04025(); return mFieldC04025; } }
		private static void InitFieldC04025() {
			mFieldC04025 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04026.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04026 { get { if (mFieldC04026 == null) InitFieldC04026(); return mFieldC04026; } }
		private static void InitFieldC04026() {
			mFieldC04026 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04027.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04027 { get { if (mFieldC04027 == null) InitFieldC04027(); return mFieldC04027; } }
		private static void InitFieldC04027() {
			mFieldC04027 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04028.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04028 { get { if (mFieldC04028 == null) InitFieldC04028(); return mFieldC04028; } }
		private static void InitFieldC04028() {
			mFieldC04028 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04029.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04029 { get { if (mFieldC04029 == null) InitFieldC04029(); return mFieldC04029; } }
		private static void InitFieldC04029() {
			mFieldC04029 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04030.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04030 { get { if (mFieldC04030 == null) InitFieldC04030(); return mFieldC04030; } }
		private static void InitFieldC04030() {
			mFieldC04030 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04031.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04031 { get { if (mFieldC04031 == null) InitFieldC04031(); return mFieldC04031; } }
		private static void InitFieldC04031() {
			mFieldC04031 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04032.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04032 { get { if (mFieldC04032 == null) InitFieldC04032(); return mFieldC04032; } }
		private static void InitFieldC04032() {
			mFieldC04032 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04033.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04033 { get { if (mFieldC04033 == null) InitFieldC04033(); return mFieldC04033; } }
		private static void InitFieldC04033() {
			mFieldC04033 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04034.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04034 { get { if (mFieldC04034 == null) InitFieldC04034(); return mFieldC04034; } }
		private static void InitFieldC04034() {
			mFieldC04034 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04035.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04035 { get { if (mFieldC04035 == null) InitFieldC04035(); return mFieldC04035; } }
		private static void InitFieldC04035() {
			mFieldC04035 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04036.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04036 { get { if (mFieldC04036 == null) InitFieldC04036(); return mFieldC04036; } }
		private static void InitFieldC04036() {
			mFieldC04036 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04037.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04037 { get { if (mFieldC04037 == null) InitFieldC04037(); return mFieldC04037; } }
		private static void InitFieldC04037() {
			mFieldC04037 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04038, the last one before the C003, C002 and C001 items.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04038 { get { if (mFieldC04038 == null) InitFieldC04038(); return mFieldC04038; } }
		private static void InitFieldC04038() {
			mFieldC04038 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Lazy getter for the only C003 composite here. Its Init method reads FieldF235,
		/// FieldF234, FieldF1339 and FieldF352 when first called.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC003 { get { if (mFieldC003 == null) InitFieldC003(); return mFieldC003; } }
		private static void InitFieldC003() {
			// Eight ordered particles: F235, then F234, four slots that all reuse FieldF1339, then
			// F352, and a second F234 slot. The first two pass 1,1,1 and the other six pass 0,0,1.
			mFieldC003 = new Dalnezo.TextParser.EDI.Composite(
				"C003",
				new Dalnezo.TextParser.EDI.Particle("F235",FieldF235,1,1,1,false,new string[] {"HC"}),
				new Dalnezo.TextParser.EDI.Particle("F234",FieldF234,1,1,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1339_unused_1",FieldF1339,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1339_unused_2",FieldF1339,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1339_unused_3",FieldF1339,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F1339_unused_4",FieldF1339,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F352",FieldF352,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F234_unused_2",FieldF234,0,0,1,false,new string[] {})
			);
		}
		/// <summary>
		/// Name-only C002. It is paired with FieldC0022, which builds an identical but separate
		/// object.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC002 { get { if (mFieldC002 == null) InitFieldC002(); return mFieldC002; } }
		private static void InitFieldC002() {
			mFieldC002 = new Dalnezo.TextParser.EDI.Composite("C002");
		}
		/// <summary>
		/// A second name-only C002 backed by its own static, so it never shares an instance with
		/// FieldC002.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC0022 { get { if (mFieldC0022 == null) InitFieldC0022(); return mFieldC0022; } }
		private static void InitFieldC0022() {
			mFieldC0022 = new Dalnezo.TextParser.EDI.Composite("C002");
		}
		/// <summary>
		/// Name-only C001, the first of three. Each is a separate Composite instance.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC001 { get { if (mFieldC001 == null) InitFieldC001(); return mFieldC001; } }
		private static void InitFieldC001() {
			mFieldC001 = new Dalnezo.TextParser.EDI.Composite("C001");
		}
		/// <summary>
		/// Second name-only C001, held in mFieldC0012.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC0012 { get { if (mFieldC0012 == null) InitFieldC0012(); return mFieldC0012; } }
		private static void InitFieldC0012() {
			mFieldC0012 = new Dalnezo.TextParser.EDI.Composite("C001");
		}
		/// <summary>
		/// Third name-only C001, held in mFieldC0013.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC0013 { get { if (mFieldC0013 == null) InitFieldC0013(); return mFieldC0013; } }
		private static void InitFieldC0013() {
			mFieldC0013 = new Dalnezo.TextParser.EDI.Composite("C001");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04039.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04039 { get { if (mFieldC04039 == null) InitFieldC04039(); return mFieldC04039; } }
		private static void InitFieldC04039() {
			mFieldC04039 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04040.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04040 { get { if (mFieldC04040 == null) InitFieldC04040(); return mFieldC04040; } }
		private static void InitFieldC04040() {
			mFieldC04040 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// The only C040 composite here with particles. Its Init method reads FieldF128 and
		/// FieldF127 the first time this getter finds mFieldC04041 null.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04041 { get { if (mFieldC04041 == null) InitFieldC04041(); return mFieldC04041; } }
		private static void InitFieldC04041() {
			// Six particles alternate F128 and F127 three times. The first pair passes 1,1,1 and
			// the later four pairs' slots pass 0,0,1. Each repeat reuses the same FieldF128 or
			// FieldF127 item under a numbered particle name.
			mFieldC04041 = new Dalnezo.TextParser.EDI.Composite(
				"C040",
				new Dalnezo.TextParser.EDI.Particle("F128",FieldF128,1,1,1,false,new string[] {"2U"}),
				new Dalnezo.TextParser.EDI.Particle("F127",FieldF127,1,1,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F128_unused_2",FieldF128,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F127_unused_2",FieldF127,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F128_unused_3",FieldF128,0,0,1,false,new string[] {}),
				new Dalnezo.TextParser.EDI.Particle("F127_unused_3",FieldF127,0,0,1,false,new string[] {})
			);
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04042.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04042 { get { if (mFieldC04042 == null) InitFieldC04042(); return mFieldC04042; } }
		private static void InitFieldC04042() {
			mFieldC04042 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04043.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04043 { get { if (mFieldC04043 == null) InitFieldC04043(); return mFieldC04043; } }
		private static void InitFieldC04043() {
			mFieldC04043 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04044.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04044 { get { if (mFieldC04044 == null) InitFieldC04044(); return mFieldC04044; } }
		private static void InitFieldC04044() {
			mFieldC04044 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Name-only C040 held in mFieldC04045.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04045 { get { if (mFieldC04045 == null) InitFieldC04045(); return mFieldC04045; } }
		private static void InitFieldC04045() {
			mFieldC04045 = new Dalnezo.TextParser.EDI.Composite("C040");
		}
		/// <summary>
		/// Uses the same null-check getter as the rest. It calls InitFieldC04046 on first read and
		/// returns mFieldC04046 after that.
		/// </summary>
		private static Dalnezo.TextParser.EDI.StructureItem FieldC04046 { get { if (mFieldC04046 == null) InitFieldC04046(); return mFieldC04046; } }
}
}

#pragma warning restore 1591
