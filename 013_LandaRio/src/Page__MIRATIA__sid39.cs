/*
 * Builds one page of a form tree and wires its computed values. The constructors create 25 child
 * nodes (attributes, two groups and standard fields), each bound to an attribute number. buildRef
 * must run after construction: it builds every child first, then sets expressions, decimals and
 * observer links on the form-wide attribute array by absolute index, mostly within this page's
 * span 0x8FD to 0x945. Each attribute's observer list holds attributes that read it, so a change
 * to 0x92B reaches 0x92F, then 0x938 and 0x942, then 0x933 and 0x929.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid39 : Page {
    public Page__MIRATIA__sid39() {
        // Only logs; the 25 children are created solely by the names constructor.
        System.Console.WriteLine("Loading Page__MIRATIA__sid39");
    }

    /// <summary>
    /// Delegates with null names, then stores the single name as a one-element array. The span
    /// 0x8FD..0x945 is 2301..2373, which matches the number given to FirstAttrNo in the other
    /// constructor.
    /// </summary>
    public Page__MIRATIA__sid39(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
        string[] b = { name };
       
        this.name = b;

        this.firstAttrNo = 0x8FD;
        this.lastAttrNo = 0x945;

    }

    public Page__MIRATIA__sid39(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // All 25 slots are filled below, so the loop in buildRef meets no null child. Fields step
        // by two numbers (2344, 2346, …). The memo at 2356 is followed by 2359, and the group at
        // 2310 by 2341.
        this.subNode = new Section[25];
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2301, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2302, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2303, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2304, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 2305, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 2306, TypeUserDef.tPAGENO(), 39);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 2307, Cache.c1.t13);
        this.subNode[7] = new Attr(formRoot, this, "RedanBeräknat", 2308, Type.typeBool, 0);
        this.subNode[8] = new Attr(formRoot, this, "UppdateraBelopp", 2309, Type.typeBool);
        this.subNode[9] = new Group__MIRATIA__sid39__Berakning(formRoot, this, "Berakning", 2310);
        this.subNode[10] = new Group__MIRATIA__sid39__OKOver(formRoot, this, "OKOver", 2341);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2344);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2346);
        this.subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 2348);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2350);
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2352);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2354);
        this.subNode[17] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 2356);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 2359);
        this.subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 2361);
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2363);
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2365);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2367);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2369);
        this.subNode[24] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 2371);

    }

    public override void buildRef() {
        // Indexes are absolute attribute numbers, so a[0x8FD] is attribute 2301, the FirstAttrNo
        // child.
        Attr[] a = this.formRoot.attr;
        Section[] a2 = this.formRoot.node;
        this.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; initSubNodeHash runs on
        // every call.
        if(!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are built before any expression below is attached.
        for(int v = 0; v < this.subNode.Length; v++) {
            this.subNode[v].buildRef();
        }

        // FirstAttrNo and LastAttrNo get 1 and 2 here, matching their constructor values.
        a[0x8FD].setExpr(1);
        a[0x8FE].setExpr(2);
        a[0x8FF].setExpr(ValueNothing.valueNothing);
        a[0x8FF].setObserver(a[0x905]);
        a[0x900].setExpr(ValueNothing.valueNothing);
        a[0x901].setExpr(ValueNothing.valueNothing);
        // 0x902 is the nr child (2306), given 39 again as its expression.
        a[0x902].setExpr(39);
        a[0x903].setExpr(new ExprList(new Expr[0]));
        a[0x904].setExpr(0);
        a[0x904].setObserver(a[0x905]);
        a[0x905].setExpr(ValueNothing.valueNothing);
        // 0x905 (UppdateraBelopp) gets a restriction. Its condition holds when PageIsVisible is
        // true, RedanBeräknat is false and 0x92B's lock state is not 1. Its action assigns
        // a[0x8A9], which lies outside this page's span, to 0x92B. 0x905 observes 0x8FF, 0x904 and
        // 0x92B, the three inputs of that condition.
        a[0x905].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(a[0x8FF]), new ExprNot(new VariableAttr(a[0x904]))), new ExprNot(new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[0x92B])), ValueInt.New(1)))), new Expr[] {
            new ActionAssign(a[0x92B], new VariableAttr(a[0x8A9]), false)
        }));
        a[0x929].setExpr(new VariableAttr(a[0x933]));
        a[0x929].Decimals = 0;
        a[0x929].setObserver(new AttrRef[] { a[0x935], a[0x909] });
        a[0x92B].setExpr(ValueNothing.valueNothing);
        a[0x92B].Decimals = 0;
        a[0x92B].setObserver(new AttrRef[] { a[0x935], a[0x92F], a[0x905] });
        a[0x92D].setExpr(ValueNothing.valueNothing);
        // 0x92F is PosValue_463 applied to 0x92B plus 0x8C2.
        a[0x92F].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] {
            new ExprAddDouble(new VariableAttr(a[0x92B]), new VariableAttr(a[0x8C2]))
        }));

        a[0x92F].Decimals = 0;
        a[0x92F].setObserver(new AttrRef[] { a[0x938], a[0x942], a[0x924], a[0x91E], a[0x920] });
        a[0x931].setExpr(0x7CC18);
        a[0x931].Decimals = 0;
        a[0x931].setObserver(new AttrRef[] { a[0x935], a[0x91E] });
        // 0x933 adds the constant in 0x940 to 0x942. 0x929 mirrors 0x933, and both use zero
        // decimals.
        a[0x933].setExpr(new ExprAddDouble(new VariableAttr(a[0x940]), new VariableAttr(a[0x942])));
        a[0x933].Decimals = 0;
        a[0x933].setObserver(a[0x929]);
        // Builds a text from cached strings and three numbers formatted by NumToString with second
        // argument 0: 0x931 minus 0x929, 0x92B, and 0x93E plus 0x92B.
        a[0x935].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9638, new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new ExprMinDouble(new VariableAttr(a[0x931]), new VariableAttr(a[0x929])),
            ValueInt.valueInt0
        }, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9640), Cache.c5.s2070), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(a[0x92B]),
            ValueInt.valueInt0
        }, Cache.c3.ta1454)), Cache.c5.s2071), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new ExprAddDouble(new VariableAttr(a[0x93E]), new VariableAttr(a[0x92B])),
            ValueInt.valueInt0
        }, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9579), Cache.c20.s9580));
        a[0x935].setObserver(a[0x936]);
        // Length of that text plus one, so a 40-character text gives 41.
        a[0x936].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[0x935])), ValueInt.valueInt1));
        a[0x938].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] {
            new ExprAddDouble(new VariableAttr(a[0x92F]), new VariableAttr(a[0x93E]))
        }));

        a[0x938].Decimals = 0;
        a[0x938].setObserver(a[0x942]);
        a[0x93A].setExpr(new ExprSum(new VariableAttr(a[0x918])));
        a[0x93A].setObserver(new AttrRef[] { a[0x93E], a[0x907] });
        a[0x93C].setExpr(new ExprHead(new VariableAttr(a[0x914])));
        a[0x93C].Decimals = 0;
        a[0x93C].setObserver(a[0x93E]);
        // 0x93E is the defined sum of 0x916 only when both 0x93A (sum of 0x918) and 0x93C (head of
        // 0x914) hold a value. Otherwise it is nothing.
        a[0x93E].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[0x93A])), new ExprAnythingIn(new VariableAttr(a[0x93C]))), new ExprMakeDefined(new ExprSum(new VariableAttr(a[0x916]))), ValueNothing.valueNothing));
        a[0x93E].Decimals = 0;
        a[0x93E].setObserver(new AttrRef[] { a[0x935], a[0x938] });
        a[0x940].setExpr(0x4ADA8);
        a[0x940].Decimals = 0;
        a[0x940].setObserver(new AttrRef[] { a[0x933], a[0x91E] });
        // 0x942 depends on 0x938, but its guard tests 0x92F. When 0x92F is empty, 0x942 is nothing
        // rather than a rounded product.
        a[0x942].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[0x92F])), new ExprRound1(new ExprMulDouble(new VariableAttr(a[0x938]), Cache.c1.f54)), ValueNothing.valueNothing));
        a[0x942].Decimals = 0;
        a[0x942].setObserver(a[0x933]);
        a[0x944].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2072, Cache.c20.s9641), Cache.c20.s9633), Cache.c5.s2075), Cache.c5.s2076));
        a[0x944].setObserver(a[0x945]);
        // Same length-plus-one rule for the five-string text in 0x944. The method then sets the
        // expressions of FirstAttrNo and LastAttrNo to 0x8FD and 0x945, replacing 1 and 2.
        a[0x945].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[0x944])), ValueInt.valueInt1));
        ((Attr) this.subNode[0]).setExpr(0x8FD);
        ((Attr) this.subNode[1]).setExpr(0x945);
    }

}
