/// <summary>
/// Defines a form page whose constructor builds 23 child nodes: eight page-state attributes
/// numbered 514 to 521, a group at 522, and fourteen currency fields at odd numbers 527 to 553.
/// After construction, buildRef wires up the shared attribute table. It builds the base and child
/// references first, then attaches expressions: attribute 554 totals ten field attributes, 534
/// adjusts that total using the group's attributes 524 and 526 and two rate products, and 521 tests
/// whether 534 holds anything. Each input registers, through setObserver, the attribute computed
/// from it, forming the chain inputs to 554 to 534 to 521.
/// </summary>
public class Page__BRES__sid8 : LandaRio.Delf.Base.Page
{
    public Page__BRES__sid8()
    {
        // Builds no child nodes; only the constructors taking a parent fill subNode.
        System.Console.WriteLine("Loading Page__BRES__sid8");
    }

    /// <summary>
    /// Chains with null names, then replaces them with a one-element array holding the given name.
    /// </summary>
    public Page__BRES__sid8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] newNames = { name };
        this.name = newNames;
        // Only this constructor records the attribute span; 514 to 554 is the same range buildRef
        // assigns expressions to.
        firstAttrNo = 514;
        lastAttrNo = 554;
    }

    public Page__BRES__sid8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the 23 assignments below, because buildRef calls buildRef on
        // every slot.
        subNode = new LandaRio.Delf.Base.Section[23];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 514, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 515, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 516, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 517, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 518, LandaRio.Delf.Base.Type.typeInt);
        // Page-number attribute; buildRef gives it the constant 8, the same value passed here.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 519, TypeUserDef.tPAGENO(), 8);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 520, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 521, LandaRio.Delf.Base.Type.typeBool);
        // Attributes 524 and 526, which buildRef reads, lie between this group's number 522 and
        // the first field's 527.
        subNode[8] = new Group__BRES__sid8__Expansionsfond(formRoot, this, "Expansionsfond", 522);
        // Fields sit at odd numbers 527 to 553, and buildRef addresses the attribute one above
        // each, 528 to 554.
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 527);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 529);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 531);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 533);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 535);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 537);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 539);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 541);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 543);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 545);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 547);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 549);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 551);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 553);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        // The hash is rebuilt on every call, while base.buildRef runs only while the flag is still
        // unset.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Every child builds its references before any expression below is attached, so these
        // expressions are set after the children's.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Page-state constants: 514 and 515 get 1 and 2, and 516 to 518 start empty.
        a[514].setExpr(1);
        a[515].setExpr(2);
        a[516].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[517].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[518].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[519].setExpr(8);
        // FieldNotes starts as an empty expression list.
        a[520].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // ShowInPrintDlg depends only on whether the adjusted result 534 holds a value.
        a[521].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[534])));
        a[528].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[528].Decimals = 0;
        // Attributes 528 and 536 to 552 start empty with zero decimals, and each registers 554,
        // the total that reads them, as its observer.
        a[528].setObserver(a[554]);
        // If 524 holds anything, 530 is 524 times the result of Bolagsskattesats_257 applied to
        // Cache.c1.i141; otherwise it stays empty. For example, 524 = 400 and a function result of
        // 0.25 give 100.
        a[530].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[524])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(a[524]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Bolagsskattesats_257, new LandaRio.Delf.Base.Expr[] { Cache.c1.i141 })), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[530].Decimals = 0;
        a[530].setObserver(a[534]);
        // The same rule turns 526 into 532; both products register 534 as their observer.
        a[532].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[526])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(a[526]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Bolagsskattesats_257, new LandaRio.Delf.Base.Expr[] { Cache.c1.i141 })), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[532].Decimals = 0;
        a[532].setObserver(a[534]);
        // 534 = 554 − 524 + 530 + 526 − 532. For example, 1100 − 400 + 100 + 200 − 50 = 950.
        a[534].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[554]), new LandaRio.Delf.Base.VariableAttr(a[524])), new LandaRio.Delf.Base.VariableAttr(a[530])), new LandaRio.Delf.Base.VariableAttr(a[526])), new LandaRio.Delf.Base.VariableAttr(a[532])));
        a[534].Decimals = 0;
        // 534 registers 521 so the print-dialog flag can follow it.
        a[534].setObserver(a[521]);
        a[536].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[536].Decimals = 0;
        a[536].setObserver(a[554]);
        a[538].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[538].Decimals = 0;
        a[538].setObserver(a[554]);
        a[540].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[540].Decimals = 0;
        a[540].setObserver(a[554]);
        a[542].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[542].Decimals = 0;
        a[542].setObserver(a[554]);
        a[544].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[544].Decimals = 0;
        a[544].setObserver(a[554]);
        a[546].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[546].Decimals = 0;
        a[546].setObserver(a[554]);
        a[548].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[548].Decimals = 0;
        a[548].setObserver(a[554]);
        a[550].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[550].Decimals = 0;
        a[550].setObserver(a[554]);
        a[552].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[552].Decimals = 0;
        a[552].setObserver(a[554]);
        // The fold evaluates 528 + 540 + 542 − 544 − 546 − 548 + 538 − 536 + 550 − 552. For
        // example, 528 = 1000, 540 = 200, 544 = 100 and the rest 0 give 1100.
        a[554].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[528]), new LandaRio.Delf.Base.VariableAttr(a[540])), new LandaRio.Delf.Base.VariableAttr(a[542])), new LandaRio.Delf.Base.VariableAttr(a[544])), new LandaRio.Delf.Base.VariableAttr(a[546])), new LandaRio.Delf.Base.VariableAttr(a[548])), new LandaRio.Delf.Base.VariableAttr(a[538])), new LandaRio.Delf.Base.VariableAttr(a[536])), new LandaRio.Delf.Base.VariableAttr(a[550])), new LandaRio.Delf.Base.VariableAttr(a[552])));
        a[554].Decimals = 0;
        // 554 registers only 534, which in turn registers 521.
        a[554].setObserver(a[534]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(514);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(554);
    }
}
