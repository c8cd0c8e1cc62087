/*
 * Defines one form page that owns the attribute numbers 200 to 290: the constructors create its 49
 * child nodes, and buildRef then gives each entry of the form-wide attr table in that range an
 * expression, decimals, observers or a validation rule. Most currency amounts start blank and list
 * attr[232] as an observer. attr[232] is a signed sum of many of them, and attr[268] mirrors it.
 * attr[262] and attr[266] split a second signed sum into its non-negative value and the absolute
 * value of a negative result. The constructor must run before buildRef, because buildRef walks
 * subNode.
 */
using LandaRio.Delf.Base;

public class Page__BN11__sid3 : Page {
    public Page__BN11__sid3() {
        System.Console.WriteLine("Loading Page__BN11__sid3");
    }

    /// <summary>
    /// The (string[])null cast picks the array overload; a bare null would match both the string
    /// and string[] constructors. The single name is stored only after that constructor returns,
    /// and the range 200 to 290 matches the numbers given to the child nodes.
    /// </summary>
    public Page__BN11__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 200;
        lastAttrNo = 290;
    }

    public Page__BN11__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 49 slots hold 7 plain Attrs, 1 date field, 35 currency fields and 6 trailing fields.
        subNode = new Section[49];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 200, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 201, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 202, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 203, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 204, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 205, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 206, Cache.c1.t13);
        subNode[7] = new Field__StandardDate(formRoot, this, Cache.c1.f41, 207);

        var amountNames = new[] {
            Cache.c1.f14, Cache.c1.f43, Cache.c1.f15, Cache.c1.f308, Cache.c1.f309,
            Cache.c1.f310, Cache.c1.f16, Cache.c1.f17, Cache.c1.f311, Cache.c1.f18,
            Cache.c1.f89, Cache.c1.f45, Cache.c1.f46, Cache.c1.f118, Cache.c1.f19,
            Cache.c1.f314, Cache.c1.f322, Cache.c1.f323, Cache.c1.f119, Cache.c1.f317,
            Cache.c1.f318, Cache.c1.f120, Cache.c1.f319, Cache.c1.f20, Cache.c1.f99,
            Cache.c1.f121, Cache.c1.f326, Cache.c1.f21, Cache.c1.f334, Cache.c1.f335,
            Cache.c1.f328, Cache.c1.f329, Cache.c1.f49, Cache.c1.f22, Cache.c1.f23
        };
        for (int i = 0; i < amountNames.Length; i++) {
            // Each currency field takes two numbers: i = 0 gives 209 and i = 34 gives 277, so the
            // next fixed field starts at 279 in slot 43.
            subNode[8 + i] = new Field__StandardCurrency(formRoot, this, amountNames[i], 209 + 2 * i);
        }

        subNode[43] = new Field__StandardSSN(formRoot, this, Cache.c1.f466, 279);
        subNode[44] = new Field__StandardDate(formRoot, this, Cache.c1.f467, 281);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 283);
        subNode[46] = new Field__StandardDate(formRoot, this, Cache.c1.f468, 285);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 287);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 289);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        // The hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false. The children are then built before any attr expression
        // below is assigned.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        attr[200].setExpr(1);
        attr[201].setExpr(2);
        attr[202].setExpr(ValueNothing.valueNothing);
        attr[203].setExpr(ValueNothing.valueNothing);
        attr[204].setExpr(ValueNothing.valueNothing);
        attr[205].setExpr(3);
        attr[206].setExpr(new ExprList(new Expr[0]));

        // Each field numbered n has its value set on attr[n + 1], so the date field 207 is
        // configured through attr[208], which copies attr[42] from outside this page.
        attr[208].setExpr(new VariableAttr(attr[42]));
        attr[208].setRestriction(DateRestriction(attr[208]));

        // Amounts that feed the attr[232] sum list it as observer. Those that feed Difference list
        // attr[266] and attr[262] instead. Amounts given no observer appear in neither formula.
        SetBlankAmount(attr[210], attr[232]);
        SetBlankAmount(attr[212], attr[232]);
        SetBlankAmount(attr[214], attr[232]);
        SetBlankAmount(attr[216], attr[232]);
        SetBlankAmount(attr[218], attr[266], attr[262]);
        SetBlankAmount(attr[220], attr[232]);
        SetBlankAmount(attr[222], attr[232]);
        SetBlankAmount(attr[224], attr[232]);
        SetBlankAmount(attr[226]);
        SetBlankAmount(attr[228], attr[232]);
        SetBlankAmount(attr[230], attr[266], attr[262]);

        // Worked: if attr[228] = 500, attr[238] = 200 and attr[256] = 100, with every other term
        // blank, the chain yields 500 + 200 − 100 = 600.
        attr[232].setExpr(Chain(attr, 228, 238, -256, 270, 244, -264, -274, -276, -272, -278, -284, -210, 212, -214, 216, -220, 258, -260, 222, -224));
        attr[232].Decimals = 0;
        // attr[232] lists attr[268] as its observer, and attr[268] lists attr[262] and attr[266],
        // so an amount change passes through both layers of the chain.
        attr[232].setObserver(attr[268]);

        SetBlankAmount(attr[234], attr[266], attr[262]);
        SetBlankAmount(attr[236], attr[266], attr[262]);
        SetBlankAmount(attr[238], attr[232]);
        SetBlankAmount(attr[240]);
        SetBlankAmount(attr[242]);
        SetBlankAmount(attr[244], attr[232]);
        SetBlankAmount(attr[246]);
        SetBlankAmount(attr[248]);
        SetBlankAmount(attr[250]);
        SetBlankAmount(attr[252], attr[266], attr[262]);
        SetBlankAmount(attr[254], attr[266], attr[262]);
        SetBlankAmount(attr[256], attr[232]);
        SetBlankAmount(attr[258], attr[232]);
        SetBlankAmount(attr[260], attr[232]);

        // A zero or positive difference lands here. For example, a difference of 0 gives 0 in
        // attr[262] and nothing in attr[266].
        attr[262].setExpr(new ExprIf(new ExprGeDouble(Difference(attr), ValueInt.valueInt0), Difference(attr), ValueNothing.valueNothing));
        attr[262].Decimals = 0;

        SetBlankAmount(attr[264], attr[232]);

        // A difference of −150 gives nothing in attr[262] and Abs(−150) = 150 here, so a computed
        // difference puts a value in only one of the two.
        attr[266].setExpr(new ExprIf(new ExprLtDouble(Difference(attr), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { Difference(attr) }), ValueNothing.valueNothing));
        attr[266].Decimals = 0;

        attr[268].setExpr(new VariableAttr(attr[232]));
        attr[268].Decimals = 0;
        attr[268].setObserver(new AttrRef[] { attr[266], attr[262] });

        SetBlankAmount(attr[270], attr[232]);
        SetBlankAmount(attr[272], attr[232]);
        SetBlankAmount(attr[274], attr[232]);
        SetBlankAmount(attr[276], attr[232]);
        SetBlankAmount(attr[278], attr[232]);

        // The default value comes from another node by index, and the restriction applies only
        // when the field is locked and PnrOk rejects its value. The constant condition 1 selects
        // the message action list over Cache.c1.ea33.
        attr[280].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        attr[280].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr(attr[280])),
                new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[280]) }, Cache.c1.ta30))),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }),
                    new ActionList(Cache.c1.ea33))
            }));

        // The dates at 282 and 286 copy attr[63] and attr[65] and share the same date check as
        // attr[208].
        attr[282].setExpr(new VariableAttr(attr[63]));
        attr[282].setRestriction(DateRestriction(attr[282]));

        SetBlankAmount(attr[284], attr[232]);

        attr[286].setExpr(new VariableAttr(attr[65]));
        attr[286].setRestriction(DateRestriction(attr[286]));

        SetBlankAmount(attr[288]);
        SetBlankAmount(attr[290]);

        ((Attr)subNode[0]).setExpr(200);
        ((Attr)subNode[1]).setExpr(290);
    }

    private static void SetBlankAmount(Attr amount, params AttrRef[] observers) {
        amount.setExpr(ValueNothing.valueNothing);
        amount.Decimals = 0;
        // One observer uses the single-reference overload, several use the array overload, and an
        // empty list leaves the amount with no observer.
        if (observers.Length == 1) {
            amount.setObserver(observers[0]);
        } else if (observers.Length > 1) {
            amount.setObserver(observers);
        }
    }

    // Builds first + terms, left to right; a negative term is subtracted.
    private static Expr Chain(Attr[] attr, int first, params int[] terms) {
        Expr result = new VariableAttr(attr[first]);
        foreach (int term in terms) {
            // A term of 0 would not count as positive, so it would subtract attr[0].
            Expr next = new VariableAttr(attr[System.Math.Abs(term)]);
            result = term > 0 ? (Expr)new ExprAddDouble(result, next) : new ExprSubDouble(result, next);
        }
        return result;
    }

    private static Expr Difference(Attr[] attr) {
        // Worked: attr[268] = 1000, attr[234] = 300, attr[236] = 200 and the rest blank gives 1000
        // + 300 − 200 = 1100.
        return Chain(attr, 268, 234, -236, -218, 230, -252, -254);
    }

    private static Restriction DateRestriction(Attr date) {
        // The rule fires only when the date holds some content and DateOk rejects it. It then
        // shows a message and resets the date to nothing.
        return new Restriction(
            new ExprAndBool(
                new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(date) }, Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(date))),
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
                new ActionAssign(date, ValueNothing.valueNothing, false)
            });
    }
}
