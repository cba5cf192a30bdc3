/*
 * Builds the composite structure items C522 through C950 for EnvelopeDocument, each one only when
 * it is first needed. Each FieldCxxx getter checks its static backing field and, only while it is
 * null, calls the matching InitFieldCxxx. That method fills a fixed-size Particle array and stores
 * a new Composite in that field. Each Particle pairs a name string with the StructureItem read
 * from a FieldFxxxx property, so those element items are read when the composite is first built.
 * Many composites reuse the F1131 and F3055 properties at positions one and two, and later reads
 * return the stored Composite without rebuilding it.
 */
using System;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.TextParser.EDI;

namespace Envelope
{
	public partial class EnvelopeDocument : TextDocument
	{

		/// <summary>
		/// Builds C522 from five particles. F4403 is the only one whose first numeric argument is
		/// 1; the other four pass 0.
		/// </summary>
		private static void InitFieldC522()
		{
			String edi_name = "C522";
			// The array length must equal the number of slots filled. Adding a sixth particle
			// without growing the array throws IndexOutOfRangeException, and growing it without
			// filling the slot hands a null entry to Composite.
			Particle[] pl = new Particle[5];
			// The array index fixes the order in which particles reach Composite. Moving an entry
			// changes the order of elements handed to C522, not just how the source reads.
			pl[0] = new Particle("F4403", Envelope.EnvelopeDocument.FieldF4403, 1, 1, 1, false, new string[0]);
			pl[1] = new Particle("F4401", Envelope.EnvelopeDocument.FieldF4401, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[4] = new Particle("F4400", Envelope.EnvelopeDocument.FieldF4400, 0, 1, 1, false, new string[0]);
			// The backing field is assigned only after every particle is built, so a partly filled
			// composite is never stored. If a FieldFxxxx read throws, the field stays null and the
			// next getter call retries the whole build.
			mFieldC522 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C524 and builds it on the first read. The first access finds mFieldC524 null,
		/// runs InitFieldC524 and returns the stored four-particle Composite. Every later access
		/// skips the null branch and returns that same object.
		/// </summary>
		private static StructureItem FieldC524
		{
			get
			{
				if (mFieldC524 == null)
				{
					// Reach InitFieldC524 only through this getter. Calling it again directly
					// would replace the stored Composite with a new one, so earlier callers would
					// hold a different object from later ones.
					InitFieldC524();
				}
				return mFieldC524;
			}
		}
	
		/// <summary>
		/// All four C524 particles pass 0 as their first numeric argument. Its shape is a leading
		/// element, then F1131 and F3055, then a trailing element.
		/// </summary>
		private static void InitFieldC524()
		{
			String edi_name = "C524";
			Particle[] pl = new Particle[4];
			pl[0] = new Particle("F4079", Envelope.EnvelopeDocument.FieldF4079, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F4078", Envelope.EnvelopeDocument.FieldF4078, 0, 1, 1, false, new string[0]);
			mFieldC524 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Same lazy pattern: InitFieldC525 runs only while mFieldC525 is still null.
		/// </summary>
		private static StructureItem FieldC525
		{
			get
			{
				if (mFieldC525 == null)
				{
					InitFieldC525();
				}
				return mFieldC525;
			}
		}
	
		/// <summary>
		/// C525 has the same four-slot shape as C524: F8025, the shared F1131 and F3055, then
		/// F8024, all passing 0 first.
		/// </summary>
		private static void InitFieldC525()
		{
			String edi_name = "C525";
			Particle[] pl = new Particle[4];
			pl[0] = new Particle("F8025", Envelope.EnvelopeDocument.FieldF8025, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F8024", Envelope.EnvelopeDocument.FieldF8024, 0, 1, 1, false, new string[0]);
			mFieldC525 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C528, built on the first read by InitFieldC528.
		/// </summary>
		private static StructureItem FieldC528
		{
			get
			{
				if (mFieldC528 == null)
				{
					InitFieldC528();
				}
				return mFieldC528;
			}
		}
	
		/// <summary>
		/// C528 has three particles and no trailing element after F3055, so the array is sized 3,
		/// not 4.
		/// </summary>
		private static void InitFieldC528()
		{
			String edi_name = "C528";
			Particle[] pl = new Particle[3];
			pl[0] = new Particle("F7357", Envelope.EnvelopeDocument.FieldF7357, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			mFieldC528 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C531, building it once when mFieldC531 is null.
		/// </summary>
		private static StructureItem FieldC531
		{
			get
			{
				if (mFieldC531 == null)
				{
					InitFieldC531();
				}
				return mFieldC531;
			}
		}
	
		/// <summary>
		/// C531 is one of the composites that uses neither F1131 nor F3055. Its three elements,
		/// F7075, F7233 and F7073, all pass 0 first.
		/// </summary>
		private static void InitFieldC531()
		{
			String edi_name = "C531";
			Particle[] pl = new Particle[3];
			pl[0] = new Particle("F7075", Envelope.EnvelopeDocument.FieldF7075, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F7233", Envelope.EnvelopeDocument.FieldF7233, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F7073", Envelope.EnvelopeDocument.FieldF7073, 0, 1, 1, false, new string[0]);
			mFieldC531 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C532.
		/// </summary>
		private static StructureItem FieldC532
		{
			get
			{
				if (mFieldC532 == null)
				{
					InitFieldC532();
				}
				return mFieldC532;
			}
		}
	
		/// <summary>
		/// C532 holds only two particles, F8395 then F8393, so index 1 is the last valid slot.
		/// </summary>
		private static void InitFieldC532()
		{
			String edi_name = "C532";
			Particle[] pl = new Particle[2];
			pl[0] = new Particle("F8395", Envelope.EnvelopeDocument.FieldF8395, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F8393", Envelope.EnvelopeDocument.FieldF8393, 0, 1, 1, false, new string[0]);
			mFieldC532 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C533, created by InitFieldC533 on first access.
		/// </summary>
		private static StructureItem FieldC533
		{
			get
			{
				if (mFieldC533 == null)
				{
					InitFieldC533();
				}
				return mFieldC533;
			}
		}
	
		/// <summary>
		/// In C533 the leading F5289 passes 1 as its first numeric argument, while the two shared
		/// elements after it pass 0.
		/// </summary>
		private static void InitFieldC533()
		{
			String edi_name = "C533";
			Particle[] pl = new Particle[3];
			pl[0] = new Particle("F5289", Envelope.EnvelopeDocument.FieldF5289, 1, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			mFieldC533 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C534, the first of the two six-particle composites here.
		/// </summary>
		private static StructureItem FieldC534
		{
			get
			{
				if (mFieldC534 == null)
				{
					InitFieldC534();
				}
				return mFieldC534;
			}
		}
	
		/// <summary>
		/// C534 places three leading elements, F4439, F4431 and F4461, before the shared F1131 and
		/// F3055, and F4435 last. That puts the shared pair at indexes 3 and 4 rather than 1 and 2.
		/// </summary>
		private static void InitFieldC534()
		{
			String edi_name = "C534";
			Particle[] pl = new Particle[6];
			pl[0] = new Particle("F4439", Envelope.EnvelopeDocument.FieldF4439, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F4431", Envelope.EnvelopeDocument.FieldF4431, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F4461", Envelope.EnvelopeDocument.FieldF4461, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[4] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[5] = new Particle("F4435", Envelope.EnvelopeDocument.FieldF4435, 0, 1, 1, false, new string[0]);
			mFieldC534 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C536, built once when first read.
		/// </summary>
		private static StructureItem FieldC536
		{
			get
			{
				if (mFieldC536 == null)
				{
					InitFieldC536();
				}
				return mFieldC536;
			}
		}
	
		/// <summary>
		/// C536 follows the C533 pattern: F4065 passes 1 first, followed by the shared F1131 and
		/// F3055 with 0.
		/// </summary>
		private static void InitFieldC536()
		{
			String edi_name = "C536";
			Particle[] pl = new Particle[3];
			pl[0] = new Particle("F4065", Envelope.EnvelopeDocument.FieldF4065, 1, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			mFieldC536 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C537.
		/// </summary>
		private static StructureItem FieldC537
		{
			get
			{
				if (mFieldC537 == null)
				{
					InitFieldC537();
				}
				return mFieldC537;
			}
		}
	
		/// <summary>
		/// C537's leading F4219 passes 1 first; the array is sized for exactly three particles.
		/// </summary>
		private static void InitFieldC537()
		{
			String edi_name = "C537";
			Particle[] pl = new Particle[3];
			pl[0] = new Particle("F4219", Envelope.EnvelopeDocument.FieldF4219, 1, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			mFieldC537 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C549, created by InitFieldC549 while the field is null.
		/// </summary>
		private static StructureItem FieldC549
		{
			get
			{
				if (mFieldC549 == null)
				{
					InitFieldC549();
				}
				return mFieldC549;
			}
		}
	
		/// <summary>
		/// C549 uses the four-slot shape, with F5007 first and F5006 last, all passing 0 first.
		/// </summary>
		private static void InitFieldC549()
		{
			String edi_name = "C549";
			Particle[] pl = new Particle[4];
			pl[0] = new Particle("F5007", Envelope.EnvelopeDocument.FieldF5007, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F5006", Envelope.EnvelopeDocument.FieldF5006, 0, 1, 1, false, new string[0]);
			mFieldC549 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C550.
		/// </summary>
		private static StructureItem FieldC550
		{
			get
			{
				if (mFieldC550 == null)
				{
					InitFieldC550();
				}
				return mFieldC550;
			}
		}
	
		/// <summary>
		/// C550 is a four-particle composite whose leading F7295 passes 1. The trailing F7294
		/// passes 0 like the shared pair.
		/// </summary>
		private static void InitFieldC550()
		{
			String edi_name = "C550";
			Particle[] pl = new Particle[4];
			pl[0] = new Particle("F7295", Envelope.EnvelopeDocument.FieldF7295, 1, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F7294", Envelope.EnvelopeDocument.FieldF7294, 0, 1, 1, false, new string[0]);
			mFieldC550 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C553, built on first access.
		/// </summary>
		private static StructureItem FieldC553
		{
			get
			{
				if (mFieldC553 == null)
				{
					InitFieldC553();
				}
				return mFieldC553;
			}
		}
	
		/// <summary>
		/// C553 uses the four-slot shape: F3233, F1131, F3055, F3232, all with first argument 0.
		/// </summary>
		private static void InitFieldC553()
		{
			String edi_name = "C553";
			Particle[] pl = new Particle[4];
			pl[0] = new Particle("F3233", Envelope.EnvelopeDocument.FieldF3233, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F3232", Envelope.EnvelopeDocument.FieldF3232, 0, 1, 1, false, new string[0]);
			mFieldC553 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C554.
		/// </summary>
		private static StructureItem FieldC554
		{
			get
			{
				if (mFieldC554 == null)
				{
					InitFieldC554();
				}
				return mFieldC554;
			}
		}
	
		/// <summary>
		/// C554 is the three-slot variant: F5243 followed by the shared pair, with no trailing
		/// element.
		/// </summary>
		private static void InitFieldC554()
		{
			String edi_name = "C554";
			Particle[] pl = new Particle[3];
			pl[0] = new Particle("F5243", Envelope.EnvelopeDocument.FieldF5243, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			mFieldC554 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C555, built once by InitFieldC555.
		/// </summary>
		private static StructureItem FieldC555
		{
			get
			{
				if (mFieldC555 == null)
				{
					InitFieldC555();
				}
				return mFieldC555;
			}
		}
	
		/// <summary>
		/// C555 leads with F4405 passing 1. The same FieldF4405 property is read again by
		/// InitFieldC850, where it also passes 1 at index 0.
		/// </summary>
		private static void InitFieldC555()
		{
			String edi_name = "C555";
			Particle[] pl = new Particle[4];
			pl[0] = new Particle("F4405", Envelope.EnvelopeDocument.FieldF4405, 1, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F4404", Envelope.EnvelopeDocument.FieldF4404, 0, 1, 1, false, new string[0]);
			mFieldC555 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C556.
		/// </summary>
		private static StructureItem FieldC556
		{
			get
			{
				if (mFieldC556 == null)
				{
					InitFieldC556();
				}
				return mFieldC556;
			}
		}
	
		/// <summary>
		/// C556's leading F9013 passes 1, and the trailing F9012 passes 0.
		/// </summary>
		private static void InitFieldC556()
		{
			String edi_name = "C556";
			Particle[] pl = new Particle[4];
			pl[0] = new Particle("F9013", Envelope.EnvelopeDocument.FieldF9013, 1, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F9012", Envelope.EnvelopeDocument.FieldF9012, 0, 1, 1, false, new string[0]);
			mFieldC556 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C564, created on first read.
		/// </summary>
		private static StructureItem FieldC564
		{
			get
			{
				if (mFieldC564 == null)
				{
					InitFieldC564();
				}
				return mFieldC564;
			}
		}
	
		/// <summary>
		/// C564 uses the four-slot shape with F7007 first and F7006 last, all passing 0 first.
		/// </summary>
		private static void InitFieldC564()
		{
			String edi_name = "C564";
			Particle[] pl = new Particle[4];
			pl[0] = new Particle("F7007", Envelope.EnvelopeDocument.FieldF7007, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F7006", Envelope.EnvelopeDocument.FieldF7006, 0, 1, 1, false, new string[0]);
			mFieldC564 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C601.
		/// </summary>
		private static StructureItem FieldC601
		{
			get
			{
				if (mFieldC601 == null)
				{
					InitFieldC601();
				}
				return mFieldC601;
			}
		}
	
		/// <summary>
		/// C601 has three particles; F9015 at index 0 is the one passing 1.
		/// </summary>
		private static void InitFieldC601()
		{
			String edi_name = "C601";
			Particle[] pl = new Particle[3];
			pl[0] = new Particle("F9015", Envelope.EnvelopeDocument.FieldF9015, 1, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			mFieldC601 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C701, built by InitFieldC701 while mFieldC701 is null.
		/// </summary>
		private static StructureItem FieldC701
		{
			get
			{
				if (mFieldC701 == null)
				{
					InitFieldC701();
				}
				return mFieldC701;
			}
		}
	
		/// <summary>
		/// C701 uses none of the shared elements. Its three particles, F1049, F1052 and F1054, all
		/// pass 0 first.
		/// </summary>
		private static void InitFieldC701()
		{
			String edi_name = "C701";
			Particle[] pl = new Particle[3];
			pl[0] = new Particle("F1049", Envelope.EnvelopeDocument.FieldF1049, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1052", Envelope.EnvelopeDocument.FieldF1052, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F1054", Envelope.EnvelopeDocument.FieldF1054, 0, 1, 1, false, new string[0]);
			mFieldC701 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C703.
		/// </summary>
		private static StructureItem FieldC703
		{
			get
			{
				if (mFieldC703 == null)
				{
					InitFieldC703();
				}
				return mFieldC703;
			}
		}
	
		/// <summary>
		/// C703 leads with F7085 passing 1, then the shared F1131 and F3055.
		/// </summary>
		private static void InitFieldC703()
		{
			String edi_name = "C703";
			Particle[] pl = new Particle[3];
			pl[0] = new Particle("F7085", Envelope.EnvelopeDocument.FieldF7085, 1, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			mFieldC703 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C770, built on first access.
		/// </summary>
		private static StructureItem FieldC770
		{
			get
			{
				if (mFieldC770 == null)
				{
					InitFieldC770();
				}
				return mFieldC770;
			}
		}
	
		/// <summary>
		/// C770 is the smallest composite here: a one-element array holding only F9424, so index 0
		/// is its only slot.
		/// </summary>
		private static void InitFieldC770()
		{
			String edi_name = "C770";
			Particle[] pl = new Particle[1];
			pl[0] = new Particle("F9424", Envelope.EnvelopeDocument.FieldF9424, 0, 1, 1, false, new string[0]);
			mFieldC770 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C778.
		/// </summary>
		private static StructureItem FieldC778
		{
			get
			{
				if (mFieldC778 == null)
				{
					InitFieldC778();
				}
				return mFieldC778;
			}
		}
	
		/// <summary>
		/// C778 pairs F7164 with F1050. The FieldF1050 property is also read by InitFieldC853, at
		/// index 1 there too.
		/// </summary>
		private static void InitFieldC778()
		{
			String edi_name = "C778";
			Particle[] pl = new Particle[2];
			pl[0] = new Particle("F7164", Envelope.EnvelopeDocument.FieldF7164, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1050", Envelope.EnvelopeDocument.FieldF1050, 0, 1, 1, false, new string[0]);
			mFieldC778 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C780, created once.
		/// </summary>
		private static StructureItem FieldC780
		{
			get
			{
				if (mFieldC780 == null)
				{
					InitFieldC780();
				}
				return mFieldC780;
			}
		}
	
		/// <summary>
		/// In C780 the leading F1518 passes 1 and F7405 passes 0.
		/// </summary>
		private static void InitFieldC780()
		{
			String edi_name = "C780";
			Particle[] pl = new Particle[2];
			pl[0] = new Particle("F1518", Envelope.EnvelopeDocument.FieldF1518, 1, 1, 1, false, new string[0]);
			pl[1] = new Particle("F7405", Envelope.EnvelopeDocument.FieldF7405, 0, 1, 1, false, new string[0]);
			mFieldC780 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C817.
		/// </summary>
		private static StructureItem FieldC817
		{
			get
			{
				if (mFieldC817 == null)
				{
					InitFieldC817();
				}
				return mFieldC817;
			}
		}
	
		/// <summary>
		/// C817's three particles, F3299, F3131 and F3475, include neither F1131 nor F3055, and all
		/// pass 0 first.
		/// </summary>
		private static void InitFieldC817()
		{
			String edi_name = "C817";
			Particle[] pl = new Particle[3];
			pl[0] = new Particle("F3299", Envelope.EnvelopeDocument.FieldF3299, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F3131", Envelope.EnvelopeDocument.FieldF3131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3475", Envelope.EnvelopeDocument.FieldF3475, 0, 1, 1, false, new string[0]);
			mFieldC817 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C819, built on first read.
		/// </summary>
		private static StructureItem FieldC819
		{
			get
			{
				if (mFieldC819 == null)
				{
					InitFieldC819();
				}
				return mFieldC819;
			}
		}
	
		/// <summary>
		/// C819 uses the four-slot shape: F3229, the shared pair, then F3228.
		/// </summary>
		private static void InitFieldC819()
		{
			String edi_name = "C819";
			Particle[] pl = new Particle[4];
			pl[0] = new Particle("F3229", Envelope.EnvelopeDocument.FieldF3229, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F3228", Envelope.EnvelopeDocument.FieldF3228, 0, 1, 1, false, new string[0]);
			mFieldC819 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C823.
		/// </summary>
		private static StructureItem FieldC823
		{
			get
			{
				if (mFieldC823 == null)
				{
					InitFieldC823();
				}
				return mFieldC823;
			}
		}
	
		/// <summary>
		/// C823 uses the four-slot shape with F7505 first and F7504 last.
		/// </summary>
		private static void InitFieldC823()
		{
			String edi_name = "C823";
			Particle[] pl = new Particle[4];
			pl[0] = new Particle("F7505", Envelope.EnvelopeDocument.FieldF7505, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F7504", Envelope.EnvelopeDocument.FieldF7504, 0, 1, 1, false, new string[0]);
			mFieldC823 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C824, built once while its field is null.
		/// </summary>
		private static StructureItem FieldC824
		{
			get
			{
				if (mFieldC824 == null)
				{
					InitFieldC824();
				}
				return mFieldC824;
			}
		}
	
		/// <summary>
		/// C824 matches C823's layout, with F7507 first and F7506 last.
		/// </summary>
		private static void InitFieldC824()
		{
			String edi_name = "C824";
			Particle[] pl = new Particle[4];
			pl[0] = new Particle("F7507", Envelope.EnvelopeDocument.FieldF7507, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F7506", Envelope.EnvelopeDocument.FieldF7506, 0, 1, 1, false, new string[0]);
			mFieldC824 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C827.
		/// </summary>
		private static StructureItem FieldC827
		{
			get
			{
				if (mFieldC827 == null)
				{
					InitFieldC827();
				}
				return mFieldC827;
			}
		}
	
		/// <summary>
		/// C827's leading F7511 passes 1, followed by the shared F1131 and F3055.
		/// </summary>
		private static void InitFieldC827()
		{
			String edi_name = "C827";
			Particle[] pl = new Particle[3];
			pl[0] = new Particle("F7511", Envelope.EnvelopeDocument.FieldF7511, 1, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			mFieldC827 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C829, built on first access.
		/// </summary>
		private static StructureItem FieldC829
		{
			get
			{
				if (mFieldC829 == null)
				{
					InitFieldC829();
				}
				return mFieldC829;
			}
		}
	
		/// <summary>
		/// C829 has two particles, F5495 then F1082, both passing 0 first.
		/// </summary>
		private static void InitFieldC829()
		{
			String edi_name = "C829";
			Particle[] pl = new Particle[2];
			pl[0] = new Particle("F5495", Envelope.EnvelopeDocument.FieldF5495, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1082", Envelope.EnvelopeDocument.FieldF1082, 0, 1, 1, false, new string[0]);
			mFieldC829 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C830.
		/// </summary>
		private static StructureItem FieldC830
		{
			get
			{
				if (mFieldC830 == null)
				{
					InitFieldC830();
				}
				return mFieldC830;
			}
		}
	
		/// <summary>
		/// C830 uses the four-slot shape with F7191 first and F7190 last.
		/// </summary>
		private static void InitFieldC830()
		{
			String edi_name = "C830";
			Particle[] pl = new Particle[4];
			pl[0] = new Particle("F7191", Envelope.EnvelopeDocument.FieldF7191, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F7190", Envelope.EnvelopeDocument.FieldF7190, 0, 1, 1, false, new string[0]);
			mFieldC830 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C831, the second six-particle composite.
		/// </summary>
		private static StructureItem FieldC831
		{
			get
			{
				if (mFieldC831 == null)
				{
					InitFieldC831();
				}
				return mFieldC831;
			}
		}
	
		/// <summary>
		/// Like C534, C831 puts three leading elements, F6314, F6321 and F6155, before the shared
		/// pair at indexes 3 and 4, and ends with F6154.
		/// </summary>
		private static void InitFieldC831()
		{
			String edi_name = "C831";
			Particle[] pl = new Particle[6];
			pl[0] = new Particle("F6314", Envelope.EnvelopeDocument.FieldF6314, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F6321", Envelope.EnvelopeDocument.FieldF6321, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F6155", Envelope.EnvelopeDocument.FieldF6155, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[4] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[5] = new Particle("F6154", Envelope.EnvelopeDocument.FieldF6154, 0, 1, 1, false, new string[0]);
			mFieldC831 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C848.
		/// </summary>
		private static StructureItem FieldC848
		{
			get
			{
				if (mFieldC848 == null)
				{
					InitFieldC848();
				}
				return mFieldC848;
			}
		}
	
		/// <summary>
		/// C848 uses the four-slot shape: F6411, F1131, F3055, F6410.
		/// </summary>
		private static void InitFieldC848()
		{
			String edi_name = "C848";
			Particle[] pl = new Particle[4];
			pl[0] = new Particle("F6411", Envelope.EnvelopeDocument.FieldF6411, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F6410", Envelope.EnvelopeDocument.FieldF6410, 0, 1, 1, false, new string[0]);
			mFieldC848 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C849, built once.
		/// </summary>
		private static StructureItem FieldC849
		{
			get
			{
				if (mFieldC849 == null)
				{
					InitFieldC849();
				}
				return mFieldC849;
			}
		}
	
		/// <summary>
		/// C849 is a two-particle composite whose first element, F3301, passes 1.
		/// </summary>
		private static void InitFieldC849()
		{
			String edi_name = "C849";
			Particle[] pl = new Particle[2];
			pl[0] = new Particle("F3301", Envelope.EnvelopeDocument.FieldF3301, 1, 1, 1, false, new string[0]);
			pl[1] = new Particle("F3285", Envelope.EnvelopeDocument.FieldF3285, 0, 1, 1, false, new string[0]);
			mFieldC849 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C850.
		/// </summary>
		private static StructureItem FieldC850
		{
			get
			{
				if (mFieldC850 == null)
				{
					InitFieldC850();
				}
				return mFieldC850;
			}
		}
	
		/// <summary>
		/// C850 reuses the F4405 element that C555 also leads with, here followed by F3036 instead
		/// of the shared pair.
		/// </summary>
		private static void InitFieldC850()
		{
			String edi_name = "C850";
			Particle[] pl = new Particle[2];
			pl[0] = new Particle("F4405", Envelope.EnvelopeDocument.FieldF4405, 1, 1, 1, false, new string[0]);
			pl[1] = new Particle("F3036", Envelope.EnvelopeDocument.FieldF3036, 0, 1, 1, false, new string[0]);
			mFieldC850 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C853, built on first read.
		/// </summary>
		private static StructureItem FieldC853
		{
			get
			{
				if (mFieldC853 == null)
				{
					InitFieldC853();
				}
				return mFieldC853;
			}
		}
	
		/// <summary>
		/// C853 has three particles, F9166, F1050 and F1159, with no F1131 or F3055.
		/// </summary>
		private static void InitFieldC853()
		{
			String edi_name = "C853";
			Particle[] pl = new Particle[3];
			pl[0] = new Particle("F9166", Envelope.EnvelopeDocument.FieldF9166, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1050", Envelope.EnvelopeDocument.FieldF1050, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F1159", Envelope.EnvelopeDocument.FieldF1159, 0, 1, 1, false, new string[0]);
			mFieldC853 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Lazily returns C901.
		/// </summary>
		private static StructureItem FieldC901
		{
			get
			{
				if (mFieldC901 == null)
				{
					InitFieldC901();
				}
				return mFieldC901;
			}
		}
	
		/// <summary>
		/// C901's leading F9321 passes 1, followed by the shared pair.
		/// </summary>
		private static void InitFieldC901()
		{
			String edi_name = "C901";
			Particle[] pl = new Particle[3];
			pl[0] = new Particle("F9321", Envelope.EnvelopeDocument.FieldF9321, 1, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			mFieldC901 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C948, built once while mFieldC948 is null.
		/// </summary>
		private static StructureItem FieldC948
		{
			get
			{
				if (mFieldC948 == null)
				{
					InitFieldC948();
				}
				return mFieldC948;
			}
		}
	
		/// <summary>
		/// C948 uses the four-slot shape with F9005 first and F9004 last, all passing 0 first.
		/// </summary>
		private static void InitFieldC948()
		{
			String edi_name = "C948";
			Particle[] pl = new Particle[4];
			pl[0] = new Particle("F9005", Envelope.EnvelopeDocument.FieldF9005, 0, 1, 1, false, new string[0]);
			pl[1] = new Particle("F1131", Envelope.EnvelopeDocument.FieldF1131, 0, 1, 1, false, new string[0]);
			pl[2] = new Particle("F3055", Envelope.EnvelopeDocument.FieldF3055, 0, 1, 1, false, new string[0]);
			pl[3] = new Particle("F9004", Envelope.EnvelopeDocument.FieldF9004, 0, 1, 1, false, new string[0]);
			mFieldC948 = new Composite(edi_name, pl);
		}
	
		/// <summary>
		/// Returns C950 with the same pattern: InitFieldC950 runs on the first read, and every
		/// later read returns the stored item.
		/// </summary>
		private static StructureItem FieldC950
		{
			get
			{
				if (mFieldC950 == null)
				{
					InitFieldC950();
				}
				return mFieldC950;
			}
		}
	}
}
