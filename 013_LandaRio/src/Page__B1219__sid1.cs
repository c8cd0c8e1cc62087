/*
 * Builds the in-memory node tree for one page of a form. The constructors chain down to the base
 * Page constructor, then fill a 55-slot subNode array with 8 attributes, 6 groups and 41 fields.
 * Each child gets the shared formRoot, this page as its parent, a name, and a node number. The
 * node numbers rise in array order from 20 to 160. The single-name constructor also records 20 and
 * 161 as the page's attribute-number bounds.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1219__sid1 : Page
{
   /// <summary>
   /// Parameterless overload only logs to the console; it creates no subNode array and sets no name
   /// or bounds.
   /// </summary>
   public Page__B1219__sid1() { 
	Console.WriteLine("Loading Page__B1219__sid1"); }
   /// <summary>
   /// Runs the names overload first with a null name array, so every child already exists before
   /// the name and bounds below are assigned.
   /// </summary>
   public Page__B1219__sid1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo)
	{
	   // Replaces the null names passed down the chain with a one-element array holding the given
	   // name.
	   this.name = new String[] {name};
	   // These bounds are set only here, not in the names overload, and they enclose every child
	   // node number (20 through 160).
	   firstAttrNo=20; lastAttrNo=161;
	}
   /// <summary>
   /// Builds all children; the order of the assignments fixes each child's index in subNode.
   /// </summary>
   public Page__B1219__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// The size must equal the highest index used plus one (54 + 1); adding a child without
		// enlarging the array throws IndexOutOfRangeException.
		subNode = new Section[55];

	   // Attribute definitions

		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 20,
			Type.typeInt, 1);
		// The attributes take numbers 20 to 27, one apart, starting at the page's firstAttrNo.
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 21,
			Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 22,
			Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 23,
			Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 24,
			Type.typeInt);
		// Unlike the built-in types used above, this attribute's type comes from the
		// TypeUserDef.tPAGENO() call.
		subNode[5] = new Attr(formRoot, this, "nr", 25,
			TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 26, 
			Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Transfers", 27,
			Cache.c1.t21);


		// Group definitions

		subNode[8] = new Group__B1219__sid1__Avvikenderegnskaps_ar(formRoot, this, "Avvikenderegnskapsår", 28);
		// Group numbers rise unevenly (28, 33, 41, 47, 60, 65), so each gap differs.
		subNode[9] = new Group__B1219__sid1__FinnKommune(formRoot, this, "FinnKommune", 33);
		subNode[10] = new Group__B1219__sid1__Group1(formRoot, this, "Group1", 41);
		subNode[11] = new Group__B1219__sid1__Group3(formRoot, this, "Group3", 47);
		subNode[12] = new Group__B1219__sid1__Group4(formRoot, this, "Group4", 60);
		subNode[13] = new Group__B1219__sid1__Group5(formRoot, this, "Group5", 65);


		// Field defintions

		subNode[14] = new Field__RadioVillkoradStringUtanMeddelande(formRoot, this,
			Cache.c1.f113, 70);

		// Inline field names are three-string arrays whose middle entry is empty; several other
		// fields instead take a name array held in Cache.c1.
		subNode[15] = new Field__RadioCurrency(formRoot, this,
			new String[] {"F10","","1743"}, 72);

		subNode[16] = new Field__RadioCurrency(formRoot, this,
			new String[] {"F11","","1744"}, 74);

		subNode[17] = new Field__RadioCurrency(formRoot, this,
			new String[] {"F12","","14844"}, 76);

		subNode[18] = new Field__VillkoradCurrency(formRoot, this,
			new String[] {"F13","","6904"}, 78, 0);

		subNode[19] = new Field__StandardString(formRoot, this,
			new String[] {"F16","","30411"}, 82);
		subNode[20] = new Field__StandardCurrency(formRoot, this,
			new String[] {"F17","","6900"}, 84);

		subNode[21] = new Field__RadioCurrency(formRoot, this,
			new String[] {"F18","","1745"}, 86);

		subNode[22] = new Field__RadioCurrency(formRoot, this,
			new String[] {"F19","","6901"}, 88);

		// Inline names follow text order, not numeric order, so "F19" comes before "F2" and "F2"
		// before "F20".
		subNode[23] = new Field__StandardString(formRoot, this,
			new String[] {"F2","","1"}, 90);

		subNode[24] = new Field__RadioCurrency(formRoot, this,
			new String[] {"F20","","1746"}, 92);

		subNode[25] = new Field__RadioCurrency(formRoot, this,
			new String[] {"F21","","1747"}, 94);

		subNode[26] = new Field__StandardString(formRoot, this,
			new String[] {"F216","","30449"}, 96);

		subNode[27] = new Field__VillkoradCurrency(formRoot, this,
			new String[] {"F22","","21982"}, 98, 0);

		subNode[28] = new Field__StandardCurrency(formRoot, this,
			new String[] {"F23","","6902"}, 102);

		subNode[29] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f126, 104);

		subNode[30] = new Field__RadioCurrency(formRoot, this,
			new String[] {"F25","","6903"}, 106);

		subNode[31] = new Field__VillkoradCurrency(formRoot, this,
			Cache.c1.f128, 108);

		subNode[32] = new Field__StandardCurrency(formRoot, this,
			new String[] {"F27","","7963"}, 111);

		subNode[33] = new Field__StandardString(formRoot, this,
			new String[] {"F28","","30450"}, 113);

		subNode[34] = new Field__VillkoradDate(formRoot, this,
			Cache.c1.f75, 115);

		subNode[35] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f179, 118);

		subNode[36] = new Field__StandardString(formRoot, this,
			new String[] {"F31","","30412"}, 120);

		subNode[37] = new Field__StandardString(formRoot, this,
			Cache.c1.f188, 122);

		// The step to the next number here is 5 (124 to 129), wider than the usual 2.
		subNode[38] = new Field__StandardEnclCon(formRoot, this,
			Cache.c1.f191, 124);

		subNode[39] = new Field__StandardAmount(formRoot, this,
			new String[] {"F38","","35128"}, 129);

		subNode[40] = new Field__StandardAmount(formRoot, this,
			new String[] {"F39","","1740"}, 131);

		subNode[41] = new Field__StandardSSN(formRoot, this,
			new String[] {"F4","","26"}, 133);

		subNode[42] = new Field__StandardBoolean(formRoot, this,
			Cache.c1.f24, 135);

		subNode[43] = new Field__StandardEnclNo(formRoot, this,
			Cache.c1.f108, 137);

		subNode[44] = new Field__StandardString(formRoot, this,
			new String[] {"F59","","34857"}, 139);

		subNode[45] = new Field__StandardSSN(formRoot, this,
			new String[] {"F6","","18"}, 141);

		subNode[46] = new Field__StandardString(formRoot, this,
			Cache.c1.f201, 143);

		subNode[47] = new Field__StandardString(formRoot, this,
			Cache.c1.f204, 145);

		subNode[48] = new Field__StandardString(formRoot, this,
			Cache.c1.f205, 147);

		subNode[49] = new Field__StandardString(formRoot, this,
			Cache.c1.f206, 149);

		subNode[50] = new Field__StandardString(formRoot, this,
			Cache.c1.f137, 151);

		subNode[51] = new Field__RadioCurrency(formRoot, this,
			new String[] {"F7","","6896"}, 153);

		subNode[52] = new Field__StandardAmount(formRoot, this,
			Cache.c1.f213, 155, 'a');

		subNode[53] = new Field__RadioCurrency(formRoot, this,
			new String[] {"F8","","1741"}, 158);

		// The last child takes node number 160, one below lastAttrNo (161).
		subNode[54] = new Field__RadioCurrency(formRoot, this,
			new String[] {"F9","","1742"}, 160);

	}

}
