/*
 * Builds and caches the static field definitions that this partial `EnvelopeDocument` class uses
 * to describe its text structure. Each simple field is a named `DataElement` paired with a
 * `DataTypeValidatorString`, and some of those validators are also given a code-list object.
 * Composites such as C001 to C004 are built from arrays of `Particle` objects, and each particle
 * pulls its element through the matching static getter. Every getter follows the same lazy
 * pattern: its backing field stays null until the first read, the matching `Init` method fills it,
 * and all later reads return that same cached instance.
 */
namespace Envelope
{
	public partial class EnvelopeDocument : global::Dalnezo.TextParser.EDI.TextDocument
	{
		#region inner class FieldF8158

		/// <summary>
		/// Assigns the shared static `mFieldF8158` directly, without the null check the getters in
		/// this file perform, so each call replaces whatever instance was stored before.
		/// </summary>
		static void InitFieldF8158()
		{
			// The string validator gets 0 and 4 and no code list, the same pair that F8246, F8410
			// and F9162 use further down.
			mFieldF8158 = new Dalnezo.TextParser.EDI.DataElement("F8158", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 4));
		}
		#endregion // inner class FieldF8158

		#region inner class FieldF8169

		/// <summary>
		/// First read finds the backing field null and runs `InitFieldF8169` once; every later read
		/// skips the call and returns the stored `DataElement`, so all composites that reference
		/// F8169 share one object.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8169
		{
			get
			{
				if (mFieldF8169 == null)
				{
					InitFieldF8169();
				}
				return mFieldF8169;
			}
		}

