/*
 * Builds one form page as a tree of attributes, groups and fields, then wires formulas, validation
 * rules and links between attributes into the form's shared attribute table. The constructors
 * create the child nodes and give each one a fixed number. buildRef must then run: it prepares the
 * children recursively and assigns an expression, and sometimes a restriction, to attribute slots
 * 25 to 143 of formRoot.attr. Each field's value slot is one above the number its constructor
 * received, which is why the indices set in buildRef are mostly odd. Checkbox fields reserve four
 * numbers each and are coupled in pairs, so that only one of each pair can stay checked.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A page node whose children are created eagerly and whose behaviour lives entirely in expressions
/// attached to shared Attr slots during buildRef.
/// </summary>
public class Page__B4350__sid1 : Page {
    /// <summary>
    /// The parameterless constructor only logs that it is loading; it creates no children, so
    /// subNode stays unassigned and buildRef would have nothing to iterate.
    /// </summary>
    public Page__B4350__sid1() 
    {
        Console.WriteLine("Loading Page__B4350__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so every child is built before the single
    /// name is wrapped in a one-element array and stored.
    /// </summary>
    public Page__B4350__sid1(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmpA1 = new string[] {name};
        this.name = tmpA1;
        // The page's attribute range is 25 to 143 inclusive; buildRef writes the same bounds into
        // the first two child attributes.
        firstAttrNo = 25;
        lastAttrNo = 143;
    }
    /// <summary>
    /// Creates the 49 children in a fixed order; their indices in subNode are positional, and the
    /// numbers passed as the last numeric argument are their slots in the form's shared tables.
    /// </summary>
    public Page__B4350__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[49];
        // Attributes 25 to 31 hold page-level state such as the range bounds, visibility, focus,
        // the current field and an empty notes list; their values are set in buildRef.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
        // Groups take numbers 32, 37, 56 and 57; the gaps between them are the numbers used inside
        // each group.
        subNode[7] = new Group__B4350__sid1__IdrottsligVerk(formRoot, this, "IdrottsligVerk", 32);
        subNode[8] = new Group__B4350__sid1__ManKvinna(formRoot, this, "ManKvinna", 37);
        subNode[9] = new Group__B4350__sid1__Sj_oinkomst(formRoot, this, "Sjöinkomst", 56);
        subNode[10] = new Group__B4350__sid1__UppdragetiSVerige(formRoot, this, "UppdragetiSVerige", 57);
        // Fields from here on are numbered 60, 62, 64 and so on, one even number each, and a field
        // numbered n has its value in attr[n + 1].
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f43, 60);
        subNode[12] = new Field__StandardAmount(formRoot, this, Cache.c1.f15, 62);
        subNode[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f308, 64);
        subNode[14] = new Field__StandardAmount(formRoot, this, Cache.c1.f309, 66);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f310, 68);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f16, 70);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f17, 72);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f311, 74);
        subNode[19] = new Field__StandardDate(formRoot, this, Cache.c1.f89, 76);
        subNode[20] = new Field__StandardDate(formRoot, this, Cache.c1.f102, 78);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f44, 80);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f46, 82);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f47, 84);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f48, 86);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f118, 88);
        subNode[26] = new Field__StandardSSN(formRoot, this, Cache.c1.f313, 90);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f314, 92);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f318, 94);
        subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f319, 96);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f20, 98);
        subNode[31] = new Field__TodayDate(formRoot, this, Cache.c1.f99, 100);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f90, 102);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f122, 104);
        subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f347, 106);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f361, 108);
        subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f325, 110);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f326, 112);
        subNode[38] = new Field__StandardDate(formRoot, this, Cache.c1.f123, 114);
        subNode[39] = new Field__StandardDate(formRoot, this, Cache.c1.f328, 116);
        subNode[40] = new Field__StandardDate(formRoot, this, Cache.c1.f329, 118);
        subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f454, 120);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f455, 122);
        subNode[43] = new Field__StandardSSN(formRoot, this, Cache.c1.f456, 124);
        // Each GroupBoolean field spans four numbers (126 to 129, 130 to 133 and so on). Its
        // value, flag and counter sit at n + 1, n + 2 and n + 3, which buildRef couples across
        // pairs of these fields.
        subNode[44] = new Field__GroupBoolean(formRoot, this, Cache.c1.f126, 126);
        subNode[45] = new Field__GroupBoolean(formRoot, this, Cache.c1.f457, 130);
        subNode[46] = new Field__GroupBoolean(formRoot, this, Cache.c1.f458, 134);
        subNode[47] = new Field__GroupBoolean(formRoot, this, Cache.c1.f459, 138);
        // The last field, at 142, puts its value in attr[143], the page's lastAttrNo.
        subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f393, 142);
    }
    /// <summary>
    /// Initializes the sub-node lookup, runs the base wiring only on the first call, recurses into
    /// every child and then attaches this page's expressions. The base guard lets the method be
    /// called again without repeating the base step.
    /// </summary>
    public override void buildRef() { 
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (buildRef_hasBeenCalled == false) {
            base.buildRef();
        }
        // Children are wired before this page sets expressions, so anything a child sets on a
        // shared slot is overwritten by the assignments below.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The range bounds 1 and 2 and the page number 1 are constant defaults; visibility, focus
        // and the current field start with no value.
        attr[25].setExpr(1);
        attr[26].setExpr(2);
        attr[27].setExpr(ValueNothing.valueNothing);
        attr[28].setExpr(ValueNothing.valueNothing);
        attr[29].setExpr(ValueNothing.valueNothing);
        attr[30].setExpr(1);
        // FieldNotes starts as an empty expression list rather than as no value.
        attr[31].setExpr(new ExprList(new Expr[] { }));
        // Copies a value read through AttrRefWithIndex(1, 72, 7, ...) into this field's value
        // slot.
        attr[61].setExpr(new VariableAttr(new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1)));
        // These three slots split one date into year, month and day; all three read the same
        // reference (1, 57, 7, ...) through ExprDate.
        attr[63].setExpr(new ExprYear(new ExprDate(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)))));
        attr[65].setExpr(new ExprMonth(new ExprDate(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)))));
        attr[67].setExpr(new ExprDay(new ExprDate(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)))));
        // Converts the referenced SSN to a string and takes 4 characters starting at position 10.
        // ExprMakeDefined wraps the result so that the slot gets a defined value.
        attr[69].setExpr(new ExprMakeDefined(new ExprSubstring(new ExprSSN2String(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1))), ValueInt.valueInt10, ValueInt.valueInt4)));
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[73].setExpr(new VariableAttr(new AttrRefWithIndex(1, 71, 7, ValueInt.valueInt1)));
        // Joins the values read at references 60, 61 and 62, putting the string s140 between each
        // pair, as in v60 + s140 + v61 + s140 + v62.
        attr[75].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1)), Cache.c1.s140), new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1))), Cache.c1.s140), new VariableAttr(new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1))));
        attr[77].setExpr(ValueNothing.valueNothing);
        // The rule fires only when the field holds something and DateOk rejects it. It then shows
        // a message built from s26, s27 and s28 and clears the field back to nothing, so an
        // invalid date never stays stored. The same rule is repeated for the fields at 79, 101,
        // 115, 117 and 119.
        attr[77].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[77]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[77]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[77], ValueNothing.valueNothing, false) }));
        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[79]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[79]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[79], ValueNothing.valueNothing, false) }));
        attr[81].setExpr(ValueNothing.valueNothing);
        attr[83].setExpr(ValueNothing.valueNothing);
        attr[85].setExpr(ValueNothing.valueNothing);
        attr[87].setExpr(ValueNothing.valueNothing);
        attr[89].setExpr(ValueNothing.valueNothing);
        attr[91].setExpr(ValueNothing.valueNothing);
        // For the SSN fields at 91 and 125, the rule fires when the field is locked and PnrOk
        // rejects it. The ExprIf condition is the constant 1, so the message (s26, s31, s32) is
        // always shown, but unlike the date rule the value is kept.
        attr[91].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[91])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[91]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
        attr[93].setExpr(ValueNothing.valueNothing);
        // Mirrors the value read through reference (1, 59, 7, ...).
        attr[95].setExpr(new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)));
        // Boolean fields at 97, 107, 109, 111 and 121 start unchecked (0).
        attr[97].setExpr(0);
        attr[99].setExpr(ValueNothing.valueNothing);
        attr[101].setExpr(ValueNothing.valueNothing);
        attr[101].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[101]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[101]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[101], ValueNothing.valueNothing, false) }));
        attr[103].setExpr(ValueNothing.valueNothing);
        attr[105].setExpr(ValueNothing.valueNothing);
        attr[107].setExpr(0);
        attr[109].setExpr(0);
        attr[111].setExpr(0);
        attr[113].setExpr(ValueNothing.valueNothing);
        attr[115].setExpr(ValueNothing.valueNothing);
        attr[115].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[115]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[115]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[115], ValueNothing.valueNothing, false) }));
        attr[117].setExpr(ValueNothing.valueNothing);
        attr[117].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[117]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[117]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[117], ValueNothing.valueNothing, false) }));
        attr[119].setExpr(ValueNothing.valueNothing);
        attr[119].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[119]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[119]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[119], ValueNothing.valueNothing, false) }));
        attr[121].setExpr(0);
        attr[123].setExpr(ValueNothing.valueNothing);
        attr[125].setExpr(ValueNothing.valueNothing);
        attr[125].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[125])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[125]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
        // attr[127] is true when this checkbox's counter attr[129] is greater than what
        // LargestIn_695 returns for the partner's counter attr[133], and its flag attr[128] is
        // clear.
        attr[127].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[129]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[133]) }) })), new ExprNot(new VariableAttr(attr[128]))));
        // The condition is always 1, so this runs on every evaluation. If attr[127] is set and the
        // counter is not above the partner's, the counter becomes that value plus one. For
        // example, if LargestIn_695 yields 3 for attr[133], attr[129] becomes 4. The flag is then
        // cleared. Otherwise, if the counter already leads and the flag is clear, the flag is set
        // to 1. Finally attr[127] is reset to 0, with the last argument true.
        attr[127].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[127]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[129]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[133]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[129], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[133]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[128], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[129]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[133]) }) })), new ExprNot(new VariableAttr(attr[128]))), new ActionList(new Expr[] { new ActionAssign(attr[128], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attr[127], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[126], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        attr[128].setExpr(0);
        // setObserver ties the flag slot to attr[127], whose formula reads it.
        attr[128].setObserver(attr[127]);
        // Counters start at -1, so with both counters at -1 neither is greater and attr[127]
        // starts false.
        attr[129].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Both counters of the pair are linked to attr[131] and attr[127], so a change to either
        // counter concerns both checkboxes' formulas.
        attr[129].setObserver(new AttrRef[] { attr[131], attr[127] });
        // The partner checkbox applies the mirrored rule: its counter attr[133] is compared with
        // attr[129], and the one checked last ends up with the larger counter.
        attr[131].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[133]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[129]) }) })), new ExprNot(new VariableAttr(attr[132]))));
        attr[131].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[131]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[133]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[129]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[133], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[129]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[132], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[133]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[129]) }) })), new ExprNot(new VariableAttr(attr[132]))), new ActionList(new Expr[] { new ActionAssign(attr[132], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attr[131], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[130], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        attr[132].setExpr(0);
        attr[132].setObserver(attr[131]);
        attr[133].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[133].setObserver(new AttrRef[] { attr[131], attr[127] });
        // The second pair, the fields at 134 and 138, repeats the same coupling through slots 135
        // to 137 and 139 to 141.
        attr[135].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[137]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[141]) }) })), new ExprNot(new VariableAttr(attr[136]))));
        attr[135].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[135]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[137]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[141]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[137], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[141]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[136], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[137]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[141]) }) })), new ExprNot(new VariableAttr(attr[136]))), new ActionList(new Expr[] { new ActionAssign(attr[136], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attr[135], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[134], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        attr[136].setExpr(0);
        attr[136].setObserver(attr[135]);
        attr[137].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[137].setObserver(new AttrRef[] { attr[139], attr[135] });
        attr[139].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[141]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[137]) }) })), new ExprNot(new VariableAttr(attr[140]))));
        attr[139].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[139]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[141]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[137]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[141], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[137]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[140], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[141]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[137]) }) })), new ExprNot(new VariableAttr(attr[140]))), new ActionList(new Expr[] { new ActionAssign(attr[140], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attr[139], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[138], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        attr[140].setExpr(0);
        attr[140].setObserver(attr[139]);
        attr[141].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[141].setObserver(new AttrRef[] { attr[139], attr[135] });
        // The final field starts empty. The next two lines store the page's slot range, 25 to 143,
        // into the FirstAttrNo and LastAttrNo child attributes, matching firstAttrNo and
        // lastAttrNo from the name constructor.
        attr[143].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(25);
        ((Attr)subNode[1]).setExpr(143);
    }
}
