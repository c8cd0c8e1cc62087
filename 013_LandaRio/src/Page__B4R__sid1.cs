using LandaRio.Delf.Base;

/// <summary>
/// sid 1
/// </summary>
public partial class Page__B4R__sid1 : Page
{
	/// <summary>
	/// This parameterless constructor only writes a trace line. It calls no base constructor with
	/// arguments and creates no subNode, so an instance made this way has no children and no sid
	/// range.
	/// </summary>
	public Page__B4R__sid1 ()
	{
		// The trace goes to standard output. In a Windows Forms process with no console attached,
		// it is not shown.
		System.Console.WriteLine("Loading Page__B4R__sid1");
	}

	/// <summary>
	/// This is the single-name entry point. It runs the array constructor first and then sets the
	/// name and the sid range. Code that uses only the array constructor gets neither of those
	/// assignments.
	/// </summary>
	public Page__B4R__sid1(   Form formRoot, Section parent, string name, 
							int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{  
		// The base constructor and every child in subNode are built while the page's names are
		// still null, because this constructor passes null to the chained one. The single name is
		// set only afterwards, so nothing during construction can rely on the page's name.
		this.name = new string[1]{name};
		// The value matches the sid of subNode[0], the first attribute created in the chained
		// constructor.
		this.firstAttrNo= 102; // sid 102 FirstAttrNo Int 
		// This is the last sid the page covers. F9 starts at sid 386, and each SieCurrency field
		// spans seven sids (142, 149, 156 ...), so 386 + 7 - 1 = 392. Other kinds take fewer,
		// judging by the gaps: the Standard fields take 2, VillkoradDate 3 and ColorString 4. If
		// the final field changes, this bound must move with it.
		this.lastAttrNo = 392;
	} 

	/// <summary>
	/// This constructor builds the whole child tree. Each child gets formRoot and this page as its
	/// parent, plus its own sid. The three-string arrays for the F fields hold a field name, an
	/// empty second entry and a four-digit report code.
	/// </summary>
	public Page__B4R__sid1(   Form formRoot, Section parent, string[] names, 
							int nodeNo) : base( formRoot,  parent, names, 
							nodeNo)
	{  
		// The array length must equal the number of slots filled below (0 to 54). Adding a field
		// without enlarging it throws IndexOutOfRangeException, and any slot left unfilled stays
		// null. Slot order follows ascending sid, so a new field goes in at its sid position and
		// the later indices shift.
		this.subNode = new Section[55];
		// sid 102 FirstAttrNo Int 
		this.subNode[0] = new Attr(  formRoot,(Section) this,
							"FirstAttrNo", 102, Type.typeInt,
							 1);
		// sid 103 LastAttrNo Int 
		this.subNode[1] = new Attr(  formRoot,(Section) this,
							"LastAttrNo", 103, Type.typeInt,
							 2);
		// sid 104 PageIsVisible Bool 
		this.subNode[2] = new Attr(  formRoot,(Section) this,
							"PageIsVisible", 104, Type.typeBool
							 );
		// sid 105 PageIsFocused Bool 
		this.subNode[3] = new Attr(  formRoot,(Section) this,
							"PageIsFocused", 105, Type.typeBool
							 );
		// sid 106 CurrField Int 
		this.subNode[4] = new Attr(  formRoot,(Section) this,
							"CurrField", 106, Type.typeInt
							 );
		// sid 107 nr TPAGENO 
		this.subNode[5] = new Attr(  formRoot, (Section) this, 
									"nr", 107, TypeUserDef.tPAGENO(), 
									 1); 
		// sid 108 FieldNotes 
		this.subNode[6] = new Attr(  formRoot,(Section) this,
							"FieldNotes", 108, Cache.c1.t13
							 );
		// sid 109 AretsResultat Group 
		this.subNode[7] = new Group__B4R__sid1__AretsResultat(  formRoot, (Section) this,
							"AretsResultat", 109
							 );
		// sid 128 Sru_rapport Group 
		this.subNode[8] = new Group__B4R__sid1__Sru__rapport(  formRoot, (Section) this,
							"Sru_rapport", 128
							 );
		// sid 132 GarsavanP4 Group 
		this.subNode[9] = new Group__B4R__sid1__GarsavanP4(  formRoot, (Section) this,
							"GarsavanP4", 132
							 );
		// sid 140 StandardDate 
		this.subNode[10] = new Field__StandardDate(  formRoot,(Section) this,Cache.c1.f41, 
												 140); 
		// sid 142 F10 SieCurrency 
		this.subNode[11] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F10", "",
												"7232"}, 142);
		// sid 149 F11 SieCurrency 
		this.subNode[12] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F11", "",
												"7333"}, 149);
		// sid 156 F12 SieCurrency 
		this.subNode[13] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F12", "",
												"7237"}, 156);
		// sid 163 F13 SieCurrency 
		this.subNode[14] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F13", "",
												"7247"}, 163);
		// sid 170 F14 SieCurrency 
		this.subNode[15] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F14", "",
												"7245"}, 170);
		// sid 177 F15 SieCurrency 
		this.subNode[16] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F15", "",
												"7246"}, 177);
		// sid 184 F16 SieCurrency 
		this.subNode[17] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F16", "",
												"7253"}, 184);
		// sid 191 F17 SieCurrency 
		this.subNode[18] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F17", "",
												"7264"}, 191);
		// sid 198 F18 SieCurrency 
		this.subNode[19] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F18", "",
												"7263"}, 198);
		// sid 205 F19 SieCurrency 
		this.subNode[20] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F19", "",
												"7272"}, 205);
		// sid 212 StandardEnclNo 
		this.subNode[21] = new Field__StandardEnclNo(  formRoot,(Section) this,Cache.c1.f18, 
												 212); 
		// sid 214 F20 SieCurrency 
		this.subNode[22] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F20", "",
												"7281"}, 214);
		// sid 221 StandardCurrency 
		this.subNode[23] = new Field__StandardCurrency(  formRoot,(Section) this,Cache.c1.f102, 
												 221); 
		// sid 223 F22 SieCurrency 
		this.subNode[24] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F22", "",
												"7310"}, 223);
		// sid 230 F23 SieCurrency 
		this.subNode[25] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F23", "",
												"7311"}, 230);
		// sid 237 F24 SieCurrency 
		this.subNode[26] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F24", "",
												"7353"}, 237);
		// sid 244 StandardBitBtn 
		this.subNode[27] = new Field__StandardBitBtn(  formRoot,(Section) this,Cache.c1.f48, 
												 244); 
		// sid 246 ColorString 
		this.subNode[28] = new Field__ColorString(  formRoot,(Section) this,Cache.c1.f118, 
												 246, 'a'); 
		// sid 250 StandardCurrency 
		this.subNode[29] = new Field__StandardCurrency(  formRoot,(Section) this,Cache.c1.f313, 
												 250); 
		// sid 252 F3 SieCurrency 
		this.subNode[30] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F3", "",
												"7201"}, 252);
		// sid 259 StandardBitBtn 
		this.subNode[31] = new Field__StandardBitBtn(  formRoot,(Section) this,Cache.c1.f314, 
												 259); 
		// sid 261 StandardBitBtn 
		this.subNode[32] = new Field__StandardBitBtn(  formRoot,(Section) this,Cache.c1.f322, 
												 261); 
		// sid 263 F32 SieCurrency 
		this.subNode[33] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F32", "",
												"7322"}, 263);
		// sid 270 F33 SieCurrency 
		this.subNode[34] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F33", "",
												"7323"}, 270);
		// sid 277 F34 SieCurrency 
		this.subNode[35] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F34", "",
												"7331"}, 277);
		// sid 284 F35 SieCurrency 
		this.subNode[36] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F35", "",
												"7332"}, 284);
		// sid 291 F36 SieCurrency 
		this.subNode[37] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F36", "",
												"7355"}, 291);
		// sid 298 F37 RadioDate 
		this.subNode[38] = new Field__RadioDate(  formRoot,(Section) this,new string[3]{"F37", "",
												"7011"}, 298);
		// sid 300 F38 SieCurrency 
		this.subNode[39] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F38", "",
												"7362"}, 300);
		// sid 307 F39 SieCurrency 
		this.subNode[40] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F39", "",
												"7363"}, 307);
		// sid 314 F4 SieCurrency 
		this.subNode[41] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F4", "",
												"7202"}, 314);
		// sid 321 F40 SieCurrency 
		this.subNode[42] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F40", "",
												"7370"}, 321);
		// sid 328 F41 SieCurrency 
		this.subNode[43] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F41", "",
												"7365"}, 328);
		// sid 335 F42 SieCurrency 
		this.subNode[44] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F42", "",
												"7368"}, 335);
		// sid 342 F43 SieCurrency 
		this.subNode[45] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F43", "",
												"7371"}, 342);
		// sid 349 StandardCurrency 
		this.subNode[46] = new Field__StandardCurrency(  formRoot,(Section) this,Cache.c1.f122, 
												 349); 
		// sid 351 F45 VillkoradDate 
		this.subNode[47] = new Field__VillkoradDate(  formRoot,(Section) this,new string[3]{"F45", "",
												"7012"}, 351);
		// sid 354 F5 SieCurrency 
		this.subNode[48] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F5", "",
												"7214"}, 354);
		// sid 361 F50 StandardCurrency 
		this.subNode[49] = new Field__StandardCurrency(  formRoot,(Section) this,new string[3]{
												"F50", "", "7314"}, 361);
		// sid 363 F6 SieCurrency 
		this.subNode[50] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F6", "",
												"7215"}, 363);
		// sid 370 StandardSSN 
		this.subNode[51] = new Field__StandardSSN(  formRoot,(Section) this,Cache.c1.f336, 
												 370); 
		// sid 372 F7 SieCurrency 
		this.subNode[52] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F7", "",
												"7216"}, 372);
		// sid 379 F8 SieCurrency 
		this.subNode[53] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F8", "",
												"7217"}, 379);
		// sid 386 F9 SieCurrency 
		this.subNode[54] = new Field__SieCurrency(  formRoot,(Section) this,new string[3]{"F9", "",
												"7236"}, 386);
		} 
} 