		/// <summary>
		/// Captures the current value of `mCodeListF8169` when it runs: if that static field is
		/// reassigned afterwards, this element's validator still holds the reference it got here.
		/// </summary>
		static void InitFieldF8169()
		{
			mFieldF8169 = new Dalnezo.TextParser.EDI.DataElement("F8169", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF8169));
		}
		#endregion // inner class FieldF8169

		#region inner class FieldF8178

		/// <summary>
		/// Lazy accessor for F8178, which composite C001 reads as its fourth particle; reading C001
		/// first therefore builds this element as a side effect.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8178
		{
			get
			{
				if (mFieldF8178 == null)
				{
					InitFieldF8178();
				}
				return mFieldF8178;
			}
		}

		/// <summary>
		/// Validator gets 0 and 17 with no code list; F8260, F9019 and F9021 below are built with
		/// the same pair.
		/// </summary>
		static void InitFieldF8178()
		{
			mFieldF8178 = new Dalnezo.TextParser.EDI.DataElement("F8178", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 17));
		}
		#endregion // inner class FieldF8178

		#region inner class FieldF8179

		/// <summary>
		/// Lazy accessor for F8179. Building composite C001 reads this getter for its first
		/// particle, so F8179 is created no later than C001.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8179
		{
			get
			{
				if (mFieldF8179 == null)
				{
					InitFieldF8179();
				}
				return mFieldF8179;
			}
		}

		/// <summary>
		/// Passes `mCodeListF8179` as the third validator argument, so this element depends on that
		/// static field holding a value by the time the first read happens.
		/// </summary>
		static void InitFieldF8179()
		{
			mFieldF8179 = new Dalnezo.TextParser.EDI.DataElement("F8179", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 8, mCodeListF8179));
		}
		#endregion // inner class FieldF8179

		#region inner class FieldF8186

		/// <summary>
		/// Same lazy shape as the others: the null test means `InitFieldF8186` runs only until
		/// `mFieldF8186` is non-null.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8186
		{
			get
			{
				if (mFieldF8186 == null)
				{
					InitFieldF8186();
				}
				return mFieldF8186;
			}
		}

		/// <summary>
		/// Unlike every other element in this file, both numeric validator arguments are the same,
		/// 4 and 4, rather than starting at 0.
		/// </summary>
		static void InitFieldF8186()
		{
			mFieldF8186 = new Dalnezo.TextParser.EDI.DataElement("F8186", new Dalnezo.TextParser.EDI.DataTypeValidatorString(4, 4));
		}
		#endregion // inner class FieldF8186

		#region inner class FieldF8211

		/// <summary>
		/// Returns the cached F8211 instance, creating it on the first read when the backing field
		/// is still null.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8211
		{
			get
			{
				if (mFieldF8211 == null)
				{
					InitFieldF8211();
				}
				return mFieldF8211;
			}
		}

		/// <summary>
		/// Plain string validator with 0 and 3 and no code list; many elements here share this
		/// exact pair, and what tells them apart is whether a code list is attached.
		/// </summary>
		static void InitFieldF8211()
		{
			mFieldF8211 = new Dalnezo.TextParser.EDI.DataElement("F8211", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3));
		}
		#endregion // inner class FieldF8211

		#region inner class FieldF8212

		/// <summary>
		/// Lazy accessor; because the `Init` call and the return both read the same static, the
		/// caller always gets the object `InitFieldF8212` stored.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8212
		{
			get
			{
				if (mFieldF8212 == null)
				{
					InitFieldF8212();
				}
				return mFieldF8212;
			}
		}

		/// <summary>
		/// One of the wider fields in this file, with a second argument of 70, matching F9020,
		/// F9170 and F9636.
		/// </summary>
		static void InitFieldF8212()
		{
			mFieldF8212 = new Dalnezo.TextParser.EDI.DataElement("F8212", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 70));
		}
		#endregion // inner class FieldF8212

		#region inner class FieldF8213

		/// <summary>
		/// Caches the F8213 definition after its first construction.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8213
		{
			get
			{
				if (mFieldF8213 == null)
				{
					InitFieldF8213();
				}
				return mFieldF8213;
			}
		}

		/// <summary>
		/// Validator built with 0 and 35, the pair shared by F9004, F9006, F9008 and several other
		/// fields below.
		/// </summary>
		static void InitFieldF8213()
		{
			mFieldF8213 = new Dalnezo.TextParser.EDI.DataElement("F8213", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35));
		}
		#endregion // inner class FieldF8213

		#region inner class FieldF8246

		/// <summary>
		/// Lazy getter for F8246; no code list is involved, so its construction depends on nothing
		/// else in the class.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8246
		{
			get
			{
				if (mFieldF8246 == null)
				{
					InitFieldF8246();
				}
				return mFieldF8246;
			}
		}

		static void InitFieldF8246()
		{
			mFieldF8246 = new Dalnezo.TextParser.EDI.DataElement("F8246", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 4));
		}
		#endregion // inner class FieldF8246

		#region inner class FieldF8249

		/// <summary>
		/// Lazy getter whose `Init` reads `mCodeListF8249`, so the first read of this property is
		/// when that code list is captured.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8249
		{
			get
			{
				if (mFieldF8249 == null)
				{
					InitFieldF8249();
				}
				return mFieldF8249;
			}
		}

		static void InitFieldF8249()
		{
			mFieldF8249 = new Dalnezo.TextParser.EDI.DataElement("F8249", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF8249));
		}
		#endregion // inner class FieldF8249

		#region inner class FieldF8255

		/// <summary>
		/// Returns the one F8255 instance, building it on demand.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8255
		{
			get
			{
				if (mFieldF8255 == null)
				{
					InitFieldF8255();
				}
				return mFieldF8255;
			}
		}

		static void InitFieldF8255()
		{
			mFieldF8255 = new Dalnezo.TextParser.EDI.DataElement("F8255", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3));
		}
		#endregion // inner class FieldF8255

		#region inner class FieldF8260

		/// <summary>
		/// Lazy getter; until first read `mFieldF8260` is null, and nothing in this file reads the
		/// backing field except this getter and its `Init` method.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8260
		{
			get
			{
				if (mFieldF8260 == null)
				{
					InitFieldF8260();
				}
				return mFieldF8260;
			}
		}

		static void InitFieldF8260()
		{
			mFieldF8260 = new Dalnezo.TextParser.EDI.DataElement("F8260", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 17));
		}
		#endregion // inner class FieldF8260

		#region inner class FieldF8273

		/// <summary>
		/// Lazy getter for F8273; its validator takes the code list `mCodeListF8273`, captured on
		/// first construction.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8273
		{
			get
			{
				if (mFieldF8273 == null)
				{
					InitFieldF8273();
				}
				return mFieldF8273;
			}
		}

		static void InitFieldF8273()
		{
			mFieldF8273 = new Dalnezo.TextParser.EDI.DataElement("F8273", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF8273));
		}
		#endregion // inner class FieldF8273

		#region inner class FieldF8281

		/// <summary>
		/// F8281 follows the same pattern: a code-list-backed validator with 0 and 3, created the
		/// first time this getter finds the backing field null.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8281
		{
			get
			{
				if (mFieldF8281 == null)
				{
					InitFieldF8281();
				}
				return mFieldF8281;
			}
		}

		static void InitFieldF8281()
		{
			mFieldF8281 = new Dalnezo.TextParser.EDI.DataElement("F8281", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF8281));
		}
		#endregion // inner class FieldF8281

		#region inner class FieldF8323

		/// <summary>
		/// Lazy getter for F8323, built with `mCodeListF8323` as its third validator argument.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8323
		{
			get
			{
				if (mFieldF8323 == null)
				{
					InitFieldF8323();
				}
				return mFieldF8323;
			}
		}

		static void InitFieldF8323()
		{
			mFieldF8323 = new Dalnezo.TextParser.EDI.DataElement("F8323", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF8323));
		}
		#endregion // inner class FieldF8323

		#region inner class FieldF8339

		/// <summary>
		/// Lazy getter for F8339, also code-list-backed with 0 and 3.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8339
		{
			get
			{
				if (mFieldF8339 == null)
				{
					InitFieldF8339();
				}
				return mFieldF8339;
			}
		}

		static void InitFieldF8339()
		{
			mFieldF8339 = new Dalnezo.TextParser.EDI.DataElement("F8339", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF8339));
		}
		#endregion // inner class FieldF8339

		#region inner class FieldF8351

		/// <summary>
		/// Lazy getter for F8351, whose validator takes 0 and 7, a pair used by no other field in
		/// this file.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8351
		{
			get
			{
				if (mFieldF8351 == null)
				{
					InitFieldF8351();
				}
				return mFieldF8351;
			}
		}

		static void InitFieldF8351()
		{
			mFieldF8351 = new Dalnezo.TextParser.EDI.DataElement("F8351", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 7));
		}
		#endregion // inner class FieldF8351

		#region inner class FieldF8364

		/// <summary>
		/// Lazy getter for F8364; its 0 and 8 pair also appears on F8179 and F9321, though only
		/// F8179 adds a code list.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8364
		{
			get
			{
				if (mFieldF8364 == null)
				{
					InitFieldF8364();
				}
				return mFieldF8364;
			}
		}

		static void InitFieldF8364()
		{
			mFieldF8364 = new Dalnezo.TextParser.EDI.DataElement("F8364", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 8));
		}
		#endregion // inner class FieldF8364

		#region inner class FieldF8393

		/// <summary>
		/// Lazy getter for F8393, built with `mCodeListF8393`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8393
		{
			get
			{
				if (mFieldF8393 == null)
				{
					InitFieldF8393();
				}
				return mFieldF8393;
			}
		}

		static void InitFieldF8393()
		{
			mFieldF8393 = new Dalnezo.TextParser.EDI.DataElement("F8393", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF8393));
		}
		#endregion // inner class FieldF8393

		#region inner class FieldF8395

		/// <summary>
		/// Lazy getter for F8395, built with `mCodeListF8395`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8395
		{
			get
			{
				if (mFieldF8395 == null)
				{
					InitFieldF8395();
				}
				return mFieldF8395;
			}
		}

		static void InitFieldF8395()
		{
			mFieldF8395 = new Dalnezo.TextParser.EDI.DataElement("F8395", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF8395));
		}
		#endregion // inner class FieldF8395

		#region inner class FieldF8410

		/// <summary>
		/// Lazy getter for F8410; plain validator with 0 and 4.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8410
		{
			get
			{
				if (mFieldF8410 == null)
				{
					InitFieldF8410();
				}
				return mFieldF8410;
			}
		}

		static void InitFieldF8410()
		{
			mFieldF8410 = new Dalnezo.TextParser.EDI.DataElement("F8410", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 4));
		}
		#endregion // inner class FieldF8410

		#region inner class FieldF8453

		/// <summary>
		/// Lazy getter for F8453; plain validator with 0 and 3 and no code list.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8453
		{
			get
			{
				if (mFieldF8453 == null)
				{
					InitFieldF8453();
				}
				return mFieldF8453;
			}
		}

		static void InitFieldF8453()
		{
			mFieldF8453 = new Dalnezo.TextParser.EDI.DataElement("F8453", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3));
		}
		#endregion // inner class FieldF8453

		#region inner class FieldF8457

		/// <summary>
		/// Lazy getter for F8457; the code list is read when `InitFieldF8457` runs, not when the
		/// class loads.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8457
		{
			get
			{
				if (mFieldF8457 == null)
				{
					InitFieldF8457();
				}
				return mFieldF8457;
			}
		}

		static void InitFieldF8457()
		{
			mFieldF8457 = new Dalnezo.TextParser.EDI.DataElement("F8457", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF8457));
		}
		#endregion // inner class FieldF8457

		#region inner class FieldF8459

		/// <summary>
		/// Lazy getter for F8459, code-list-backed like F8457.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8459
		{
			get
			{
				if (mFieldF8459 == null)
				{
					InitFieldF8459();
				}
				return mFieldF8459;
			}
		}

		static void InitFieldF8459()
		{
			mFieldF8459 = new Dalnezo.TextParser.EDI.DataElement("F8459", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF8459));
		}
		#endregion // inner class FieldF8459

		#region inner class FieldF8461

		/// <summary>
		/// Lazy getter for F8461, whose validator is given 0 and 6, a pair unique in this file.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF8461
		{
			get
			{
				if (mFieldF8461 == null)
				{
					InitFieldF8461();
				}
				return mFieldF8461;
			}
		}

		static void InitFieldF8461()
		{
			mFieldF8461 = new Dalnezo.TextParser.EDI.DataElement("F8461", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 6));
		}
		#endregion // inner class FieldF8461

		#region inner class FieldF9003

		/// <summary>
		/// Lazy getter for F9003, built with `mCodeListF9003`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9003
		{
			get
			{
				if (mFieldF9003 == null)
				{
					InitFieldF9003();
				}
				return mFieldF9003;
			}
		}

		static void InitFieldF9003()
		{
			mFieldF9003 = new Dalnezo.TextParser.EDI.DataElement("F9003", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9003));
		}
		#endregion // inner class FieldF9003

		#region inner class FieldF9004

		/// <summary>
		/// Lazy getter for F9004; plain validator with 0 and 35.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9004
		{
			get
			{
				if (mFieldF9004 == null)
				{
					InitFieldF9004();
				}
				return mFieldF9004;
			}
		}

		static void InitFieldF9004()
		{
			mFieldF9004 = new Dalnezo.TextParser.EDI.DataElement("F9004", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35));
		}
		#endregion // inner class FieldF9004

		#region inner class FieldF9005

		/// <summary>
		/// Lazy getter for F9005, whose validator takes 0 and 3 and no code list.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9005
		{
			get
			{
				if (mFieldF9005 == null)
				{
					InitFieldF9005();
				}
				return mFieldF9005;
			}
		}

		static void InitFieldF9005()
		{
			mFieldF9005 = new Dalnezo.TextParser.EDI.DataElement("F9005", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3));
		}
		#endregion // inner class FieldF9005

		#region inner class FieldF9006

		/// <summary>
		/// Lazy getter for F9006, plain validator with 0 and 35.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9006
		{
			get
			{
				if (mFieldF9006 == null)
				{
					InitFieldF9006();
				}
				return mFieldF9006;
			}
		}

		static void InitFieldF9006()
		{
			mFieldF9006 = new Dalnezo.TextParser.EDI.DataElement("F9006", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35));
		}
		#endregion // inner class FieldF9006

		#region inner class FieldF9007

		/// <summary>
		/// Lazy getter for F9007, plain validator with 0 and 3.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9007
		{
			get
			{
				if (mFieldF9007 == null)
				{
					InitFieldF9007();
				}
				return mFieldF9007;
			}
		}

		static void InitFieldF9007()
		{
			mFieldF9007 = new Dalnezo.TextParser.EDI.DataElement("F9007", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3));
		}
		#endregion // inner class FieldF9007

		#region inner class FieldF9008

		/// <summary>
		/// Lazy getter for F9008, plain validator with 0 and 35.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9008
		{
			get
			{
				if (mFieldF9008 == null)
				{
					InitFieldF9008();
				}
				return mFieldF9008;
			}
		}

		static void InitFieldF9008()
		{
			mFieldF9008 = new Dalnezo.TextParser.EDI.DataElement("F9008", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35));
		}
		#endregion // inner class FieldF9008

		#region inner class FieldF9009

		/// <summary>
		/// Lazy getter for F9009, plain validator with 0 and 3.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9009
		{
			get
			{
				if (mFieldF9009 == null)
				{
					InitFieldF9009();
				}
				return mFieldF9009;
			}
		}

		static void InitFieldF9009()
		{
			mFieldF9009 = new Dalnezo.TextParser.EDI.DataElement("F9009", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3));
		}
		#endregion // inner class FieldF9009

		#region inner class FieldF9012

		/// <summary>
		/// Lazy getter for F9012, one of the fields built with the larger second argument of 256.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9012
		{
			get
			{
				if (mFieldF9012 == null)
				{
					InitFieldF9012();
				}
				return mFieldF9012;
			}
		}

		/// <summary>
		/// Shares 0 and 256 with F9018 and F9172; only F9424 is given a larger value in this file.
		/// </summary>
		static void InitFieldF9012()
		{
			mFieldF9012 = new Dalnezo.TextParser.EDI.DataElement("F9012", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 256));
		}
		#endregion // inner class FieldF9012

		#region inner class FieldF9013

		/// <summary>
		/// Lazy getter for F9013, built with `mCodeListF9013`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9013
		{
			get
			{
				if (mFieldF9013 == null)
				{
					InitFieldF9013();
				}
				return mFieldF9013;
			}
		}

		static void InitFieldF9013()
		{
			mFieldF9013 = new Dalnezo.TextParser.EDI.DataElement("F9013", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9013));
		}
		#endregion // inner class FieldF9013

		#region inner class FieldF9015

		/// <summary>
		/// Lazy getter for F9015, built with `mCodeListF9015`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9015
		{
			get
			{
				if (mFieldF9015 == null)
				{
					InitFieldF9015();
				}
				return mFieldF9015;
			}
		}

		static void InitFieldF9015()
		{
			mFieldF9015 = new Dalnezo.TextParser.EDI.DataElement("F9015", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9015));
		}
		#endregion // inner class FieldF9015

		#region inner class FieldF9017

		/// <summary>
		/// Lazy getter for F9017, built with `mCodeListF9017`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9017
		{
			get
			{
				if (mFieldF9017 == null)
				{
					InitFieldF9017();
				}
				return mFieldF9017;
			}
		}

		static void InitFieldF9017()
		{
			mFieldF9017 = new Dalnezo.TextParser.EDI.DataElement("F9017", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9017));
		}
		#endregion // inner class FieldF9017

		#region inner class FieldF9018

		/// <summary>
		/// Lazy getter for F9018, plain validator with 0 and 256.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9018
		{
			get
			{
				if (mFieldF9018 == null)
				{
					InitFieldF9018();
				}
				return mFieldF9018;
			}
		}

		static void InitFieldF9018()
		{
			mFieldF9018 = new Dalnezo.TextParser.EDI.DataElement("F9018", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 256));
		}
		#endregion // inner class FieldF9018

		#region inner class FieldF9019

		/// <summary>
		/// Lazy getter for F9019, plain validator with 0 and 17.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9019
		{
			get
			{
				if (mFieldF9019 == null)
				{
					InitFieldF9019();
				}
				return mFieldF9019;
			}
		}

		static void InitFieldF9019()
		{
			mFieldF9019 = new Dalnezo.TextParser.EDI.DataElement("F9019", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 17));
		}
		#endregion // inner class FieldF9019

		#region inner class FieldF9020

		/// <summary>
		/// Lazy getter for F9020, plain validator with 0 and 70.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9020
		{
			get
			{
				if (mFieldF9020 == null)
				{
					InitFieldF9020();
				}
				return mFieldF9020;
			}
		}

		static void InitFieldF9020()
		{
			mFieldF9020 = new Dalnezo.TextParser.EDI.DataElement("F9020", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 70));
		}
		#endregion // inner class FieldF9020

		#region inner class FieldF9021

		/// <summary>
		/// Lazy getter for F9021, plain validator with 0 and 17.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9021
		{
			get
			{
				if (mFieldF9021 == null)
				{
					InitFieldF9021();
				}
				return mFieldF9021;
			}
		}

		static void InitFieldF9021()
		{
			mFieldF9021 = new Dalnezo.TextParser.EDI.DataElement("F9021", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 17));
		}
		#endregion // inner class FieldF9021

		#region inner class FieldF9035

		/// <summary>
		/// Lazy getter for F9035, built with `mCodeListF9035`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9035
		{
			get
			{
				if (mFieldF9035 == null)
				{
					InitFieldF9035();
				}
				return mFieldF9035;
			}
		}

		static void InitFieldF9035()
		{
			mFieldF9035 = new Dalnezo.TextParser.EDI.DataElement("F9035", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9035));
		}
		#endregion // inner class FieldF9035

		#region inner class FieldF9048

		/// <summary>
		/// Lazy getter for F9048, plain validator with 0 and 35.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9048
		{
			get
			{
				if (mFieldF9048 == null)
				{
					InitFieldF9048();
				}
				return mFieldF9048;
			}
		}

		static void InitFieldF9048()
		{
			mFieldF9048 = new Dalnezo.TextParser.EDI.DataElement("F9048", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35));
		}
		#endregion // inner class FieldF9048

		#region inner class FieldF9049

		/// <summary>
		/// Lazy getter for F9049, plain validator with 0 and 3.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9049
		{
			get
			{
				if (mFieldF9049 == null)
				{
					InitFieldF9049();
				}
				return mFieldF9049;
			}
		}

		static void InitFieldF9049()
		{
			mFieldF9049 = new Dalnezo.TextParser.EDI.DataElement("F9049", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3));
		}
		#endregion // inner class FieldF9049

		#region inner class FieldF9051

		/// <summary>
		/// Lazy getter for F9051, built with `mCodeListF9051`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9051
		{
			get
			{
				if (mFieldF9051 == null)
				{
					InitFieldF9051();
				}
				return mFieldF9051;
			}
		}

		static void InitFieldF9051()
		{
			mFieldF9051 = new Dalnezo.TextParser.EDI.DataElement("F9051", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9051));
		}
		#endregion // inner class FieldF9051

		#region inner class FieldF9162

		/// <summary>
		/// Lazy getter for F9162, plain validator with 0 and 4.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9162
		{
			get
			{
				if (mFieldF9162 == null)
				{
					InitFieldF9162();
				}
				return mFieldF9162;
			}
		}

		static void InitFieldF9162()
		{
			mFieldF9162 = new Dalnezo.TextParser.EDI.DataElement("F9162", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 4));
		}
		#endregion // inner class FieldF9162

		#region inner class FieldF9166

		/// <summary>
		/// Lazy getter for F9166, plain validator with 0 and 3.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9166
		{
			get
			{
				if (mFieldF9166 == null)
				{
					InitFieldF9166();
				}
				return mFieldF9166;
			}
		}

		static void InitFieldF9166()
		{
			mFieldF9166 = new Dalnezo.TextParser.EDI.DataElement("F9166", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3));
		}
		#endregion // inner class FieldF9166

		#region inner class FieldF9170

		/// <summary>
		/// Lazy getter for F9170, plain validator with 0 and 70.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9170
		{
			get
			{
				if (mFieldF9170 == null)
				{
					InitFieldF9170();
				}
				return mFieldF9170;
			}
		}

		static void InitFieldF9170()
		{
			mFieldF9170 = new Dalnezo.TextParser.EDI.DataElement("F9170", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 70));
		}
		#endregion // inner class FieldF9170

		#region inner class FieldF9171

		/// <summary>
		/// Lazy getter for F9171, plain validator with 0 and 3.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9171
		{
			get
			{
				if (mFieldF9171 == null)
				{
					InitFieldF9171();
				}
				return mFieldF9171;
			}
		}

		static void InitFieldF9171()
		{
			mFieldF9171 = new Dalnezo.TextParser.EDI.DataElement("F9171", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3));
		}
		#endregion // inner class FieldF9171

		#region inner class FieldF9172

		/// <summary>
		/// Lazy getter for F9172, plain validator with 0 and 256.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9172
		{
			get
			{
				if (mFieldF9172 == null)
				{
					InitFieldF9172();
				}
				return mFieldF9172;
			}
		}

		static void InitFieldF9172()
		{
			mFieldF9172 = new Dalnezo.TextParser.EDI.DataElement("F9172", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 256));
		}
		#endregion // inner class FieldF9172

		#region inner class FieldF9173

		/// <summary>
		/// Lazy getter for F9173, plain validator with 0 and 35.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9173
		{
			get
			{
				if (mFieldF9173 == null)
				{
					InitFieldF9173();
				}
				return mFieldF9173;
			}
		}

		static void InitFieldF9173()
		{
			mFieldF9173 = new Dalnezo.TextParser.EDI.DataElement("F9173", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35));
		}
		#endregion // inner class FieldF9173

		#region inner class FieldF9175

		/// <summary>
		/// Lazy getter for F9175, built with `mCodeListF9175`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9175
		{
			get
			{
				if (mFieldF9175 == null)
				{
					InitFieldF9175();
				}
				return mFieldF9175;
			}
		}

		static void InitFieldF9175()
		{
			mFieldF9175 = new Dalnezo.TextParser.EDI.DataElement("F9175", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9175));
		}
		#endregion // inner class FieldF9175

		#region inner class FieldF9213

		/// <summary>
		/// Lazy getter for F9213, built with `mCodeListF9213`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9213
		{
			get
			{
				if (mFieldF9213 == null)
				{
					InitFieldF9213();
				}
				return mFieldF9213;
			}
		}

		static void InitFieldF9213()
		{
			mFieldF9213 = new Dalnezo.TextParser.EDI.DataElement("F9213", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9213));
		}
		#endregion // inner class FieldF9213

		#region inner class FieldF9280

		/// <summary>
		/// Lazy getter for F9280, plain validator with 0 and 35.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9280
		{
			get
			{
				if (mFieldF9280 == null)
				{
					InitFieldF9280();
				}
				return mFieldF9280;
			}
		}

		static void InitFieldF9280()
		{
			mFieldF9280 = new Dalnezo.TextParser.EDI.DataElement("F9280", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35));
		}
		#endregion // inner class FieldF9280

		#region inner class FieldF9282

		/// <summary>
		/// Lazy getter for F9282, plain validator with 0 and 35.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9282
		{
			get
			{
				if (mFieldF9282 == null)
				{
					InitFieldF9282();
				}
				return mFieldF9282;
			}
		}

		static void InitFieldF9282()
		{
			mFieldF9282 = new Dalnezo.TextParser.EDI.DataElement("F9282", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35));
		}
		#endregion // inner class FieldF9282

		#region inner class FieldF9285

		/// <summary>
		/// Lazy getter for F9285, built with `mCodeListF9285`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9285
		{
			get
			{
				if (mFieldF9285 == null)
				{
					InitFieldF9285();
				}
				return mFieldF9285;
			}
		}

		static void InitFieldF9285()
		{
			mFieldF9285 = new Dalnezo.TextParser.EDI.DataElement("F9285", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9285));
		}
		#endregion // inner class FieldF9285

		#region inner class FieldF9302

		/// <summary>
		/// Lazy getter for F9302, plain validator with 0 and 35.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9302
		{
			get
			{
				if (mFieldF9302 == null)
				{
					InitFieldF9302();
				}
				return mFieldF9302;
			}
		}

		static void InitFieldF9302()
		{
			mFieldF9302 = new Dalnezo.TextParser.EDI.DataElement("F9302", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35));
		}
		#endregion // inner class FieldF9302

		#region inner class FieldF9303

		/// <summary>
		/// Lazy getter for F9303, built with `mCodeListF9303`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9303
		{
			get
			{
				if (mFieldF9303 == null)
				{
					InitFieldF9303();
				}
				return mFieldF9303;
			}
		}

		static void InitFieldF9303()
		{
			mFieldF9303 = new Dalnezo.TextParser.EDI.DataElement("F9303", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9303));
		}
		#endregion // inner class FieldF9303

		#region inner class FieldF9308

		/// <summary>
		/// Lazy getter for F9308, plain validator with 0 and 35.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9308
		{
			get
			{
				if (mFieldF9308 == null)
				{
					InitFieldF9308();
				}
				return mFieldF9308;
			}
		}

		static void InitFieldF9308()
		{
			mFieldF9308 = new Dalnezo.TextParser.EDI.DataElement("F9308", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35));
		}
		#endregion // inner class FieldF9308

		#region inner class FieldF9321

		/// <summary>
		/// Lazy getter for F9321, plain validator with 0 and 8.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9321
		{
			get
			{
				if (mFieldF9321 == null)
				{
					InitFieldF9321();
				}
				return mFieldF9321;
			}
		}

		static void InitFieldF9321()
		{
			mFieldF9321 = new Dalnezo.TextParser.EDI.DataElement("F9321", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 8));
		}
		#endregion // inner class FieldF9321

		#region inner class FieldF9353

		/// <summary>
		/// Lazy getter for F9353, built with `mCodeListF9353`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9353
		{
			get
			{
				if (mFieldF9353 == null)
				{
					InitFieldF9353();
				}
				return mFieldF9353;
			}
		}

		static void InitFieldF9353()
		{
			mFieldF9353 = new Dalnezo.TextParser.EDI.DataElement("F9353", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9353));
		}
		#endregion // inner class FieldF9353

		#region inner class FieldF9411

		/// <summary>
		/// Lazy getter for F9411, built with `mCodeListF9411`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9411
		{
			get
			{
				if (mFieldF9411 == null)
				{
					InitFieldF9411();
				}
				return mFieldF9411;
			}
		}

		static void InitFieldF9411()
		{
			mFieldF9411 = new Dalnezo.TextParser.EDI.DataElement("F9411", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9411));
		}
		#endregion // inner class FieldF9411

		#region inner class FieldF9415

		/// <summary>
		/// Lazy getter for F9415, built with `mCodeListF9415`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9415
		{
			get
			{
				if (mFieldF9415 == null)
				{
					InitFieldF9415();
				}
				return mFieldF9415;
			}
		}

		static void InitFieldF9415()
		{
			mFieldF9415 = new Dalnezo.TextParser.EDI.DataElement("F9415", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9415));
		}
		#endregion // inner class FieldF9415

		#region inner class FieldF9417

		/// <summary>
		/// Lazy getter for F9417, built with `mCodeListF9417`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9417
		{
			get
			{
				if (mFieldF9417 == null)
				{
					InitFieldF9417();
				}
				return mFieldF9417;
			}
		}

		static void InitFieldF9417()
		{
			mFieldF9417 = new Dalnezo.TextParser.EDI.DataElement("F9417", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9417));
		}
		#endregion // inner class FieldF9417

		#region inner class FieldF9424

		/// <summary>
		/// Lazy getter for F9424, which gets the largest second argument in this file.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9424
		{
			get
			{
				if (mFieldF9424 == null)
				{
					InitFieldF9424();
				}
				return mFieldF9424;
			}
		}

		/// <summary>
		/// Validator built with 0 and 512, twice the 256 given to F9012, F9018 and F9172.
		/// </summary>
		static void InitFieldF9424()
		{
			mFieldF9424 = new Dalnezo.TextParser.EDI.DataElement("F9424", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 512));
		}
		#endregion // inner class FieldF9424

		#region inner class FieldF9453

		/// <summary>
		/// Lazy getter for F9453, built with `mCodeListF9453`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9453
		{
			get
			{
				if (mFieldF9453 == null)
				{
					InitFieldF9453();
				}
				return mFieldF9453;
			}
		}

		static void InitFieldF9453()
		{
			mFieldF9453 = new Dalnezo.TextParser.EDI.DataElement("F9453", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9453));
		}
		#endregion // inner class FieldF9453

		#region inner class FieldF9635

		/// <summary>
		/// Lazy getter for F9635, built with `mCodeListF9635`.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9635
		{
			get
			{
				if (mFieldF9635 == null)
				{
					InitFieldF9635();
				}
				return mFieldF9635;
			}
		}

		static void InitFieldF9635()
		{
			mFieldF9635 = new Dalnezo.TextParser.EDI.DataElement("F9635", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF9635));
		}
		#endregion // inner class FieldF9635

		#region inner class FieldF9636

		/// <summary>
		/// Lazy getter for F9636, which composite C004 reads for its fourth particle.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9636
		{
			get
			{
				if (mFieldF9636 == null)
				{
					InitFieldF9636();
				}
				return mFieldF9636;
			}
		}

		/// <summary>
		/// Plain validator with 0 and 70; reached first through C004 if that composite is read
		/// before this property.
		/// </summary>
		static void InitFieldF9636()
		{
			mFieldF9636 = new Dalnezo.TextParser.EDI.DataElement("F9636", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 70));
		}
		#endregion // inner class FieldF9636

		#region inner class FieldF9637

		/// <summary>
		/// Lazy getter for F9637, which composite C004 reads for its first particle.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9637
		{
			get
			{
				if (mFieldF9637 == null)
				{
					InitFieldF9637();
				}
				return mFieldF9637;
			}
		}

		/// <summary>
		/// Plain validator with 0 and 3 and no code list.
		/// </summary>
		static void InitFieldF9637()
		{
			mFieldF9637 = new Dalnezo.TextParser.EDI.DataElement("F9637", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3));
		}
		#endregion // inner class FieldF9637

		#region inner class FieldF9649

		static global::Dalnezo.TextParser.EDI.StructureItem FieldF9649
		{
			get
			{
				if (mFieldF9649 == null)
				{
					InitFieldF9649();
				}
				return mFieldF9649;
			}
		}

		static void InitFieldF9649()
		{
			mFieldF9649 = new Dalnezo.TextParser.EDI.DataElement("F9649", new Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3));
		}
		#endregion // inner class FieldF9649

		#region inner class FieldC001

		/// <summary>
		/// Same lazy pattern as the elements, but the value it caches is a `Composite`, whose
		/// construction reads four other field getters in turn.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldC001
		{
			get
			{
				if (mFieldC001 == null)
				{
					InitFieldC001();
				}
				return mFieldC001;
			}
		}
		/// <summary>
		/// Builds the C001 composite from four particles, passed to `Composite` in the order they
		/// appear in the array.
		/// </summary>
		static void InitFieldC001()
		{
			string name = "C001";
			// Each `Particle` expression evaluates its field getter at once, so building this
			// array forces F8179 and F8178 (whose getters appear above) to be built first if they
			// are still null. The three numeric arguments are 0, 1, 1 for every particle in this
			// and the following composites.
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[]
				{
					new Dalnezo.TextParser.EDI.Particle("F8179", FieldF8179, 0, 1, 1),
					new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1),
					new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1),
					new Dalnezo.TextParser.EDI.Particle("F8178", FieldF8178, 0, 1, 1),
				};
			// The static is assigned only after the whole particle array has been built, so an
			// exception while building a particle leaves `mFieldC001` null and the next read of
			// `FieldC001` tries again from the start.
			mFieldC001 = new Dalnezo.TextParser.EDI.Composite(name, particles);
		}

		#endregion // inner class FieldC001

		#region inner class FieldC002

		/// <summary>
		/// Lazy getter for composite C002; the first read triggers `InitFieldC002` and its particle
		/// lookups.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldC002
		{
			get
			{
				if (mFieldC002 == null)
				{
					InitFieldC002();
				}
				return mFieldC002;
			}
		}
		/// <summary>
		/// Builds C002 from four particles. The second and third entries, F1131 and F3055, match
		/// C001, C003 and C004 exactly, while the first and last entries differ.
		/// </summary>
		static void InitFieldC002()
		{
			string name = "C002";
			// Particle order is the order given to `Composite`; the array is built completely
			// before the composite is constructed.
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[]
				{
					new Dalnezo.TextParser.EDI.Particle("F1001", FieldF1001, 0, 1, 1),
					new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1),
					new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1),
					new Dalnezo.TextParser.EDI.Particle("F1000", FieldF1000, 0, 1, 1),
				};
			// Assigned last, so a failure while building a particle leaves the cache null and a
			// later read retries.
			mFieldC002 = new Dalnezo.TextParser.EDI.Composite(name, particles);
		}

		#endregion // inner class FieldC002

		#region inner class FieldC003

		/// <summary>
		/// Lazy getter for composite C003, following the same null check then `Init` then return
		/// sequence.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldC003
		{
			get
			{
				if (mFieldC003 == null)
				{
					InitFieldC003();
				}
				return mFieldC003;
			}
		}
		/// <summary>
		/// Builds C003 with the same layout as C001 and C002: a leading field, F1131, F3055, and a
		/// trailing field.
		/// </summary>
		static void InitFieldC003()
		{
			string name = "C003";
			// The four particles are built in array order, each through its field getter, before
			// any of them is handed to `Composite`.
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[]
				{
					new Dalnezo.TextParser.EDI.Particle("F7041", FieldF7041, 0, 1, 1),
					new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1),
					new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1),
					new Dalnezo.TextParser.EDI.Particle("F7040", FieldF7040, 0, 1, 1),
				};
			// Stores the finished composite; until this line runs, `mFieldC003` stays null.
			mFieldC003 = new Dalnezo.TextParser.EDI.Composite(name, particles);
		}

		#endregion // inner class FieldC003

		#region inner class FieldC004

		/// <summary>
		/// Lazy getter for composite C004, whose construction pulls in F9637 and F9636 through
		/// their getters above.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldC004
		{
			get
			{
				if (mFieldC004 == null)
				{
					InitFieldC004();
				}
				return mFieldC004;
			}
		}
		/// <summary>
		/// Builds C004, the only composite in this file whose outer particles, F9637 and F9636, are
		/// both defined in this same file.
		/// </summary>
		static void InitFieldC004()
		{
			string name = "C004";
			// Reading `FieldF9637` and `FieldF9636` here creates those elements on demand, so C004
			// can be read first without setting them up beforehand.
			Dalnezo.TextParser.EDI.Particle[] particles = new Dalnezo.TextParser.EDI.Particle[]
				{
					new Dalnezo.TextParser.EDI.Particle("F9637", FieldF9637, 0, 1, 1),
					new Dalnezo.TextParser.EDI.Particle("F1131", FieldF1131, 0, 1, 1),
					new Dalnezo.TextParser.EDI.Particle("F3055", FieldF3055, 0, 1, 1),
					new Dalnezo.TextParser.EDI.Particle("F9636", FieldF9636, 0, 1, 1),
				};
			// Stores the composite once all four particles exist, leaving `mFieldC004` null if any
			// of them fails to build.
			mFieldC004 = new Dalnezo.TextParser.EDI.Composite(name, particles);
		}

		#endregion // inner class FieldC004

		#region inner class FieldC008

		/// <summary>
		/// Lazy getter for composite C008; on first read it calls `InitFieldC008` to fill
		/// `mFieldC008`, then returns the cached value on every read after that.
		/// </summary>
		static global::Dalnezo.TextParser.EDI.StructureItem FieldC008
		{
			get
			{
				if (mFieldC008 == null)
				{
					InitFieldC008();
				}
				return mFieldC008;
			}
		}
		#endregion // inner class FieldC008
	}
}
