/*
 * Builds one form page from its child nodes: plain attributes, groups and typed fields, each tied
 * to a number in the form-wide attribute table between 41 and 169. buildRef runs in a fixed order:
 * it fills the child lookup hash, runs the base setup once, calls each child's own buildRef, and
 * then assigns expressions to this page's attributes. Each setObserver call pairs an attribute
 * with the attributes whose expressions read it. Several expressions read attributes outside the
 * page's own range, such as 21, 34, 36, 51, 60, 76, 79 and 86.
 */
using LandaRio.Delf.Base;

public class Page__BPR280__sid1 : Page
{
	// Constructors

	public Page__BPR280__sid1()
	{
		System.Console.WriteLine("Loading Page__BPR280__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with a null name array, then replaces it with a one-element
	/// array and records the attribute range 41 to 170.
	/// </summary>
	public Page__BPR280__sid1(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
		this.firstAttrNo = 41;
		this.lastAttrNo = 170;
	}

	/// <summary>
	/// Sets neither firstAttrNo nor lastAttrNo; only the single-name constructor above does.
	/// </summary>
	public Page__BPR280__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// All 41 slots, indexes 0 to 40, are filled below, and the numbers passed rise from 41 to
		// 169 without repeating.
		subNode = new Section[41];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		subNode[8] = new Group__BPR280__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
		subNode[9] = new Group__BPR280__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
		subNode[10] = new Group__BPR280__sid1__VelraRo(formRoot, this, "VelraRo", 90);
		subNode[11] = new Group__BPR280__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
		subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104);
		subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 109);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 111);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 120);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 122);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 124);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 126);
		subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128);
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0);
		subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0);
		// This field, and those at indexes 36 and 40, take an inline three-part name array instead
		// of a cached one.
		subNode[33] = new Field__StandardString(formRoot, this, new string[] {"F33", "Notehenvisningstekst", ""}, 151);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
		subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
		subNode[36] = new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 157, 0);
		subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
		subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
		subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
		subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 169);
	}


	// Public member functions

	public override void buildRef()
	{
		Attr[] attrTab = formRoot.attr;
		Section[] nodeTab = formRoot.node;
		
		// The hash is filled before any child or base work, so it is ready on every call,
		// including repeated ones.
		initSubNodeHash();
		
		// The flag limits the base setup to one run even if buildRef is called again.
		if (!buildRef_hasBeenCalled)
			base.buildRef(); 
		
		int i;
		// Children build their references before this page assigns the expressions below.
		for (i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
	
		// Every expression below indexes the shared table directly by number, so these indexes
		// must match the numbers given to the children in the constructor.
		attrTab[41].setExpr(1);
		attrTab[42].setExpr(2);
		attrTab[43].setExpr(ValueNothing.valueNothing);
		attrTab[44].setExpr(ValueNothing.valueNothing);
		attrTab[45].setExpr(ValueNothing.valueNothing);
		attrTab[46].setExpr(1);
		attrTab[47].setExpr(new ExprList(Cache.c5.i2149,Cache.c5.i2453));
		// When the value of attribute 86 has a length greater than 0, this gives a three-item
		// list; otherwise it gives an empty list.
		attrTab[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrTab[86])), ValueInt.valueInt0),
		new ExprList(Cache.c1.i46,Cache.c1.i47,Cache.c1.i132),
		new ExprList()));
		attrTab[105].setExpr(ValueNothing.valueNothing);
		// Attributes 156 and 106 are the two whose expressions read 105.
		attrTab[105].setObserver(attrTab[156],attrTab[106]);
		// Holds the string length of 105 plus one, so a 4-character value gives 5.
		attrTab[106].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTab[105])), ValueInt.valueInt1));
		attrTab[108].setExpr(0);
		attrTab[108].setObserver(attrTab[112],attrTab[110]);
		// Takes the indexed reference only while 108 is true; otherwise it holds nothing.
		// Attribute 112 below applies the same pattern when 108 equals 1.
		attrTab[110].setExpr(new ExprIf(new VariableAttr(attrTab[108]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attrTab[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrTab[108]), ValueInt.New(1)),
		new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attrTab[114].setExpr(ValueString.valueString0);
		attrTab[114].setObserver(attrTab[115]);
		// By De Morgan this is true when 170 is true or 114 is empty. Attributes 134, 141, 150,
		// 159 and 165 follow the same rule for their own inputs.
		attrTab[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTab[170])),new ExprNotEmpty(new VariableAttr(attrTab[114])))));
		// Totals the values of attribute 76 with no decimals. Attribute 136 copies this total, and
		// 145 subtracts it from attribute 60.
		attrTab[117].setExpr(new ExprSum(new VariableAttr(attrTab[76])));
		attrTab[117].Decimals = 0;
		attrTab[117].setObserver(attrTab[168],attrTab[136]);
		attrTab[119].setExpr(new ExprSum(new VariableAttr(attrTab[79])));
		attrTab[119].Decimals = 0;
		attrTab[119].setObserver(attrTab[168],attrTab[138]);
		// Attributes 121 and 123 further down repeat this pair of conditions, keyed on 129 instead
		// of 108.
		attrTab[121].setExpr(new ExprIf(new VariableAttr(attrTab[129]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attrTab[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrTab[129]), ValueInt.New(1)),
		new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attrTab[125].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)));
		attrTab[127].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)));
		attrTab[129].setExpr(0);
		attrTab[129].setObserver(attrTab[123],attrTab[121]);
		attrTab[131].setExpr(new ExprNeqString(new VariableAttr(attrTab[161]), ValueString.valueString0));
		// While attribute 34 is true this holds ValueString.valueString0; otherwise it holds the
		// cached string. Attribute 140 follows the same pattern with a different cached string.
		attrTab[133].setExpr(new ExprIf(new VariableAttr(attrTab[34]),
			ValueString.valueString0,
		Cache.c5.s2290));
		attrTab[133].setObserver(attrTab[134]);
		attrTab[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTab[170])),new ExprNotEmpty(new VariableAttr(attrTab[133])))));
		attrTab[136].setExpr(new VariableAttr(attrTab[117]));
		attrTab[136].Decimals = 0;
		attrTab[136].setObserver(attrTab[145]);
		attrTab[138].setExpr(new VariableAttr(attrTab[119]));
		attrTab[138].Decimals = 0;
		attrTab[138].setObserver(attrTab[147]);
		attrTab[140].setExpr(new ExprIf(new VariableAttr(attrTab[34]),
			ValueString.valueString0,
		Cache.c5.s2291));
		attrTab[140].setObserver(attrTab[141]);
		attrTab[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTab[170])),new ExprNotEmpty(new VariableAttr(attrTab[140])))));
		attrTab[143].setExpr(new VariableAttr(attrTab[21]));
		// Worked example: if attribute 60 is 1000 and the sum in 117, copied through 136, is 750,
		// the result is 250, with no decimals.
		attrTab[145].setExpr(new ExprSubDouble(new VariableAttr(attrTab[60]), new VariableAttr(attrTab[136])));
		attrTab[145].Decimals = 0;
		attrTab[147].setExpr(new ExprSubDouble(new VariableAttr(attrTab[51]), new VariableAttr(attrTab[138])));
		attrTab[147].Decimals = 0;
		attrTab[149].setExpr(new VariableAttr(new AttrRefWithIndex(446,85,7,ValueInt.valueInt1)));
		attrTab[149].setObserver(attrTab[158],attrTab[150],attrTab[152]);
		attrTab[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTab[170])),new ExprNotEmpty(new VariableAttr(attrTab[149])))));
		// Puts the cached prefix before the value of 149. Its observers, 38 and 23, lie below this
		// page's range.
		attrTab[152].setExpr(new ExprAddString(Cache.c10.s4788, new VariableAttr(attrTab[149])));
		attrTab[152].setObserver(attrTab[38],attrTab[23]);
		attrTab[154].setExpr(new VariableAttr(new AttrRefWithIndex(445,228,7,ValueInt.valueInt1)));
		attrTab[154].Decimals = 0;
		attrTab[154].setObserver(attrTab[158]);
		attrTab[156].setExpr(new ExprNeqString(new VariableAttr(attrTab[105]), ValueString.valueString0));
		// While attribute 34 is true the result is ValueString.valueString0. Otherwise 154 chooses
		// the result: 1, 3 or 4 give s4789, 2 gives the 152-style prefix plus 149, and any other
		// value gives ValueString.valueString0.
		attrTab[158].setExpr(new ExprIf(new VariableAttr(attrTab[34]),
			ValueString.valueString0,
		new ExprIf(new ExprEqqDouble(new VariableAttr(attrTab[154]),ValueInt.valueInt1),
			Cache.c10.s4789,
		new ExprIf(new ExprEqqDouble(new VariableAttr(attrTab[154]),ValueInt.valueInt2),
			new ExprAddString(Cache.c10.s4788, new VariableAttr(attrTab[149])),
		new ExprIf(new ExprEqqDouble(new VariableAttr(attrTab[154]),ValueInt.valueInt3),
			Cache.c10.s4789,
		new ExprIf(new ExprEqqDouble(new VariableAttr(attrTab[154]),ValueInt.valueInt4),
			Cache.c10.s4789,
			ValueString.valueString0))))));
		attrTab[158].setObserver(attrTab[159]);
		attrTab[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTab[170])),new ExprNotEmpty(new VariableAttr(attrTab[158])))));
		attrTab[161].setExpr(ValueNothing.valueNothing);
		attrTab[161].setObserver(attrTab[162],attrTab[131]);
		attrTab[162].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTab[161])), ValueInt.valueInt1));
		attrTab[164].setExpr(ValueString.valueString0);
		attrTab[164].setObserver(attrTab[166],attrTab[165]);
		attrTab[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTab[170])),new ExprNotEmpty(new VariableAttr(attrTab[164])))));
		attrTab[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTab[164])), ValueInt.valueInt1));
		// True when either sum, 117 or 119, holds anything. This is why both sums list 168 as an
		// observer.
		attrTab[168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrTab[117])),new ExprAnythingIn(new VariableAttr(attrTab[119]))));
		// Mirrors attribute 36. Its observers are every attribute whose "blocked or empty" test
		// reads it, plus 64 from outside the page. The two statements that follow write 41 and 170
		// into FirstAttrNo and LastAttrNo, the same range the single-name constructor records.
		attrTab[170].setExpr(new VariableAttr(attrTab[36]));
		attrTab[170].setObserver(attrTab[165],attrTab[159],attrTab[150],attrTab[141],attrTab[134],attrTab[115],attrTab[64]);

		((Attr)subNode[0]).setExpr(41);
		((Attr)subNode[1]).setExpr(170);
	}
}
