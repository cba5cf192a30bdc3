#pragma warning disable 1591


namespace Envelope
{
	#region document root element
	public partial class EnvelopeDocument : global::Dalnezo.TextParser.EDI.TextDocument
	{
		/// <summary>
		/// Typed as the base StructureItem, as are the other properties here, although the object
		/// stored is always a DataElement, so callers can treat every element the same way.
		/// </summary>
		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4401
		{
			// The getter is the route to the descriptor: on the first read the field is still
			// null, so InitFieldF4401 runs, and on the second and later reads the same instance
			// comes back without being built again.
			get
			{
				// The null test is what makes creation lazy: nothing is allocated until some
				// caller first reads FieldF4401, and after that the check always finds the cached
				// object.
				if (mFieldF4401 == null)
					InitFieldF4401();
				// This return follows the check, so the getter hands back the object that
				// InitFieldF4401 stored; because that method assigns the result of new, this
				// getter never returns null.
				return mFieldF4401;
			}
		}
		/// <summary>
		/// This method assigns without checking first, so calling it a second time would replace
		/// the cached descriptor with a new instance; the getter calls it only after finding the
		/// field null.
		/// </summary>
		private static void InitFieldF4401()
		{
			// The identifier string passed here matches the property's suffix. The string
			// validator receives 0, 3 and whatever mCodeListF4401 holds right now; if that field
			// is set only after the first read of FieldF4401, the validator keeps the earlier
			// value.
			mFieldF4401 = new global::Dalnezo.TextParser.EDI.DataElement("F4401", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF4401));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4403
		{
			get
			{
				if (mFieldF4403 == null)
					InitFieldF4403();
				return mFieldF4403;
			}
		}
		private static void InitFieldF4403()
		{
			// Built the same way as F4401, with 0, 3 and its own list, mCodeListF4403, which is
			// read at this first access.
			mFieldF4403 = new global::Dalnezo.TextParser.EDI.DataElement("F4403", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF4403));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4404
		{
			get
			{
				if (mFieldF4404 == null)
					InitFieldF4404();
				return mFieldF4404;
			}
		}
		private static void InitFieldF4404()
		{
			// Unlike the coded elements around it, F4404 passes null where the others pass a
			// code-list field, and 35 instead of 3 as the middle argument.
			mFieldF4404 = new global::Dalnezo.TextParser.EDI.DataElement("F4404", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4405
		{
			get
			{
				if (mFieldF4405 == null)
					InitFieldF4405();
				return mFieldF4405;
			}
		}
		private static void InitFieldF4405()
		{
			// Same 0, 3 and code-list arrangement, this time with mCodeListF4405.
			mFieldF4405 = new global::Dalnezo.TextParser.EDI.DataElement("F4405", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF4405));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4431
		{
			get
			{
				if (mFieldF4431 == null)
					InitFieldF4431();
				return mFieldF4431;
			}
		}
		private static void InitFieldF4431()
		{
			// Same coded pattern, reading mCodeListF4431 at first access.
			mFieldF4431 = new global::Dalnezo.TextParser.EDI.DataElement("F4431", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF4431));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4435
		{
			get
			{
				if (mFieldF4435 == null)
					InitFieldF4435();
				return mFieldF4435;
			}
		}
		private static void InitFieldF4435()
		{
			// Same coded pattern, reading mCodeListF4435 at first access.
			mFieldF4435 = new global::Dalnezo.TextParser.EDI.DataElement("F4435", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF4435));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4439
		{
			get
			{
				if (mFieldF4439 == null)
					InitFieldF4439();
				return mFieldF4439;
			}
		}
		private static void InitFieldF4439()
		{
			// Same coded pattern with mCodeListF4439.
			mFieldF4439 = new global::Dalnezo.TextParser.EDI.DataElement("F4439", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF4439));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4440
		{
			get
			{
				if (mFieldF4440 == null)
					InitFieldF4440();
				return mFieldF4440;
			}
		}
		private static void InitFieldF4440()
		{
			// At 512, F4440 has the largest middle argument of any validator in this file, and it
			// passes no code list.
			mFieldF4440 = new global::Dalnezo.TextParser.EDI.DataElement("F4440", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 512, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4441
		{
			get
			{
				if (mFieldF4441 == null)
					InitFieldF4441();
				return mFieldF4441;
			}
		}
		private static void InitFieldF4441()
		{
			// String validator with 17 as the middle argument and null as the third, so no list
			// field is read here.
			mFieldF4441 = new global::Dalnezo.TextParser.EDI.DataElement("F4441", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 17, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4447
		{
			get
			{
				if (mFieldF4447 == null)
					InitFieldF4447();
				return mFieldF4447;
			}
		}
		private static void InitFieldF4447()
		{
			// Coded pattern with 0, 3 and mCodeListF4447.
			mFieldF4447 = new global::Dalnezo.TextParser.EDI.DataElement("F4447", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF4447));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4451
		{
			get
			{
				if (mFieldF4451 == null)
					InitFieldF4451();
				return mFieldF4451;
			}
		}
		private static void InitFieldF4451()
		{
			// Coded pattern with mCodeListF4451.
			mFieldF4451 = new global::Dalnezo.TextParser.EDI.DataElement("F4451", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF4451));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4453
		{
			get
			{
				if (mFieldF4453 == null)
					InitFieldF4453();
				return mFieldF4453;
			}
		}
		private static void InitFieldF4453()
		{
			// Coded pattern with mCodeListF4453.
			mFieldF4453 = new global::Dalnezo.TextParser.EDI.DataElement("F4453", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF4453));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4461
		{
			get
			{
				if (mFieldF4461 == null)
					InitFieldF4461();
				return mFieldF4461;
			}
		}
		private static void InitFieldF4461()
		{
			// Coded pattern with mCodeListF4461.
			mFieldF4461 = new global::Dalnezo.TextParser.EDI.DataElement("F4461", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF4461));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4465
		{
			get
			{
				if (mFieldF4465 == null)
					InitFieldF4465();
				return mFieldF4465;
			}
		}
		private static void InitFieldF4465()
		{
			// Coded pattern with mCodeListF4465.
			mFieldF4465 = new global::Dalnezo.TextParser.EDI.DataElement("F4465", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF4465));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4472
		{
			get
			{
				if (mFieldF4472 == null)
					InitFieldF4472();
				return mFieldF4472;
			}
		}
		private static void InitFieldF4472()
		{
			// Passes 35 and null, the same arguments as F4404.
			mFieldF4472 = new global::Dalnezo.TextParser.EDI.DataElement("F4472", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4473
		{
			get
			{
				if (mFieldF4473 == null)
					InitFieldF4473();
				return mFieldF4473;
			}
		}
		private static void InitFieldF4473()
		{
			// F4473 is the only element here whose validator gets 4 as its middle argument; it
			// passes no code list.
			mFieldF4473 = new global::Dalnezo.TextParser.EDI.DataElement("F4473", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 4, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4513
		{
			get
			{
				if (mFieldF4513 == null)
					InitFieldF4513();
				return mFieldF4513;
			}
		}
		private static void InitFieldF4513()
		{
			// Coded pattern with mCodeListF4513.
			mFieldF4513 = new global::Dalnezo.TextParser.EDI.DataElement("F4513", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF4513));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4517
		{
			get
			{
				if (mFieldF4517 == null)
					InitFieldF4517();
				return mFieldF4517;
			}
		}
		private static void InitFieldF4517()
		{
			// Coded pattern with mCodeListF4517.
			mFieldF4517 = new global::Dalnezo.TextParser.EDI.DataElement("F4517", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF4517));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF4525
		{
			get
			{
				if (mFieldF4525 == null)
					InitFieldF4525();
				return mFieldF4525;
			}
		}
		private static void InitFieldF4525()
		{
			// Coded pattern with mCodeListF4525.
			mFieldF4525 = new global::Dalnezo.TextParser.EDI.DataElement("F4525", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF4525));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5004
		{
			get
			{
				if (mFieldF5004 == null)
					InitFieldF5004();
				return mFieldF5004;
			}
		}
		private static void InitFieldF5004()
		{
			// F5004 is the first element in this file built with DataTypeValidatorDecimal. It
			// receives 0, 35 and 0. Every decimal validator here has 0 as its first and third
			// argument; only the middle value changes from one element to the next.
			mFieldF5004 = new global::Dalnezo.TextParser.EDI.DataElement("F5004", new global::Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(0, 35, 0));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5006
		{
			get
			{
				if (mFieldF5006 == null)
					InitFieldF5006();
				return mFieldF5006;
			}
		}
		private static void InitFieldF5006()
		{
			// String validator with 70 and null.
			mFieldF5006 = new global::Dalnezo.TextParser.EDI.DataElement("F5006", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 70, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5007
		{
			get
			{
				if (mFieldF5007 == null)
					InitFieldF5007();
				return mFieldF5007;
			}
		}
		private static void InitFieldF5007()
		{
			// Coded pattern with mCodeListF5007.
			mFieldF5007 = new global::Dalnezo.TextParser.EDI.DataElement("F5007", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF5007));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5025
		{
			get
			{
				if (mFieldF5025 == null)
					InitFieldF5025();
				return mFieldF5025;
			}
		}
		private static void InitFieldF5025()
		{
			// Coded pattern with mCodeListF5025.
			mFieldF5025 = new global::Dalnezo.TextParser.EDI.DataElement("F5025", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF5025));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5104
		{
			get
			{
				if (mFieldF5104 == null)
					InitFieldF5104();
				return mFieldF5104;
			}
		}
		private static void InitFieldF5104()
		{
			// Passes 70 and null, the same arguments as F5006.
			mFieldF5104 = new global::Dalnezo.TextParser.EDI.DataElement("F5104", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 70, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5105
		{
			get
			{
				if (mFieldF5105 == null)
					InitFieldF5105();
				return mFieldF5105;
			}
		}
		private static void InitFieldF5105()
		{
			// Passes 17 and null, the same arguments as F4441.
			mFieldF5105 = new global::Dalnezo.TextParser.EDI.DataElement("F5105", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 17, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5152
		{
			get
			{
				if (mFieldF5152 == null)
					InitFieldF5152();
				return mFieldF5152;
			}
		}
		private static void InitFieldF5152()
		{
			// Passes 35 and null.
			mFieldF5152 = new global::Dalnezo.TextParser.EDI.DataElement("F5152", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5153
		{
			get
			{
				if (mFieldF5153 == null)
					InitFieldF5153();
				return mFieldF5153;
			}
		}
		private static void InitFieldF5153()
		{
			// Coded pattern with mCodeListF5153.
			mFieldF5153 = new global::Dalnezo.TextParser.EDI.DataElement("F5153", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF5153));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5242
		{
			get
			{
				if (mFieldF5242 == null)
					InitFieldF5242();
				return mFieldF5242;
			}
		}
		private static void InitFieldF5242()
		{
			// Passes 35 and null.
			mFieldF5242 = new global::Dalnezo.TextParser.EDI.DataElement("F5242", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5243
		{
			get
			{
				if (mFieldF5243 == null)
					InitFieldF5243();
				return mFieldF5243;
			}
		}
		private static void InitFieldF5243()
		{
			// F5243 is one of three elements here that pair a code list with a middle argument
			// other than 3; this one uses 9.
			mFieldF5243 = new global::Dalnezo.TextParser.EDI.DataElement("F5243", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 9, mCodeListF5243));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5245
		{
			get
			{
				if (mFieldF5245 == null)
					InitFieldF5245();
				return mFieldF5245;
			}
		}
		private static void InitFieldF5245()
		{
			// Coded pattern with mCodeListF5245.
			mFieldF5245 = new global::Dalnezo.TextParser.EDI.DataElement("F5245", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF5245));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5249
		{
			get
			{
				if (mFieldF5249 == null)
					InitFieldF5249();
				return mFieldF5249;
			}
		}
		private static void InitFieldF5249()
		{
			// Coded pattern with mCodeListF5249.
			mFieldF5249 = new global::Dalnezo.TextParser.EDI.DataElement("F5249", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF5249));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5273
		{
			get
			{
				if (mFieldF5273 == null)
					InitFieldF5273();
				return mFieldF5273;
			}
		}
		private static void InitFieldF5273()
		{
			// F5273 is the second element that pairs a code list with a middle argument other than
			// 3; it uses 12 together with mCodeListF5273.
			mFieldF5273 = new global::Dalnezo.TextParser.EDI.DataElement("F5273", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 12, mCodeListF5273));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5275
		{
			get
			{
				if (mFieldF5275 == null)
					InitFieldF5275();
				return mFieldF5275;
			}
		}
		private static void InitFieldF5275()
		{
			// Passes 6 and null.
			mFieldF5275 = new global::Dalnezo.TextParser.EDI.DataElement("F5275", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 6, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5278
		{
			get
			{
				if (mFieldF5278 == null)
					InitFieldF5278();
				return mFieldF5278;
			}
		}
		private static void InitFieldF5278()
		{
			// Passes 17 and null.
			mFieldF5278 = new global::Dalnezo.TextParser.EDI.DataElement("F5278", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 17, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5279
		{
			get
			{
				if (mFieldF5279 == null)
					InitFieldF5279();
				return mFieldF5279;
			}
		}
		private static void InitFieldF5279()
		{
			// Passes 7 and null.
			mFieldF5279 = new global::Dalnezo.TextParser.EDI.DataElement("F5279", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 7, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5283
		{
			get
			{
				if (mFieldF5283 == null)
					InitFieldF5283();
				return mFieldF5283;
			}
		}
		private static void InitFieldF5283()
		{
			// Coded pattern with mCodeListF5283.
			mFieldF5283 = new global::Dalnezo.TextParser.EDI.DataElement("F5283", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF5283));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5284
		{
			get
			{
				if (mFieldF5284 == null)
					InitFieldF5284();
				return mFieldF5284;
			}
		}
		private static void InitFieldF5284()
		{
			// Decimal validator with 9 as its middle argument and 0 at each end.
			mFieldF5284 = new global::Dalnezo.TextParser.EDI.DataElement("F5284", new global::Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(0, 9, 0));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5286
		{
			get
			{
				if (mFieldF5286 == null)
					InitFieldF5286();
				return mFieldF5286;
			}
		}
		private static void InitFieldF5286()
		{
			// Passes 15 and null.
			mFieldF5286 = new global::Dalnezo.TextParser.EDI.DataElement("F5286", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 15, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5289
		{
			get
			{
				if (mFieldF5289 == null)
					InitFieldF5289();
				return mFieldF5289;
			}
		}
		private static void InitFieldF5289()
		{
			// Passes 6 and null, the same arguments as F5275.
			mFieldF5289 = new global::Dalnezo.TextParser.EDI.DataElement("F5289", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 6, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5305
		{
			get
			{
				if (mFieldF5305 == null)
					InitFieldF5305();
				return mFieldF5305;
			}
		}
		private static void InitFieldF5305()
		{
			// Coded pattern with mCodeListF5305.
			mFieldF5305 = new global::Dalnezo.TextParser.EDI.DataElement("F5305", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF5305));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5307
		{
			get
			{
				if (mFieldF5307 == null)
					InitFieldF5307();
				return mFieldF5307;
			}
		}
		private static void InitFieldF5307()
		{
			// Coded pattern with mCodeListF5307.
			mFieldF5307 = new global::Dalnezo.TextParser.EDI.DataElement("F5307", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF5307));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5379
		{
			get
			{
				if (mFieldF5379 == null)
					InitFieldF5379();
				return mFieldF5379;
			}
		}
		private static void InitFieldF5379()
		{
			// Coded pattern with mCodeListF5379.
			mFieldF5379 = new global::Dalnezo.TextParser.EDI.DataElement("F5379", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF5379));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5388
		{
			get
			{
				if (mFieldF5388 == null)
					InitFieldF5388();
				return mFieldF5388;
			}
		}
		private static void InitFieldF5388()
		{
			// Passes 35 and null.
			mFieldF5388 = new global::Dalnezo.TextParser.EDI.DataElement("F5388", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5389
		{
			get
			{
				if (mFieldF5389 == null)
					InitFieldF5389();
				return mFieldF5389;
			}
		}
		private static void InitFieldF5389()
		{
			// Passes 25 and null, a middle value no other validator here uses.
			mFieldF5389 = new global::Dalnezo.TextParser.EDI.DataElement("F5389", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 25, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5402
		{
			get
			{
				if (mFieldF5402 == null)
					InitFieldF5402();
				return mFieldF5402;
			}
		}
		private static void InitFieldF5402()
		{
			// Decimal validator with 12 as its middle argument.
			mFieldF5402 = new global::Dalnezo.TextParser.EDI.DataElement("F5402", new global::Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(0, 12, 0));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5419
		{
			get
			{
				if (mFieldF5419 == null)
					InitFieldF5419();
				return mFieldF5419;
			}
		}
		private static void InitFieldF5419()
		{
			// Coded pattern with mCodeListF5419.
			mFieldF5419 = new global::Dalnezo.TextParser.EDI.DataElement("F5419", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF5419));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5420
		{
			get
			{
				if (mFieldF5420 == null)
					InitFieldF5420();
				return mFieldF5420;
			}
		}
		private static void InitFieldF5420()
		{
			// Decimal validator with 15 as its middle argument.
			mFieldF5420 = new global::Dalnezo.TextParser.EDI.DataElement("F5420", new global::Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(0, 15, 0));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5479
		{
			get
			{
				if (mFieldF5479 == null)
					InitFieldF5479();
				return mFieldF5479;
			}
		}
		private static void InitFieldF5479()
		{
			// F5479 passes 3 like the coded elements but passes null instead of a list, so, unlike
			// them, no code-list field is read when this element is built.
			mFieldF5479 = new global::Dalnezo.TextParser.EDI.DataElement("F5479", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5482
		{
			get
			{
				if (mFieldF5482 == null)
					InitFieldF5482();
				return mFieldF5482;
			}
		}
		private static void InitFieldF5482()
		{
			// Decimal validator with 10 as its middle argument.
			mFieldF5482 = new global::Dalnezo.TextParser.EDI.DataElement("F5482", new global::Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(0, 10, 0));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF5495
		{
			get
			{
				if (mFieldF5495 == null)
					InitFieldF5495();
				return mFieldF5495;
			}
		}
		private static void InitFieldF5495()
		{
			// Coded pattern with mCodeListF5495.
			mFieldF5495 = new global::Dalnezo.TextParser.EDI.DataElement("F5495", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF5495));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6000
		{
			get
			{
				if (mFieldF6000 == null)
					InitFieldF6000();
				return mFieldF6000;
			}
		}
		private static void InitFieldF6000()
		{
			// Passes 10 and null.
			mFieldF6000 = new global::Dalnezo.TextParser.EDI.DataElement("F6000", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 10, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6002
		{
			get
			{
				if (mFieldF6002 == null)
					InitFieldF6002();
				return mFieldF6002;
			}
		}
		private static void InitFieldF6002()
		{
			// Passes 11 and null.
			mFieldF6002 = new global::Dalnezo.TextParser.EDI.DataElement("F6002", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 11, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6008
		{
			get
			{
				if (mFieldF6008 == null)
					InitFieldF6008();
				return mFieldF6008;
			}
		}
		private static void InitFieldF6008()
		{
			// Decimal validator with 15 as its middle argument.
			mFieldF6008 = new global::Dalnezo.TextParser.EDI.DataElement("F6008", new global::Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(0, 15, 0));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6029
		{
			get
			{
				if (mFieldF6029 == null)
					InitFieldF6029();
				return mFieldF6029;
			}
		}
		private static void InitFieldF6029()
		{
			// Coded pattern with mCodeListF6029.
			mFieldF6029 = new global::Dalnezo.TextParser.EDI.DataElement("F6029", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF6029));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6060
		{
			get
			{
				if (mFieldF6060 == null)
					InitFieldF6060();
				return mFieldF6060;
			}
		}
		private static void InitFieldF6060()
		{
			// Passes 35 and null.
			mFieldF6060 = new global::Dalnezo.TextParser.EDI.DataElement("F6060", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 35, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6063
		{
			get
			{
				if (mFieldF6063 == null)
					InitFieldF6063();
				return mFieldF6063;
			}
		}
		private static void InitFieldF6063()
		{
			// Coded pattern with mCodeListF6063.
			mFieldF6063 = new global::Dalnezo.TextParser.EDI.DataElement("F6063", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF6063));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6066
		{
			get
			{
				if (mFieldF6066 == null)
					InitFieldF6066();
				return mFieldF6066;
			}
		}
		private static void InitFieldF6066()
		{
			// Decimal validator with 18 as its middle argument.
			mFieldF6066 = new global::Dalnezo.TextParser.EDI.DataElement("F6066", new global::Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(0, 18, 0));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6069
		{
			get
			{
				if (mFieldF6069 == null)
					InitFieldF6069();
				return mFieldF6069;
			}
		}
		private static void InitFieldF6069()
		{
			// Coded pattern with mCodeListF6069.
			mFieldF6069 = new global::Dalnezo.TextParser.EDI.DataElement("F6069", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF6069));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6077
		{
			get
			{
				if (mFieldF6077 == null)
					InitFieldF6077();
				return mFieldF6077;
			}
		}
		private static void InitFieldF6077()
		{
			// Coded pattern with mCodeListF6077.
			mFieldF6077 = new global::Dalnezo.TextParser.EDI.DataElement("F6077", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF6077));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6079
		{
			get
			{
				if (mFieldF6079 == null)
					InitFieldF6079();
				return mFieldF6079;
			}
		}
		private static void InitFieldF6079()
		{
			// Coded pattern with mCodeListF6079.
			mFieldF6079 = new global::Dalnezo.TextParser.EDI.DataElement("F6079", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF6079));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6087
		{
			get
			{
				if (mFieldF6087 == null)
					InitFieldF6087();
				return mFieldF6087;
			}
		}
		private static void InitFieldF6087()
		{
			// Coded pattern with mCodeListF6087.
			mFieldF6087 = new global::Dalnezo.TextParser.EDI.DataElement("F6087", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF6087));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6096
		{
			get
			{
				if (mFieldF6096 == null)
					InitFieldF6096();
				return mFieldF6096;
			}
		}
		private static void InitFieldF6096()
		{
			// Decimal validator with 18, matching F6066.
			mFieldF6096 = new global::Dalnezo.TextParser.EDI.DataElement("F6096", new global::Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(0, 18, 0));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6140
		{
			get
			{
				if (mFieldF6140 == null)
					InitFieldF6140();
				return mFieldF6140;
			}
		}
		private static void InitFieldF6140()
		{
			// Decimal validator with 15 as its middle argument.
			mFieldF6140 = new global::Dalnezo.TextParser.EDI.DataElement("F6140", new global::Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(0, 15, 0));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6145
		{
			get
			{
				if (mFieldF6145 == null)
					InitFieldF6145();
				return mFieldF6145;
			}
		}
		private static void InitFieldF6145()
		{
			// Coded pattern with mCodeListF6145.
			mFieldF6145 = new global::Dalnezo.TextParser.EDI.DataElement("F6145", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF6145));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6152
		{
			get
			{
				if (mFieldF6152 == null)
					InitFieldF6152();
				return mFieldF6152;
			}
		}
		private static void InitFieldF6152()
		{
			// Decimal validator with 18 as its middle argument.
			mFieldF6152 = new global::Dalnezo.TextParser.EDI.DataElement("F6152", new global::Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(0, 18, 0));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6154
		{
			get
			{
				if (mFieldF6154 == null)
					InitFieldF6154();
				return mFieldF6154;
			}
		}
		private static void InitFieldF6154()
		{
			// Passes 70 and null, the same arguments as F5006 and F5104.
			mFieldF6154 = new global::Dalnezo.TextParser.EDI.DataElement("F6154", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 70, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6155
		{
			get
			{
				if (mFieldF6155 == null)
					InitFieldF6155();
				return mFieldF6155;
			}
		}
		private static void InitFieldF6155()
		{
			// F6155 is the third element that pairs a code list with a middle argument other than
			// 3, after F5243 and F5273; it uses 17 together with mCodeListF6155.
			mFieldF6155 = new global::Dalnezo.TextParser.EDI.DataElement("F6155", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 17, mCodeListF6155));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6162
		{
			get
			{
				if (mFieldF6162 == null)
					InitFieldF6162();
				return mFieldF6162;
			}
		}
		private static void InitFieldF6162()
		{
			// Decimal validator with 18 as its middle argument.
			mFieldF6162 = new global::Dalnezo.TextParser.EDI.DataElement("F6162", new global::Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(0, 18, 0));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6168
		{
			get
			{
				if (mFieldF6168 == null)
					InitFieldF6168();
				return mFieldF6168;
			}
		}
		private static void InitFieldF6168()
		{
			// Decimal validator with 15 as its middle argument.
			mFieldF6168 = new global::Dalnezo.TextParser.EDI.DataElement("F6168", new global::Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(0, 15, 0));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6176
		{
			get
			{
				if (mFieldF6176 == null)
					InitFieldF6176();
				return mFieldF6176;
			}
		}
		private static void InitFieldF6176()
		{
			// At 7, this is the smallest middle argument passed to any decimal validator in this
			// file.
			mFieldF6176 = new global::Dalnezo.TextParser.EDI.DataElement("F6176", new global::Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(0, 7, 0));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6182
		{
			get
			{
				if (mFieldF6182 == null)
					InitFieldF6182();
				return mFieldF6182;
			}
		}
		private static void InitFieldF6182()
		{
			// Decimal validator with 15 as its middle argument.
			mFieldF6182 = new global::Dalnezo.TextParser.EDI.DataElement("F6182", new global::Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(0, 15, 0));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6245
		{
			get
			{
				if (mFieldF6245 == null)
					InitFieldF6245();
				return mFieldF6245;
			}
		}
		private static void InitFieldF6245()
		{
			// Coded pattern with mCodeListF6245.
			mFieldF6245 = new global::Dalnezo.TextParser.EDI.DataElement("F6245", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF6245));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6246
		{
			get
			{
				if (mFieldF6246 == null)
					InitFieldF6246();
				return mFieldF6246;
			}
		}
		private static void InitFieldF6246()
		{
			// Decimal validator with 15 as its middle argument.
			mFieldF6246 = new global::Dalnezo.TextParser.EDI.DataElement("F6246", new global::Dalnezo.TextParser.EDI.DataTypeValidatorDecimal(0, 15, 0));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6311
		{
			get
			{
				if (mFieldF6311 == null)
					InitFieldF6311();
				return mFieldF6311;
			}
		}
		private static void InitFieldF6311()
		{
			// Coded pattern with mCodeListF6311.
			mFieldF6311 = new global::Dalnezo.TextParser.EDI.DataElement("F6311", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF6311));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6313
		{
			get
			{
				if (mFieldF6313 == null)
					InitFieldF6313();
				return mFieldF6313;
			}
		}
		private static void InitFieldF6313()
		{
			// Coded pattern with mCodeListF6313.
			mFieldF6313 = new global::Dalnezo.TextParser.EDI.DataElement("F6313", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF6313));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6314
		{
			get
			{
				if (mFieldF6314 == null)
					InitFieldF6314();
				return mFieldF6314;
			}
		}
		private static void InitFieldF6314()
		{
			// F6314 is the only string validator here with 18 as its middle argument; it passes no
			// code list.
			mFieldF6314 = new global::Dalnezo.TextParser.EDI.DataElement("F6314", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 18, null));
		}

		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6321
		{
			get
			{
				if (mFieldF6321 == null)
					InitFieldF6321();
				return mFieldF6321;
			}
		}
		private static void InitFieldF6321()
		{
			// Coded pattern with mCodeListF6321, read at the first access of FieldF6321.
			mFieldF6321 = new global::Dalnezo.TextParser.EDI.DataElement("F6321", new global::Dalnezo.TextParser.EDI.DataTypeValidatorString(0, 3, mCodeListF6321));
		}

		/// <summary>
		/// The F6341 accessor follows the same lazy pattern as the others: it calls InitFieldF6341
		/// when mFieldF6341 is null and then returns that field.
		/// </summary>
		private static global::Dalnezo.TextParser.EDI.StructureItem FieldF6341
		{
			get
			{
				// As in every getter here, the backing field is the only record that
				// initialization has happened; if the field is reset to null, the next read builds
				// a new instance.
				if (mFieldF6341 == null)
					InitFieldF6341();
				return mFieldF6341;
			}
		}
	}
	#endregion
}
