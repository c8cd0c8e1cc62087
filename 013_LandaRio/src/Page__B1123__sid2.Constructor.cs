/*
 * Builds the fixed child tree of one page by handing the constructor arguments to the Page base
 * and then filling subNode with 217 child sections in a set order. The first seven children are
 * Attr values, each with a name, a number and a type. The remaining 210 are Field__GroupBoolean,
 * Field__StandardCurrency, Field__StandardString and Field__StandardBitBtn objects, each with a
 * number that rises through the array. Every child gets the same formRoot and this page as its
 * parent, so the whole tree under one form shares one root. No other state or call order is set up
 * here beyond the base call running first.
 */
using LandaRio.Delf.Base;

public partial class Page__B1123__sid2 : Page
{
	/// <summary>
	/// The base constructor runs before the body, so anything the Page constructor does with
	/// subNode happens before this page's children exist. The array literal is fully evaluated,
	/// with children built left to right, before it is stored in subNode. Each child therefore
	/// receives this page while its subNode is still unassigned by this constructor. The nodeNo
	/// given by the caller goes only to the base; the child numbers below are fixed literals and do
	/// not depend on it.
	/// </summary>
	public Page__B1123__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// C# requires the declared size 217 to equal the count of initializers, so adding or
		// removing an entry also means changing this number or the code will not compile. The Attr
		// entries are numbered 226 to 232 in steps of one, and some pass a trailing int (1, 2, 2)
		// while others omit it. Field numbers start at 233. After a Field__GroupBoolean the next
		// number is 4 higher, and after any other field type it is 2 higher: 233, 237, 241, 243,
		// and so on up to 771 for the last entry. Inserting a child keeps this pattern only if
		// every later number is shifted as well. Fields are built either from a shared Cache.cN.fM
		// value or from a new three-string array whose middle element is empty.
		subNode = new Section[217]
		{
			new Attr(formRoot, this, "FirstAttrNo", 226, Type.typeInt, 1),
			new Attr(formRoot, this, "LastAttrNo", 227, Type.typeInt, 2),
			new Attr(formRoot, this, "PageIsVisible", 228, Type.typeBool),
			new Attr(formRoot, this, "PageIsFocused", 229, Type.typeBool),
			new Attr(formRoot, this, "CurrField", 230, Type.typeInt),
			new Attr(formRoot, this, "nr", 231, TypeUserDef.tPAGENO(), 2),
			new Attr(formRoot, this, "FieldNotes", 232, Cache.c1.t19),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f113, 233),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f114, 237),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F100",
				"",
				"35688"
			}, 241),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F101",
				"",
				"35691"
			}, 243),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F102",
				"",
				"35694"
			}, 245),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F103",
				"",
				"35697"
			}, 247),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F104",
				"",
				"35700"
			}, 249),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F105",
				"",
				"35702"
			}, 251),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F106",
				"",
				"35705"
			}, 253),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F107",
				"",
				"35708"
			}, 255),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F108",
				"",
				"35710"
			}, 257),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F109",
				"",
				"35712"
			}, 259),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f115, 261),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F110",
				"",
				"35714"
			}, 265),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F111",
				"",
				"35716"
			}, 267),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F112",
				"",
				"35719"
			}, 269),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F113",
				"",
				"35722"
			}, 271),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F114",
				"",
				"35725"
			}, 273),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F115",
				"",
				"35728"
			}, 275),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F116",
				"",
				"35790"
			}, 277),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F117",
				"",
				"35794"
			}, 279),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F118",
				"",
				"35731"
			}, 281),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F119",
				"",
				"35798"
			}, 283),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f116, 285),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F120",
				"",
				"35802"
			}, 289),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F121",
				"",
				"35734"
			}, 291),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F122",
				"",
				"35735"
			}, 293),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F123",
				"",
				"35736"
			}, 295),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F124",
				"",
				"35737"
			}, 297),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F125",
				"",
				"35738"
			}, 299),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F126",
				"",
				"35739"
			}, 301),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F127",
				"",
				"35740"
			}, 303),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F128",
				"",
				"35741"
			}, 305),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F129",
				"",
				"39268"
			}, 307),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f117, 309),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f305, 313),
			new Field__StandardString(formRoot, this, Cache.c1.f390, 315),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f307, 317),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f308, 321),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F134",
				"",
				"39267"
			}, 325),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F135",
				"",
				"39271"
			}, 327),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 329),
			new Field__StandardString(formRoot, this, Cache.c2.f623, 331),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f315, 333),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f316, 337),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f118, 341),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F140",
				"",
				"39270"
			}, 345),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F141",
				"",
				"39274"
			}, 347),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f364, 349),
			new Field__StandardString(formRoot, this, Cache.c1.f392, 351),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f319, 353),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f68, 357),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F146",
				"",
				"39273"
			}, 361),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f119, 363),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f120, 367),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f22, 371),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f121, 375),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f122, 379),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f182, 383),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f123, 387),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f124, 391),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F215",
				"",
				"35675"
			}, 395),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F216",
				"",
				"35677"
			}, 397),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F217",
				"",
				"35679"
			}, 399),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F219",
				"",
				"35681"
			}, 401),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f125, 403),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F220",
				"",
				"35683"
			}, 407),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F221",
				"",
				"35692"
			}, 409),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F222",
				"",
				"35701"
			}, 411),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F223",
				"",
				"35703"
			}, 413),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F224",
				"",
				"35709"
			}, 415),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F225",
				"",
				"35711"
			}, 417),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F226",
				"",
				"35713"
			}, 419),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F227",
				"",
				"35715"
			}, 421),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F228",
				"",
				"35717"
			}, 423),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F229",
				"",
				"35723"
			}, 425),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f183, 427),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F230",
				"",
				"35729"
			}, 431),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F231",
				"",
				"35732"
			}, 433),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f126, 435),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f127, 439),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f128, 443),
			new Field__StandardString(formRoot, this, Cache.c2.f671, 447),
			new Field__StandardBitBtn(formRoot, this, Cache.c2.f672, 449),
			new Field__StandardString(formRoot, this, Cache.c2.f673, 451),
			new Field__StandardBitBtn(formRoot, this, Cache.c3.f1479, 453),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f184, 455),
			new Field__StandardString(formRoot, this, Cache.c3.f1483, 459),
			new Field__StandardBitBtn(formRoot, this, Cache.c3.f1122, 461),
			new Field__StandardString(formRoot, this, Cache.c3.f1128, 463),
			new Field__StandardBitBtn(formRoot, this, Cache.c3.f1133, 465),
			new Field__StandardString(formRoot, this, Cache.c3.f1484, 467),
			new Field__StandardBitBtn(formRoot, this, Cache.c3.f1393, 469),
			new Field__StandardString(formRoot, this, Cache.c5.f2306, 471),
			new Field__StandardBitBtn(formRoot, this, Cache.c3.f1370, 473),
			new Field__StandardString(formRoot, this, Cache.c6.f2902, 475),
			new Field__StandardBitBtn(formRoot, this, Cache.c4.f1959, 477),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f129, 479),
			new Field__StandardString(formRoot, this, Cache.c3.f1226, 483),
			new Field__StandardBitBtn(formRoot, this, Cache.c3.f1227, 485),
			new Field__StandardString(formRoot, this, Cache.c3.f1238, 487),
			new Field__StandardBitBtn(formRoot, this, Cache.c3.f1239, 489),
			new Field__StandardString(formRoot, this, Cache.c4.f1584, 491),
			new Field__StandardBitBtn(formRoot, this, Cache.c4.f1585, 493),
			new Field__StandardString(formRoot, this, Cache.c3.f1247, 495),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 497),
			new Field__StandardString(formRoot, this, Cache.c1.f23, 499),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f471, 501),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f75, 503),
			new Field__StandardString(formRoot, this, Cache.c1.f472, 507),
			new Field__StandardBitBtn(formRoot, this, Cache.c3.f1222, 509),
			new Field__StandardString(formRoot, this, Cache.c3.f1115, 511),
			new Field__StandardBitBtn(formRoot, this, Cache.c3.f1116, 513),
			new Field__StandardString(formRoot, this, Cache.c3.f1170, 515),
			new Field__StandardBitBtn(formRoot, this, Cache.c5.f2042, 517),
			new Field__StandardString(formRoot, this, Cache.c3.f1211, 519),
			new Field__StandardBitBtn(formRoot, this, Cache.c3.f1137, 521),
			new Field__StandardString(formRoot, this, Cache.c4.f1815, 523),
			new Field__StandardBitBtn(formRoot, this, Cache.c4.f1667, 525),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f185, 527),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f179, 531),
			new Field__StandardString(formRoot, this, Cache.c3.f1197, 535),
			new Field__StandardBitBtn(formRoot, this, Cache.c4.f1668, 537),
			new Field__StandardString(formRoot, this, Cache.c3.f1199, 539),
			new Field__StandardBitBtn(formRoot, this, Cache.c3.f1267, 541),
			new Field__StandardString(formRoot, this, Cache.c3.f1268, 543),
			new Field__StandardBitBtn(formRoot, this, Cache.c4.f1660, 545),
			new Field__StandardString(formRoot, this, Cache.c5.f2046, 547),
			new Field__StandardBitBtn(formRoot, this, Cache.c3.f1269, 549),
			new Field__StandardString(formRoot, this, Cache.c3.f1341, 551),
			new Field__StandardBitBtn(formRoot, this, Cache.c3.f1342, 553),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f180, 555),
			new Field__StandardString(formRoot, this, Cache.c4.f1636, 559),
			new Field__StandardBitBtn(formRoot, this, Cache.c4.f1637, 561),
			new Field__StandardString(formRoot, this, Cache.c3.f1343, 563),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f186, 565),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F33",
				"",
				"35686"
			}, 569),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f188, 571),
			new Field__StandardString(formRoot, this, Cache.c1.f189, 573),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f190, 575),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f191, 579),
			new Field__StandardBitBtn(formRoot, this, Cache.c4.f1552, 583),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F38",
				"",
				"35689"
			}, 585),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f192, 587),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f107, 589),
			new Field__StandardString(formRoot, this, Cache.c1.f131, 593),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f193, 595),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f194, 599),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F43",
				"",
				"35695"
			}, 603),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f195, 605),
			new Field__StandardString(formRoot, this, Cache.c1.f24, 607),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f196, 609),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f77, 613),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F48",
				"",
				"35698"
			}, 617),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f72, 619),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f108, 621),
			new Field__StandardString(formRoot, this, Cache.c1.f132, 625),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f109, 627),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f110, 631),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F53",
				"",
				"35720"
			}, 635),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F54",
				"",
				"35706"
			}, 637),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 639),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f135, 641),
			new Field__StandardString(formRoot, this, Cache.c1.f199, 643),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f200, 645),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f136, 649),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f240, 653),
			new Field__StandardString(formRoot, this, Cache.c1.f201, 657),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f202, 659),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f203, 663),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F63",
				"",
				"35726"
			}, 667),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f205, 669),
			new Field__StandardString(formRoot, this, Cache.c1.f206, 671),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f207, 673),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f208, 677),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F68",
				"",
				"35730"
			}, 681),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F69",
				"",
				"35791"
			}, 683),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f209, 685),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f14, 689),
			new Field__StandardString(formRoot, this, Cache.c1.f15, 691),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f241, 693),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f242, 697),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F74",
				"",
				"35792"
			}, 701),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F75",
				"",
				"35795"
			}, 703),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f211, 705),
			new Field__StandardString(formRoot, this, Cache.c1.f212, 707),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f213, 709),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f214, 713),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f215, 717),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F80",
				"",
				"35796"
			}, 721),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F81",
				"",
				"35733"
			}, 723),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F82",
				"",
				"35799"
			}, 725),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f353, 727),
			new Field__StandardString(formRoot, this, Cache.c1.f354, 729),
			new Field__GroupBoolean(formRoot, this, Cache.c2.f622, 731),
			new Field__GroupBoolean(formRoot, this, Cache.c2.f541, 735),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F87",
				"",
				"35800"
			}, 739),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F88",
				"",
				"35803"
			}, 741),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f79, 743),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f243, 745),
			new Field__StandardString(formRoot, this, Cache.c1.f80, 749),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f81, 751),
			new Field__GroupBoolean(formRoot, this, Cache.c1.f82, 755),
			new Field__StandardString(formRoot, this, new string[3]
			{
				"F93",
				"",
				"35804"
			}, 759),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F94",
				"",
				"35674"
			}, 761),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F95",
				"",
				"35676"
			}, 763),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F96",
				"",
				"35678"
			}, 765),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F97",
				"",
				"35680"
			}, 767),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F98",
				"",
				"35682"
			}, 769),
			new Field__StandardCurrency(formRoot, this, new string[3]
			{
				"F99",
				"",
				"35685"
			}, 771)
		};
	}
}
