/*
 * Builds one form page: the constructors create 40 child nodes (attributes and typed fields)
 * numbered inside the range 477 to 550, and buildRef, called afterwards, fills the shared
 * formRoot.attr slots of that range with expressions, decimal counts, restrictions and observer
 * lists. The values form two parallel groups, names ending _1 and _2, each gated by its own flag:
 * fa[550] for the first and fa[510] for the second. Each observer list holds exactly the slots on
 * this page whose expressions read that slot, along with slots outside 477 to 550. buildRef
 * depends on subNode, which is filled by the names constructor.
 */
using LandaRio.Delf.Base;
public class Page__BSKATTEKORT__sid5 : Page {

    // Constructors
    public Page__BSKATTEKORT__sid5(
    ) {
		// This constructor only logs; it sets no names, attribute range or subNode, which come
		// from the other two constructors.
		System.Console.WriteLine("Loading Page__BSKATTEKORT__sid5");
    }
    // Constructors
    public Page__BSKATTEKORT__sid5(
    
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    )
    :
        this(formRoot, parent, (string[])null, nodeNo) {
// Runs after the chained names constructor has built every child node; the single name is wrapped
// in a one-element array and stored, replacing the null passed up to base.
string[] local;
string[] str = new string[1];
str[0] = name;
local = str;

        this.name = local;
    
        // Only this constructor sets the range; 477 and 550 match the first Attr's number and the
        // last slot buildRef fills, fa[550].
        firstAttrNo = 477;
        lastAttrNo = 550;
    }
    // Constructors
    public Page__BSKATTEKORT__sid5(
    
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    )
    :
        base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 39 are all filled below, so buildRef's loop meets no empty entry. From 484
        // on, numbers step by two, and buildRef sets expressions on the number just after each
        // field, e.g. F110 at 484 with fa[485], F97 at 549 with fa[550].
        subNode = new Section[40];

