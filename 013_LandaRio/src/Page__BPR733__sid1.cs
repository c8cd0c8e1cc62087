/*
 * Builds one page of a form as a fixed tree of child nodes, each a named attribute, group or field
 * with its own node number. The single-name constructor chains into the name-array constructor,
 * which fills an 89-slot subNode array in ascending node-number order, from 41 up to 303. The
 * single-name constructor then replaces the name with a one-element array and records the page's
 * first and last node numbers. The parameterless constructor only writes a loading message to the
 * console.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPR733__sid1 : Page
{
	/// <summary>
	/// Builds no child nodes here; only the constructors that take a form root and parent fill
	/// subNode.
	/// </summary>
	public Page__BPR733__sid1() 
	{
		Console.WriteLine("Loading Page__BPR733__sid1"); 
	}

	/// <summary>
	/// Passes a null name array to the other constructor so the children are built first, then
	/// replaces the name afterwards.
	/// </summary>
	public Page__BPR733__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Wraps the single name so that name always holds an array, matching what the name-array
		// constructor receives.
		string[] names={name};
		this.name = names;
		// These bounds cover every node number used below: 41 is the first Attr, and 304 is the
		// last Boolean field's number 303 plus the second number that Boolean fields take here.
		firstAttrNo = 41;
		lastAttrNo = 304;
	}

	/// <summary>
	/// Child order follows node numbers, and consecutive numbers differ by a different step for
	/// each kind of child, so inserting or removing a child shifts the numbers of all later
	/// children.
	/// </summary>
	public Page__BPR733__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The size must equal the number of children assigned below, slots 0 to 88; adding a child
		// means raising it.
		subNode=new Section[89];
		// The six page-level Attrs take one number each, 41 to 46.
		subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
		subNode[1]=new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
		subNode[2]=new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
		subNode[3]=new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
		subNode[4]=new Attr(formRoot, this, "CurrField", 45, Type.typeInt);
		subNode[5]=new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
		// The gaps between group numbers (47, then 48, 58 and 62 for the first field) show how
		// many numbers each group takes: 1, 10 and 4.
		subNode[6]=new Group__BPR733__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 47);
		subNode[7]=new Group__BPR733__sid1__VelraRo(formRoot, this, "VelraRo", 48);
		subNode[8]=new Group__BPR733__sid1__udskrivBut(formRoot, this, "udskrivBut", 58);
		// In this list, Currency fields with a trailing 0 step by 3 (65 to 68), plain String and
		// Boolean fields by 2 (68 to 70), and String fields with a trailing 0 by 3 (121 to 124).
		subNode[9]=new Field__StandardMemo(formRoot, this, Cache.c1.f145, 62);
		subNode[10]=new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 65, 0);
		subNode[11]=new Field__StandardString(formRoot, this, Cache.c1.f232, 68);
		subNode[12]=new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 70, 0);
		// GetAccountsAndValueOnRowManager fields take 7 numbers each, as in 73 to 80.
		subNode[13]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f131, 73);
		subNode[14]=new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 80);
		subNode[15]=new Field__StandardString(formRoot, this, Cache.c1.f238, 82);
		subNode[16]=new Field__StandardString(formRoot, this, Cache.c1.f239, 84);
		subNode[17]=new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 86, 0);
		subNode[18]=new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 89, 0);
		subNode[19]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f141, 92);
		subNode[20]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f142, 99);
		// Without the trailing 0 this Currency field steps by 2 (182 to 184), not 3.
		subNode[21]=new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 106, 0);
		subNode[22]=new Field__StandardString(formRoot, this, Cache.c1.f291, 109);
		subNode[23]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f292, 111);
		subNode[24]=new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 118, 0);
		subNode[25]=new Field__StandardString(formRoot, this, Cache.c1.f127, 121, 0);
		subNode[26]=new Field__StandardString(formRoot, this, Cache.c1.f128, 124);
		subNode[27]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f312, 126);
		subNode[28]=new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 133);
		subNode[29]=new Field__StandardString(formRoot, this, Cache.c1.f49, 135, 0);
		subNode[30]=new Field__StandardString(formRoot, this, Cache.c1.f63, 138);
		subNode[31]=new Field__StandardBoolean(formRoot, this, Cache.c1.f150, 140);
		subNode[32]=new Field__StandardBoolean(formRoot, this, Cache.c1.f42, 142);
		subNode[33]=new Field__StandardString(formRoot, this, Cache.c1.f40, 144);
		subNode[34]=new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 146, 0);
		subNode[35]=new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 149, 0);
		subNode[36]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f33, 152);
		subNode[37]=new Field__StandardString(formRoot, this, Cache.c1.f151, 159);
		subNode[38]=new Field__StandardAmount(formRoot, this, Cache.c1.f152, 161);
		subNode[39]=new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 163, 0);
		subNode[40]=new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 166, 0);
		subNode[41]=new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 169);
		subNode[42]=new Field__StandardString(formRoot, this, Cache.c1.f153, 171);
		subNode[43]=new Field__StandardString(formRoot, this, Cache.c1.f154, 173);
		subNode[44]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f155, 175);
		subNode[45]=new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 182);
		// This field and three others take an inline three-element name array instead of an entry
		// from Cache.c1.
		subNode[46]=new Field__StandardString(formRoot, this, new string[]{"F37", "Notehenvisningstekst", ""}, 184);
		subNode[47]=new Field__StandardString(formRoot, this, Cache.c1.f66, 186, 0);
		subNode[48]=new Field__StandardString(formRoot, this, Cache.c1.f25, 189);
		subNode[49]=new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 191);
		subNode[50]=new Field__StandardString(formRoot, this, Cache.c1.f31, 193);
		subNode[51]=new Field__StandardString(formRoot, this, Cache.c1.f67, 195);
		subNode[52]=new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 197, 0);
		subNode[53]=new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 200, 0);
		subNode[54]=new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 203, 0);
		subNode[55]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f157, 206);
		subNode[56]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f69, 213);
		subNode[57]=new Field__StandardCurrency(formRoot, this, new string[]{"F469", "Person", ""}, 220);
		subNode[58]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f70, 222);
		subNode[59]=new Field__StandardString(formRoot, this, Cache.c1.f71, 229);
		subNode[60]=new Field__StandardBoolean(formRoot, this, Cache.c1.f72, 231);
		subNode[61]=new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 233, 0);
		subNode[62]=new Field__StandardBoolean(formRoot, this, Cache.c1.f74, 236);
		subNode[63]=new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 238, 0);
		subNode[64]=new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 241, 0);
		subNode[65]=new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 244, 0);
		subNode[66]=new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 247, 0);
		subNode[67]=new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 250);
		subNode[68]=new Field__StandardString(formRoot, this, Cache.c1.f78, 252);
		subNode[69]=new Field__StandardString(formRoot, this, Cache.c1.f124, 254);
		subNode[70]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f79, 256);
		subNode[71]=new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 263, 0);
		subNode[72]=new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 266);
		subNode[73]=new Field__StandardString(formRoot, this, Cache.c1.f81, 268);
		subNode[74]=new Field__StandardString(formRoot, this, Cache.c1.f82, 270);
		subNode[75]=new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 272);
		subNode[76]=new Field__StandardMemo(formRoot, this, Cache.c1.f84, 274);
		subNode[77]=new Field__StandardString(formRoot, this, Cache.c1.f85, 277);
		subNode[78]=new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 279, 0);
		subNode[79]=new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 282, 0);
		subNode[80]=new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 285);
		subNode[81]=new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 287);
		subNode[82]=new Field__StandardMemo(formRoot, this, Cache.c1.f88, 289, 0);
		subNode[83]=new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 293);
		subNode[84]=new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 295);
		subNode[85]=new Field__StandardBoolean(formRoot, this, Cache.c1.f13, 297);
		subNode[86]=new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 299);
		subNode[87]=new Field__StandardString(formRoot, this, Cache.c1.f162, 301);
		// Last child: with a step of 2 from 303 it ends at 304, the lastAttrNo set by the
		// single-name constructor.
		subNode[88]=new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 303);
	}
}
