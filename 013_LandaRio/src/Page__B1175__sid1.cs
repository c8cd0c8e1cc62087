/// <summary>
/// Builds one page of a form as a fixed tree of nodes. Construction fills subNode with 90 children:
/// eight typed attributes, nine groups and 73 fields. Each child gets the form root, this page as
/// parent and its own node number. The numbers rise strictly from 24 to 294. The single-name
/// constructor chains into the name-array constructor, which does all the building, and afterwards
/// sets the name and the attribute range, so only that path records the range 24 to 295.
/// </summary>
public class Page__B1175__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Only writes a load message to the console. It builds no subnodes and sets no name or
	/// attribute range, so the page keeps whatever the base class's parameterless construction
	/// leaves.
	/// </summary>
	public Page__B1175__sid1()
	{
		System.Console.WriteLine("Loading Page__B1175__sid1");
	}
	/// <summary>
	/// The chained call passes null as names, so the base constructor and every subnode constructor
	/// run before the single name below is assigned.
	/// </summary>
	public Page__B1175__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String  name, System.Int32 nodeNo) 
		:
    		this(formRoot, parent, (System.String[])null, nodeNo)
	{
		// Runs only after all 90 subnodes exist, so the one-element name array is not yet in place
		// while they are created.
		System.String[] aNames = {name};
		this.name = aNames;
		
		// 24 equals the node number of subNode[0]. 295 is one above 294, the starting number of
		// the last field, and consecutive fields at the end are two apart (288, 290, 292, 294).
		firstAttrNo = 24;
		lastAttrNo = 295;
	}
	/// <summary>
	/// Performs all construction. Called directly, it leaves firstAttrNo and lastAttrNo as the base
	/// class sets them, because only the single-name constructor assigns them.
	/// </summary>
	public Page__B1175__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) 
		:
    		base(formRoot, parent, names, nodeNo)
	{
		// Each of the 90 slots, indices 0 to 89, is filled exactly once below, and node numbers
		// rise with the index.
		subNode = new LandaRio.Delf.Base.Section[90];
		// The first eight entries are attributes, one node number each, 24 to 31. The trailing
		// integer on some of them is passed through and not read here.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this,"FirstAttrNo", 24, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this,"LastAttrNo", 25, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this,"PageIsVisible", 26, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this,"PageIsFocused", 27, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this,"CurrField", 28, LandaRio.Delf.Base.Type.typeInt);
		// The type here comes from TypeUserDef or a shared Cache entry rather than a Type
		// constant, as with the next two attributes.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this,"nr", 29, TypeUserDef.tPAGENO(),1);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this,"FieldNotes", 30, Cache.c1.t19);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this,"Transfers", 31, Cache.c1.t21);
		// Groups claim spans of differing size, inferred from where the next node starts. Group2
		// starts at 32 and Group3 at 50, giving Group2 18 numbers, while Toggle2 covers 71 to 102.
		subNode[8] = new Group__B1175__sid1__Group2(formRoot, this,"Group2", 32);
		subNode[9] = new Group__B1175__sid1__Group3(formRoot, this,"Group3", 50);
		subNode[10] = new Group__B1175__sid1__Tjenestepensjon1(formRoot, this,"Tjenestepensjon1", 55);
		subNode[11] = new Group__B1175__sid1__Tjenestepensjon2(formRoot, this,"Tjenestepensjon2", 62);
		subNode[12] = new Group__B1175__sid1__Toggle2(formRoot, this,"Toggle2", 71);
		subNode[13] = new Group__B1175__sid1__Toggle3(formRoot, this,"Toggle3", 103);
		subNode[14] = new Group__B1175__sid1__Toggle4(formRoot, this,"Toggle4", 116);
		subNode[15] = new Group__B1175__sid1__Toggle5(formRoot, this,"Toggle5", 121);
		subNode[16] = new Group__B1175__sid1__Toggle6(formRoot, this,"Toggle6", 126);
		// Fields take either a shared name array from Cache or a new three-entry array whose
		// middle element is empty. The gap to the next number varies: this field starts at 134 and
		// the next at 137.
		subNode[17] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 134);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F104", "", "28117"}, 137);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F105", "", "28118"}, 139);
		subNode[20] = new Field__StandardString(formRoot, this, new System.String[] {"F106", "", "15806"}, 141);
		subNode[21] = new Field__StandardString(formRoot, this, new System.String[] {"F108", "", "15814"}, 143);
		subNode[22] = new Field__StandardString(formRoot, this, new System.String[] {"F109", "", "15856"}, 145);
		subNode[23] = new Field__StandardString(formRoot, this, new System.String[] {"F110", "", "15831"}, 147);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F113", "", "28120"}, 149);
		// Fields passed a trailing 0 are followed by a three-number gap here (151 to 154) instead
		// of the usual two, and the same holds for every such field on this page.
		subNode[25] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F114", "", "22151"}, 151,0);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f433, 154);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f463, 156);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f42, 158);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f298, 160);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f37, 162);
		subNode[31] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f116, 164);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f67, 166);
		subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f38, 168);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f39, 170);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f498, 172);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F13", "", "31626"}, 174);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 176);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 178);
		subNode[39] = new Field__StandardString(formRoot, this, new System.String[] {"F2", "", "15759"}, 180);
		subNode[40] = new Field__StandardSSN(formRoot, this, new System.String[] {"F24", "", "15762"}, 182);
		// Trailing 0 again, so the next field starts three numbers later, at 187.
		subNode[41] = new Field__StandardSSN(formRoot, this, new System.String[] {"F25", "", "15761"}, 184, 0);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c2.f620, 187);
		subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c2.f621, 189);
		subNode[44] = new Field__StandardString(formRoot, this, new System.String[] {"F28", "", "15756"}, 191);
		subNode[45] = new Field__StandardAmount(formRoot, this, new System.String[] {"F3", "", "15763"}, 193);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F31", "", "15767"}, 195);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 197);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F33", "", "6941"}, 199);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F34", "", "6938"}, 201);
		// A run of trailing-0 currency fields, each three apart: 203, 206, 209, 212, then 215.
		subNode[50] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F35", "", "6939"}, 203,0);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F36", "", "6940"}, 206,0);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F37", "", "6943"}, 209,0);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F38", "", "6944"}, 212,0);
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 215);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F4", "", "22150"}, 217,0);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F40", "", "15769"}, 220,0);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F41", "", "117"}, 223,0);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F42", "", "6942"}, 226);
		// This field is followed by a three-number gap, 228 to 231, without a trailing argument.
		subNode[59] = new Field__VillkoradString(formRoot, this, Cache.c1.f52, 228);
		subNode[60] = new Field__StandardString(formRoot, this, new System.String[] {"F44", "", "15805"}, 231);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 233);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 235);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F47", "", "27430"}, 237);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F48", "", "6922"}, 239);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F5", "", "31625"}, 241);
		subNode[66] = new Field__StandardSSN(formRoot, this, new System.String[] {"F51", "", "15867"}, 243);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F55", "", "15768"}, 245);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F56", "", "17166"}, 247);
		subNode[69] = new Field__StandardString(formRoot, this, new System.String[] {"F57", "", "22057"}, 249);
		subNode[70] = new Field__RadioBoolean(formRoot, this, Cache.c1.f200, 251);
		subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f240, 253);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F61", "", "9670"}, 255);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F62", "", "15819"}, 257);
		// With the trailing true, this button field is followed by a four-number gap, 259 to 263.
		subNode[74] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f208, 259,true);
		subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f53, 263);
		// This field is followed by a five-number gap, 265 to 270, the widest among the fields.
		subNode[76] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f214, 265);
		subNode[77] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F81", "", "28119"}, 270);
		subNode[78] = new Field__RadioBoolean(formRoot, this, Cache.c1.f353, 272);
		subNode[79] = new Field__StandardString(formRoot, this, new System.String[] {"F84", "", "15808"}, 274);
		subNode[80] = new Field__StandardString(formRoot, this, new System.String[] {"F85", "", "15809"}, 276);
		subNode[81] = new Field__StandardString(formRoot, this, new System.String[] {"F87", "", "15779"}, 278);
		subNode[82] = new Field__StandardString(formRoot, this, new System.String[] {"F88", "", "15780"}, 280);
		subNode[83] = new Field__StandardString(formRoot, this, new System.String[] {"F90", "", "15810"}, 282);
		subNode[84] = new Field__StandardString(formRoot, this, new System.String[] {"F91", "", "15811"}, 284);
		subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 286);
		subNode[86] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F93", "", "15818"}, 288);
		subNode[87] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F94", "", "15817"}, 290);
		subNode[88] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F95", "", "15816"}, 292);
		// The last field, at 294, ends the subnode numbering. The single-name constructor's
		// lastAttrNo of 295 is one above it.
		subNode[89] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F96", "", "15815"}, 294);

    }

}