        // The trailing 1, 2 and 5 on FirstAttrNo, LastAttrNo and nr equal the constants buildRef
        // later gives fa[477], fa[478] and fa[482].
        subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 477, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 478, (Type)Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 479, (Type)Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 480, (Type)Type.typeBool);
        subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 481, (Type)Type.typeInt);
        subNode[5] = new Attr(formRoot, (Section)this, "nr", 482, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 483, Cache.c1.t126);
        subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F110", "UudnyttetPerFrdr_1", ""}, 484);
        subNode[8] = new Field__StandardPercent(formRoot, (Section)this, new string[] { "F114", "IndeholdelsesPct_1", ""}, 486);
        subNode[9] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F116", "Forskudsskat_1", ""}, 488);
        subNode[10] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F131", "LoenindkomstFrikort_1", ""}, 490);
        subNode[11] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F134", "Frikort_1", ""}, 492);
        subNode[12] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F179", "ForskudsskatFrikort_1", ""}, 494);
        subNode[13] = new Field__StandardPanel(formRoot, (Section)this, Cache.c14.f6821, 496);
        subNode[14] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f178, 498);
        // The only field given 'a'; the next number jumps from 500 to 503, and buildRef sets both
        // fa[501] and fa[502] in between.
        subNode[15] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f179, 500, 'a');
        subNode[16] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1827", "TesktFrikortOK_1", ""}, 503);
        subNode[17] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1828", "TekstA_indkomst_2", ""}, 505);
        subNode[18] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1829", "TekstA_indkomst_1", ""}, 507);
        subNode[19] = new Field__StandardBoolean(formRoot, (Section)this, new string[] { "F183", "FrikortOK_2", ""}, 509);
        subNode[20] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1830", "TesktFrikortOK_2", ""}, 511);
        subNode[21] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F184", "UudnyttetPerFrdr_2", ""}, 513);
        subNode[22] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1844", "TekstFrikort_1", ""}, 515);
        subNode[23] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1845", "TekstFrikort_2", ""}, 517);
        subNode[24] = new Field__StandardPercent(formRoot, (Section)this, new string[] { "F185", "IndeholdelsesPct_2", ""}, 519);
        subNode[25] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F186", "Forskudsskat_2", ""}, 521);
        subNode[26] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F189", "LoenindkomstFrikort_2", ""}, 523);
        subNode[27] = new Field__StandardString(formRoot, (Section)this, Cache.c4.f1588, 525);
        subNode[28] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F190", "Frikort_2", ""}, 527);
        subNode[29] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F193", "ForskudsskatFrikort_2", ""}, 529);
        subNode[30] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f59, 531);
        subNode[31] = new Field__StandardString(formRoot, (Section)this, new string[] { "F209", "ForNavn_1", ""}, 533);
        subNode[32] = new Field__StandardString(formRoot, (Section)this, new string[] { "F210", "ForNavn_2", ""}, 535);
        subNode[33] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f78, 537);
        subNode[34] = new Field__StandardPercent(formRoot, (Section)this, new string[] { "F231", "OprIndeholdelsesPct_1", ""}, 539);
        subNode[35] = new Field__StandardPercent(formRoot, (Section)this, new string[] { "F232", "OprIndeholdelsesPct_2", ""}, 541);
        subNode[36] = new Field__StandardString(formRoot, (Section)this, new string[] { "F57000", "_ScrollDummy_5", ""}, 543);
        subNode[37] = new Field__StandardBoolean(formRoot, (Section)this, new string[] { "F93", "A_indkomst_1", ""}, 545);
        subNode[38] = new Field__StandardBoolean(formRoot, (Section)this, new string[] { "F94", "A_indkomst_2", ""}, 547);
        subNode[39] = new Field__StandardBoolean(formRoot, (Section)this, new string[] { "F97", "FrikortOK_1", ""}, 549);
    }
	// buildRef	
	public override void buildRef(
	) {
        Attr[] fa = formRoot.attr;
        Section[] fn = formRoot.node;
        // The hash is set up before anything else, and the flag keeps base.buildRef from running
        // again when buildRef_hasBeenCalled is already set.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }

		// Children build their own references before this page writes expressions into the shared
		// formRoot.attr slots.
		for(int i = 0; i < subNode.Length; i += 1) {
			subNode[i].buildRef();
        }

        // 477, 478 and 482 get constants; 479 to 481 get nothing and 483 an empty list.
        fa[477].setExpr(1);
        fa[478].setExpr(2);
        fa[479].setExpr((Expr)ValueNothing.valueNothing);
        fa[480].setExpr((Expr)ValueNothing.valueNothing);
        fa[481].setExpr((Expr)ValueNothing.valueNothing);
        fa[482].setExpr(5);
        fa[483].setExpr((Expr)new ExprList(new Expr[0]));
        // _1 group pattern: the value is the source slot when fa[550] is 1, otherwise nothing, so
        // a false flag blanks every value gated on it.
        fa[485].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[550]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(fa[35]), (Expr)ValueNothing.valueNothing));
        fa[485].Decimals = 2;
        fa[485].setObserver(new AttrRef[] { fa[526], fa[493] });
        fa[487].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[550]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(fa[290]), (Expr)ValueNothing.valueNothing));
        fa[487].Decimals = 4;
        // The restriction pairs 0 with a Msg call and an assignment of Cache.c1.f233 back into
        // fa[487]; fa[520], fa[540] and fa[542] repeat the same pattern on themselves.
        fa[487].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[] { (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0, }, Cache.c1.ta236), (Expr)new ActionAssign(fa[487], Cache.c1.f233, false)}));
        fa[487].setObserver(new AttrRef[] { fa[526], fa[493] });
        // Not gated: fa[65] plus fa[666] when fa[670] is 1, else fa[65] alone. With fa[65]=-200,
        // fa[666]=150 and fa[670]=1 it is -50, which feeds the test in fa[550].
        fa[489].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[670]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble((Expr)new VariableAttr(fa[65]), (Expr)new VariableAttr(fa[666])), (Expr)new VariableAttr(fa[65])));
        fa[489].Decimals = 0;
        fa[489].setObserver(new AttrRef[] { fa[495], fa[550] });
        fa[491].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[550]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(fa[63]), (Expr)ValueNothing.valueNothing));
        fa[491].Decimals = 0;
        fa[491].setObserver((AttrRef)fa[493]);
        // When fa[550] is 1, fa[493] = fa[491] - (fa[495] - fa[485]) / fa[487], shown with no
        // decimals. Example: 50000 - (20000 - 5000) / 0.5 = 20000. Its observers lie outside this
        // page.
        fa[493].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[550]), (Expr)ValueInt.New(1)), (Expr)new ExprSubDouble((Expr)new VariableAttr(fa[491]), (Expr)new ExprDivDouble((Expr)new ExprSubDouble((Expr)new VariableAttr(fa[495]), (Expr)new VariableAttr(fa[485])), (Expr)new VariableAttr(fa[487]))), (Expr)ValueNothing.valueNothing));
        fa[493].Decimals = 0;
        fa[493].setObserver(new AttrRef[] { fa[742], fa[55] });
        fa[495].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[550]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(fa[489]), (Expr)ValueNothing.valueNothing));
        fa[495].Decimals = 0;
        fa[495].setObserver(new AttrRef[] { fa[526], fa[493] });
        // Constant 1 in the slots after the panels at 496, 498 and 500.
        fa[497].setExpr(1);
        fa[499].setExpr(1);
        fa[501].setExpr(1);
        // True when either flag is 1, which is why fa[502] appears in the observer lists of both
        // fa[550] and fa[510].
        fa[502].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[550]), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt((Expr)new VariableAttr(fa[510]), (Expr)ValueInt.New(1))));
        // fa[504], fa[506], fa[508] and fa[512] each take Cache.c5.s2235 when their flag (fa[550],
        // fa[548], fa[546], fa[510]) is 1, otherwise Cache.c5.s2433; unlike other gated values
        // they never become nothing.
        fa[504].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[550]), (Expr)ValueInt.New(1)), (Expr)Cache.c5.s2235, (Expr)Cache.c5.s2433));
        fa[506].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[548]), (Expr)ValueInt.New(1)), (Expr)Cache.c5.s2235, (Expr)Cache.c5.s2433));
        fa[508].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[546]), (Expr)ValueInt.New(1)), (Expr)Cache.c5.s2235, (Expr)Cache.c5.s2433));
        // Second flag: fa[548] is 1 and fa[522] is at most 0. It mirrors fa[550], with fa[548] and
        // fa[522] in place of fa[546] and fa[489].
        fa[510].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[548]), (Expr)ValueInt.New(1)), (Expr)new ExprLeDouble((Expr)new VariableAttr(fa[522]), (Expr)ValueInt.valueInt0)));
        // Holds every slot on this page whose expression reads fa[510].
        fa[510].setObserver(new AttrRef[] { fa[542], fa[532], fa[518], fa[512], fa[502], fa[740], fa[342], fa[520], fa[514], fa[530], fa[524], fa[528], fa[59], fa[580], fa[582] });
        fa[512].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[510]), (Expr)ValueInt.New(1)), (Expr)Cache.c5.s2235, (Expr)Cache.c5.s2433));
        // From here to fa[532] the _2 group repeats the _1 formulas gated by fa[510], reading
        // fa[41], fa[296], fa[75] and fa[77] where the first group reads fa[35], fa[290], fa[63]
        // and fa[65].
        fa[514].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[510]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(fa[41]), (Expr)ValueNothing.valueNothing));
        fa[514].Decimals = 2;
        fa[514].setObserver(new AttrRef[] { fa[532], fa[528] });
        fa[516].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[550]), (Expr)ValueInt.New(1)), (Expr)Cache.c14.s6822, (Expr)ValueNothing.valueNothing));
        fa[518].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[510]), (Expr)ValueInt.New(1)), (Expr)Cache.c14.s6822, (Expr)ValueNothing.valueNothing));
        fa[520].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[510]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(fa[296]), (Expr)ValueNothing.valueNothing));
        fa[520].Decimals = 4;
        fa[520].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[] { (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0, }, Cache.c1.ta236), (Expr)new ActionAssign(fa[520], Cache.c1.f233, false)}));
        fa[520].setObserver(new AttrRef[] { fa[532], fa[528] });
        // Ungated like fa[489]: fa[77] plus fa[668] when fa[672] is 1, else fa[77] alone; fa[510]
        // and fa[530] both read it.
        fa[522].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[672]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble((Expr)new VariableAttr(fa[77]), (Expr)new VariableAttr(fa[668])), (Expr)new VariableAttr(fa[77])));
        fa[522].Decimals = 0;
        fa[522].setObserver(new AttrRef[] { fa[530], fa[510] });
        fa[524].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[510]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(fa[75]), (Expr)ValueNothing.valueNothing));
        fa[524].Decimals = 0;
        fa[524].setObserver((AttrRef)fa[528]);
        // When fa[550] is 1, joins left to right: TrimRight of fa[63] with 0 decimals,
        // Cache.c14.s6823, fa[495] with 2 decimals, Cache.c4.s1769, fa[485] with 2,
        // Cache.c14.s6816, then fa[487] with 2 through FunUserDef.NumToString_189 instead of the
        // external NumToString. It reads fa[63] directly, not fa[491].
        fa[526].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[550]), (Expr)ValueInt.New(1)), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprFun((Expr)FunUserDef.TrimRight_206, new Expr[] { (Expr)new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(fa[63]), ValueInt.valueInt0, }, Cache.c2.ta501)}), Cache.c14.s6823), (Expr)new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(fa[495]), ValueInt.valueInt2, }, Cache.c2.ta501)), Cache.c4.s1769), (Expr)new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(fa[485]), ValueInt.valueInt2, }, Cache.c2.ta501)), Cache.c14.s6816), (Expr)new ExprFun((Expr)FunUserDef.NumToString_189, new Expr[] { new VariableAttr(fa[487]), ValueInt.valueInt2 })), (Expr)ValueNothing.valueNothing));
        // Same formula as fa[493] over fa[524], fa[530], fa[514] and fa[520]; with 40000, 18000,
        // 2000 and 0.4 it gives 40000 - 16000 / 0.4 = 0.
        fa[528].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[510]), (Expr)ValueInt.New(1)), (Expr)new ExprSubDouble((Expr)new VariableAttr(fa[524]), (Expr)new ExprDivDouble((Expr)new ExprSubDouble((Expr)new VariableAttr(fa[530]), (Expr)new VariableAttr(fa[514])), (Expr)new VariableAttr(fa[520]))), (Expr)ValueNothing.valueNothing));
        fa[528].Decimals = 0;
        fa[528].setObserver(new AttrRef[] { fa[744], fa[59] });
        fa[530].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[510]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(fa[522]), (Expr)ValueNothing.valueNothing));
        fa[530].Decimals = 0;
        fa[530].setObserver(new AttrRef[] { fa[532], fa[528] });
        // Same text layout as fa[526], built from fa[75], fa[530], fa[514] and fa[520].
        fa[532].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[510]), (Expr)ValueInt.New(1)), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprFun((Expr)FunUserDef.TrimRight_206, new Expr[] { (Expr)new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(fa[75]), ValueInt.valueInt0, }, Cache.c2.ta501)}), Cache.c14.s6823), (Expr)new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(fa[530]), ValueInt.valueInt2, }, Cache.c2.ta501)), Cache.c4.s1769), (Expr)new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(fa[514]), ValueInt.valueInt2, }, Cache.c2.ta501)), Cache.c14.s6816), (Expr)new ExprFun((Expr)FunUserDef.NumToString_189, new Expr[] { new VariableAttr(fa[520]), ValueInt.valueInt2 })), (Expr)ValueNothing.valueNothing));
        // The slots after ForNavn_1 and ForNavn_2 take TrimRight of an indexed reference and,
        // unlike most values here, depend on neither flag.
        fa[534].setExpr((Expr)new ExprFun((Expr)FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)) }));
        fa[536].setExpr((Expr)new ExprFun((Expr)FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1)) }));
        fa[538].setExpr(1);
        // fa[540] and fa[542] copy fa[227] and fa[239] with four decimals under fa[550] and
        // fa[510]; neither gets an observer list.
        fa[540].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[550]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(fa[227]), (Expr)ValueNothing.valueNothing));
        fa[540].Decimals = 4;
        fa[540].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[] { (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0, }, Cache.c1.ta236), (Expr)new ActionAssign(fa[540], Cache.c1.f233, false)}));
        fa[542].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[510]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(fa[239]), (Expr)ValueNothing.valueNothing));
        fa[542].Decimals = 4;
        fa[542].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[] { (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0, }, Cache.c1.ta236), (Expr)new ActionAssign(fa[542], Cache.c1.f233, false)}));
        fa[544].setExpr((Expr)ValueNothing.valueNothing);
        // fa[546] and fa[548] are true when fa[151] and fa[153] exceed 0; they are the outermost
        // inputs to the two flags, and their observer lists reach the flags.
        fa[546].setExpr((Expr)new ExprGtDouble((Expr)new VariableAttr(fa[151]), (Expr)ValueInt.valueInt0));
        fa[546].setObserver(new AttrRef[] { fa[508], fa[734], fa[550] });
        fa[548].setExpr((Expr)new ExprGtDouble((Expr)new VariableAttr(fa[153]), (Expr)ValueInt.valueInt0));
        fa[548].setObserver(new AttrRef[] { fa[506], fa[736], fa[510] });
        // First flag: true only when fa[546] is 1 and fa[489] <= 0. With fa[151]=3 and fa[489]=-50
        // it is true; with fa[489]=100 it is false and every value gated on it takes its else
        // branch.
        fa[550].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr(fa[546]), (Expr)ValueInt.New(1)), (Expr)new ExprLeDouble((Expr)new VariableAttr(fa[489]), (Expr)ValueInt.valueInt0)));
        // Holds every slot on this page whose expression reads fa[550]. The two statements after
        // it, the last in buildRef, give subNode[0] and subNode[1] the values 477 and 550,
        // matching firstAttrNo and lastAttrNo, after fa[477] and fa[478] were set to 1 and 2
        // above.
        fa[550].setObserver(new AttrRef[] { fa[540], fa[526], fa[516], fa[504], fa[502], fa[738], fa[487], fa[485], fa[495], fa[491], fa[493], fa[55], fa[570], fa[572], fa[340] });
        ((Attr)subNode[0]).setExpr(477);
        ((Attr)subNode[1]).setExpr(550);
    }
}
