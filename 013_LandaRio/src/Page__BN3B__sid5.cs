/*
 * Defines one form page that owns attributes 351 to 400. The constructors create seven page-level
 * attributes and twenty fields under it, and buildRef later wires defaults, decimal places,
 * observers and restrictions straight into the form's shared attr array by index. The core is a
 * calculation chain: eight currency inputs feed a net amount in 368, that amount times the
 * percentage in 384 gives 386, and 386 splits into a non-negative value in 380 or a negative
 * magnitude in 382, which notify attributes 260, 261, 265 and 266. Two date fields check their
 * input, and the last one also checks the year against a cached value.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BN3B__sid5 : Page {
    public Page__BN3B__sid5() {
        Console.WriteLine("Loading Page__BN3B__sid5");
    }

    /// <summary>
    /// Chains with a null names array, so the base constructor sees no name. The single name and
    /// the 351–400 range are assigned only afterwards, and only by this overload.
    /// </summary>
    public Page__BN3B__sid5(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1] {name};
        firstAttrNo = 351;
        lastAttrNo = 400;
    }

    /// <summary>
    /// Array positions fix child order. Node numbers climb from 358 to 398 with gaps, and buildRef
    /// addresses the gap slots (for example 359, 361, 363 and 364) directly by index.
    /// </summary>
    public Page__BN3B__sid5(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[27];
        // The first seven entries are the page's own attributes, numbered 351–357; entries 7 to 26
        // are fields.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 351, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 352, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 353, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 354, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 355, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 356, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 357, Cache.c1.t13);
        subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 358);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 360);
        subNode[9] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f43, 362, 0);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 365);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 367);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 369);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 371);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 373);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 375);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 377);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 379);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 381);
        subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f322, 383);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 385);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 387);
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f90, 389, 'a');
        subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 392);
        subNode[24] = new Field__StandardDate(formRoot, this, Cache.c1.f74, 394);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f22, 396);
        subNode[26] = new Field__VillkoradDate(formRoot, this, Cache.c1.f24, 398);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false, so a repeat call re-wires attributes without repeating
        // base work.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children resolve their references before any attribute below is wired.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        attr[351].setExpr(1);
        attr[352].setExpr(2);
        attr[353].setExpr(ValueNothing.valueNothing);
        attr[354].setExpr(ValueNothing.valueNothing);
        attr[355].setExpr(ValueNothing.valueNothing);
        attr[356].setExpr(5);
        attr[357].setExpr(new ExprList(new Expr[0]));
        attr[359].setExpr(ValueNothing.valueNothing);
        attr[361].setExpr(ValueNothing.valueNothing);
        attr[361].Decimals = 0;
        // Each of the eight inputs (361, 363, 366, 370, 374, 376, 378, 388) registers 368 as its
        // observer, so the net amount is recomputed whenever one of them changes.
        attr[361].setObserver(attr[368]);
        attr[363].setExpr(ValueNothing.valueNothing);
        attr[363].Decimals = 0;
        attr[363].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[363])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[1] {new ActionSend(node[362], "Set", new Expr[1] {ValueInt.valueInt0})}));
        attr[363].setObserver(attr[368]);
        attr[364].setExpr(1);
        // When flag 364 turns false, 363 is assigned 0, which clears the amount that sits next to
        // it in the same unlock field.
        attr[364].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[364])), new Expr[1] {new ActionAssign(attr[363], ValueInt.New(0), true)}));
        attr[366].setExpr(ValueNothing.valueNothing);
        attr[366].Decimals = 0;
        attr[366].setObserver(attr[368]);
        // Net = 361 − 363 − 370 − 374 − 388 − 376 − 366 + 378. For example, 10000 − 2000 − 1000 −
        // 500 − 0 − 0 − 300 + 800 gives 7000.
        attr[368].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[361]), new VariableAttr(attr[363])), new VariableAttr(attr[370])), new VariableAttr(attr[374])), new VariableAttr(attr[388])), new VariableAttr(attr[376])), new VariableAttr(attr[366])), new VariableAttr(attr[378])));
        attr[368].Decimals = 0;
        attr[368].setObserver(new AttrRef[1] {attr[386]});
        attr[370].setExpr(ValueNothing.valueNothing);
        attr[370].Decimals = 0;
        attr[370].setObserver(attr[368]);
        attr[372].setExpr(ValueNothing.valueNothing);
        attr[374].setExpr(ValueNothing.valueNothing);
        attr[374].Decimals = 0;
        attr[374].setObserver(attr[368]);
        attr[376].setExpr(ValueNothing.valueNothing);
        attr[376].Decimals = 0;
        attr[376].setObserver(attr[368]);
        attr[378].setExpr(ValueNothing.valueNothing);
        attr[378].Decimals = 0;
        attr[378].setObserver(attr[368]);
        // 380 takes 386 only when 386 holds a value of zero or more. 382 takes its absolute value
        // only when it is negative, so at most one of the two is filled: 386 = 250 gives 380 =
        // 250, and 386 = −100 gives 382 = 100.
        attr[380].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[386])), new ExprGeDouble(new VariableAttr(attr[386]), ValueInt.valueInt0)), new VariableAttr(attr[386]), ValueNothing.valueNothing));
        attr[380].Decimals = 0;
        attr[380].setObserver(new AttrRef[2] {attr[261], attr[260]});
        attr[382].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[386]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[1] {new VariableAttr(attr[386])}), ValueNothing.valueNothing));
        attr[382].Decimals = 0;
        attr[382].setObserver(new AttrRef[2] {attr[266], attr[265]});
        // The percentage defaults to the cached f51 and keeps four decimals.
        attr[384].setExpr(Cache.c1.f51);
        attr[384].Decimals = 4;
        // A present value above f51 shows a message and is reset to f51, so the default also acts
        // as the upper bound.
        attr[384].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[384]))), new ExprGtDouble(new VariableAttr(attr[384]), Cache.c1.f51)), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[384], Cache.c1.f51, false)}));
        attr[384].setObserver(attr[386]);
        // With 368 = 7000 and 384 = 0.25, 386 becomes 1750. An empty 368 leaves 386 with no value,
        // which in turn empties both 380 and 382.
        attr[386].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[368])), new ExprMulDouble(new VariableAttr(attr[368]), new VariableAttr(attr[384])), ValueNothing.valueNothing));
        attr[386].Decimals = 0;
        attr[386].setObserver(new AttrRef[2] {attr[382], attr[380]});
        attr[388].setExpr(ValueNothing.valueNothing);
        attr[388].Decimals = 0;
        attr[388].setObserver(attr[368]);
        attr[390].setExpr(ValueNothing.valueNothing);
        attr[391].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[393].setExpr(ValueNothing.valueNothing);
        attr[395].setExpr(ValueNothing.valueNothing);
        // A present date that fails DateOk shows a message and is cleared back to nothing.
        attr[395].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(attr[395])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[395]))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[395], ValueNothing.valueNothing, false)}));
        attr[397].setExpr(ValueNothing.valueNothing);
        attr[399].setExpr(ValueNothing.valueNothing);
        // The first restriction repeats the 395 check. The second fires for a valid date whose
        // year is below or above c1.i141: both ExprIf conditions are the constant 1, so it shows a
        // message built from cached strings and that year, sets 400 to 0, and then clears 399.
        attr[399].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(attr[399])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[399]))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[399], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(attr[399])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[399]))), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[399])), new ExprLtInt(new ExprYear(new VariableAttr(attr[399])), Cache.c1.i141)), new ExprGtInt(new ExprYear(new VariableAttr(attr[399])), Cache.c1.i141))), new Expr[2] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s26, new ExprAddString(new ExprAddString(Cache.c11.s5363, new ExprInt2String(Cache.c1.i141)), Cache.c10.s4825), new ExprAddString(Cache.c11.s5364, Cache.c11.s5367)}, Cache.c1.ta29), new ActionAssign(attr[400], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {new ActionAssign(attr[399], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(attr[399], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        // Observing 400 makes its restriction re-run each time the date changes.
        attr[399].setObserver(new AttrRef[1] {attr[400]});
        attr[400].setExpr(1);
        // 400 defaults to 1 and is set to 0 when 399 is empty or its year equals c1.i141. The
        // second restriction on 399 also sets it to 0 in the mismatch case.
        attr[400].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[399]))), new ExprNot(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[399])), new ExprLtInt(new ExprYear(new VariableAttr(attr[399])), Cache.c1.i141)), new ExprGtInt(new ExprYear(new VariableAttr(attr[399])), Cache.c1.i141)))), new Expr[1] {new ActionAssign(attr[400], ValueInt.New(0), true)}));
        ((Attr)subNode[0]).setExpr(351);
        ((Attr)subNode[1]).setExpr(400);
    }
}
