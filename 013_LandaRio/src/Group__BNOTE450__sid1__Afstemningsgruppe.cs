/*
 * Builds a group of four fields and, in buildRef, wires a button and a chain of dependent
 * attributes. The button calls BKFieldConnectToRowManager and, on success, writes new values into
 * b[52] and b[53]. Changes to those set the flag b[51]. While the flag and an indexed attribute
 * hold, b[54] recomputes from GetAccountsAndValueOnRowManager, clears the flag and caches its
 * result in b[55]. Otherwise it reuses b[55]. The sums b[57] and b[62] and the label b[59] derive
 * from b[54] and b[52].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE450__sid1__Afstemningsgruppe : Group {
    public Group__BNOTE450__sid1__Afstemningsgruppe() {
    }
    public Group__BNOTE450__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] b = { name };
        this.name = b;
    }
    public Group__BNOTE450__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f218, 49);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 56);
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f222, 58, 0);
        subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 61);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        Attr attr3400 = b[52];
        String extFunName3400 = "BKFieldConnectToRowManager";
        Type extFunType3400 = Cache.c1.t169;
        Expr[] extFunArgs3400 = new Expr[2];
        extFunArgs3400[0] = new VariableAttr(b[52]);
        extFunArgs3400[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        Expr extFunExpr3400 = new ExprExtFun(extFunName3400, extFunType3400, extFunArgs3400, Cache.c1.ta170);
        Expr[] thenActList3400 = new Expr[2];
        thenActList3400[0] = new ActionAssign(b[52], new VariableLocal(1), false);
        thenActList3400[1] = new ActionAssign(b[53], new VariableLocal(2), false);
        Expr thenExpr3400 = new ExprIf(new VariableLocal(0), new ActionList(thenActList3400), new ActionList(Cache.c1.ea18));
        Expr[] locBindActList3400 = new Expr[1];
        locBindActList3400[0] = thenExpr3400;
        Expr[] buttonexpr3400 = new Expr[1];
        // The call's result is bound to three locals. Local 0 decides success, and locals 1 and 2
        // feed b[52] and b[53]. On failure the cached action list runs instead.
        buttonexpr3400[0] = new ExprLocBind(new LocBind(3, extFunExpr3400), new ActionList(locBindActList3400));
        EventHandler[] aa3400 = { new EventHandler("Button", (Type[]) null, 0, buttonexpr3400)};
        eventHandler = aa3400;
        b[50].setExpr(ValueNothing.valueNothing);
        // b[51] works as a recompute flag: 0 means b[54] can reuse the cached b[55].
        b[51].setExpr(0);
        b[51].setObserver(new AttrRef[]{b[54]});
        b[52].setExpr(new VariableAttr(b[17]));
        // When IsEvalOn(1) is true, a change to b[52] raises the flag so that b[54] fetches fresh
        // data.
        Restriction ary3400 = new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(b[51], ValueInt.New(1), false)});
        b[52].setRestriction(ary3400);
        b[52].setObserver(new AttrRef[]{b[59], b[54]});
        b[53].setExpr(0);
        Restriction ary3401 = new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(b[51], ValueInt.New(1), false)});
        b[53].setRestriction(ary3401);
        b[53].setObserver(b[54]);
        // With b[51] = 1 and the indexed attribute true, the external function runs on b[52],
        // b[53], 0 and (b[24] and not b[26]). Otherwise b[54] returns the cached b[55].
        Expr exprIf3401 = new ExprIf(new ExprAndBool(new VariableAttr(b[51]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(b[52]), new VariableAttr(b[53]), ValueInt.New(0), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))}, Cache.c1.ta174), new VariableAttr(b[55]));
        b[54].setExpr(exprIf3401);
        // Same condition as b[54]'s expression. Its actions reset the flag and copy b[54] into
        // b[55], so the next evaluation reuses the cache until b[52] or b[53] changes again.
        Restriction ary3402 = new Restriction(new ExprAndBool(new VariableAttr(b[51]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(b[51], ValueInt.New(0), false), new ActionAssign(b[55], new VariableAttr(b[54]), false)});
        b[54].setRestriction(ary3402);
        b[54].setObserver(new AttrRef[]{b[62], b[57]});
        b[55].setExpr(ValueNothing.valueNothing);
        b[55].setObserver(b[54]);
        Expr exprIf3402 = new ExprEqqInt(new ExprLength(new VariableAttr(b[17])), ValueInt.valueInt1);
        Expr exprIf3403 = new ExprEqqInt(new ExprLength(new VariableAttr(b[52])), ValueInt.valueInt1);
        Expr extFunExpr3401 = new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(b[52])))}, Cache.c1.ta30);
        // If b[17] and b[52] both have length 1, the row name of b[52]'s head is used. With b[17]
        // length 1 but b[52] of any other length, it is nothing. If b[17] has any other length, a
        // constant string is used. A second constant is appended in every case.
        Expr locBindExpr3401 = new ExprLocBind(new LocBind(0, new ExprIf(exprIf3402, new ExprIf(exprIf3403, extFunExpr3401, ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279));
        b[59].setExpr(locBindExpr3401);
        b[59].setObserver(b[60]);
        // Equivalent to b[1404] or b[59] empty. For example, b[1404] false and b[59] non-empty
        // give false.
        b[60].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])), new ExprNotEmpty(new VariableAttr(b[59])))));
        // Sums the second element of each item in b[54]. For example, items with second elements
        // 10 and 5 give 15, shown with no decimals.
        b[57].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[54])))));
        b[57].Decimals = 0;
        b[57].setObserver(b[673]);
        // Same sum over the third elements, feeding b[680] instead of b[673].
        b[62].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(b[54])))));
        b[62].Decimals = 0;
        b[62].setObserver(b[680]);
    }
}
