/*
 * Builds one form page as a section tree of eighteen sub-nodes: seven plain attributes numbered
 * 463 to 469 and eleven fields starting at 470. The constructors create the sub-nodes, and
 * buildRef must run afterwards to wire them. It links the base and each child, then gives every
 * attribute of the page its expression, decimal places and observers. The expressions form a small
 * chain of products whose result is copied and passed to attributes 344 and 345, outside this
 * page's range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1242__sid5 : Page {

    /// <summary>
    /// Creates no sub-nodes and sets no attribute range; it only writes the loading message.
    /// </summary>
    public Page__B1242__sid5() { Console.WriteLine("Loading Page__B1242__sid5"); }
    /// <summary>
    /// Chains to the array constructor with null names, so the sub-nodes exist first. The single
    /// name is then wrapped into an array, and the range 463 to 491 is set here, which the array
    /// constructor does not do.
    /// </summary>
    public Page__B1242__sid5(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
        firstAttrNo = 463;
        lastAttrNo  = 491;
    }
    public Page__B1242__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Indices 0 to 6 hold attributes 463 to 469; indices 7 to 17 hold fields whose start
        // numbers step by two, from 470 to 490.
        subNode = new Section[18];
        subNode[0] = new Attr(formRoot, (Section) this, "FirstAttrNo", 463, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section) this, "LastAttrNo", 464, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, (Section) this, "PageIsVisible", 465, Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section) this, "PageIsFocused", 466, Type.typeBool);
        subNode[4] = new Attr(formRoot, (Section) this, "CurrField", 467, Type.typeInt);
        subNode[5] = new Attr(formRoot, (Section) this, "nr", 468, 
            TypeUserDef.tPAGENO(), 5);
        subNode[6] = new Attr(formRoot, (Section) this, "FieldNotes", 469, Cache.c1.t19);
        subNode[7] = new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f113, 470);
        subNode[8] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f114, 472);
        subNode[9] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f182, 474);
        subNode[10] = new Field__StandardCurrency(formRoot, 
            (Section) this, Cache.c1.f185, 476);
        subNode[11] = new Field__StandardString(formRoot, (Section) this, Cache.c3.f1165, 478);
        subNode[12] = new Field__StandardShare(formRoot, (Section) this, Cache.c1.f107, 480);
        subNode[13] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f108, 482);
        subNode[14] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f240, 484);
        subNode[15] = new Field__StandardCurrency(formRoot, 
            (Section) this, Cache.c1.f209, 486);
        subNode[16] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f215, 488);
        subNode[17] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f243, 490);
    }
    public override void buildRef() {
        Attr[] attr    = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring is skipped when the flag is already set. The child calls and the
        // assignments below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The constants 1, 2 and 5 for 463, 464 and 468 match the last constructor arguments of
        // those Attr nodes.
        attr[463].setExpr(1);
        attr[464].setExpr(2);
        attr[465].setExpr((Expr)ValueNothing.valueNothing);
        attr[466].setExpr((Expr)ValueNothing.valueNothing);
        attr[467].setExpr((Expr)ValueNothing.valueNothing);
        attr[468].setExpr(5);
        attr[469].setExpr((Expr)new ExprList(new Expr[0]));
        attr[471].setExpr((Expr)ValueNothing.valueNothing);
        // Both 471 and 475 notify 485, which multiplies them, so a change to either recomputes the
        // product.
        attr[471].setObserver((AttrRef)attr[485]);
        // Local 0 is bound to a substring, with arguments 3 and 2, of the year of Cache.c1.f91 as
        // a string. The result joins a cached string, the local, a second cached string and the
        // local again.
        attr[473].setExpr((Expr)(new ExprLocBind(new LocBind(0, 
            (Expr)(new ExprSubstring((Expr)(new ExprInt2String((Expr)(new ExprYear((Expr)
            (Cache.c1.f91))))), (Expr)ValueInt.valueInt3, (Expr)ValueInt.valueInt2))), 
            (Expr)(new ExprAddString((Expr)(new ExprAddString((Expr)(new ExprAddString((Expr)
            (Cache.c9.s4216), (Expr)(new VariableLocal(0)))), (Expr)(Cache.c8.s3530))), 
            (Expr)(new VariableLocal(0)))))));
        attr[475].setExpr((Expr)(Cache.c8.f3533));
        attr[475].Decimals = 2;
        attr[475].setObserver((AttrRef)attr[485]);
        // 477 is 483 times 481, for example 4 times 2.50 gives 10. Both inputs list 477 as their
        // observer below.
        attr[477].setExpr((Expr)(new ExprMulDouble((Expr)(new VariableAttr(
            (AttrRef)attr[483])), (Expr)(new VariableAttr((AttrRef)attr[481])))));
        attr[477].Decimals = 0;
        attr[479].setExpr((Expr)(new ExprLocBind(new LocBind(0, 
            (Expr)(new ExprSubstring((Expr)(new ExprInt2String((Expr)(new ExprYear((Expr)
            (Cache.c1.f91))))), (Expr)ValueInt.valueInt3, (Expr)ValueInt.valueInt2))), 
            (Expr)(new ExprAddString((Expr)(new ExprAddString((Expr)(new ExprAddString((Expr)
            (Cache.c8.s3529), (Expr)(new VariableLocal(0)))), (Expr)(Cache.c8.s3532))), 
            (Expr)(new VariableLocal(0)))))));
        attr[481].setExpr((Expr)(Cache.c8.f3531));
        attr[481].Decimals = 2;
        attr[481].setObserver((AttrRef)attr[477]);
        attr[483].setExpr((Expr)ValueNothing.valueNothing);
        attr[483].Decimals = 0;
        attr[483].setObserver((AttrRef)attr[477]);
        // 485 is 471 times 475, for example 3 times 1.25 gives 3.75. It notifies 487, which copies
        // it.
        attr[485].setExpr((Expr)(new ExprMulDouble((Expr)(new VariableAttr(
            (AttrRef)attr[471])), (Expr)(new VariableAttr((AttrRef)attr[475])))));
        attr[485].Decimals = 0;
        attr[485].setObserver((AttrRef)attr[487]);
        attr[487].setExpr((Expr)(new VariableAttr((AttrRef)attr[485])));
        attr[487].Decimals = 0;
        // 487 passes its change to attributes 345 and 344, which belong to another part of the
        // form.
        attr[487].setObserver(new AttrRef[]{ (AttrRef)attr[345], (AttrRef)attr[344] });
        attr[489].setExpr((Expr)ValueNothing.valueNothing);
        attr[491].setExpr((Expr)ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(463);
        ((Attr)subNode[1]).setExpr(491);
    }
}
