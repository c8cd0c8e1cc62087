/*
 * Builds one page of a form as a fixed tree of 47 attribute, group and field nodes, and in
 * buildRef attaches formulas, observer lists, restrictions and two event handlers to attributes in
 * the form-wide attr table by number. A constructor that takes names must run first, because
 * buildRef walks subNode and indexes formRoot.attr and formRoot.node. The central amount chain
 * runs from 7557, 7560 and 7613 into 7545, then through 7547, 7553 and 7580 into 7599, on to 7582
 * and 7549, then 7601, 7603 and 7555, and ends in the text of 7563. Attribute 7512 is derived from
 * rows of another table, and whenever both 7512 and 7509 are true, several of these amounts switch
 * to Nothing or, for 7549, to attr 7762.
 */
using System;
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid97 : LandaRio.Delf.Base.Page {
    public Page__MIRATIA__sid97() {
        // Creates no sub-nodes; buildRef loops over subNode, so it depends on one of the
        // constructors below having filled it.
        System.Console.WriteLine("Loading Page__MIRATIA__sid97");
    }
    /// <summary>
    /// Passes null names to the array constructor, which builds all sub-nodes, and only afterwards
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Page__MIRATIA__sid97(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
        // Only this constructor records the 7499–7613 range; these are also the values that end of
        // buildRef writes into subNode[0] and subNode[1].
        firstAttrNo = 7499;
        lastAttrNo = 7613;
    }
    /// <summary>
    /// Fills all 47 slots, indices 0 to 46, and buildRef relies on none being null. Starting
    /// numbers rise with the index and leave gaps that buildRef fills, for example 7543 right after
    /// the field at 7542, and 7557 and 7558 after the one at 7556.
    /// </summary>
    public Page__MIRATIA__sid97(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[47];
        // These two attributes receive the extra arguments 1 and 2, the same values buildRef first
        // assigns to attr 7499 and 7500.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 7499, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 7500, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 7501, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 7502, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 7503, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The trailing 97 matches the value buildRef gives attr 7504.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 7504, TypeUserDef.tPAGENO(), 97);
        // buildRef gives this attribute an empty ExprList as its expression.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 7505, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ShowInPrintDlg", 7506, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ShowInPrintDlgCapego", 7507, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FlyttaCursor", 7508, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "HamtaVarde", 7509, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KorOver", 7510, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Säkerhetsställa", 7511, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "TransGjort", 7512, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Meddelande", 7513, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KontrollFörAnskaffning", 7514, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // The group starts at 7515, and the next node starts at 7522, so attributes such as 7519
        // and 7521, which buildRef reads, lie between them.
        subNode[16] = new Group__MIRATIA__sid97__AntalAktier(formRoot, (LandaRio.Delf.Base.Section)this, "AntalAktier", 7515);
        subNode[17] = new Group__MIRATIA__sid97__MakeMaka(formRoot, (LandaRio.Delf.Base.Section)this, "MakeMaka", 7522);
        subNode[18] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 7542);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 7544);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 7546);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 7548);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f309, 7550);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 7552);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f17, 7554);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 7556, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 7559, 0);
        subNode[27] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 7562);
        subNode[28] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f312, 7564, 'a');
        subNode[29] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 7567, 'a');
        subNode[30] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 7570, 'a');
        subNode[31] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f46, 7573, 'a');
        subNode[32] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 7576, 'a');
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 7579);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 7581);
        subNode[35] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 7583, 'a');
        subNode[36] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f323, 7586, 0);
        subNode[37] = new Field__ConditionalBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 7589);
        subNode[38] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f119, 7592, 'a');
        subNode[39] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f317, 7595, 'a');
        subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 7598);
        subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f122, 7600);
        subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f347, 7602);
        subNode[43] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f361, 7604, 'a');
        subNode[44] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 7607);
        subNode[45] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 7609, 0);
        subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 7612);
    }

    /// <summary>
    /// Wraps an attribute reference so it can be used as an operand in the expressions below.
    /// </summary>
    private static LandaRio.Delf.Base.VariableAttr Var(LandaRio.Delf.Base.AttrRef attr) {
        return new LandaRio.Delf.Base.VariableAttr(attr);
    }
    private static LandaRio.Delf.Base.Expr Int(int value) {
        return (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(value);
    }
    /// <summary>
    /// Returns the shared ValueNothing instance, used both as a blank default and as the "no
    /// result" branch of formulas.
    /// </summary>
    private static LandaRio.Delf.Base.Expr Nothing() {
        return (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing;
    }
    private static LandaRio.Delf.Base.Expr And(LandaRio.Delf.Base.Expr left, LandaRio.Delf.Base.Expr right) {
        return new LandaRio.Delf.Base.ExprAndBool(left, right);
    }
    private static LandaRio.Delf.Base.Expr Or(LandaRio.Delf.Base.Expr left, LandaRio.Delf.Base.Expr right) {
        return new LandaRio.Delf.Base.ExprOrBool(left, right);
    }
    private static LandaRio.Delf.Base.Expr Not(LandaRio.Delf.Base.Expr operand) {
        return new LandaRio.Delf.Base.ExprNot(operand);
    }
    /// <summary>
    /// Compares as integers. It is also used on flags, for example checking that IsLocked yields 1
    /// or that attr 7590 equals 0.
    /// </summary>
    private static LandaRio.Delf.Base.Expr Eq(LandaRio.Delf.Base.Expr left, LandaRio.Delf.Base.Expr right) {
        return new LandaRio.Delf.Base.ExprEqqInt(left, right);
    }
    private static LandaRio.Delf.Base.Expr IsLocked(LandaRio.Delf.Base.AttrRef attr) {
        return new LandaRio.Delf.Base.ExprIsLocked(Var(attr));
    }
    private static LandaRio.Delf.Base.Expr AnythingIn(LandaRio.Delf.Base.AttrRef attr) {
        return new LandaRio.Delf.Base.ExprAnythingIn(Var(attr));
    }
    private static LandaRio.Delf.Base.Expr If(LandaRio.Delf.Base.Expr condition, LandaRio.Delf.Base.Expr then, LandaRio.Delf.Base.Expr otherwise) {
        return new LandaRio.Delf.Base.ExprIf(condition, then, otherwise);
    }
    /// <summary>
    /// Runs the given expressions as a sequence; If branches use it to group several assignments.
    /// </summary>
    private static LandaRio.Delf.Base.Expr Actions(params LandaRio.Delf.Base.Expr[] items) {
        return new LandaRio.Delf.Base.ActionList(items);
    }
    /// <summary>
    /// Builds an action list from a shared cached array, used as the else branch when nothing
    /// should happen.
    /// </summary>
    private static LandaRio.Delf.Base.Expr NoActions() {
        return new LandaRio.Delf.Base.ActionList(Cache.c1.ea33);
    }
    private static LandaRio.Delf.Base.Expr Assign(LandaRio.Delf.Base.AttrRef target, LandaRio.Delf.Base.Expr value, bool flag) {
        return new LandaRio.Delf.Base.ActionAssign(target, value, flag);
    }
    /// <summary>
    /// Calls the external function "Msg" with three expressions; the result is typed as bool.
    /// </summary>
    private static LandaRio.Delf.Base.Expr Msg(LandaRio.Delf.Base.Expr kind, LandaRio.Delf.Base.Expr text, LandaRio.Delf.Base.Expr detail) {
        return new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{kind, text, detail}, Cache.c1.ta29);
    }

    /// <summary>
    /// Order matters: the sub-node hash is initialised on every call, the base pass runs only while
    /// buildRef_hasBeenCalled is false, every sub-node resolves its own references, and only then
    /// are this page's handlers and formulas attached.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Throws if any slot is null; the array constructor fills every slot.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Local 0 is the single int argument of the Set handler. This condition holds when that
        // argument equals Cache.c2.i573, attr 7590 is locked, and 7590 is 1; the next line is the
        // same test with 7590 equal to 0.
        LandaRio.Delf.Base.Expr setWhenLockedOn = And(And(Eq(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i573), Eq(IsLocked(attr[7590]), Int(1))), Eq(Var(attr[7590]), Int(1)));
        LandaRio.Delf.Base.Expr setWhenLockedOff = And(And(Eq(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i573), Eq(IsLocked(attr[7590]), Int(1))), Eq(Var(attr[7590]), Int(0)));
        // On a matching Set, 7512 and 7509 are both set to 1 or both to 0 to follow the locked
        // 7590. For example, Set(Cache.c2.i573) with 7590 locked at 0 clears both; any other
        // argument, or an unlocked 7590, does nothing.
        LandaRio.Delf.Base.EventHandler setHandler = new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{
            If(setWhenLockedOn,
                Actions(Assign(attr[7512], Int(1), false), Assign(attr[7509], Int(1), false)),
                Actions(If(setWhenLockedOff,
                    Actions(Assign(attr[7512], Int(0), false), Assign(attr[7509], Int(0), false)),
                    NoActions())))
        });
        // After evaluation, if 7549 holds no value, each of 7519 and 7521 that is locked is
        // assigned 0 with the flag true.
        LandaRio.Delf.Base.EventHandler postEvalHandler = new LandaRio.Delf.Base.EventHandler("evPostEval", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{
            If(Not(AnythingIn(attr[7549])),
                Actions(
                    If(IsLocked(attr[7519]), Actions(Assign(attr[7519], Int(0), true)), NoActions()),
                    If(IsLocked(attr[7521]), Actions(Assign(attr[7521], Int(0), true)), NoActions())),
                NoActions())
        });
        // Replaces the page's whole handler array, so these two are its only handlers.
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[]{setHandler, postEvalHandler};
        eventHandler = handlers;

        attr[7499].setExpr(1);
        attr[7500].setExpr(2);
        attr[7501].setExpr(Nothing());
        // Observer lists name the attributes that read this one: the restrictions on 7514, 7511
        // and 7508 all test 7501.
        attr[7501].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[7514], attr[7511], attr[7508]});
        attr[7502].setExpr(Nothing());
        attr[7503].setExpr(Nothing());
        attr[7504].setExpr(97);
        attr[7505].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Both print-dialog flags are true exactly when 7545 has a value.
        attr[7506].setExpr(AnythingIn(attr[7545]));
        attr[7507].setExpr(AnythingIn(attr[7545]));
        attr[7508].setExpr(Nothing());
        // When 7501 is true, sets 7503 to valueInt2 and copies 7512 into 7509 as 1 or 0.
        attr[7508].setRestriction(new LandaRio.Delf.Base.Restriction(Var(attr[7501]), new LandaRio.Delf.Base.Expr[]{
            Assign(attr[7503], LandaRio.Delf.Base.ValueInt.valueInt2, false),
            If(Var(attr[7512]),
                Actions(Assign(attr[7509], Int(1), false)),
                Actions(Assign(attr[7509], Int(0), false)))
        }));
        // 7509 defaults to 7512, but the Set handler and the 7508 restriction can also assign it
        // directly.
        attr[7509].setExpr((LandaRio.Delf.Base.Expr)Var(attr[7512]));
        attr[7509].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[7561], attr[7558], attr[7541], attr[7537], attr[7526], attr[7582], attr[7580], attr[7553], attr[7547], attr[7599], attr[7532], attr[7529], attr[7549]});
        attr[7510].setExpr(0);
        // 7510 acts as a once-only latch for 7511: that restriction needs 7510 false and sets it
        // to 1 after copying.
        attr[7510].setObserver((LandaRio.Delf.Base.AttrRef)attr[7511]);
        attr[7511].setExpr(Nothing());
        // When 7512 and 7501 are true and the latch is clear, and 7557 is filled and locked or
        // 7613 is filled, the values of 7557, 7560, 7535 and 7539 are copied to 7774, 7776, 7732
        // and 7726, and the latch is set.
        attr[7511].setRestriction(new LandaRio.Delf.Base.Restriction(And(And(Var(attr[7512]), Not(Var(attr[7510]))), Var(attr[7501])), new LandaRio.Delf.Base.Expr[]{
            If(Or(And(AnythingIn(attr[7557]), Eq(IsLocked(attr[7557]), Int(1))), AnythingIn(attr[7613])),
                Actions(
                    Assign(attr[7774], Var(attr[7557]), false),
                    Assign(attr[7776], Var(attr[7560]), false),
                    Assign(attr[7732], Var(attr[7535]), false),
                    Assign(attr[7726], Var(attr[7539]), false),
                    Assign(attr[7510], Int(1), false)),
                NoActions())
        }));

        // Local 0 here is one zipped row. The row matches when its first element equals
        // Cache.c1.i141 and its second equals one of three cached strings.
        LandaRio.Delf.Base.Expr transferMatch = And(
            Eq(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.i141),
            Or(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2655),
                Or(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2657),
                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c16.s7560))));
        // Zips three indexed references that share the arguments 154, 7 and attr 22 and differ
        // only in the second argument (205, 203, 293), giving one tuple per row.
        LandaRio.Delf.Base.Expr transferRows = new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{
            Var(new LandaRio.Delf.Base.AttrRefWithIndex(154, 205, 7, Var(attr[22]))),
            Var(new LandaRio.Delf.Base.AttrRefWithIndex(154, 203, 7, Var(attr[22]))),
            Var(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, Var(attr[22])))
        });
        // ExprForall yields Int(1) for each row that passes transferMatch, and ExprHead takes the
        // first, so one matching row is enough to make 7512 equal 1. ExprMakeDefined is applied to
        // that head result.
        attr[7512].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(transferMatch, Int(1), transferRows, false))));
        // 7512 gates most of this page, so its dependents include the amount chain, the
        // restrictions, the buttons at 7588 and 7590, and attributes outside this page's range
        // such as 7768 and 7846.
        attr[7512].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[7611], attr[7590], attr[7588], attr[7561], attr[7558], attr[7541], attr[7537], attr[7514], attr[7511], attr[7526], attr[7582], attr[7580], attr[7553], attr[7547], attr[7599], attr[7532], attr[7529], attr[7768], attr[7846], attr[7509], attr[7549]});
        attr[7513].setExpr(0);
        attr[7514].setExpr(Nothing());
        // Runs while 7501 and 7512 are true. The message, built from four concatenated strings, is
        // shown only while 7513 is 0, and 7513 is then set to 1 so it is not repeated. The
        // GotoPage call sits outside the If, so it runs on every firing.
        attr[7514].setRestriction(new LandaRio.Delf.Base.Restriction(And(Var(attr[7501]), Var(attr[7512])), new LandaRio.Delf.Base.Expr[]{
            If(Not(Var(attr[7513])),
                Actions(
                    Assign(attr[7513], Int(1), false),
                    Msg(Cache.c1.s60,
                        new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9796, Cache.c20.s9643), Cache.c20.s9644), Cache.c20.s9645),
                        Cache.c20.s9797)),
                NoActions()),
            new LandaRio.Delf.Base.ExprExtFun("GotoPage", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c16.s7540, Var(attr[9]), LandaRio.Delf.Base.ValueInt.valueInt100}, Cache.c2.ta770)
        }));
        // Takes its value from the same indexed source as 7512's rows, using second argument 318.
        attr[7543].setExpr((LandaRio.Delf.Base.Expr)Var(new LandaRio.Delf.Base.AttrRefWithIndex(154, 318, 7, Var(attr[22]))));

        // Computes 7557 - 7560 + 7613 and keeps it only when it is positive. For example, 1000 -
        // 300 + 0 gives 700, while 200 - 300 + 0 gives -100 and yields Nothing.
        attr[7545].setExpr(If(
            new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(Var(attr[7557]), Var(attr[7560])), Var(attr[7613])), LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(Var(attr[7557]), Var(attr[7560])), Var(attr[7613])),
            Nothing()));
        attr[7545].Decimals = 0;
        attr[7545].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[7507], attr[7506], attr[7580], attr[7553], attr[7547]});

        // Nothing when 7512 and 7509 are both true. Otherwise it is 7545 * 7519 / 7521, and the
        // check 7521 > 0 keeps the divisor nonzero: 700 * 1 / 2 gives 350.
        attr[7547].setExpr(If(And(Var(attr[7512]), Var(attr[7509])),
            Nothing(),
            If(And(new LandaRio.Delf.Base.ExprGtDouble(Var(attr[7545]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(Var(attr[7521]), LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(Var(attr[7545]), new LandaRio.Delf.Base.ExprDivDouble(Var(attr[7519]), Var(attr[7521])))),
                Nothing())));
        attr[7547].Decimals = 0;
        attr[7547].setObserver((LandaRio.Delf.Base.AttrRef)attr[7599]);

        // Has three cases. When 7512 and 7509 are both true it is attr 7762. When 7535 is true and
        // 7529 is filled, PosValue_463 is applied to 7532 * 7526 / 7529. Otherwise it is 7599 -
        // 7582.
        attr[7549].setExpr(If(And(Var(attr[7512]), Var(attr[7509])),
            Var(attr[7762]),
            If(And(Var(attr[7535]), AnythingIn(attr[7529])),
                new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprMulDouble(Var(attr[7532]), new LandaRio.Delf.Base.ExprDivDouble(Var(attr[7526]), Var(attr[7529])))
                })),
                new LandaRio.Delf.Base.ExprSubDouble(Var(attr[7599]), Var(attr[7582])))));
        attr[7549].Decimals = 0;
        attr[7549].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[7601]});

        attr[7551].setExpr(Nothing());
        attr[7551].Decimals = 0;
        // Has no formula and is read by 7603, so 7603 depends on a value entered or assigned
        // elsewhere.
        attr[7551].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(154, 156, 2, 7), attr[7603]});

        // Works like 7547 but also needs 7535 true, and uses the ratio 7539 / 7524 guarded by 7524
        // > 0.
        attr[7553].setExpr(If(And(Var(attr[7512]), Var(attr[7509])),
            Nothing(),
            If(And(And(Var(attr[7535]), new LandaRio.Delf.Base.ExprGtDouble(Var(attr[7545]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtInt(Var(attr[7524]), LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(Var(attr[7545]), new LandaRio.Delf.Base.ExprDivDouble(Var(attr[7539]), Var(attr[7524])))),
                Nothing())));
        attr[7553].Decimals = 0;
        attr[7553].setObserver((LandaRio.Delf.Base.AttrRef)attr[7599]);

        // Takes the smaller of 7601 and 7603 when 7601 is filled; for 7601 = 500 and 7603 = 400
        // the result is 400.
        attr[7555].setExpr(If(AnythingIn(attr[7601]),
            If(new LandaRio.Delf.Base.ExprGtDouble(Var(attr[7601]), Var(attr[7603])), Var(attr[7603]), Var(attr[7601])),
            Nothing()));
        attr[7555].Decimals = 0;
        attr[7555].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[7563], new LandaRio.Delf.Base.AttrRefWithSelection(154, 160, 2, 7), attr[97]});

        attr[7557].setExpr(Nothing());
        attr[7557].Decimals = 0;
        attr[7557].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[7545]});
        // 7558 and 7561 are true only when both 7512 and 7509 are false.
        attr[7558].setExpr(And(Not(Var(attr[7512])), Not(Var(attr[7509]))));
        attr[7560].setExpr(Nothing());
        attr[7560].Decimals = 0;
        attr[7560].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[7545]});
        attr[7561].setExpr(And(Not(Var(attr[7512])), Not(Var(attr[7509]))));

        // Formats 7555 through the external NumToString function with valueInt0 as its second
        // argument; the result is placed between two cached strings in 7563.
        LandaRio.Delf.Base.Expr amountText = new LandaRio.Delf.Base.ExprExtFun("NumToString", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{Var(attr[7555]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454);
        // If 7555 is empty, 7563 shows a fixed cached string instead.
        attr[7563].setExpr(If(AnythingIn(attr[7555]),
            new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9798, amountText), Cache.c3.s1457),
            Cache.c20.s9799));

        attr[7565].setExpr(Nothing());
        // The button attributes in this stretch all read the same indexed reference (1, 26, 7,
        // valueInt1), either negated or directly.
        attr[7566].setExpr(Not(Var(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[7568].setExpr(Nothing());
        attr[7569].setExpr((LandaRio.Delf.Base.Expr)Var(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[7571].setExpr(Nothing());
        attr[7572].setExpr(Not(Var(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[7574].setExpr(Nothing());
        attr[7575].setExpr(Not(Var(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[7577].setExpr((LandaRio.Delf.Base.Expr)Cache.c20.s9800);
        attr[7578].setExpr((LandaRio.Delf.Base.Expr)Var(attr[7535]));

        // A fixed cached amount applies only when 7545 has a value and the page is not in the
        // 7512-and-7509 state.
        attr[7580].setExpr(If(And(Var(attr[7512]), Var(attr[7509])),
            Nothing(),
            If(AnythingIn(attr[7545]), Cache.c20.i9801, Nothing())));
        attr[7580].Decimals = 0;
        attr[7580].setObserver((LandaRio.Delf.Base.AttrRef)attr[7599]);

        // Rounds 7599 multiplied by Cache.c1.f395 through ExprRound1, and yields Nothing when 7599
        // is empty.
        attr[7582].setExpr(If(And(Var(attr[7512]), Var(attr[7509])),
            Nothing(),
            If(AnythingIn(attr[7599]),
                new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(Var(attr[7599]), Cache.c1.f395)),
                Nothing())));
        attr[7582].Decimals = 0;
        attr[7582].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[7532], attr[7549]});

        attr[7584].setExpr((LandaRio.Delf.Base.Expr)Cache.c20.s9802);
        attr[7585].setExpr((LandaRio.Delf.Base.Expr)Var(attr[7535]));
        attr[7587].setExpr(Nothing());
        attr[7588].setExpr((LandaRio.Delf.Base.Expr)Var(attr[7512]));
        // 7590 mirrors 7512, and the Set handler compares this value when 7590 is locked.
        attr[7590].setExpr((LandaRio.Delf.Base.Expr)Var(attr[7512]));
        // Two restrictions are attached. The one with condition Int(1) sends Set with
        // Cache.c2.i573 to node 7589, the ConditionalBoolean field created at that number. The one
        // with condition Int(0) holds a message and resets of 7591 and 7590.
        attr[7590].setRestriction(
            new LandaRio.Delf.Base.Restriction(Int(0), new LandaRio.Delf.Base.Expr[]{
                If(Int(1),
                    Actions(
                        Msg(Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0),
                        Assign(attr[7591], Int(0), false)),
                    NoActions()),
                If(Int(0),
                    Actions(Assign(attr[7590], Nothing(), false)),
                    Actions(If(Int(0), Actions(Assign(attr[7590], Int(0), true)), NoActions())))
            }),
            new LandaRio.Delf.Base.Restriction(Int(1), new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionSend(node[7589], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i573})
            }));
        attr[7591].setExpr(1);
        // 7591 starts at 1, and its restriction with condition Int(1) assigns it 0 with the flag
        // true.
        attr[7591].setRestriction(new LandaRio.Delf.Base.Restriction(Int(1), new LandaRio.Delf.Base.Expr[]{Assign(attr[7591], Int(0), true)}));
        attr[7593].setExpr(Nothing());
        attr[7594].setExpr((LandaRio.Delf.Base.Expr)Var(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[7596].setExpr(Nothing());
        attr[7597].setExpr((LandaRio.Delf.Base.Expr)Var(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));

        // Nothing in the 7512-and-7509 state; otherwise PosValue_463 is applied to 7547 + 7553 -
        // 7580. With 7547 = 350, 7553 = 200 and 7580 = 50, the argument is 500.
        attr[7599].setExpr(If(And(Var(attr[7512]), Var(attr[7509])),
            Nothing(),
            new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(Var(attr[7547]), Var(attr[7553])), Var(attr[7580]))
            })));
        attr[7599].Decimals = 0;
        // 7582 and 7549 both read 7599, and 7549 also reads 7582, so a change here must reach 7582
        // before 7549 settles.
        attr[7599].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[7582], attr[7532], attr[7549]});

        // Copies 7549 only when it has a value, and this feeds 7603 and 7555.
        attr[7601].setExpr(If(AnythingIn(attr[7549]), Var(attr[7549]), Nothing()));
        attr[7601].Decimals = 0;
        attr[7601].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[7603], attr[7555]});

        // Applies ExprRound1 to 7551 multiplied by Cache.c1.i484, computed only while 7601 is
        // filled.
        attr[7603].setExpr(If(AnythingIn(attr[7601]),
            new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(Var(attr[7551]), Cache.c1.i484)),
            Nothing()));
        attr[7603].Decimals = 0;
        attr[7603].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[7555]});

        attr[7605].setExpr(Nothing());
        attr[7606].setExpr(Not(Var(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[7608].setExpr(Nothing());
        // Passes the entered value of 7608 to the external PnrOk function.
        LandaRio.Delf.Base.Expr ssnValid = new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Var(attr[7608])}, Cache.c1.ta30);
        // Shows a message only when 7608 is locked and PnrOk returns false.
        attr[7608].setRestriction(new LandaRio.Delf.Base.Restriction(And(IsLocked(attr[7608]), Not(ssnValid)), new LandaRio.Delf.Base.Expr[]{
            If(Int(1), Actions(Msg(Cache.c1.s26, Cache.c1.s31, Cache.c1.s32)), NoActions())
        }));
        attr[7608].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(154, 154, 2, 7)});
        attr[7610].setExpr(Nothing());
        // 7611 is true whenever 7512 is not.
        attr[7611].setExpr(Not(Var(attr[7512])));

        // Passes 7683 through only when it is positive, so a zero or negative 7683 leaves 7613
        // empty and adds nothing to 7545.
        attr[7613].setExpr(If(new LandaRio.Delf.Base.ExprGtDouble(Var(attr[7683]), LandaRio.Delf.Base.ValueInt.valueInt0), Var(attr[7683]), Nothing()));
        attr[7613].Decimals = 0;
        attr[7613].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[7545]});

        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(7499);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(7613);
    }
}
