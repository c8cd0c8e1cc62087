/*
 * Defines one page of a form: it builds the page's child attributes and fields, then wires the
 * rules that compute, check and propagate their values. The constructors create a fixed array of
 * 35 child nodes, each tied to a slot number in the form's shared attribute table. buildRef must
 * run after construction, because it looks up those slots in formRoot.attr by number and attaches
 * expressions, restrictions and observer lists to them. Several slots are computed from others, so
 * a value entered on this page flows through a chain of dependent slots and then on to slots
 * outside the page's range.
 */
using LandaRio.Delf.Base;

public class Page__BK15B__sid1 : Page {
	/**
     * Konstruktor.
     */
	public Page__BK15B__sid1(){
		// The parameterless constructor creates no child nodes and sets no attribute range; it
		// only writes a log line.
		System.Console.WriteLine("Loading Page__BK15B__sid1");
	}

	/**
     * Konstruktor.
     */
	public Page__BK15B__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor has already run with a null names array, so the single name is
		// wrapped in a one-element array and stored afterwards.
		string[] names = {
			name
		};
		this.name = names;
		// The page's slots in the form-wide table run from 57 to 123, which matches the numbers
		// given to the children built in the other constructor.
		firstAttrNo = 57;
		lastAttrNo = 123;
	}

	/**
     * Konstruktor.
     */
	public Page__BK15B__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// All 35 entries are filled below, and buildRef calls buildRef on each one, so an index
		// left empty here would fail there.
		subNode = new Section[35];
		// Entries 0–6 are the page's own attributes in slots 57–63; the Field entries from index 8
		// on take even slot numbers from 68 upward.
		subNode[0]/* FirstAttrNo */ = new Attr(formRoot, this, "FirstAttrNo",  57, Type.typeInt,  1);
		subNode[1]/* LastAttrNo */ = new Attr(formRoot, this, "LastAttrNo",  58, Type.typeInt,  2);
		subNode[2]/* PageIsVisible */ = new Attr(formRoot, this, "PageIsVisible",  59, Type.typeBool );
		subNode[3]/* PageIsFocused */ = new Attr(formRoot, this, "PageIsFocused",  60, Type.typeBool );
		subNode[4]/* CurrField */ = new Attr(formRoot, this, "CurrField",  61, Type.typeInt );
		subNode[5]/* nr */ = new Attr(formRoot, this, "nr",  62, TypeUserDef.tPAGENO(),  1);
		subNode[6]/* FieldNotes */ = new Attr(formRoot, this, "FieldNotes",  63, Cache.c1.t13 );
		subNode[7]/* NumreringVidFleraInstanser */ = new Group__BK15B__sid1__NumreringVidFleraInstanser(formRoot, this, "NumreringVidFleraInstanser",  64);
		// buildRef configures the odd slot just above many field numbers, such as 69 for this
		// field at 68, 71 for 70 and 75 for 74.
		subNode[8]/* Field__StandardEnclNo */ = new Field__StandardEnclNo(formRoot, this, Cache.c1.f41,  68);
		subNode[9]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, Cache.c1.f308,  70);
		subNode[10]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, Cache.c1.f309,  72);
		subNode[11]/* Field__StandardSSN */ = new Field__StandardSSN(formRoot, this, new string[] {
			"F16",
			"",
			"5801"
		},  74);
		subNode[12]/* Field__StandardSSN */ = new Field__StandardSSN(formRoot, this, new string[] {
			"F17",
			"",
			"5851"
		},  76);
		subNode[13]/* Field__StandardString */ = new Field__StandardString(formRoot, this, Cache.c1.f18,  78);
		subNode[14]/* Field__StandardDate */ = new Field__StandardDate(formRoot, this, Cache.c1.f89,  80);
		subNode[15]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, Cache.c1.f102,  82);
		subNode[16]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, new string[] {
			"F26",
			"",
			"5811"
		},  84);
		subNode[17]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, new string[] {
			"F27",
			"",
			"5812"
		},  86);
		subNode[18]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, new string[] {
			"F28",
			"",
			"5820"
		},  88);
		// This date field is numbered 90 and is followed by the next field at 93, so it spans
		// slots 91 and 92; buildRef treats 92 as a flag for slot 91.
		subNode[19]/* Field__VillkoradDate */ = new Field__VillkoradDate(formRoot, this, new string[] {
			"F3",
			"",
			"5802"
		},  90);
		subNode[20]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, new string[] {
			"F30",
			"",
			"5840"
		},  93);
		subNode[21]/* Field__StandardString */ = new Field__StandardString(formRoot, this, Cache.c1.f322,  95);
		// Like index 19, this date field uses two slots: 98 for the date and 99 as its flag.
		subNode[22]/* Field__VillkoradDate */ = new Field__VillkoradDate(formRoot, this, new string[] {
			"F32",
			"",
			"5852"
		},  97);
		subNode[23]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, new string[] {
			"F33",
			"",
			"5853"
		},  100);
		subNode[24]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, new string[] {
			"F34",
			"",
			"5854"
		},  102);
		subNode[25]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, new string[] {
			"F35",
			"",
			"5855"
		},  104);
		subNode[26]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, new string[] {
			"F36",
			"",
			"5856"
		},  106);
		subNode[27]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, new string[] {
			"F4",
			"",
			"5803"
		},  108);
		subNode[28]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, new string[] {
			"F5",
			"",
			"5804"
		},  110);
		subNode[29]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, new string[] {
			"F55",
			"",
			"5860"
		},  112);
		subNode[30]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, new string[] {
			"F56",
			"",
			"5870"
		},  114);
		subNode[31]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, new string[] {
			"F58",
			"",
			"5810"
		},  116);
		subNode[32]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, new string[] {
			"F6",
			"",
			"5805"
		},  118);
		// The button field at 120 is the only non-Field__Standard…Currency entry near the end;
		// buildRef sets 121 to nothing and attaches no rules to it.
		subNode[33]/* Field__StandardBitBtn */ = new Field__StandardBitBtn(formRoot, this, Cache.c1.f353,  120);
		subNode[34]/* Field__StandardCurrency */ = new Field__StandardCurrency(formRoot, this, new string[] {
			"F7",
			"",
			"5806"
		},  122);
	}

	/**
	 * Skapa relationer.
	 */
	public override void buildRef(){
		// Local alias for the form-wide attribute table, which every slot lookup below indexes by
		// absolute slot number.
		Attr[] attr = formRoot.attr;
		// The subnode hash is initialised before the base and child buildRef calls below.
		initSubNodeHash();

		// The flag keeps the base-class wiring to a single run, even when buildRef is called again
		// on this page.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Each child sets up its own relations first, so the setExpr, setRestriction and
		// setObserver calls that follow are the last ones this method makes on those slots.
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Defaults for the page's own slots: FirstAttrNo 1, LastAttrNo 2, nr 1, no value for
		// visibility, focus and current field, and an empty note list.
		attr[57]/* FirstAttrNo */.setExpr(1);
		attr[58]/* LastAttrNo */.setExpr(2);
		attr[59]/* PageIsVisible */.setExpr(ValueNothing.valueNothing);
		attr[60]/* PageIsFocused */.setExpr(ValueNothing.valueNothing);
		attr[61]/* CurrField */.setExpr(ValueNothing.valueNothing);
		attr[62]/* nr */.setExpr(1);
		attr[63]/* FieldNotes */.setExpr(new ExprList(new Expr[0]));
		attr[69].setExpr(ValueNothing.valueNothing);
		// setObserver lists slots outside this page, such as 26, that are linked to this one; many
		// later slots list both outside targets and page slots computed from them.
		attr[69].setObserver(attr[26]);
		// Slot 71 is slot 115 multiplied by the cached constant Cache.c5.f2155; slot 73 is built
		// the same way from slot 89. Decimals is set to 0 on each computed numeric slot.
		attr[71].setExpr(new ExprMulDouble(new VariableAttr(attr[115]), Cache.c5.f2155));
		attr[71].Decimals = 0;
		attr[73].setExpr(new ExprMulDouble(new VariableAttr(attr[89]), Cache.c5.f2155));
		attr[73].Decimals = 0;
		attr[75].setExpr(ValueNothing.valueNothing);
		// The restriction pairs a condition with actions: the slot is locked and the external
		// function PnrOk rejects its value. The action branch calls the external Msg function with
		// three cached strings. Slot 77 repeats this rule for itself.
		attr[75].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[75])), new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {new VariableAttr(attr[75])}, Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s31,Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
		attr[75].setObserver(attr[34]);
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[77])), new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {new VariableAttr(attr[77])}, Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s31,Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
		attr[77].setObserver(attr[45]);
		attr[79].setExpr(ValueNothing.valueNothing);
		attr[79].setObserver(attr[24]);
		attr[81].setExpr(ValueNothing.valueNothing);
		// This date check pairs "DateOk fails and the slot holds something" with two actions: a
		// Msg call, then assigning nothing to slot 81. An empty slot skips the check because
		// ExprAnythingIn is false.
		attr[81].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attr[81])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[81]))), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[81],ValueNothing.valueNothing,false) }));
		attr[83].setExpr(2025);
		attr[83].Decimals = 0;
		attr[85].setExpr(ValueNothing.valueNothing);
		attr[85].Decimals = 0;
		// Slot 87 adds slots 117 and 85, so 87 appears among the targets of both of them.
		attr[85].setObserver(new AttrRef[]{attr[41], attr[87]});
		attr[87].setExpr(new ExprAddDouble(new VariableAttr(attr[117]), new VariableAttr(attr[85])));
		attr[87].Decimals = 0;
		attr[87].setObserver(new AttrRef[] {attr[42], new AttrRefWithSelection(197, 309, 2, 4) });
		// Slot 89 is the absolute value of slot 123, the negative-balance result of the second
		// pair computed further down.
		attr[89].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[123])} ));
		attr[89].Decimals = 0;
		attr[89].setObserver(new AttrRef[] {attr[73], attr[43], new AttrRefWithSelection(5, 1348, 2, 1) });
		attr[91].setExpr(ValueNothing.valueNothing);
		// Slot 91 has two restrictions. The first is the invalid-date check used for slot 81. The
		// second applies to a valid, non-empty date whose year differs from Cache.c1.i141. Its
		// actions include a Msg call whose text appends that year to cached strings, an assignment
		// of 0 to flag slot 92, and an assignment of nothing to slot 91.
		attr[91].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attr[91])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[91]))), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[91],ValueNothing.valueNothing,false) }), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attr[91])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[91]))), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[91])), new ExprOrBool(new ExprLtInt(new ExprYear(new VariableAttr(attr[91])),Cache.c1.i141), new ExprGtInt(new ExprYear(new VariableAttr(attr[91])),Cache.c1.i141)))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attr[92])),ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s143,Cache.c18.s8993,new ExprAddString(new ExprAddString(Cache.c18.s8951,new ExprInt2String(Cache.c1.i141)),Cache.c11.s5216)}, Cache.c1.ta29), new ActionAssign(attr[92],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[91],ValueNothing.valueNothing,false) }), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[91],ValueInt.New(0),true) }), new ActionList(Cache.c1.ea33)) }))}));
		attr[91].setObserver(new AttrRef[] {attr[92], attr[35]});
		attr[92].setExpr(1);
		// Flag slot 92 starts at 1. Its restriction covers the case where slot 91 is empty or its
		// year equals Cache.c1.i141, and its action sets the flag back to 0.
		attr[92].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[91]))),new ExprNot(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[91])),new ExprOrBool(new ExprLtInt(new ExprYear(new VariableAttr(attr[91])),Cache.c1.i141), new ExprGtInt(new ExprYear(new VariableAttr(attr[91])),Cache.c1.i141))))), new Expr[] {new ActionAssign(attr[92],ValueInt.New(0),true) }));
		attr[94].setExpr(ValueNothing.valueNothing);
		attr[94].Decimals = 0;
		attr[94].setObserver(new AttrRef[] {attr[44], new AttrRefWithSelection(5, 1348, 2, 1) });
		attr[96].setExpr(ValueNothing.valueNothing);
		attr[98].setExpr(ValueNothing.valueNothing);
		// Slots 98 and 99 repeat the rules of slots 91 and 92 exactly; only the message string
		// Cache.c18.s8994 differs.
		attr[98].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attr[98])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[98]))), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[98],ValueNothing.valueNothing,false) }), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attr[98])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[98]))), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[98])), new ExprOrBool(new ExprLtInt(new ExprYear(new VariableAttr(attr[98])),Cache.c1.i141), new ExprGtInt(new ExprYear(new VariableAttr(attr[98])),Cache.c1.i141)))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attr[99])),ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s143,Cache.c18.s8994,new ExprAddString(new ExprAddString(Cache.c18.s8951,new ExprInt2String(Cache.c1.i141)),Cache.c11.s5216)}, Cache.c1.ta29), new ActionAssign(attr[99],ValueInt.New(0),false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[98],ValueNothing.valueNothing,false) }), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[98],ValueInt.New(0),true) }), new ActionList(Cache.c1.ea33)) }))}));
		attr[98].setObserver(new AttrRef[] {attr[99], attr[46]});
		attr[99].setExpr(1);
		attr[99].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[98]))),new ExprNot(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[98])),new ExprOrBool(new ExprLtInt(new ExprYear(new VariableAttr(attr[98])),Cache.c1.i141), new ExprGtInt(new ExprYear(new VariableAttr(attr[98])),Cache.c1.i141))))), new Expr[] {new ActionAssign(attr[99],ValueInt.New(0),true) }));
		attr[101].setExpr(ValueNothing.valueNothing);
		attr[101].Decimals = 0;
		// Slots 101 and 103 are input amounts. Each lists 105 and 107 among its observers because
		// both results are computed from the pair.
		attr[101].setObserver(new AttrRef[] {attr[47], new AttrRefWithSelection(0, 6332, 2, 7), attr[107], attr[105]});
		attr[103].setExpr(ValueNothing.valueNothing);
		attr[103].Decimals = 0;
		attr[103].setObserver(new AttrRef[] {attr[48], new AttrRefWithSelection(0, 2120, 2, 7), attr[107], attr[105]});
		// Slot 105 gives the non-negative difference 101−103. For 500 and 200 it is 300. For 100
		// and 300 the difference is negative and 103 is not below zero, so the result is nothing.
		// If 103 is negative, for example 100 and −50, the difference 150 is already non-negative,
		// so the first branch returns 150.
		attr[105].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[101]), new VariableAttr(attr[103])),ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[101]), new VariableAttr(attr[103])), new ExprIf(new ExprLtDouble(new VariableAttr(attr[103]),ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[101]), new VariableAttr(attr[103])), ValueNothing.valueNothing) ));
		attr[105].Decimals = 0;
		attr[105].setObserver(new AttrRef[] {attr[49], attr[113] });
		// Slot 107 is set only when 103 exceeds 101. For 100 and 300 it gives Abs(100−300) = 200.
		// With 105 it splits one difference into a positive slot and a negative slot.
		attr[107].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[103]),new VariableAttr(attr[101])), new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprSubDouble(new VariableAttr(attr[101]), new VariableAttr(attr[103])) }), ValueNothing.valueNothing ));
		attr[107].Decimals = 0;
		attr[107].setObserver(new AttrRef[] {attr[50], attr[115] });
		attr[109].setExpr(ValueNothing.valueNothing);
		attr[109].Decimals = 0;
		// Slots 109 and 111 form a second input pair, wired like 101 and 103, that feeds slots 119
		// and 123.
		attr[109].setObserver(new AttrRef[] {attr[36], new AttrRefWithSelection(0, 6332, 2, 7), attr[123], attr[119]});
		attr[111].setExpr(ValueNothing.valueNothing);
		attr[111].Decimals = 0;
		attr[111].setObserver(new AttrRef[] {attr[37], new AttrRefWithSelection(0, 2120, 2, 7), attr[123], attr[119]});
		// Slot 113 copies slot 105 and passes it on to slot 51 and a selection reference.
		attr[113].setExpr(new VariableAttr(attr[105]));
		attr[113].Decimals = 0;
		attr[113].setObserver(new AttrRef[] {attr[51], new AttrRefWithSelection(5, 1242, 2, 1) });
		// Slot 115 is the absolute value of slot 107 and feeds slot 71, which scales it by
		// Cache.c5.f2155.
		attr[115].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[107])} ));
		attr[115].Decimals = 0;
		attr[115].setObserver(new AttrRef[] {attr[71], attr[52], new AttrRefWithSelection(5, 1348, 2, 1) });
		// Slot 117 copies slot 119, the positive difference of the second pair, and adds it into
		// slot 87.
		attr[117].setExpr(new VariableAttr(attr[119]));
		attr[117].Decimals = 0;
		attr[117].setObserver(new AttrRef[] {attr[40], attr[87] });
		// The same rule as slot 105, applied to 109−111. For 800 and 300 it gives 500; for 300 and
		// 800 it gives nothing.
		attr[119].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[109]), new VariableAttr(attr[111])),ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[109]), new VariableAttr(attr[111])), new ExprIf(new ExprLtDouble(new VariableAttr(attr[111]),ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[109]), new VariableAttr(attr[111])), ValueNothing.valueNothing) ));
		attr[119].Decimals = 0;
		attr[119].setObserver(new AttrRef[] {attr[38], attr[117] });
		attr[121].setExpr(ValueNothing.valueNothing);
		// The same rule as slot 107, applied to the second pair. For 300 and 800 it gives 500,
		// which passes on to slot 89 as Abs(500) = 500 and then to slot 73.
		attr[123].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[111]),new VariableAttr(attr[109])), new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprSubDouble(new VariableAttr(attr[109]), new VariableAttr(attr[111])) }), ValueNothing.valueNothing ));
		attr[123].Decimals = 0;
		attr[123].setObserver(new AttrRef[] {attr[39], attr[89] });
		((Attr)(subNode[0]/* FirstAttrNo */)).setExpr(57);
		((Attr)(subNode[1]/* LastAttrNo */)).setExpr(123);
	}
}
