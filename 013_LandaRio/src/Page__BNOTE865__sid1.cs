/*
 * Defines a form page that creates its child nodes when constructed and then, in buildRef, wires
 * formulas between entries of the form's shared attribute table. The child nodes are eight
 * attributes, five groups and thirty-two fields, each given a fixed starting number. buildRef
 * first readies the subnode lookup and runs the base setup once. It then lets every child build
 * its own references, and only after that sets expressions, restrictions, decimals and observer
 * lists on attributes numbered 40 to 216. Most formulas are totals and differences, text-length
 * and emptiness checks, or a switch that reads one of two backing attributes, chosen by the
 * indexed reference (2, 41, 7, 1).
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE865__sid1 : Page {
    /// <summary>
    /// Creates the page through the parameterless base constructor and writes a load line to the
    /// console. This constructor creates no subnodes itself.
    /// </summary>
    public Page__BNOTE865__sid1()
        : base() {
        Console.WriteLine("Loading Page__BNOTE865__sid1");
        
    }
    
    /// <summary>
    /// Runs the full constructor with null names, then wraps the single name into a one-element
    /// array. It also records the page's attribute range as 40 to 216, the same two values buildRef
    /// finally gives to subNode[0] and subNode[1].
    /// </summary>
    public Page__BNOTE865__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] names = new String[] {name};

        this.name = names;

        this.firstAttrNo = 40;
        this.lastAttrNo = 216;
    }
    
    public Page__BNOTE865__sid1(
    Form formRoot, 
    Section parent,
    String[] names,
    int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Forty-five slots: indices 0 to 7 are attributes numbered 40 to 47, 8 to 12 are groups,
        // and 13 to 44 are fields. The numbers passed rise with the index, and the attribute
        // numbers used in buildRef fall between them; for example, 133 to 137 lie between the
        // field at 132 and the one at 138.
        subNode = new Section[45];
        subNode[0] = new Attr(formRoot, this, 
            "FirstAttrNo", 
            40, 
            Type.typeInt,
            1
        );
        subNode[1] = new Attr(formRoot, this, 
            "LastAttrNo", 
            41, 
            Type.typeInt,
            2
        );
        subNode[2] = new Attr(formRoot, this, 
            "PageIsVisible", 
            42, 
            Type.typeBool
        );
        subNode[3] = new Attr(formRoot, this, 
            "PageIsFocused", 
            43, 
            Type.typeBool
        );
        subNode[4] = new Attr(formRoot, this, 
            "CurrField", 
            44, 
            Type.typeInt
        );
        subNode[5] = new Attr(formRoot, this, 
            "nr", 
            45, 
            TypeUserDef.tPAGENO(),
            1
        );
        subNode[6] = new Attr(formRoot, this, 
            "KontoExists", 
            46, 
            Type.typeBool
        );
        subNode[7] = new Attr(formRoot, this, 
            "KontoFields", 
            47, 
            Cache.c1.t190
        );
        // Groups take wider steps in their starting numbers (48, 64, 98, 117, 128) than the fields
        // that follow.
        subNode[8] = new Group__BNOTE865__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BNOTE865__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
        subNode[10] = new Group__BNOTE865__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 98);
        subNode[11] = new Group__BNOTE865__sid1__VelraRo(formRoot, this, "VelraRo", 117);
        subNode[12] = new Group__BNOTE865__sid1__udskrivBut(formRoot, this, "udskrivBut", 128);
        subNode[13] = new Field__EngStandardMemo(formRoot, this, 
            Cache.c1.f145,
            132, 
            0
        );
        subNode[14] = new Field__StandardBoolean(formRoot, this, 
            Cache.c1.f237,
            138, 
            0
        );
        subNode[15] = new Field__StandardString(formRoot, this, 
            Cache.c1.f238,
            141
        );
        subNode[16] = new Field__StandardString(formRoot, this, 
            Cache.c1.f239,
            143
        );
        subNode[17] = new Field__EngStandardString(formRoot, this, 
            Cache.c1.f252,
            145, 
            0
        );
        subNode[18] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f253,
            150
        );
        subNode[19] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f254,
            152
        );
        subNode[20] = new Field__StandardString(formRoot, this, 
            Cache.c1.f141,
            154
        );
        subNode[21] = new Field__StandardString(formRoot, this, 
            Cache.c1.f142,
            156
        );
        subNode[22] = new Field__StandardString(formRoot, this, 
            Cache.c1.f143,
            158
        );
        subNode[23] = new Field__StandardString(formRoot, this, 
            Cache.c1.f127,
            160
        );
        subNode[24] = new Field__StandardBoolean(formRoot, this, 
            Cache.c1.f128,
            162, 
            0
        );
        subNode[25] = new Field__StandardBoolean(formRoot, this, 
            Cache.c1.f62,
            165
        );
        subNode[26] = new Field__StandardString(formRoot, this, 
            Cache.c1.f64,
            167, 
            0
        );
        subNode[27] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f55,
            170
        );
        subNode[28] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f33,
            172
        );
        subNode[29] = new Field__StandardString(formRoot, this, 
            Cache.c1.f151,
            174, 
            0
        );
        subNode[30] = new Field__StandardAmount(formRoot, this, 
            Cache.c1.f152,
            177
        );
        subNode[31] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f23,
            179
        );
        subNode[32] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f53,
            181
        );
        subNode[33] = new Field__StandardPanel(formRoot, this, 
            Cache.c1.f65,
            183
        );
        subNode[34] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f66,
            185
        );
        subNode[35] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f25,
            187
        );
        subNode[36] = new Field__StandardBoolean(formRoot, this, 
            Cache.c1.f156,
            189
        );
        subNode[37] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f31,
            191
        );
        subNode[38] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f67,
            193
        );
        subNode[39] = new Field__StandardBoolean(formRoot, this, 
            Cache.c1.f68,
            195
        );
        subNode[40] = new Field__EngStandardString(formRoot, this, 
            new String[] {"F6", "NoteCaption", ""},
            197, 
            0
        );
        subNode[41] = new Field__EngStandardMemo(formRoot, this, 
            Cache.c1.f84,
            202, 
            0
        );
        subNode[42] = new Field__StandardMemo(formRoot, this, 
            Cache.c1.f88,
            208, 
            0
        );
        subNode[43] = new Field__StandardBoolean(formRoot, this, 
            Cache.c1.f162,
            212
        );
        subNode[44] = new Field__StandardBoolean(formRoot, this, 
            new String[] {"F9", "EnableEdit", ""},
            214, 
            0
        );
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;

        Section[] node = formRoot.node;

        initSubNodeHash();

        // initSubNodeHash runs on every call, while the base setup is guarded so it happens only
        // while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Each child builds its references before any formula below is attached to the shared
        // table.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }


        // These values are provisional. The method's last two statements set subNode[0] and
        // subNode[1] to 40 and 216, so if those objects are attr[40] and attr[41], the later
        // values are the ones that remain.
        attr[40].setExpr((Expr)new LandaRio.Delf.Base.ValueInt(1));
        attr[41].setExpr((Expr)new LandaRio.Delf.Base.ValueInt(2));
attr[42].setExpr(ValueNothing.valueNothing);
attr[43].setExpr(ValueNothing.valueNothing);
attr[44].setExpr(ValueNothing.valueNothing);
attr[45].setExpr(new LandaRio.Delf.Base.ValueInt(1));
attr[46].setExpr(ValueNothing.valueNothing);
// A fixed list of shared cached expressions, plus the constants valueInt8 and Cache.c1.i46, kept
// in the order written.
attr[47].setExpr(new ExprList(new Expr[] {Cache.c5.i2149,Cache.c6.i2563,Cache.c3.i1474,Cache.c4.i1549,Cache.c4.i1593,Cache.c3.i1435,Cache.c4.i1561,Cache.c5.i2359,Cache.c3.i1301,Cache.c3.i1312,Cache.c6.i2820,Cache.c6.i2613,Cache.c5.i2440,Cache.c3.i1476,Cache.c4.i1513,Cache.c4.i1551,Cache.c3.i1483,Cache.c3.i1437,Cache.c6.i2608,Cache.c4.i1509,Cache.c3.i1295,Cache.c3.i1302,Cache.c3.i1410,Cache.c6.i2612,Cache.c5.i2321,Cache.c5.i2312,Cache.c5.i2173,Cache.c5.i2179,Cache.c6.i2821,Cache.c3.i1477,Cache.c3.i1343,Cache.c6.i2619,Cache.c5.i2356,Cache.c4.i1515,Cache.c3.i1314,Cache.c6.i2822,Cache.c4.i1553,Cache.c4.i1521,Cache.c3.i1439,Cache.c6.i2606,Cache.c3.i1471,Cache.c4.i1670,Cache.c6.i2823,Cache.c3.i1378,Cache.c6.i2611,Cache.c5.i2322,Cache.c3.i1291,Cache.c3.i1338,Cache.c5.i2181,Cache.c4.i1588,Cache.c3.i1478,Cache.c3.i1408,Cache.c5.i2354,Cache.c6.i2616,Cache.c4.i1516,Cache.c4.i1595,Cache.c3.i1303,Cache.c4.i1555,Cache.c4.i1524,Cache.c3.i1441,Cache.c6.i2603,Cache.c3.i1296,Cache.c6.i2605,Cache.c6.i2824,Cache.c5.i2445,Cache.c3.i1313,Cache.c5.i2323,Cache.c3.i1292,Cache.c3.i1369,Cache.c6.i2561,Cache.c3.i1306,Cache.c3.i1479,Cache.c5.i2368,Cache.c6.i2621,Cache.c5.i2371,Cache.c4.i1519,Cache.c5.i2319,Cache.c6.i2825,Cache.c4.i1557,Cache.c4.i1585,Cache.c6.i2602,Cache.c5.i2389,Cache.c6.i2826,Cache.c6.i2827,Cache.c5.i2385,Cache.c3.i1294,Cache.c3.i1370,Cache.c3.i1280,ValueInt.valueInt8,Cache.c5.i2326,Cache.c5.i2365,Cache.c5.i2329,Cache.c5.i2386,Cache.c5.i2388,Cache.c5.i2358,Cache.c1.i46,Cache.c5.i2149,Cache.c5.i2453}));
// Reads attr[136] when the indexed reference (2, 41, 7, 1) holds, otherwise attr[135]. Both of
// those default to nothing and list 133 as their observer.
attr[133].setExpr(new ExprIf(
	new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
	new VariableAttr(attr[136]),
	new VariableAttr(attr[135])
)
);
// The restriction's condition is the external IsEvalOn(1) combined with ExprIsLocked on 133
// itself. Its two actions run in order: first, 133's current value is copied into whichever
// backing attribute the same indexed test selects (136 or 135); then 133 is assigned 0 with the
// flag true. The copy must come first, or the value would be lost before it reached the backing
// store.
attr[133].setRestriction(new Restriction(
	new ExprAndBool(
		new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] {ValueInt.New(1)},
			Cache.c1.ta14
		),
		new ExprIsLocked(new VariableAttr(attr[133]))
	),
	new Expr[] {
		new ExprIf(
			new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
			new ActionList(new Expr[] {new ActionAssign(attr[136], new VariableAttr(attr[133]), false)}),
			new ActionList(new Expr[] {new ActionAssign(attr[135], new VariableAttr(attr[133]), false)})
		),
		new ActionAssign(attr[133], ValueInt.New(0), true)
	}
));
// 190 and 137 are the two attributes below whose formulas read 133.
attr[133].setObserver(new AttrRef[] {
	attr[190], 
	attr[137]
});
// If attr[24] holds, the result is attr[26], otherwise 1. The same formula is repeated for 140,
// 147, 164, 204 and 216.
attr[134].setExpr(new ExprIf(
	new VariableAttr(attr[24]),
	new VariableAttr(attr[26]),
	ValueInt.New(1)
)
);
attr[135].setExpr(ValueNothing.valueNothing);
attr[135].setObserver(attr[133]);
attr[136].setExpr(ValueNothing.valueNothing);
attr[136].setObserver(attr[133]);
// Holds the text length of 133 plus one. For example, "solmeren" gives 4 and empty text gives 1.
attr[137].setExpr(new ExprAddInt(
	new ExprStringLength(new VariableAttr(attr[133])),
	ValueInt.valueInt1
));
// Starts at 0, so 144's test 0 == 1 fails and 144 yields nothing until 139 changes. 142 and 144
// both read 139 and are listed as its observers.
attr[139].setExpr(new ValueInt(0));
attr[139].setObserver(new AttrRef[] {
	attr[144], 
	attr[142]
});
attr[140].setExpr(new ExprIf(
	new VariableAttr(attr[24]),
	new VariableAttr(attr[26]),
	ValueInt.New(1)
)
);
// Tests 139 directly as the condition, while 144 compares it with 1.
attr[142].setExpr(new ExprIf(
	new VariableAttr(attr[139]),
	new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
	ValueNothing.valueNothing
)
);
attr[144].setExpr(new ExprIf(
	new ExprEqqInt(new VariableAttr(attr[139]), ValueInt.New(1)),
	new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
	ValueNothing.valueNothing
)
);
// Same switch as 133, over the backing attributes 149 and 148.
attr[146].setExpr(new ExprIf(
	new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
	new VariableAttr(attr[149]),
	new VariableAttr(attr[148])
)
);
// Same restriction as 133: it copies 146 into 149 or 148, then assigns 0 to 146.
attr[146].setRestriction(new Restriction(
	new ExprAndBool(
		new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] {ValueInt.New(1)},
			Cache.c1.ta14
		),
		new ExprIsLocked(new VariableAttr(attr[146]))
	),
	new Expr[] {
		new ExprIf(
			new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
			new ActionList(new Expr[] {new ActionAssign(attr[149], new VariableAttr(attr[146]), false)}),
			new ActionList(new Expr[] {new ActionAssign(attr[148], new VariableAttr(attr[146]), false)})
		),
		new ActionAssign(attr[146], ValueInt.New(0), true)
	}
));
attr[147].setExpr(new ExprIf(
	new VariableAttr(attr[24]),
	new VariableAttr(attr[26]),
	ValueInt.New(1)
)
);
attr[148].setExpr(ValueNothing.valueNothing);
attr[148].setObserver(attr[146]);
attr[149].setExpr(ValueNothing.valueNothing);
attr[149].setObserver(attr[146]);
// A total of attr[75] with zero decimals, which feeds the copy in 171 and the flag in 213.
// Example: if 75 sums to 750, then 171 = 750, and with attr[59] = 1000, 180 = 250.
attr[151].setExpr(new ExprSum(new VariableAttr(attr[75])));
attr[151].Decimals = 0;
attr[151].setObserver(new AttrRef[] {
	attr[213], 
	attr[171]
});
// The same chain as 151, applied to attr[85]: 173 copies this total, and 182 subtracts it from
// attr[50].
attr[153].setExpr(new ExprSum(new VariableAttr(attr[85])));
attr[153].Decimals = 0;
attr[153].setObserver(new AttrRef[] {
	attr[213], 
	attr[173]
});
// Mirrors 142 and 144, but driven by 163, which also starts at 0.
attr[155].setExpr(new ExprIf(
	new VariableAttr(attr[163]),
	new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
	ValueNothing.valueNothing
)
);
attr[157].setExpr(new ExprIf(
	new ExprEqqInt(new VariableAttr(attr[163]), ValueInt.New(1)),
	new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
	ValueNothing.valueNothing
)
);
// Unlike 155 and 157, these read the indexed references 387 and 390 with no guard.
attr[159].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
attr[161].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
attr[163].setExpr(new ValueInt(0));
attr[163].setObserver(new AttrRef[] {
	attr[157], 
	attr[155]
});
attr[164].setExpr(new ExprIf(
	new VariableAttr(attr[24]),
	new VariableAttr(attr[26]),
	ValueInt.New(1)
)
);
// True when 203 differs from valueString0. 166 is listed among 203's observers.
attr[166].setExpr(new ExprNeqString(new VariableAttr(attr[203]), ValueString.valueString0));
// Picks valueString0 when attr[34] holds, otherwise the cached string s2290. 169 reads the result.
attr[168].setExpr(new ExprIf(
	new VariableAttr(attr[34]),
	ValueString.valueString0,
	Cache.c5.s2290
)
);
attr[168].setObserver(attr[169]);
// not(not 215 and 168 not empty) is the same as 215, or 168 empty. Example: with 215 false and 168
// holding text, the result is false; with 215 true, it is true whatever 168 holds. 176, 199 and
// 210 repeat this for 175, 198 and 209.
attr[169].setExpr(new ExprNot(new ExprAndBool(
	new ExprNot(new VariableAttr(attr[215])),
	new ExprNotEmpty(new VariableAttr(attr[168]))
)));
attr[171].setExpr(new VariableAttr(attr[151]));
attr[171].Decimals = 0;
attr[171].setObserver(attr[180]);
attr[173].setExpr(new VariableAttr(attr[153]));
attr[173].Decimals = 0;
attr[173].setObserver(attr[182]);
attr[175].setExpr(new ExprIf(
	new VariableAttr(attr[34]),
	ValueString.valueString0,
	Cache.c5.s2291
)
);
attr[175].setObserver(attr[176]);
attr[176].setExpr(new ExprNot(new ExprAndBool(
	new ExprNot(new VariableAttr(attr[215])),
	new ExprNotEmpty(new VariableAttr(attr[175]))
)));
// A direct mirror of attr[21].
attr[178].setExpr(new VariableAttr(attr[21]));
// The remaining amount: attr[59] minus the copied total in 171, for example 1000 − 750 = 250.
// Decimals is set to 0, like the totals it uses.
attr[180].setExpr(new ExprSubDouble(new VariableAttr(attr[59]), new VariableAttr(attr[171])));
attr[180].Decimals = 0;
attr[182].setExpr(new ExprSubDouble(new VariableAttr(attr[50]), new VariableAttr(attr[173])));
attr[182].Decimals = 0;
attr[184].setExpr(new ValueInt(1));
// Four totals, over 110, 112, 114 and 116, each observed by 196.
attr[186].setExpr(new ExprSum(new VariableAttr(attr[110])));
attr[186].Decimals = 0;
attr[186].setObserver(attr[196]);
attr[188].setExpr(new ExprSum(new VariableAttr(attr[112])));
attr[188].Decimals = 0;
attr[188].setObserver(attr[196]);
attr[190].setExpr(new ExprNeqString(new VariableAttr(attr[133]), ValueString.valueString0));
attr[192].setExpr(new ExprSum(new VariableAttr(attr[114])));
attr[192].Decimals = 0;
attr[192].setObserver(attr[196]);
attr[194].setExpr(new ExprSum(new VariableAttr(attr[116])));
attr[194].Decimals = 0;
attr[194].setObserver(attr[196]);
// Nested OR: one total passing ExprAnythingIn is enough, and all four must fail for the result to
// be false.
attr[196].setExpr(new ExprOrBool(
	new ExprAnythingIn(new VariableAttr(attr[186])),
	new ExprOrBool(
		new ExprAnythingIn(new VariableAttr(attr[188])),
		new ExprOrBool(
			new ExprAnythingIn(new VariableAttr(attr[192])),
			new ExprAnythingIn(new VariableAttr(attr[194]))
		)
	)
));
// Same switch as 133, between 201 and 200, which hold cached strings.
attr[198].setExpr(new ExprIf(
	new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
	new VariableAttr(attr[201]),
	new VariableAttr(attr[200])
)
);
// Same restriction as 133: it copies 198 into 201 or 200, then assigns 0 to 198.
attr[198].setRestriction(new Restriction(
	new ExprAndBool(
		new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] {ValueInt.New(1)},
			Cache.c1.ta14
		),
		new ExprIsLocked(new VariableAttr(attr[198]))
	),
	new Expr[] {
		new ExprIf(
			new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
			new ActionList(new Expr[] {new ActionAssign(attr[201], new VariableAttr(attr[198]), false)}),
			new ActionList(new Expr[] {new ActionAssign(attr[200], new VariableAttr(attr[198]), false)})
		),
		new ActionAssign(attr[198], ValueInt.New(0), true)
	}
));
// Besides 199, which reads 198, attr[23] is also listed as an observer.
attr[198].setObserver(new AttrRef[] {
	attr[199], 
	attr[23]
});
attr[199].setExpr(new ExprNot(new ExprAndBool(
	new ExprNot(new VariableAttr(attr[215])),
	new ExprNotEmpty(new VariableAttr(attr[198]))
)));
// The default texts for the two branches of 198. Each one lists 198 as its observer.
attr[200].setExpr(Cache.c6.s2818);
attr[200].setObserver(attr[198]);
attr[201].setExpr(Cache.c10.s4507);
attr[201].setObserver(attr[198]);
// Same switch and restriction pattern as 133, over 206 and 205.
attr[203].setExpr(new ExprIf(
	new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
	new VariableAttr(attr[206]),
	new VariableAttr(attr[205])
)
);
attr[203].setRestriction(new Restriction(
	new ExprAndBool(
		new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] {ValueInt.New(1)},
			Cache.c1.ta14
		),
		new ExprIsLocked(new VariableAttr(attr[203]))
	),
	new Expr[] {
		new ExprIf(
			new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
			new ActionList(new Expr[] {new ActionAssign(attr[206], new VariableAttr(attr[203]), false)}),
			new ActionList(new Expr[] {new ActionAssign(attr[205], new VariableAttr(attr[203]), false)})
		),
		new ActionAssign(attr[203], ValueInt.New(0), true)
	}
));
attr[203].setObserver(new AttrRef[] {
	attr[207], 
	attr[166]
});
attr[204].setExpr(new ExprIf(
	new VariableAttr(attr[24]),
	new VariableAttr(attr[26]),
	ValueInt.New(1)
)
);
attr[205].setExpr(ValueNothing.valueNothing);
attr[205].setObserver(attr[203]);
attr[206].setExpr(ValueNothing.valueNothing);
attr[206].setObserver(attr[203]);
// Text length plus one, as for 137: "abc" gives 4, and empty text gives 1.
attr[207].setExpr(new ExprAddInt(
	new ExprStringLength(new VariableAttr(attr[203])),
	ValueInt.valueInt1
));
// A cached string, with 211 computing its length plus one and 210 testing whether it is empty.
attr[209].setExpr(Cache.c7.s3301);
attr[209].setObserver(new AttrRef[] {
	attr[211], 
	attr[210]
});
attr[210].setExpr(new ExprNot(new ExprAndBool(
	new ExprNot(new VariableAttr(attr[215])),
	new ExprNotEmpty(new VariableAttr(attr[209]))
)));
attr[211].setExpr(new ExprAddInt(
	new ExprStringLength(new VariableAttr(attr[209])),
	ValueInt.valueInt1
));
// True when either total, 151 or 153, passes ExprAnythingIn. Both totals list 213 as an observer.
attr[213].setExpr(new ExprOrBool(
	new ExprAnythingIn(new VariableAttr(attr[151])),
	new ExprAnythingIn(new VariableAttr(attr[153]))
));
// Copies attr[36]. 169, 176, 199 and 210 use it to override their emptiness test, and attr[63] is
// also notified.
attr[215].setExpr(new VariableAttr(attr[36]));
attr[215].setObserver(new AttrRef[] {
	attr[210], 
	attr[199], 
	attr[176], 
	attr[169], 
	attr[63]
});
attr[216].setExpr(new ExprIf(
	new VariableAttr(attr[24]),
	new VariableAttr(attr[26]),
	ValueInt.New(1)
)
);
((Attr)subNode[0]).setExpr((Expr)new LandaRio.Delf.Base.ValueInt(40));
((Attr)subNode[1]).setExpr((Expr)new LandaRio.Delf.Base.ValueInt(216));
    }

}
