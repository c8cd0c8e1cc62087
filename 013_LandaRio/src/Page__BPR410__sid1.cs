/*
 * Builds one page of a form as a tree of attributes, groups and typed fields, then links attribute
 * numbers in the 40–164 range to constants or expressions. The single-name constructor chains to
 * the array constructor, wraps the name in a one-element array and records that range. The array
 * constructor creates the child nodes, each tagged with its starting attribute number. buildRef
 * must run after construction: it indexes the children and builds their references, and only then
 * assigns this page's expressions through the form's shared attr table, pairing many of them with
 * setObserver calls.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR410__sid1: Page {

    public Page__BPR410__sid1() {
        Console.WriteLine("Loading Page__BPR410__sid1");
    }

    /// <summary>
    /// Passes null names to the array constructor, so the children are built first; the name array
    /// and the 40–164 range are set only afterwards, here.
    /// </summary>
    public Page__BPR410__sid1(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {

        var names =
            new[] {
                name
            };
        this.name = names;
        firstAttrNo = 40;
        lastAttrNo = 164;
    }

    /// <summary>
    /// Sets no name wrapping and no attribute range itself; those come only from the single-name
    /// constructor.
    /// </summary>
    public Page__BPR410__sid1(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // Numbers are starting attribute numbers and rise in order, leaving gaps (for example 104
        // and 105 after the memo at 103) that buildRef later fills with expressions.
        this.subNode = new Section [] {
            new Attr(formRoot, this, @"FirstAttrNo", 40, Type.typeInt, 1),
            new Attr(formRoot, this, @"LastAttrNo", 41, Type.typeInt, 2),
            new Attr(formRoot, this, @"PageIsVisible", 42, Type.typeBool),
            new Attr(formRoot, this, @"PageIsFocused", 43, Type.typeBool),
            new Attr(formRoot, this, @"CurrField", 44, Type.typeInt),
            new Attr(formRoot, this, @"nr", 45, TypeUserDef.tPAGENO(), 1),
            new Attr(formRoot, this, @"KontoFields", 46, Cache.c1.t190),
            new Attr(formRoot, this, @"ExcludedTemplateFields", 47, Cache.c1.t190),
            new Group__BPR410__sid1__Afstemningsgruppe(formRoot, this, @"Afstemningsgruppe", 48),
            new Group__BPR410__sid1__EndlessGruppe(formRoot, this, @"EndlessGruppe", 64),
            new Group__BPR410__sid1__VelraRo(formRoot, this, @"VelraRo", 89),
            new Group__BPR410__sid1__udskrivBut(formRoot, this, @"udskrivBut", 99),
            new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106),
            new Field__StandardString(formRoot, this, Cache.c1.f238, 108),
            new Field__StandardString(formRoot, this, Cache.c1.f239, 110),
            new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117),
            new Field__StandardString(formRoot, this, Cache.c1.f141, 119),
            new Field__StandardString(formRoot, this, Cache.c1.f142, 121),
            new Field__StandardString(formRoot, this, Cache.c1.f143, 123),
            new Field__StandardString(formRoot, this, Cache.c1.f127, 125),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129),
            new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136),
            new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0),
            new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 147),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 149),
            new Field__StandardString(formRoot, this, new [] { "F6", @"NoteCaption", @"" }, 151, 0),
            new Field__StandardMemo(formRoot, this, Cache.c1.f84, 154),
            new Field__StandardMemo(formRoot, this, Cache.c1.f88, 157, 0),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 161),
            new Field__StandardBoolean(formRoot, this, new [] { "F9", @"EnableEdit", @"" }, 163)
            };
    }

    public override void buildRef() {

        var attr = this.formRoot.attr;
        var node = this.formRoot.node;

        // The hash is rebuilt on every call, while the base pass is guarded by
        // buildRef_hasBeenCalled and runs only while that flag is false.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Every child resolves its references before any expression below is assigned, so the
        // page-level assignments come last.
        for (var i = 0; i < this.subNode.Length; i++) {
            subNode[i].buildRef();
        }

        attr[40].setExpr(1);

        attr[41].setExpr(2);

        attr[42].setExpr(ValueNothing.valueNothing);

        attr[43].setExpr(ValueNothing.valueNothing);

        attr[44].setExpr(ValueNothing.valueNothing);

        attr[45].setExpr(1);

        // Each setObserver call shown here names the attributes on this page whose expressions
        // read the attribute being set; for example, attr[150] and attr[105] both read attr[104].
        attr[46].setExpr((Expr)new ExprList(Cache.c5.i2149, Cache.c5.i2453
        ));

        // Picks the three-item list when attr[85] has a length above zero and an empty list
        // otherwise; a length of 2 gives the three items, a length of 0 gives none.
        attr[47].setExpr((Expr)new ExprIf(
            new ExprGtInt(
                new ExprLength(
                    new VariableAttr(attr[85])),
                ValueInt.valueInt0), (Expr)new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132
        ), (Expr)new ExprList()));

        attr[104].setExpr(ValueNothing.valueNothing);
        attr[104].setObserver(attr[150], attr[105]);

        // Adds one to the string length of attr[104]; "abc" gives 4. attr[156] and attr[160]
        // follow the same rule for attr[155] and attr[158].
        attr[105].setExpr((Expr)new ExprAddInt(
            new ExprStringLength(
                new VariableAttr(attr[104])),
            ValueInt.valueInt1));

        attr[107].setExpr(0);
        attr[107].setObserver(attr[111], attr[109]);

        // attr[107] starts at 0, so this and attr[111] both give nothing; at 1, attr[109] follows
        // slot 387 and attr[111] follows slot 390.
        attr[109].setExpr((Expr)new ExprIf(
            new VariableAttr(attr[107]),
            new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
            ValueNothing.valueNothing));

        attr[111].setExpr((Expr)new ExprIf(
            new ExprEqqInt(
                new VariableAttr(attr[107]),
                ValueInt.New(1)),
            new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
            ValueNothing.valueNothing));

        attr[113].setExpr(ValueString.valueString0);
        attr[113].setObserver(attr[114]);

        // Reduces to attr[164] OR attr[113] empty: with attr[164] false, "x" gives false and an
        // empty value gives true. attr[133], attr[140], attr[153] and attr[159] repeat this rule.
        attr[114].setExpr((Expr)new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(attr[164])),
                new ExprNotEmpty(
                    new VariableAttr(attr[113])))));

        // Totals attr[75] with zero decimals; attr[135] copies this total and attr[144] subtracts
        // it from attr[59], so 1000 minus 750 gives 250.
        attr[116].setExpr((Expr)new ExprSum(
            new VariableAttr(attr[75])));
        attr[116].Decimals = 0;
        attr[116].setObserver(attr[162], attr[135]);

        // The same chain as attr[116], but it sums attr[78], copies the total into attr[137] and
        // subtracts it from attr[50] in attr[146].
        attr[118].setExpr((Expr)new ExprSum(
            new VariableAttr(attr[78])));
        attr[118].Decimals = 0;
        attr[118].setObserver(attr[162], attr[137]);

        // Same pattern as attr[109] and attr[111], driven by attr[128], which also starts at 0.
        attr[120].setExpr((Expr)new ExprIf(
            new VariableAttr(attr[128]),
            new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
            ValueNothing.valueNothing));

        attr[122].setExpr((Expr)new ExprIf(
            new ExprEqqInt(
                new VariableAttr(attr[128]),
                ValueInt.New(1)),
            new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
            ValueNothing.valueNothing));

        attr[124].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));

        attr[126].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));

        attr[128].setExpr(0);
        attr[128].setObserver(attr[122], attr[120]);

        // True whenever attr[155] differs from ValueString.valueString0; attr[150] applies the
        // same test to attr[104].
        attr[130].setExpr((Expr)new ExprNeqString(
            new VariableAttr(attr[155]),
            ValueString.valueString0));

        // While attr[34] holds, this gives valueString0; otherwise it gives the cached string.
        // attr[139] and attr[152] differ only in which cached string they use.
        attr[132].setExpr((Expr)new ExprIf(
            new VariableAttr(attr[34]),
            ValueString.valueString0,
            Cache.c5.s2290));
        attr[132].setObserver(attr[133]);

        attr[133].setExpr((Expr)new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(attr[164])),
                new ExprNotEmpty(
                    new VariableAttr(attr[132])))));

        attr[135].setExpr((Expr)new VariableAttr(attr[116]));
        attr[135].Decimals = 0;
        attr[135].setObserver(attr[144]);

        attr[137].setExpr((Expr)new VariableAttr(attr[118]));
        attr[137].Decimals = 0;
        attr[137].setObserver(attr[146]);

        attr[139].setExpr((Expr)new ExprIf(
            new VariableAttr(attr[34]),
            ValueString.valueString0,
            Cache.c5.s2291));
        attr[139].setObserver(attr[140]);

        attr[140].setExpr((Expr)new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(attr[164])),
                new ExprNotEmpty(
                    new VariableAttr(attr[139])))));

        attr[142].setExpr((Expr)new VariableAttr(attr[21]));

        attr[144].setExpr((Expr)new ExprSubDouble(
            new VariableAttr(attr[59]),
            new VariableAttr(attr[135])));
        attr[144].Decimals = 0;

        attr[146].setExpr((Expr)new ExprSubDouble(
            new VariableAttr(attr[50]),
            new VariableAttr(attr[137])));
        attr[146].Decimals = 0;

        // Reads slot 228 of node 445 at index 7 with zero decimals and names attr[85] as its
        // observer, and attr[85] is the attribute whose length controls attr[47].
        attr[148].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        attr[148].Decimals = 0;
        attr[148].setObserver(attr[85]);

        attr[150].setExpr((Expr)new ExprNeqString(
            new VariableAttr(attr[104]),
            ValueString.valueString0));

        attr[152].setExpr((Expr)new ExprIf(
            new VariableAttr(attr[34]),
            ValueString.valueString0,
            Cache.c10.s4803));
        attr[152].setObserver(attr[153], attr[23]);

        attr[153].setExpr((Expr)new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(attr[164])),
                new ExprNotEmpty(
                    new VariableAttr(attr[152])))));

        attr[155].setExpr(ValueNothing.valueNothing);
        attr[155].setObserver(attr[156], attr[130]);

        attr[156].setExpr((Expr)new ExprAddInt(
            new ExprStringLength(
                new VariableAttr(attr[155])),
            ValueInt.valueInt1));

        attr[158].setExpr(ValueString.valueString0);
        attr[158].setObserver(attr[160], attr[159]);

        attr[159].setExpr((Expr)new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(attr[164])),
                new ExprNotEmpty(
                    new VariableAttr(attr[158])))));

        attr[160].setExpr((Expr)new ExprAddInt(
            new ExprStringLength(
                new VariableAttr(attr[158])),
            ValueInt.valueInt1));

        // True when either total, attr[116] or attr[118], holds anything, which is why both name
        // attr[162] among their observers.
        attr[162].setExpr((Expr)new ExprOrBool(
            new ExprAnythingIn(
                new VariableAttr(attr[116])),
            new ExprAnythingIn(
                new VariableAttr(attr[118]))));

        // Mirrors attr[36]; its observers include the five attributes that use the not-empty rule,
        // so a change here makes them re-evaluate.
        attr[164].setExpr((Expr)new VariableAttr(attr[36]));
        attr[164].setObserver(attr[159], attr[153], attr[140], attr[133], attr[114], attr[63]
        );

 ((Attr)subNode[0]).setExpr(40);

 ((Attr)subNode[1]).setExpr(164);
    }
}
