/*
 * Describes one page of a form as a node tree and wires its formulas into the form-wide attribute
 * array. The array constructor creates 22 child nodes: eight page-level Attr entries numbered 15
 * to 22, then fourteen typed fields numbered in steps of two from 23 to 49. buildRef must run
 * after construction. It builds the child references first, then sets a formula on each even
 * attribute from 24 to 50, which is one above a field's number. Along with those formulas it sets
 * display decimals, observer lists and one restriction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BUDLIGNINGSSKAT__sid1 : Page
{
    /// <summary>
    /// Only prints a message; it creates no child nodes and sets no name or attribute range.
    /// </summary>
    public Page__BUDLIGNINGSSKAT__sid1()
    {
        Console.WriteLine("Loading Page__BUDLIGNINGSSKAT__sid1");
    }

    /// <summary>
    /// Passes null names down so the base and the 22 children are built first, then replaces name
    /// with a one-element array. It records 15 to 50 as the range, which runs from the first page
    /// Attr to the last formula slot, attr[50].
    /// </summary>
    public Page__BUDLIGNINGSSKAT__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] {name};
        firstAttrNo = 15;
        lastAttrNo = 50;
    }

    public Page__BUDLIGNINGSSKAT__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The size must match the 22 assignments below. Indices 0 to 7 are Attr objects with
        // consecutive numbers 15 to 22. Indices 8 to 21 are fields whose numbers advance by two,
        // leaving each following number free for the formula that buildRef attaches.
        subNode = new Section[22];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, "PageLocked", 22, Type.typeBool, 1);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F1", "PSLgraenseUdligningsBeldelioFraAegte", ""}, 23);
        subNode[9] = new Field__StandardBoolean(formRoot, this, new String[] {"F12", "SamlevendeAegtefaellerVedAaretsUdloeb", ""}, 25);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F19", "UdligningsskatGrundlagBrutto_1", ""}, 27);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {"F2", "UdligningsskatGrundlagPSL7aStk1_1", ""}, 29);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F20", "PSLgraenseUdligningsBeldelio", ""}, 31);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] {"F21", "PersonligIndkomstEfterPgf13_1", ""}, 33);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] {"F22", "PersonligIndkomstEfterPgf13_2", ""}, 35);
        subNode[15] = new Field__StandardPercent(formRoot, this, new String[] {"F23", "satsUdligningsskat", ""}, 37);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] {"F3", "UdligningsskatGrundlagBrutto_2", ""}, 39);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] {"F4", "UdligningsskatGrundlagPSL7aStk1_2", ""}, 41);
        // These two fields take their name arrays from Cache instead of inline arrays. Their
        // numbers 43 and 45 keep the two-step spacing.
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f488, 43);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f494, 45);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] {"F7", "UdligningsskatGrundlagPeriode_2", ""}, 47);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] {"F8", "UdligningsskatGrundlagPeriode_1", ""}, 49);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the base pass and the child passes.
        initSubNodeHash();

        // The base pass is skipped once buildRef_hasBeenCalled is set. The hash setup, the child
        // passes and all formula assignments below still repeat on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Every child builds its own references before this page attaches formulas to the shared
        // attribute array.
        for (int i = 0;
                 i < subNode.Length;
                 i++)
        {
            subNode[i].buildRef();
        }

        // Attributes 15 to 22 get constant expressions: numbers, ValueNothing, or an empty
        // ExprList for attr[21].
        attr[15].setExpr(1);
        attr[16].setExpr(2);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(1);
        attr[21].setExpr(new ExprList(new Expr[0]));
        attr[22].setExpr(1);
        // Calls the external GetSats with four arguments: three group-1 attributes and a cached
        // constant. It is shown with 0 decimals. attr[32] repeats this call with a different
        // cached constant.
        attr[24].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[4] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c17.s8127, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
        attr[24].Decimals = 0;
        attr[24].setObserver(new AttrRef[2] {attr[307], attr[309]});
        attr[26].setExpr(new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1)));
        attr[26].setObserver(new AttrRef[2] {attr[313], attr[329]});
        // Picks index 1 or 2 of attribute 257 in group 18, depending on whether the group-1
        // attribute 380 equals 0. Example: if that value is 0, attr[28] takes index 1; if it is 3,
        // attr[28] takes index 2.
        attr[28].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 380, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 257, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 257, 7, ValueInt.valueInt2)))));
        attr[28].Decimals = 0;
        attr[28].setObserver(new AttrRef[2] {attr[303], attr[71]});
        attr[30].setExpr(new VariableAttr(new AttrRefWithIndex(18, 173, 7, ValueInt.valueInt1)));
        attr[30].Decimals = 0;
        attr[32].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[4] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c17.s8128, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
        attr[32].Decimals = 0;
        attr[32].setObserver(new AttrRef[4] {attr[303], attr[297], attr[305], attr[295]});
        // Computes A minus B plus C from group-18 attributes 100, 30 and 32, each wrapped in
        // ExprMakeDefined. It uses index 1 when group-1 attribute 380 is 0 and index 2 otherwise.
        // Example: 100000 - 30000 + 5000 = 75000.
        attr[34].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 380, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAddDouble(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 100, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 30, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 32, 7, ValueInt.valueInt1)))), new ExprAddDouble(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 100, 7, ValueInt.valueInt2))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 30, 7, ValueInt.valueInt2)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 32, 7, ValueInt.valueInt2))))));
        attr[34].Decimals = 0;
        attr[34].setObserver(attr[307]);
        // Same shape as attr[34], but it tests attribute 383 and reads group-18 attributes 48, 50
        // and 52.
        attr[36].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 383, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAddDouble(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 48, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 50, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 52, 7, ValueInt.valueInt1)))), new ExprAddDouble(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 48, 7, ValueInt.valueInt2))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 50, 7, ValueInt.valueInt2)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 52, 7, ValueInt.valueInt2))))));
        attr[36].Decimals = 0;
        attr[36].setObserver(attr[309]);
        // GetSats takes three arguments here, and its result shows 4 decimals instead of 0.
        attr[38].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c17.s8129, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
        attr[38].Decimals = 4;
        // When attr[38] holds a value greater than Cache.c1.f233, the restriction calls Msg and
        // then assigns Cache.c1.f233 back to attr[38].
        attr[38].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[38])), new ExprGtDouble(new VariableAttr(attr[38]), Cache.c1.f233)), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[38], Cache.c1.f233, false)}));
        // Besides plain attributes, the observers include two AttrRefWithSelection entries that
        // point into node 37.
        attr[38].setObserver(new AttrRef[6] {attr[101], attr[99], new AttrRefWithSelection(37, 3535, 2, 7), new AttrRefWithSelection(37, 2272, 2, 7), attr[319], attr[373]});
        // Uses the same attribute-383 switch as attr[36], choosing index 1 or 2 of group-18
        // attribute 259.
        attr[40].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 383, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 259, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 259, 7, ValueInt.valueInt2)))));
        attr[40].Decimals = 0;
        attr[40].setObserver(new AttrRef[2] {attr[177], attr[305]});
        attr[42].setExpr(new VariableAttr(new AttrRefWithIndex(18, 203, 7, ValueInt.valueInt1)));
        attr[42].Decimals = 0;
        // attr[44] and attr[46] sit beside the two string fields. They copy group-1 values
        // directly, with no decimals or observers set.
        attr[44].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attr[46].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        // attr[48] and attr[50] copy group-18 attributes 269 and 267 through ExprMakeDefined. Each
        // has a single observer.
        attr[48].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 269, 7, ValueInt.valueInt1))));
        attr[48].Decimals = 0;
        attr[48].setObserver(attr[111]);
        attr[50].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(18, 267, 7, ValueInt.valueInt1))));
        attr[50].Decimals = 0;
        attr[50].setObserver(attr[97]);
        ((Attr)subNode[0]).setExpr(15);
        ((Attr)subNode[1]).setExpr(50);
    }
}
