/*
 * Defines a form group that holds two currency fields with account lists and a button, and wires
 * their attributes through expressions, restrictions and observers. Construction only creates the
 * three subnodes. buildRef must run afterwards to build references and attach the button handler
 * and the attribute rules. Attributes 365–372 and 374–381 form two parallel blocks. Each block
 * keeps an account list, computes a balance from it through the external GetSaldoFromKontoList,
 * and caches that result. It also exposes a display value that is negated by a sign flag or
 * replaced by the amount its restriction saved. The button fills both lists at once from
 * GetSaldobalansList.
 */
using System;

public class Group__BNODK25__sid1__Group6 : LandaRio.Delf.Base.Group {
    public Group__BNODK25__sid1__Group6() { }
    /// <summary>
    /// Runs the main constructor with null names, so the subnodes are built first, then replaces
    /// name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK25__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Builds the three subnodes in a fixed order: two currency-with-account-list fields (node
    /// numbers 364 and 373) and a button (382), each with this group as parent and a name taken
    /// from Cache.c1.
    /// </summary>
    public Group__BNODK25__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f45, 364, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f192, 373, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f27, 382);
    }

    /// <summary>
    /// Runs in this order: subnode hash, base references (only once), each subnode's references,
    /// then the event handler and the attribute wiring that index formRoot.attr.
    /// </summary>
    public override void buildRef() {
        var attr = formRoot.attr; var node = formRoot.node;
        initSubNodeHash();
        // buildRef_hasBeenCalled keeps the base step from running a second time when buildRef is
        // called again. The subnode loop and everything below still rerun, reassigning
        // eventHandler.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // Registers a single "Button" handler. It calls GetSaldobalansList with the first list
        // attr[368] and three constant 1 arguments, reading the result through locals 0 to 2.
        // Local 0 guards everything. Local 1 becomes the list of both blocks (attr[368],
        // attr[377]), local 2 becomes their sign flags (attr[371], attr[380]), and both display
        // values are assigned 0. When that list has exactly one entry, GetSaldobalans runs on its
        // head, and if local 3 holds, local 4 is written to attr[575]. Every failed test falls
        // back to Cache.c1.ea18.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", null,0, 
                new LandaRio.Delf.Base.Expr[] 
                {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
                new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[368]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), 
                new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[368], new LandaRio.Delf.Base.VariableLocal(1), false), 
                            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[365], LandaRio.Delf.Base.ValueInt.New(0), true), 
                            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[371], new LandaRio.Delf.Base.VariableLocal(2), false), 
                            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[377], new LandaRio.Delf.Base.VariableLocal(1), false), 
                            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[374], LandaRio.Delf.Base.ValueInt.New(0), true), 
                            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[380], new LandaRio.Delf.Base.VariableLocal(2), false), 
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), 
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, 
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)},
                                        Cache.c5.ta2283)),
                                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3), 
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[575], new LandaRio.Delf.Base.VariableLocal(4), false)}),
                                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};

        // Display value of the first block. If attr[366] holds, the stored amount attr[372] is
        // returned. Otherwise an empty list yields nothing, because the constant 0 operand leaves
        // the OR resting on emptiness. A non-empty list yields the balance attr[369], negated when
        // attr[371] is set. Example: non-empty list, attr[369] = 250, attr[371] = 1 gives -250.
        attr[365].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[366]), 
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[372]), 
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[368]))), 
        LandaRio.Delf.Base.ValueNothing.valueNothing, 
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[371]), 
            new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[369])), 
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[369])))));
        attr[365].Decimals = 0;
        // The condition is the constant 1. When attr[365] is locked, the list is cleared and the
        // cache attr[370] and sign flag attr[371] are set to 0. Then, if attr[366] holds or the
        // list is empty, the current value is copied into attr[372] so the expression above
        // returns it. Otherwise attr[372] is reset to nothing, leaving the balance path in charge.
        attr[365].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[365])), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[368], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[370], LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[371], LandaRio.Delf.Base.ValueInt.New(0), true)}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[366]),
                new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[368])))),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[372], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[365]), false)}),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[372], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
        )}));
        // The display value's only observer, attr[476], lies outside the 365–372 block.
        attr[365].setObserver((LandaRio.Delf.Base.AttrRef)attr[476]);

        // True when the list attr[368] holds no entries; it selects the stored-amount branch of
        // attr[365].
        attr[366].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[368]))));
        // Whenever attr[366] is false, attr[365] is assigned 0.
        attr[366].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[366])), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[365], LandaRio.Delf.Base.ValueInt.New(0), true)}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[366].setObserver((LandaRio.Delf.Base.AttrRef)attr[365]);

        // Dirty flag for the balance. It starts at 0, is set to 1 by the list's restriction, and
        // is cleared by the balance's restriction after a recomputation.
        attr[367].setExpr(0);
        attr[367].setObserver((LandaRio.Delf.Base.AttrRef)attr[369]);

        // Account list of the first block, starting empty. It is assigned by the button handler
        // and by the locked branch of attr[365]'s restriction.
        attr[368].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Under the constant condition 1, this restriction sets attr[367] to 1, marking the
        // balance for recomputation.
        attr[368].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[367], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // The observers are the three attributes whose expressions read the list: balance, empty
        // flag and display value. Every observer set in this group likewise names the in-block
        // attribute that reads it, except attr[365] and attr[374].
        attr[368].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            (LandaRio.Delf.Base.AttrRef)attr[369], (LandaRio.Delf.Base.AttrRef)attr[366],
            (LandaRio.Delf.Base.AttrRef)attr[365]});

        // The balance is recomputed only when the dirty flag attr[367] and the attribute addressed
        // by AttrRefWithIndex(2, 39, 7, 1) both hold; GetSaldoFromKontoList then receives the list
        // and 0. Otherwise the cached attr[370] is returned. Example: the list gets a value,
        // attr[367] becomes 1, and the function runs. The restriction below, under the same
        // condition, stores the result in attr[370] and clears attr[367], so later evaluations
        // read the cache.
        attr[369].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[367]),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, 
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[368]),
            LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282),
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[370])));
        // The condition matches the expression's recompute test, so the cache is refreshed only
        // after a real recomputation.
        attr[369].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[367]),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[367], LandaRio.Delf.Base.ValueInt.New(0), false), 
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[370], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[369]), false)}));
        attr[369].setObserver((LandaRio.Delf.Base.AttrRef)attr[365]);

        // Cached balance, starting as nothing. It is written from attr[369] by that attribute's
        // restriction and set to 0 when attr[365] is locked.
        attr[370].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[370].setObserver((LandaRio.Delf.Base.AttrRef)attr[369]);

        // Sign flag: when set, attr[365] shows the negated balance. It starts at 0 and is filled
        // from local 2 by the button handler.
        attr[371].setExpr(0);
        attr[371].setObserver((LandaRio.Delf.Base.AttrRef)attr[365]);

        // Stored amount returned by attr[365] while attr[366] holds; it starts as nothing.
        attr[372].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[372].setObserver((LandaRio.Delf.Base.AttrRef)attr[365]);

        // Second block, built like the first with every index 9 higher: attr[375] empty flag,
        // attr[376] dirty flag, attr[377] list, attr[378] balance, attr[379] cache, attr[380] sign
        // flag, attr[381] stored amount.
        attr[374].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[375]), 
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[381]), 
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[377]))), 
        LandaRio.Delf.Base.ValueNothing.valueNothing, 
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[380]), 
            new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[378])), 
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[378])))));
        attr[374].Decimals = 0;
        // Same rules as attr[365]'s restriction, applied to attr[377], attr[379], attr[380] and
        // attr[381].
        attr[374].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[374])), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[377], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[379], LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[380], LandaRio.Delf.Base.ValueInt.New(0), true)}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[375]),
                new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[377])))),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[381], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[374]), false)}),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[381], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
        )}));
        // Observed by attr[478], where the first block's display value reports to attr[476].
        attr[374].setObserver((LandaRio.Delf.Base.AttrRef)attr[478]);

        attr[375].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[377]))));
        // Whenever attr[375] is false, attr[374] is assigned 0.
        attr[375].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[375])), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[374], LandaRio.Delf.Base.ValueInt.New(0), true)}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[375].setObserver((LandaRio.Delf.Base.AttrRef)attr[374]);

        attr[376].setExpr(0);
        attr[376].setObserver((LandaRio.Delf.Base.AttrRef)attr[378]);

        attr[377].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Sets the dirty flag attr[376] to 1, as attr[368]'s restriction does for its block.
        attr[377].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[376], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[377].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            (LandaRio.Delf.Base.AttrRef)attr[378], (LandaRio.Delf.Base.AttrRef)attr[375],
            (LandaRio.Delf.Base.AttrRef)attr[374]});

        // Differs from attr[369] only in the second argument to GetSaldoFromKontoList: -1 (unary
        // minus on 1) instead of 0. The same outside attribute gates recomputation.
        attr[378].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[376]),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, 
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[377]),
            new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282),
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[379])));
        // Clears attr[376] and caches the result in attr[379], as attr[369]'s restriction does.
        attr[378].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[376]),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[376], LandaRio.Delf.Base.ValueInt.New(0), false), 
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[379], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[378]), false)}));
        attr[378].setObserver((LandaRio.Delf.Base.AttrRef)attr[374]);

        // Cache starting as nothing; attr[378] returns it between recomputations.
        attr[379].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[379].setObserver((LandaRio.Delf.Base.AttrRef)attr[378]);

        // Sign flag for attr[374], starting at 0.
        attr[380].setExpr(0);
        attr[380].setObserver((LandaRio.Delf.Base.AttrRef)attr[374]);

        // Stored amount for attr[374], starting as nothing.
        attr[381].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[381].setObserver((LandaRio.Delf.Base.AttrRef)attr[374]);

        // attr[383] is only given the initial value nothing; no expression in this group reads it.
        attr[383].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
