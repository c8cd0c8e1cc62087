/*
 * Builds the node tree for one page of a form. Each instance of this partial Page subclass fills a
 * 150-slot subNode array with nine attribute nodes followed by 141 boolean validation-control
 * fields, all tied to the same form root and with this page as parent. The single-name constructor
 * chains to the names-array constructor, so the whole tree exists before it replaces name and
 * records the attribute-number range 18 to 1718. Children get contiguous numbers: the attributes
 * take 18 to 26, and the fields start at 27 and rise by 12, which puts the last field at 1707. The
 * parameterless constructor builds no children and only writes a loading line to the console.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BDKOLL2__sid1: LandaRio.Delf.Base.Page
{
  /// <summary>
  /// This body sets no children, no name and no attribute range; its only visible effect is the
  /// console message.
  /// </summary>
  public Page__BDKOLL2__sid1 () {
		// Writes to standard output each time a page is built this way, so every instance adds one
		// line of output.
		Console.WriteLine ("Loading Page__BDKOLL2__sid1");
	}

	/// <summary>
	/// Wraps a single name for the general constructor. The chained call passes a null names array,
	/// so the base constructor and the whole subNode build run first, and only after that are name
	/// and the range set here.
	/// </summary>
	public Page__BDKOLL2__sid1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo): this (formRoot, parent, (String[])null, nodeNo) {
      // The one-element array replaces whatever the chained base constructor stored from the null
      // argument; any code that reads name while the children are being built does not see this
      // value yet.
      this.name = new String[]{name};
      // 18 is the number given to FirstAttrNo, the first Attr below, so the range starts at the
      // page's first child.
      firstAttrNo = 18;
      // 1718 is the last of the 12 numbers starting at the final field's 1707 (1707 + 11 = 1718).
      // If fields are added, removed or renumbered, this bound must move with them. The
      // names-array constructor sets neither firstAttrNo nor lastAttrNo itself.
      lastAttrNo = 1718;
    }

	/// <summary>
	/// Builds the full child list after the base constructor has received formRoot, parent, names
	/// and nodeNo. Every child gets the same formRoot and this page as its parent, so links to the
	/// form and to the parent are made in one pass.
	/// </summary>
	public Page__BDKOLL2__sid1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {

	  // The capacity equals the number of children assigned below: indexes 0 to 149, none left
	  // null. Adding a child means enlarging this size, or the extra assignment throws
	  // IndexOutOfRangeException. Because the array is typed Section, every Attr and field object
	  // stored here must be assignable to Section.
	  subNode = new LandaRio.Delf.Base.Section[150];
	  // The first nine entries are plain attributes numbered 18 to 26 in index order, so index i
	  // gets 18 + i. The trailing integer argument appears only on FirstAttrNo, LastAttrNo and nr,
	  // with the values 1, 2 and 1.
	  subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 18, LandaRio.Delf.Base.Type.typeInt, 1);
	  subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 19, LandaRio.Delf.Base.Type.typeInt, 2);
	  // PageIsVisible, PageIsFocused and CurrField take built-in types from
	  // LandaRio.Delf.Base.Type and pass no trailing argument, unlike the two attributes before
	  // them.
	  subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 20, LandaRio.Delf.Base.Type.typeBool);
	  subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 21, LandaRio.Delf.Base.Type.typeBool);
	  subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 22, LandaRio.Delf.Base.Type.typeInt);
	  // The type comes from calling TypeUserDef.tPAGENO() each time a page is built, not from a
	  // built-in type constant.
	  subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
	  // The type of FieldNotes is read from a Cache member instead of LandaRio.Delf.Base.Type.
	  subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t19);
	  subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "CheckElektroniskToggle", 25, LandaRio.Delf.Base.Type.typeBool);
	  // UtenlandskeSSN, number 26, is the last attribute, so the next number, 27, starts the field
	  // list.
	  subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "UtenlandskeSSN", 26, LandaRio.Delf.Base.Type.typeString);
	  // From here on, every child is a Field__ValidationControlBoolean built from a Cache entry
	  // and a starting number. Index k gets 27 + 12 × (k − 9); for example, index 10 gives 39.
	  subNode[9] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f113, 27);
	  subNode[10] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f114, 39);
	  subNode[11] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f115, 51);
	  subNode[12] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f116, 63);
	  subNode[13] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f117, 75);
	  subNode[14] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f118, 87);
	  subNode[15] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f119, 99);
	  subNode[16] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f120, 111);
	  // The Cache entries do not follow any numeric order. The sequence is set by the subNode
	  // index and the starting number, which rises by 12 whatever Cache entry is used.
	  subNode[17] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f22, 123);
	  subNode[18] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f121, 135);
	  subNode[19] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f122, 147);
	  subNode[20] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f182, 159);
	  subNode[21] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f123, 171);
	  subNode[22] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f124, 183);
	  subNode[23] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f125, 195);
	  subNode[24] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f446, 207);
	  subNode[25] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f183, 219);
	  // Index 26 gets 27 + 12 × 17 = 231; it is the first field taken from Cache.c2.
	  subNode[26] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f653, 231);
	  subNode[27] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f654, 243);
	  subNode[28] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f655, 255);
	  subNode[29] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f126, 267);
	  subNode[30] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f656, 279);
	  subNode[31] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f657, 291);
	  subNode[32] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f658, 303);
	  subNode[33] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f659, 315);
	  subNode[34] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f611, 327);
	  subNode[35] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f612, 339);
	  subNode[36] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f613, 351);
	  subNode[37] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f614, 363);
	  subNode[38] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f615, 375);
	  subNode[39] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f660, 387);
	  subNode[40] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f127, 399);
	  subNode[41] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f661, 411);
	  subNode[42] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f467, 423);
	  subNode[43] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f662, 435);
	  subNode[44] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f663, 447);
	  subNode[45] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f664, 459);
	  subNode[46] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f665, 471);
	  subNode[47] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f666, 483);
	  subNode[48] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f667, 495);
	  subNode[49] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f668, 507);
	  subNode[50] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f128, 519);
	  subNode[51] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f672, 531);
	  subNode[52] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f673, 543);
	  // Index 53 gets 27 + 12 × 44 = 555; it is the first field taken from Cache.c3.
	  subNode[53] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1479, 555);
	  subNode[54] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f184, 567);
	  subNode[55] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1483, 579);
	  subNode[56] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1122, 591);
	  subNode[57] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1484, 603);
	  subNode[58] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1370, 615);
	  // Index 59, at 627, is the only field on this page taken from Cache.c6.
	  subNode[59] = new Field__ValidationControlBoolean(formRoot, this, Cache.c6.f2902, 627);
	  subNode[60] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f129, 639);
	  subNode[61] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1238, 651);
	  subNode[62] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f75, 663);
	  subNode[63] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f185, 675);
	  subNode[64] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f179, 687);
	  subNode[65] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f180, 699);
	  subNode[66] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1179, 711);
	  subNode[67] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f186, 723);
	  subNode[68] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f187, 735);
	  subNode[69] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f188, 747);
	  subNode[70] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1276, 759);
	  subNode[71] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1225, 771);
	  // Index 72, at 783, is the first field taken from Cache.c5.
	  subNode[72] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2001, 783);
	  subNode[73] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1234, 795);
	  subNode[74] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1237, 807);
	  subNode[75] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f189, 819);
	  subNode[76] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2002, 831);
	  subNode[77] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1220, 843);
	  subNode[78] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1221, 855);
	  subNode[79] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1113, 867);
	  // Index 80, at 879, is the first field taken from Cache.c4.
	  subNode[80] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1529, 879);
	  subNode[81] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1544, 891);
	  subNode[82] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f130, 903);
	  subNode[83] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2006, 915);
	  subNode[84] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1257, 927);
	  subNode[85] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1545, 939);
	  subNode[86] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f190, 951);
	  subNode[87] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1245, 963);
	  subNode[88] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1246, 975);
	  subNode[89] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1223, 987);
	  subNode[90] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1224, 999);
	  subNode[91] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1735, 1011);
	  subNode[92] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1736, 1023);
	  subNode[93] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1253, 1035);
	  subNode[94] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1254, 1047);
	  subNode[95] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1263, 1059);
	  subNode[96] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1264, 1071);
	  subNode[97] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f191, 1083);
	  subNode[98] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1294, 1095);
	  subNode[99] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1552, 1107);
	  // Index 100 gets 27 + 12 × 91 = 1119, which matches the 12-step spacing and can be used to
	  // check a renumbering partway down the list.
	  subNode[100] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1553, 1119);
	  subNode[101] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1200, 1131);
	  subNode[102] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1201, 1143);
	  subNode[103] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1228, 1155);
	  subNode[104] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1240, 1167);
	  subNode[105] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1982, 1179);
	  subNode[106] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1376, 1191);
	  subNode[107] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1248, 1203);
	  subNode[108] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f76, 1215);
	  subNode[109] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1258, 1227);
	  subNode[110] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1490, 1239);
	  subNode[111] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1491, 1251);
	  subNode[112] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1277, 1263);
	  subNode[113] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1278, 1275);
	  subNode[114] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1279, 1287);
	  subNode[115] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1280, 1299);
	  subNode[116] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1781, 1311);
	  subNode[117] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1782, 1323);
	  subNode[118] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1983, 1335);
	  subNode[119] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f192, 1347);
	  subNode[120] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1611, 1359);
	  subNode[121] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1612, 1371);
	  subNode[122] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2062, 1383);
	  subNode[123] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1281, 1395);
	  subNode[124] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1282, 1407);
	  subNode[125] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1283, 1419);
	  subNode[126] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f107, 1431);
	  subNode[127] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f131, 1443);
	  subNode[128] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f193, 1455);
	  subNode[129] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f194, 1467);
	  subNode[130] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f52, 1479);
	  subNode[131] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f195, 1491);
	  subNode[132] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f24, 1503);
	  subNode[133] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f196, 1515);
	  subNode[134] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1103, 1527);
	  subNode[135] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1095, 1539);
	  subNode[136] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1096, 1551);
	  subNode[137] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1097, 1563);
	  subNode[138] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1704, 1575);
	  subNode[139] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f77, 1587);
	  subNode[140] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1098, 1599);
	  subNode[141] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f197, 1611);
	  subNode[142] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f72, 1623);
	  subNode[143] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f108, 1635);
	  subNode[144] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f132, 1647);
	  subNode[145] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f109, 1659);
	  subNode[146] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f240, 1671);
	  subNode[147] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f209, 1683);
	  subNode[148] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f215, 1695);
	  // The last child, index 149, gets 27 + 12 × 140 = 1707, the highest starting number; 1707
	  // through 1718 are the final 12 numbers up to lastAttrNo. Inserting a field before this line
	  // shifts every later number up by 12 and pushes that end past 1718 unless lastAttrNo changes
	  // too.
	  subNode[149] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f243, 1707);
	}

}
