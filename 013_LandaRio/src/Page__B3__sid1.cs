/*
 * Defines one page node of a form tree whose constructors fill subNode with seventy children:
 * seventeen Attr entries, six Group nodes and forty-seven Field nodes. Each child gets the same
 * formRoot, this page as parent, and its own start number, rising from 60 to 329 in array order.
 * The single-name constructor chains into the array constructor, so every child exists before the
 * name and the number range are assigned.
 */
using LandaRio.Delf.Base;

public partial class Page__B3__sid1 : Page {
	// standard constructor
	public Page__B3__sid1()
	{
		// Only logs the class name; this constructor builds no children and sets no numbering
		// fields.
		System.Console.WriteLine("Loading Page__B3__sid1");
	}
	// constructor
	public Page__B3__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
	{
		// Runs after the chained constructor has passed null names to the base and built all
		// children, so the page's name is still null while the children are constructed.
		string[] names = {name};
		this.name=names;
		// The range 60 to 330 brackets the child start numbers, 60 at subNode[0] to 329 at
		// subNode[69]; the array constructor never sets these two values.
		firstAttrNo=60;
		lastAttrNo=330;
	}
	// constructor
	public Page__B3__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :base(formRoot, parent, names, nodeNo)
	{
		// Indices 0 to 69 are each assigned once below; writing a child at index 70 without
		// enlarging the array would throw IndexOutOfRangeException.
		subNode=new Section[70];
		// Attributes take consecutive numbers 60 through 76; some pass an extra trailing int (1 or
		// 2), others omit it.
		subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 60, Type.typeInt ,1);
		subNode[1]=new Attr(formRoot, this, "LastAttrNo", 61, Type.typeInt ,2);
		subNode[2]=new Attr(formRoot, this, "PageIsVisible", 62, Type.typeBool);
		subNode[3]=new Attr(formRoot, this, "PageIsFocused", 63, Type.typeBool);
		subNode[4]=new Attr(formRoot, this, "CurrField", 64, Type.typeInt);
		subNode[5]=new Attr(formRoot, this, "nr", 65, TypeUserDef.tPAGENO() ,1);
		subNode[6]=new Attr(formRoot, this, "FieldNotes", 66, Cache.c1.t13);
		subNode[7]=new Attr(formRoot, this, "FastigheterImportBK", 67, Type.typeBool);
		subNode[8]=new Attr(formRoot, this, "TrigReimport", 68, Type.typeBool ,1);
		subNode[9]=new Attr(formRoot, this, "DKoll_SmåhusHögFörraÅret", 69, Type.typeBool);
		subNode[10]=new Attr(formRoot, this, "DKoll_HyreshusHögFörraÅret", 70, Type.typeBool);
		subNode[11]=new Attr(formRoot, this, "DKoll_TomtSmåhusFörraÅret", 71, Type.typeBool);
		subNode[12]=new Attr(formRoot, this, "DKoll_TomtHyreshusFörraÅret", 72, Type.typeBool);
		subNode[13]=new Attr(formRoot, this, "DKoll_LokalerFörraÅret", 73, Type.typeBool);
		subNode[14]=new Attr(formRoot, this, "DKoll_IndustriFörraÅret", 74, Type.typeBool);
		subNode[15]=new Attr(formRoot, this, "DKoll_VattenkraftFörraÅret", 75, Type.typeBool);
		subNode[16]=new Attr(formRoot, this, "DKoll_VindkraftFörraÅret", 76, Type.typeBool);
		// Group start numbers leave uneven gaps, 77, 84, 93, 100, 105, 106, and fields resume at
		// 107.
		subNode[17]=new Group__B3__sid1__BAV(formRoot, this, "BAV", 77) ;
		subNode[18]=new Group__B3__sid1__BFS(formRoot, this, "BFS", 84) ;
		subNode[19]=new Group__B3__sid1__BLA(formRoot, this, "BLA", 93) ;
		subNode[20]=new Group__B3__sid1__DatumIfyll(formRoot, this, "DatumIfyll", 100) ;
		subNode[21]=new Group__B3__sid1__F_oreningstiftelse(formRoot, this, "Föreningstiftelse", 105) ;
		subNode[22]=new Group__B3__sid1__Skattemynd(formRoot, this, "Skattemynd", 106) ;
		// Fields are described either by a shared entry from Cache.c1 or Cache.c2 or by an inline
		// three-element string array.
		subNode[23]=new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 107) ;
		// Spacing depends on field kind: this SieCurrency with trailing 0 starts at 109 and the
		// next field at 117, a gap of 8, while SieCurrency fields without it, such as 128 then
		// 135, are 7 apart.
		subNode[24]=new Field__SieCurrency(formRoot, this, new string[] {"F11", "", "7133"}, 109 ,0 );
		subNode[25]=new Field__StandardPercent(formRoot, this, Cache.c1.f496, 117) ;
		subNode[26]=new Field__StandardPercent(formRoot, this, Cache.c2.f504, 119) ;
		subNode[27]=new Field__StandardString(formRoot, this, Cache.c1.f43, 121) ;
		subNode[28]=new Field__StandardPercent(formRoot, this, Cache.c2.f506, 123) ;
		subNode[29]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f106, 125, 'a');
		subNode[30]=new Field__SieCurrency(formRoot, this, Cache.c2.f507, 128) ;
		subNode[31]=new Field__SieCurrency(formRoot, this, Cache.c2.f509, 135) ;
		subNode[32]=new Field__SieCurrency(formRoot, this, Cache.c1.f107, 142) ;
		// The trailing 0 appears on many Sie and DortarenImp fields but not on this one, so both
		// constructor forms must exist.
		subNode[33]=new Field__SieCurrency(formRoot, this, Cache.c2.f953, 149) ;
		subNode[34]=new Field__SieCurrency(formRoot, this, Cache.c2.f744, 156) ;
		subNode[35]=new Field__StandardString(formRoot, this, Cache.c1.f15, 163) ;
		subNode[36]=new Field__SieCurrency(formRoot, this, Cache.c1.f108, 165) ;
		subNode[37]=new Field__SieCurrency(formRoot, this, Cache.c2.f511, 172) ;
		subNode[38]=new Field__SieCurrency(formRoot, this, Cache.c2.f512, 179) ;
		subNode[39]=new Field__StandardString(formRoot, this, Cache.c1.f308, 186) ;
		subNode[40]=new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 188) ;
		// DortarenImpCurrency fields pass a trailing 0 and the next field starts 8 numbers later,
		// e.g. 190 then 198.
		subNode[41]=new Field__DortarenImpCurrency(formRoot, this, new string[] {"F20", "", "97"}, 190 ,0 );
		subNode[42]=new Field__StandardPercent(formRoot, this, Cache.c1.f102, 198) ;
		subNode[43]=new Field__DortarenImpCurrency(formRoot, this, new string[] {"F23", "", "86"}, 200 ,0 );
		subNode[44]=new Field__DortarenImpCurrency(formRoot, this, new string[] {"F25", "", "98"}, 208 ,0 );
		subNode[45]=new Field__StandardPercent(formRoot, this, Cache.c1.f47, 216) ;
		subNode[46]=new Field__SieCurrency(formRoot, this, new string[] {"F29", "", "7154"}, 218 ,0 );
		subNode[47]=new Field__StandardPercent(formRoot, this, Cache.c1.f19, 226) ;
		subNode[48]=new Field__SieCurrency(formRoot, this, new string[] {"F30", "", "7155"}, 228 ,0 );
		subNode[49]=new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 236) ;
		subNode[50]=new Field__StandardString(formRoot, this, Cache.c1.f323, 238) ;
		subNode[51]=new Field__SieCurrency(formRoot, this, new string[] {"F33", "", "7132"}, 240 ,0 );
		subNode[52]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f316, 248);
		subNode[53]=new Field__DortarenImpCurrency(formRoot, this, new string[] {"F38", "", "84"}, 250 ,0 );
		subNode[54]=new Field__StandardBoolean(formRoot, this, Cache.c1.f319, 258) ;
		subNode[55]=new Field__StandardSSN(formRoot, this, Cache.c1.f20, 260) ;
		subNode[56]=new Field__DortarenImpCurrency(formRoot, this, new string[] {"F48", "", "95"}, 262 ,0 );
		subNode[57]=new Field__SieCurrency(formRoot, this, new string[] {"F49", "", "1582"}, 270);
		// Here the middle array element is filled and the third is empty, unlike the other inline
		// arrays.
		subNode[58]=new Field__StandardCurrency(formRoot, this, new string[] {"F5", "underskottdolt", ""}, 277);
		subNode[59]=new Field__DortarenImpCurrency(formRoot, this, new string[] {"F51", "", "80"}, 279 ,0 );
		subNode[60]=new Field__StandardPercent(formRoot, this, Cache.c1.f123, 287) ;
		subNode[61]=new Field__DortarenImpCurrency(formRoot, this, new string[] {"F65", "", "93"}, 289 ,0 );
		subNode[62]=new Field__StandardPercent(formRoot, this, Cache.c1.f351, 297) ;
		subNode[63]=new Field__SieCurrency(formRoot, this, new string[] {"F67", "", "7153"}, 299 ,0 );
		subNode[64]=new Field__SieCurrency(formRoot, this, new string[] {"F68", "", "7156"}, 307 ,0 );
		subNode[65]=new Field__StandardString(formRoot, this, Cache.c1.f22, 315) ;
		subNode[66]=new Field__RadioDate(formRoot, this, new string[] {"F8", "", "7011"}, 317);
		subNode[67]=new Field__DortarenImpCurrency(formRoot, this, new string[] {"F83", "", "96"}, 319 ,0 );
		subNode[68]=new Field__StandardString(formRoot, this, Cache.c1.f464, 327) ;
		subNode[69]=new Field__RadioVillkoradDate(formRoot, this, new string[] {"F9", "", "7012"}, 329);
	}
};
