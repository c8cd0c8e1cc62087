/*
 * Builds one form page as a tree of sub-nodes and wires its calculations. The constructors create
 * 33 sub-nodes (plain attributes, groups, an endless section and fields) inside the page's number
 * range 395 to 481. buildRef runs after the form's global attr and node tables exist. It recurses
 * into every sub-node, installs the page's "Set" handler, then attaches expressions, decimals,
 * observers and entry restrictions to attributes by global number. Observers tie each source
 * attribute to the attributes computed from it, so totals and the balance follow their inputs.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Page__GARRANIX__sid5 : Page {
    /// <summary>
    /// Only logs the load; no sub-nodes are created and the attribute range stays unset.
    /// </summary>
    public Page__GARRANIX__sid5() : base() {
        Console.WriteLine("Loading Page__GARRANIX__sid5") ;
    }

    /// <summary>
    /// Chains to the array constructor with null names, so all sub-nodes are built first; the
    /// single name is then wrapped into a one-element array and the range 395..481 recorded.
    /// </summary>
    public Page__GARRANIX__sid5(Form formRoot, Section parent, String name, int nodeNo) : 
            this(formRoot, parent, (String[])null, nodeNo) {
        String[] dummy = {name} ;
        this.name = dummy ;
        firstAttrNo = 395;
        lastAttrNo = 481;
    }

    public Page__GARRANIX__sid5(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        // Assign and create real Attr
        subNode = new Section [33] ;
        // Numbers 395 to 403 are plain attributes; later sub-nodes start at 404, 408, 411, 414,
        // 419 and then every second number from 444 to 480, and buildRef reaches them through
        // attr[] and node[] by these numbers.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 395, Type.typeInt, 1) ;
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 396, Type.typeInt, 2) ;
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 397, Type.typeBool) ;
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 398, Type.typeBool) ;
        subNode[4] = new Attr(formRoot, this, "CurrField", 399, Type.typeInt) ;
        // Only some attributes get a trailing number (1, 2, 5 here); buildRef sets the same values
        // as their expressions.
        subNode[5] = new Attr(formRoot, this, "nr", 400, TypeUserDef.tPAGENO(), 5) ;
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 401, Cache.c1.t13) ;
        subNode[7] = new Attr(formRoot, this, "MinLAN", 402, Cache.c2.t725) ;
        subNode[8] = new Attr(formRoot, this, "MarkeradLANnr", 403, Type.typeInstanceNo) ;
        subNode[9] = new Group__GARRANIX__sid5__AndraL_an(formRoot, this, "AndraLån", 404) ;
        subNode[10] = new Group__GARRANIX__sid5__SkapaL_an(formRoot, this, "SkapaLån", 408) ;
        subNode[11] = new Group__GARRANIX__sid5__TaBortL_an(formRoot, this, "TaBortLån", 411) ;
        subNode[12] = new Group__GARRANIX__sid5__Uppdateraber_ekning(formRoot, this, "Uppdateraberäkning", 414) ;
        subNode[13] = new Endless__GARRANIX__sid5__Endless1(formRoot, this, "Endless1", 419) ;
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 444) ;
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f42, 446) ;
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f43, 448) ;
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 450) ;
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 452) ;
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 454) ;
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 456) ;
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 458) ;
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 460) ;
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 462) ;
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 464) ;
        subNode[25] = new Field__RadioCurrency(formRoot, this, Cache.c1.f73, 466) ;
        subNode[26] = new Field__RadioCurrency(formRoot, this, Cache.c1.f74, 468) ;
        subNode[27] = new Field__RadioCurrency(formRoot, this, Cache.c1.f350, 470) ;
        subNode[28] = new Field__RadioCurrency(formRoot, this, Cache.c1.f351, 472) ;
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f352, 474) ;
        subNode[30] = new Field__RadioCurrency(formRoot, this, Cache.c1.f353, 476) ;
        subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 478) ;
        subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 480) ;
    }

    public override void buildRef() {

        // Local copies of the form-wide tables; every attribute below is addressed by its global
        // number in them.
        Attr[] attr = base.formRoot.attr ; // Save for speed
        Section[] node = base.formRoot.node ; // Save for speed
        base.initSubNodeHash();
        // The guard skips base.buildRef when the flag is already set, while initSubNodeHash above
        // still runs on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef() ;
        }

        // Sub-nodes resolve their own references before this page wires expressions that read
        // their attributes, such as the column sums below.
        for (int i = 0 ;  i < subNode.Length ;  i++)
            subNode[i].buildRef() ;
        // Install EventHandles
        EventHandler[] eventHandlers = {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i75) /* 75 */, new ExprOrBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i414) /* 414 */, new ExprOrBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i858) /* 858 */, new ExprOrBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i534) /* 534 */, new ExprEqqInt(new VariableLocal(0),Cache.c2.i980))))), new ActionList(new Expr[] {new ActionAssign(attr[416], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33 /* 33 */))})} ;
        this.eventHandler = eventHandlers ;
        // Initial expressions mirror the constructor's trailing numbers; after all wiring the
        // first two sub-attributes are set again, to 395 and 481.
        attr[395].setExpr(1) ;
        attr[396].setExpr(2) ;
        attr[397].setExpr((Expr)ValueNothing.valueNothing) ;
        attr[398].setExpr((Expr)ValueNothing.valueNothing) ;
        attr[399].setExpr((Expr)ValueNothing.valueNothing) ;
        attr[400].setExpr(5) ;
        attr[401].setExpr(new ExprList(new Expr[] {})) ;
        attr[402].setExpr(new ExprList(new Expr[] {})) ;
        // A change to the list in attr[402] recomputes each listed attribute, including attr[403],
        // which selects from it.
        attr[402].setObserver(new AttrRef[]{attr[443], attr[441], attr[439], attr[437], attr[435], attr[431], attr[433], attr[429], attr[427], attr[403]});
        // Picks the element of attr[402] at position attr[423] + 1, e.g. 3 when attr[423] is 2,
        // wrapped in ExprMakeDefined.
        attr[403].setExpr((Expr)new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[423]),ValueInt.valueInt1),new VariableAttr(attr[402])))) ;
        attr[445].setExpr((Expr)ValueNothing.valueNothing) ;
        // The test 5 >= 3 is always true, so the else branch is never taken: this label is s5174
        // followed by "142" (141 + 1), and the next one by "143".
        attr[447].setExpr((Expr)new ExprIf(new ExprGeInt(ValueInt.valueInt5,ValueInt.valueInt3),new ExprAddString(Cache.c11.s5174,new ExprInt2String(new ExprAddInt(Cache.c1.i141 /* 141 */, ValueInt.valueInt1))), new ExprAddString(Cache.c11.s5174,new ExprInt2String(Cache.c1.i141 /* 141 */)))) ;
        attr[449].setExpr((Expr)new ExprIf(new ExprGeInt(ValueInt.valueInt5,ValueInt.valueInt3),new ExprAddString(Cache.c11.s5174,new ExprInt2String(new ExprAddInt(Cache.c1.i141 /* 141 */, ValueInt.valueInt2))), new ExprAddString(Cache.c11.s5174,new ExprInt2String(new ExprAddInt(Cache.c1.i141 /* 141 */, ValueInt.valueInt1))))) ;
        attr[451].setExpr((Expr)ValueNothing.valueNothing) ;
        attr[451].Decimals = 0 ;
        attr[451].setObserver(new AttrRef[]{attr[635], attr[631]});
        // Each total sums one column attribute, shows no decimals, and notifies its dependants;
        // this one feeds attr[473].
        attr[453].setExpr((Expr)new ExprSum(new VariableAttr(attr[433]))) ;
        attr[453].Decimals = 0 ;
        attr[453].setObserver(attr[473]) ;
        attr[455].setExpr((Expr)new ExprSum(new VariableAttr(attr[435]))) ;
        attr[455].Decimals = 0 ;
        attr[455].setObserver(new AttrRef[]{attr[635], attr[631]});
        attr[457].setExpr((Expr)new ExprSum(new VariableAttr(attr[437]))) ;
        attr[457].Decimals = 0 ;
        attr[457].setObserver(attr[669]) ;
        attr[459].setExpr((Expr)ValueNothing.valueNothing) ;
        attr[459].Decimals = 0 ;
        attr[459].setObserver(attr[743]) ;
        attr[461].setExpr((Expr)new ExprSum(new VariableAttr(attr[443]))) ;
        attr[461].Decimals = 0 ;
        attr[463].setExpr((Expr)new ExprSum(new VariableAttr(attr[439]))) ;
        attr[463].Decimals = 0 ;
        attr[463].setObserver(attr[743]) ;
        attr[465].setExpr((Expr)new ExprSum(new VariableAttr(attr[441]))) ;
        attr[465].Decimals = 0 ;
        attr[465].setObserver(attr[781]) ;
        // attr[467] and attr[469] copy attr[68] and attr[351]; attr[471] copies attr[333] only
        // while attr[467] is above 0; attr[473] copies the sum in attr[453].
        attr[467].setExpr((Expr)new VariableAttr(attr[68])) ;
        attr[467].Decimals = 0 ;
        // Entering any value here sends "Set" with 75 to node[466], the field built at that
        // number; each entry field below does the same with its own code. Its observers recompute
        // the balance attributes 475 and 477 and attr[416].
        attr[467].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[467])), new Expr[] {new ActionSend(node[466], "Set", new Expr[] {Cache.c1.i75/* 75 */})})) ;
        attr[467].setObserver(new AttrRef[]{attr[477], attr[475], attr[471], attr[416]});
        attr[469].setExpr((Expr)new VariableAttr(attr[351])) ;
        attr[469].Decimals = 0 ;
        attr[469].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[469])), new Expr[] {new ActionSend(node[468], "Set", new Expr[] {Cache.c1.i414/* 414 */})})) ;
        attr[469].setObserver(new AttrRef[]{attr[477], attr[475], attr[416]});
        // When attr[467] is 0 or less this yields ValueNothing instead of attr[333].
        attr[471].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attr[467]),ValueInt.valueInt0), new VariableAttr(attr[333]), ValueNothing.valueNothing)) ;
        attr[471].Decimals = 0 ;
        attr[471].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[471])), new Expr[] {new ActionSend(node[470], "Set", new Expr[] {Cache.c2.i858/* 858 */})})) ;
        attr[471].setObserver(new AttrRef[]{attr[477], attr[475], attr[416]});
        attr[473].setExpr((Expr)new VariableAttr(attr[453])) ;
        attr[473].Decimals = 0 ;
        attr[473].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[473])), new Expr[] {new ActionSend(node[472], "Set", new Expr[] {Cache.c2.i534/* 534 */})})) ;
        attr[473].setObserver(new AttrRef[]{attr[477], attr[475], attr[416]});
        // Balance is 467 + 469 + 471 - 473. Example: 100 + 50 + 0 - 120 = 30, which is at least 0
        // and selects s5175; -20 selects s5176; if neither comparison holds, the empty string is
        // used.
        attr[475].setExpr((Expr)new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[467]),new VariableAttr(attr[469])),new VariableAttr(attr[471])),new VariableAttr(attr[473])),ValueInt.valueInt0), Cache.c11.s5175, new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[467]),new VariableAttr(attr[469])),new VariableAttr(attr[471])),new VariableAttr(attr[473])),ValueInt.valueInt0), Cache.c11.s5176, ValueString.valueString0))) ;
        // The same balance passed through FunUserDef.Abs_450; entering a value sends c2.i980, the
        // last code the page handler matches.
        attr[477].setExpr((Expr)new ExprFun(FunUserDef.Abs_450,new Expr[] {new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[467]),new VariableAttr(attr[469])),new VariableAttr(attr[471])),new VariableAttr(attr[473]))})) ;
        attr[477].Decimals = 0 ;
        attr[477].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[477])), new Expr[] {new ActionSend(node[476], "Set", new Expr[] {Cache.c2.i980/* 980 */})})) ;
        // These two attributes are only cleared here and get no decimals, observers or
        // restriction.
        attr[479].setExpr((Expr)ValueNothing.valueNothing) ;
        attr[481].setExpr((Expr)ValueNothing.valueNothing) ;
        ((Attr)subNode[0]).setExpr(395) ;
        ((Attr)subNode[1]).setExpr(481) ;
    }
}
