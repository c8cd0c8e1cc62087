/*
 * Builds a group section with three child fields and wires form attributes 357–379 into
 * expressions, restrictions and observers. The constructors create the children. buildRef must run
 * afterwards: it calls buildRef on each child, then installs one "Button" event handler and two
 * mirrored attribute chains, 359–368 and 370–379. The two chains differ in the second argument
 * they pass to GetSaldoFromAccountRowList and in the attribute handed to setObserver for their
 * result. All wiring goes through the shared formRoot.attr array, so every index here must match
 * the form's attribute layout.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__EVVELOR__sid1__Group23 : Group {
    /// <summary>
    /// Leaves formRoot and subNode unset, so buildRef needs an instance made by one of the other
    /// constructors.
    /// </summary>
    public Group__EVVELOR__sid1__Group23() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the three children already exist when
    /// this.name is replaced by a one-element array holding name.
    /// </summary>
    public Group__EVVELOR__sid1__Group23(Form formRoot, Section parent, String name, int nodeNo) : 
               this(formRoot,parent,(String[])null,nodeNo) {
        String[] d52994;
        d52994 = new String[1];
        d52994[0] = name;
        this.name = d52994;
    }
    public Group__EVVELOR__sid1__Group23(Form formRoot, Section parent, String[] names, int nodeNo
        ) : base(formRoot,parent,names,nodeNo) {
        // Children are a button field and two list fields, each with this group as parent and its
        // own node number (356, 358 and 369).
        subNode = new Section[3];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f260, 356);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, 
                     Cache.c1.f292, 358, 0);
        subNode[2] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, 
                     Cache.c1.f293, 369, 0);
    }
    public override void buildRef() {
        Attr[] attrRefvar = formRoot.attr;
        Section[] nodeRefvar = formRoot.node;
        // The subnode hash is set up on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false. Each call rebuilds the children, recreates the handler
        // and reinstalls every expression below.
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler binds local 3 to BKFieldConnectToRowManager2, called with attributes 364,
        // 367 and 28. Only if local 0 is true does it copy local 1 into both list attributes (364,
        // 375) and local 2 into 367 and 378, and set 359 and 370 to 0 with the true flag.
        EventHandler[] d53010;
        d53010 = new EventHandler[1];
        Expr[] d53011;
        d53011 = new Expr[1];
        {
            Expr[] d53013;
            d53013 = new Expr[6];
            d53013[0] = new ActionAssign(attrRefvar[364],new VariableLocal(1),
                        false);
            d53013[1] = new ActionAssign(attrRefvar[359],ValueInt.New(0),true);
            d53013[2] = new ActionAssign(attrRefvar[367],new VariableLocal(2),
                        false);
            d53013[3] = new ActionAssign(attrRefvar[375],new VariableLocal(1),
                        false);
            d53013[4] = new ActionAssign(attrRefvar[370],ValueInt.New(0),true);
            d53013[5] = new ActionAssign(attrRefvar[378],new VariableLocal(2),
                        false);
            Expr[] d81107;
            d81107 = new Expr[3];
            d81107[0] = new VariableAttr(attrRefvar[364]);
            d81107[1] = new VariableAttr(attrRefvar[367]);
            d81107[2] = new VariableAttr(attrRefvar[28]);
            d53011[0] = new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager2",
                        Cache.c1.t169,d81107,Cache.c5.ta2364)),new ActionList(
                        new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(
                        d53013),new ActionList(Cache.c1.ea18))}));
        }
        d53010[0] = new EventHandler("Button",null,0,d53011);
        eventHandler = d53010;
        attrRefvar[357].setExpr(ValueNothing.valueNothing);
        // 359 is nothing when 360 is true or 364 is an empty list; ORing with literal 0 leaves
        // only the emptiness test. Otherwise it is 365, negated while 367 is true. Example: with
        // 365 = 250 and 367 at its initial 1, 359 evaluates to -250.
        attrRefvar[359].setExpr(new ExprIf(new VariableAttr(attrRefvar[360]),
                    ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attrRefvar[364]))),ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attrRefvar[367]),new ExprUminusDouble(
                    new VariableAttr(attrRefvar[365])),new VariableAttr(attrRefvar[365])))));
        attrRefvar[359].Decimals = 0;
        {
            // The restriction has constant condition 1. If 359 is locked, it resets 364 to an
            // empty list and sets 366 and 367 to 0. It then copies 359 into 368 when 360 is true
            // or 364 is empty, and otherwise sets 368 to nothing.
            Expr[] d53021;
            d53021 = new Expr[2];
            Expr[] d53023;
            d53023 = new Expr[3];
            d53023[0] = new ActionAssign(attrRefvar[364],new ExprList(new Expr[0]),
                        false);
            d53023[1] = new ActionAssign(attrRefvar[366],ValueInt.New(0),true);
            d53023[2] = new ActionAssign(attrRefvar[367],ValueInt.New(0),true);
            d53021[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attrRefvar[359])),
                        new ActionList(d53023),new ActionList(Cache.c1.ea18));
            Expr[] d53035;
            d53035 = new Expr[1];
            d53035[0] = new ActionAssign(attrRefvar[368],new VariableAttr(attrRefvar[
                        359]),false);
            Expr[] d53036;
            d53036 = new Expr[1];
            d53036[0] = new ActionAssign(attrRefvar[368],ValueNothing.valueNothing,
                        false);
            d53021[1] = new ExprIf(new ExprOrBool(new VariableAttr(attrRefvar[360]),
                        new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(
                        attrRefvar[364])))),new ActionList(d53035),new ActionList(
                        d53036));
            attrRefvar[359].setRestriction(new Restriction(ValueInt.New(1),d53021));
        }
        // The second chain passes 1204 here instead of 1200.
        attrRefvar[359].setObserver(attrRefvar[1200]);
        // 360 is true exactly while 364 is an empty list. Its restriction sets 359 to 0 whenever
        // 360 is false.
        attrRefvar[360].setExpr(new ExprEmpty(new VariableAttr(attrRefvar[364])));
        {
            Expr[] d53043;
            d53043 = new Expr[1];
            Expr[] d53044;
            d53044 = new Expr[1];
            d53044[0] = new ActionAssign(attrRefvar[359],ValueInt.New(0),true);
            d53043[0] = new ExprIf(new ExprNot(new VariableAttr(attrRefvar[360])),
                        new ActionList(d53044),new ActionList(Cache.c1.ea18));
            attrRefvar[360].setRestriction(new Restriction(ValueInt.New(1),d53043));
        }
        attrRefvar[360].setObserver(attrRefvar[359]);
        // 361 and 362 start at 0. 362 acts as the flag that gates the call in 365.
        attrRefvar[361].setExpr(0);
        attrRefvar[362].setExpr(0);
        attrRefvar[362].setObserver(new AttrRef[]{attrRefvar[365]});
        // Both list attributes start as empty lists, which makes 360 true and 359 nothing until
        // rows arrive.
        attrRefvar[363].setExpr(new ExprList(new Expr[0]));
        attrRefvar[364].setExpr(new ExprList(new Expr[0]));
        {
            // The restriction on 364 raises 362 to 1, so the next evaluation of 365 may call
            // GetSaldoFromAccountRowList again.
            Expr[] d53053;
            d53053 = new Expr[1];
            d53053[0] = new ActionAssign(attrRefvar[362],ValueInt.New(1),false);
            attrRefvar[364].setRestriction(new Restriction(ValueInt.New(1),d53053));
        }
        attrRefvar[364].setObserver(new AttrRef[]{attrRefvar[365],attrRefvar[360],
                    attrRefvar[359]});
        {
            // 365 calls GetSaldoFromAccountRowList on list 364 with arguments 0 and 0 only while
            // 362 and the indexed attribute (2, 38, 7, 1) are both true. Otherwise it yields the
            // value held in 366.
            attrRefvar[365].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(
                        attrRefvar[362]),new VariableAttr(new AttrRefWithIndex(2,
                        38, 7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",
                        Type.typeCurrency,new Expr[]{new VariableAttr(attrRefvar[364]),
                        ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(
                        attrRefvar[366])));
            // Under that same condition the restriction clears 362 and stores 365 into 366. The
            // function result is then reused until the restriction on 364 raises the flag again.
            Expr[] d53064;
            d53064 = new Expr[2];
            d53064[0] = new ActionAssign(attrRefvar[362],ValueInt.New(0),false);
            d53064[1] = new ActionAssign(attrRefvar[366],new VariableAttr(attrRefvar[
                        365]),false);
            attrRefvar[365].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(
                        attrRefvar[362]),new VariableAttr(new AttrRefWithIndex(2,
                        38, 7,ValueInt.valueInt1))),d53064));
        }
        attrRefvar[365].setObserver(new AttrRef[]{attrRefvar[359]});
        // 366 starts as nothing, so 365 is nothing until the first computation succeeds.
        attrRefvar[366].setExpr(ValueNothing.valueNothing);
        attrRefvar[366].setObserver(attrRefvar[365]);
        // 367 starts at 1, so by default 359 shows 365 negated.
        attrRefvar[367].setExpr(1);
        attrRefvar[367].setObserver(attrRefvar[359]);
        // 368 starts as nothing and is written only by the restriction on 359.
        attrRefvar[368].setExpr(ValueNothing.valueNothing);
        // The second chain, 370–379, mirrors 359–368 index for index with an offset of 11: 370
        // uses 371, 375, 376 and 378 as 359 uses 360, 364, 365 and 367.
        attrRefvar[370].setExpr(new ExprIf(new VariableAttr(attrRefvar[371]),
                    ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attrRefvar[375]))),ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attrRefvar[378]),new ExprUminusDouble(
                    new VariableAttr(attrRefvar[376])),new VariableAttr(attrRefvar[376])))));
        attrRefvar[370].Decimals = 0;
        {
            Expr[] d53079;
            d53079 = new Expr[2];
            Expr[] d53080;
            d53080 = new Expr[3];
            d53080[0] = new ActionAssign(attrRefvar[375],new ExprList(new Expr[0]),
                        false);
            d53080[1] = new ActionAssign(attrRefvar[377],ValueInt.New(0),true);
            d53080[2] = new ActionAssign(attrRefvar[378],ValueInt.New(0),true);
            // When 370 is locked, list 375 is emptied and 377 and 378 are zeroed, as with 364, 366
            // and 367 above.
            d53079[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attrRefvar[370])),
                        new ActionList(d53080),new ActionList(Cache.c1.ea18));
            Expr[] d53081;
            d53081 = new Expr[1];
            d53081[0] = new ActionAssign(attrRefvar[379],new VariableAttr(attrRefvar[
                        370]),false);
            Expr[] d53082;
            d53082 = new Expr[1];
            d53082[0] = new ActionAssign(attrRefvar[379],ValueNothing.valueNothing,
                        false);
            d53079[1] = new ExprIf(new ExprOrBool(new VariableAttr(attrRefvar[371]),
                        new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(
                        attrRefvar[375])))),new ActionList(d53081),new ActionList(
                        d53082));
            attrRefvar[370].setRestriction(new Restriction(ValueInt.New(1),d53079));
        }
        attrRefvar[370].setObserver(attrRefvar[1204]);
        // 371 is true exactly while 375 is empty. Its restriction zeroes 370 when 371 is false.
        attrRefvar[371].setExpr(new ExprEmpty(new VariableAttr(attrRefvar[375])));
        {
            Expr[] d53090;
            d53090 = new Expr[1];
            Expr[] d53091;
            d53091 = new Expr[1];
            d53091[0] = new ActionAssign(attrRefvar[370],ValueInt.New(0),true);
            d53090[0] = new ExprIf(new ExprNot(new VariableAttr(attrRefvar[371])),
                        new ActionList(d53091),new ActionList(Cache.c1.ea18));
            attrRefvar[371].setRestriction(new Restriction(ValueInt.New(1),d53090));
        }
        attrRefvar[371].setObserver(attrRefvar[370]);
        attrRefvar[372].setExpr(0);
        attrRefvar[373].setExpr(0);
        attrRefvar[373].setObserver(new AttrRef[]{attrRefvar[376]});
        attrRefvar[374].setExpr(new ExprList(new Expr[0]));
        attrRefvar[375].setExpr(new ExprList(new Expr[0]));
        {
            Expr[] d53100;
            d53100 = new Expr[1];
            // The restriction on 375 raises 373, re-enabling the call in 376.
            d53100[0] = new ActionAssign(attrRefvar[373],ValueInt.New(1),false);
            attrRefvar[375].setRestriction(new Restriction(ValueInt.New(1),d53100));
        }
        attrRefvar[375].setObserver(new AttrRef[]{attrRefvar[376],attrRefvar[371],
                    attrRefvar[370]});
        {
            // Same as 365, except that the second argument to GetSaldoFromAccountRowList is the
            // negation of 1, that is -1, instead of 0.
            attrRefvar[376].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(
                        attrRefvar[373]),new VariableAttr(new AttrRefWithIndex(2,
                        38, 7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",
                        Type.typeCurrency,new Expr[]{new VariableAttr(attrRefvar[375]),
                        new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)},Cache.
                        c1.ta185),new VariableAttr(attrRefvar[377])));
            // This clears 373 and caches 376 in 377, so later evaluations fall back to 377 until
            // 375 raises the flag.
            Expr[] d53111;
            d53111 = new Expr[2];
            d53111[0] = new ActionAssign(attrRefvar[373],ValueInt.New(0),false);
            d53111[1] = new ActionAssign(attrRefvar[377],new VariableAttr(attrRefvar[
                        376]),false);
            attrRefvar[376].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(
                        attrRefvar[373]),new VariableAttr(new AttrRefWithIndex(2,
                        38, 7,ValueInt.valueInt1))),d53111));
        }
        attrRefvar[376].setObserver(new AttrRef[]{attrRefvar[370]});
        attrRefvar[377].setExpr(ValueNothing.valueNothing);
        attrRefvar[377].setObserver(attrRefvar[376]);
        // 378 starts at 1, so 370 shows 376 negated by default, as 359 does with 365.
        attrRefvar[378].setExpr(1);
        attrRefvar[378].setObserver(attrRefvar[370]);
        // 379 starts as nothing and changes only through the restriction on 370.
        attrRefvar[379].setExpr(ValueNothing.valueNothing);
    }
}
