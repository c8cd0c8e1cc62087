/*
 * Wires up one page's block of form attributes in formRoot.attr by giving each a computed
 * expression with setExpr and its dependent attributes with setObserver. Most attributes come in
 * groups. A value attribute chooses between two branch attributes through one shared indexed
 * reference. The two branch attributes list that value as their observer. A flag attribute
 * combines attrs[635] with whether the value is non-empty. Four value attributes (590, 599, 604,
 * 614) also get a restriction whose actions copy the value back into its branch and then reset it.
 * attrs[635] copies attrs[36] and names forty dependents, among them every flag built here.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BNOTE980__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Writes through the attrs alias of formRoot.attr, so every index used here must already hold
    /// an Attr object. An empty slot would throw a NullReferenceException on the first setExpr or
    /// setObserver call that reaches it.
    /// </summary>
    private void anothermethod0() {
        // Initialize variables and objects
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;

        // Set up attributes
        attrs[586].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[635])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[585])))));
        // attrs[587] and attrs[588] take prebuilt expressions from Cache.c10 instead of
        // ValueNothing. Each names attrs[585] as its observer, the same way the branch attributes
        // of the later groups name their value attribute.
        attrs[587].setExpr(Cache.c10.s4575);
        attrs[587].setObserver(attrs[585]);
        attrs[588].setExpr(Cache.c10.s4570);
        attrs[588].setObserver(attrs[585]);
        // attrs[590] reads attrs[593] when the shared indexed reference is true and attrs[592]
        // otherwise. Both branches name attrs[590] as observer further down, so a change in either
        // one reaches this value.
        attrs[590].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.VariableAttr(attrs[593]),
            new LandaRio.Delf.Base.VariableAttr(attrs[592])));
        // From here to setRestriction, the steps build the restriction for attrs[590]. The same
        // sequence is repeated for 599, 604 and 614, with only the attribute indexes changed.
        LandaRio.Delf.Base.Attr restricted590 = attrs[590];
        string evalFunName590 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool evalType590 = LandaRio.Delf.Base.Type.typeBool;
        // This one-element array is the argument list for the IsEvalOn external function call. Its
        // only element is the integer 1.
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction condition needs both parts to hold: the boolean external function
        // IsEvalOn(1), evaluated with Cache.c1.ta14, and attrs[590] being locked.
        LandaRio.Delf.Base.ExprAndBool condition590 = new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun(evalFunName590, evalType590, exprs, Cache.c1.ta14),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[590])));
        // Reassigning exprs to a new two-element array does not change the argument array already
        // handed to the ExprExtFun. actions590 names this same new array, so the write to exprs[1]
        // below fills the second action of the same list.
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions590 = exprs;
        int actionIndex590 = 0;
        // The selector is a fresh VariableAttr over the same indexed reference used in the
        // expression of attrs[590]. The write-back therefore chooses the same branch the
        // expression reads.
        LandaRio.Delf.Base.VariableAttr selector590 = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] single = new LandaRio.Delf.Base.Expr[1];
        // The then-branch assigns the current value of attrs[590] into attrs[593]. Its last
        // argument is false, unlike the reset action, which passes true.
        single[0] = new LandaRio.Delf.Base.ActionAssign(attrs[593], new LandaRio.Delf.Base.VariableAttr(attrs[590]), false);
        LandaRio.Delf.Base.ActionList thenActions590 = new LandaRio.Delf.Base.ActionList(single);
        // single gets a new array instead of being overwritten in place. thenActions590 therefore
        // keeps its own one-element list while the else-branch is built.
        single = new LandaRio.Delf.Base.Expr[1];
        single[0] = new LandaRio.Delf.Base.ActionAssign(attrs[592], new LandaRio.Delf.Base.VariableAttr(attrs[590]), false);
        // Action 0 returns the value to the branch it came from. When the selector is true,
        // attrs[593] receives attrs[590]. When it is false, attrs[592] receives it.
        actions590[actionIndex590] = new LandaRio.Delf.Base.ExprIf(
            selector590,
            thenActions590,
            new LandaRio.Delf.Base.ActionList(single));
        // Action 1 sets attrs[590] to 0. It sits after the write-back at index 0, so in array
        // order the branch receives the value before the attribute is cleared.
        exprs[1] = new LandaRio.Delf.Base.ActionAssign(attrs[590], LandaRio.Delf.Base.ValueInt.New(0), true);
        // Pairs the condition with the two-action array. This array is what exprs and actions590
        // both name at this point.
        restricted590.setRestriction(new LandaRio.Delf.Base.Restriction(condition590, exprs));
        LandaRio.Delf.Base.Attr observed590 = attrs[590];
        // Two dependents of attrs[590]: the flag attrs[591], whose expression reads attrs[590],
        // and a selection reference built from the four integer arguments shown.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[591];
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(231, 493, 2, 7);
        observed590.setObserver(observers);

        // By De Morgan, not(not attrs[635] and notEmpty attrs[590]) is true when attrs[635] holds
        // or attrs[590] is empty. For example, attrs[635] false with attrs[590] non-empty gives
        // false. Every flag in this method has this shape.
        attrs[591].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[635])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[590])))));
        // Both branches start as ValueNothing and name attrs[590] as observer, since its
        // expression reads them.
        attrs[592].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[592].setObserver(attrs[590]);
        attrs[593].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[593].setObserver(attrs[590]);
        // attrs[595] is a string inequality between attrs[375] and ValueString.valueString0. It
        // has no observers or restriction here.
        attrs[595].setExpr(new LandaRio.Delf.Base.ExprNeqString(
            new LandaRio.Delf.Base.VariableAttr(attrs[375]),
            LandaRio.Delf.Base.ValueString.valueString0));
        // A right-nested chain of three ORs over double inequalities against valueInt0 for
        // attrs[50], [193], [271] and [284]. If only attrs[271] differs, the innermost OR is true,
        // so each outer OR and the whole result are true.
        attrs[597].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNeqDouble(
                new LandaRio.Delf.Base.VariableAttr(attrs[50]),
                LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprNeqDouble(
                    new LandaRio.Delf.Base.VariableAttr(attrs[193]),
                    LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprNeqDouble(
                        new LandaRio.Delf.Base.VariableAttr(attrs[271]),
                        LandaRio.Delf.Base.ValueInt.valueInt0),
                    new LandaRio.Delf.Base.ExprNeqDouble(
                        new LandaRio.Delf.Base.VariableAttr(attrs[284]),
                        LandaRio.Delf.Base.ValueInt.valueInt0)))));
        // attrs[599] follows the same pattern as attrs[590], with attrs[602] as the true branch
        // and attrs[601] as the false branch.
        attrs[599].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.VariableAttr(attrs[602]),
            new LandaRio.Delf.Base.VariableAttr(attrs[601])));
        LandaRio.Delf.Base.Attr restricted599 = attrs[599];
        string evalFunName599 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool evalType599 = LandaRio.Delf.Base.Type.typeBool;
        // exprs is reused again: first as the IsEvalOn argument list for attrs[599], then replaced
        // at the next reassignment by the two-action array.
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool condition599 = new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun(evalFunName599, evalType599, exprs, Cache.c1.ta14),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[599])));
        // The action array for attrs[599] must be a new array. Refilling the old one would change
        // the actions already held by the restriction of attrs[590].
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions599 = exprs;
        int actionIndex599 = 0;
        LandaRio.Delf.Base.VariableAttr selector599 = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        single = new LandaRio.Delf.Base.Expr[1];
        single[0] = new LandaRio.Delf.Base.ActionAssign(attrs[602], new LandaRio.Delf.Base.VariableAttr(attrs[599]), false);
        LandaRio.Delf.Base.ActionList thenActions599 = new LandaRio.Delf.Base.ActionList(single);
        single = new LandaRio.Delf.Base.Expr[1];
        single[0] = new LandaRio.Delf.Base.ActionAssign(attrs[601], new LandaRio.Delf.Base.VariableAttr(attrs[599]), false);
        // When the selector is true, action 0 copies attrs[599] into attrs[602]. When it is false,
        // it copies attrs[599] into attrs[601]. These are the branches the expression of
        // attrs[599] reads.
        actions599[actionIndex599] = new LandaRio.Delf.Base.ExprIf(
            selector599,
            thenActions599,
            new LandaRio.Delf.Base.ActionList(single));
        // Resets attrs[599] to 0 after the write-back, just as the reset of attrs[590] follows its
        // write-back.
        exprs[1] = new LandaRio.Delf.Base.ActionAssign(attrs[599], LandaRio.Delf.Base.ValueInt.New(0), true);
        restricted599.setRestriction(new LandaRio.Delf.Base.Restriction(condition599, exprs));
        LandaRio.Delf.Base.Attr observed599 = attrs[599];
        // A new observers array leaves the two-entry array given to attrs[590] unchanged. The
        // dependents of attrs[599] are its flag attrs[600] and attrs[23].
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[600];
        observers[1] = attrs[23];
        observed599.setObserver(observers);

        // Flag for attrs[599]. It is true when attrs[635] holds or attrs[599] is empty.
        attrs[600].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[635])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[599])))));
        // Unlike attrs[592] and attrs[593], these branches hold cached expressions from Cache.c10.
        // They still name attrs[599] as observer.
        attrs[601].setExpr(Cache.c10.s4576);
        attrs[601].setObserver(attrs[599]);
        attrs[602].setExpr(Cache.c10.s4577);
        attrs[602].setObserver(attrs[599]);
        // attrs[604] repeats the pattern with branches attrs[607] and attrs[606]. It has no flag
        // attribute. Its observers are the length attribute attrs[608] and attrs[531].
        attrs[604].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.VariableAttr(attrs[607]),
            new LandaRio.Delf.Base.VariableAttr(attrs[606])));
        LandaRio.Delf.Base.Attr restricted604 = attrs[604];
        string evalFunName604 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool evalType604 = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool condition604 = new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun(evalFunName604, evalType604, exprs, Cache.c1.ta14),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[604])));
        // New action array for attrs[604]. Index 0 receives the branch write-back and index 1
        // receives the reset.
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions604 = exprs;
        int actionIndex604 = 0;
        LandaRio.Delf.Base.VariableAttr selector604 = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        single = new LandaRio.Delf.Base.Expr[1];
        single[0] = new LandaRio.Delf.Base.ActionAssign(attrs[607], new LandaRio.Delf.Base.VariableAttr(attrs[604]), false);
        LandaRio.Delf.Base.ActionList thenActions604 = new LandaRio.Delf.Base.ActionList(single);
        single = new LandaRio.Delf.Base.Expr[1];
        single[0] = new LandaRio.Delf.Base.ActionAssign(attrs[606], new LandaRio.Delf.Base.VariableAttr(attrs[604]), false);
        // When the selector is true, the value goes back into attrs[607]. Otherwise it goes into
        // attrs[606].
        actions604[actionIndex604] = new LandaRio.Delf.Base.ExprIf(
            selector604,
            thenActions604,
            new LandaRio.Delf.Base.ActionList(single));
        // Resets attrs[604] to 0 after the write-back.
        exprs[1] = new LandaRio.Delf.Base.ActionAssign(attrs[604], LandaRio.Delf.Base.ValueInt.New(0), true);
        restricted604.setRestriction(new LandaRio.Delf.Base.Restriction(condition604, exprs));
        LandaRio.Delf.Base.Attr observed604 = attrs[604];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[608];
        observers[1] = attrs[531];
        observed604.setObserver(observers);

        // attrs[605] yields attrs[26] when attrs[24] is true and the integer 1 otherwise.
        attrs[605].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attrs[24]),
            new LandaRio.Delf.Base.VariableAttr(attrs[26]),
            LandaRio.Delf.Base.ValueInt.New(1)));
        // Both branches of attrs[604] start as ValueNothing and name attrs[604] as observer.
        attrs[606].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[606].setObserver(attrs[604]);
        attrs[607].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[607].setObserver(attrs[604]);
        // The result is the string length of attrs[604] plus one. For example, a value of "SOLMEREN"
        // gives 4, and an empty value gives 1.
        attrs[608].setExpr(new LandaRio.Delf.Base.ExprAddInt(
            new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attrs[604])),
            LandaRio.Delf.Base.ValueInt.valueInt1));
        // attrs[610] is a plain constant with no branches or restriction. Its two observers both
        // read it: the length attribute attrs[612] and the flag attrs[611].
        attrs[610].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        LandaRio.Delf.Base.Attr observed610 = attrs[610];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[612];
        observers[1] = attrs[611];
        observed610.setObserver(observers);

        // Flag for attrs[610]. It is true when attrs[635] holds or attrs[610] is empty.
        attrs[611].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[635])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[610])))));
        // String length of attrs[610] plus one. For example, the three-character value "abc" gives
        // 3 + 1 = 4.
        attrs[612].setExpr(new LandaRio.Delf.Base.ExprAddInt(
            new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attrs[610])),
            LandaRio.Delf.Base.ValueInt.valueInt1));
        // attrs[614] is the last restricted group, with branches attrs[617] and attrs[616]. Its
        // observers are the flag attrs[615] and a selection reference.
        attrs[614].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.VariableAttr(attrs[617]),
            new LandaRio.Delf.Base.VariableAttr(attrs[616])));
        LandaRio.Delf.Base.Attr restricted614 = attrs[614];
        string evalFunName614 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool evalType614 = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool condition614 = new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun(evalFunName614, evalType614, exprs, Cache.c1.ta14),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[614])));
        // New action array for attrs[614], filled with the write-back at index 0 and the reset at
        // index 1.
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions614 = exprs;
        int actionIndex614 = 0;
        LandaRio.Delf.Base.VariableAttr selector614 = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        single = new LandaRio.Delf.Base.Expr[1];
        single[0] = new LandaRio.Delf.Base.ActionAssign(attrs[617], new LandaRio.Delf.Base.VariableAttr(attrs[614]), false);
        LandaRio.Delf.Base.ActionList thenActions614 = new LandaRio.Delf.Base.ActionList(single);
        single = new LandaRio.Delf.Base.Expr[1];
        single[0] = new LandaRio.Delf.Base.ActionAssign(attrs[616], new LandaRio.Delf.Base.VariableAttr(attrs[614]), false);
        // When the selector is true, attrs[614] is copied into attrs[617]. Otherwise it is copied
        // into attrs[616].
        actions614[actionIndex614] = new LandaRio.Delf.Base.ExprIf(
            selector614,
            thenActions614,
            new LandaRio.Delf.Base.ActionList(single));
        // Resets attrs[614] to 0 after the write-back.
        exprs[1] = new LandaRio.Delf.Base.ActionAssign(attrs[614], LandaRio.Delf.Base.ValueInt.New(0), true);
        restricted614.setRestriction(new LandaRio.Delf.Base.Restriction(condition614, exprs));
        LandaRio.Delf.Base.Attr observed614 = attrs[614];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[615];
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(231, 387, 2, 7);
        observed614.setObserver(observers);

        attrs[615].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[635])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[614])))));
        // The branches of attrs[614] take cached expressions from Cache.c10 and name attrs[614] as
        // observer.
        attrs[616].setExpr(Cache.c10.s4578);
        attrs[616].setObserver(attrs[614]);
        attrs[617].setExpr(Cache.c10.s4579);
        attrs[617].setObserver(attrs[614]);
        // attrs[619], [621], [623] and [625] are each set to the integer 1. Each names one
        // selection reference as its observer, and the four references differ only in their second
        // argument.
        attrs[619].setExpr(1);
        attrs[619].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(231, 627, 2, 7));
        attrs[621].setExpr(1);
        attrs[621].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(231, 629, 2, 7));
        attrs[623].setExpr(1);
        attrs[623].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(231, 631, 2, 7));
        attrs[625].setExpr(1);
        attrs[625].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(231, 633, 2, 7));
        // attrs[627], [629], [631] and [633] share one shape. When attrs[24] and attrs[26] both
        // hold, they read an indexed reference whose index is the current value of attrs[28], so
        // the element read follows attrs[28]. Otherwise they are ValueNothing.
        attrs[627].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[24]),
                new LandaRio.Delf.Base.VariableAttr(attrs[26])),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(231, 619, 7, new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[629].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[24]),
                new LandaRio.Delf.Base.VariableAttr(attrs[26])),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(231, 621, 7, new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[631].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[24]),
                new LandaRio.Delf.Base.VariableAttr(attrs[26])),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(231, 623, 7, new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[633].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[24]),
                new LandaRio.Delf.Base.VariableAttr(attrs[26])),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(231, 625, 7, new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        // attrs[635] copies attrs[36]. This is the attribute every flag in this method reads.
        attrs[635].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[36]));
        LandaRio.Delf.Base.Attr observed635 = attrs[635];
        // The array is sized to exactly forty and slots 0 to 39 are all filled. It includes the
        // flags 586, 591, 600, 611, 615 and 638 to 665 built here. A new reader of attrs[635]
        // needs both a larger size and a filled slot, because an unfilled slot would stay null.
        observers = new LandaRio.Delf.Base.AttrRef[40];
        observers[0] = attrs[665];
        observers[1] = attrs[662];
        observers[2] = attrs[659];
        observers[3] = attrs[656];
        observers[4] = attrs[653];
        observers[5] = attrs[650];
        observers[6] = attrs[647];
        observers[7] = attrs[644];
        observers[8] = attrs[641];
        observers[9] = attrs[638];
        observers[10] = attrs[615];
        observers[11] = attrs[611];
        observers[12] = attrs[600];
        observers[13] = attrs[591];
        observers[14] = attrs[586];
        observers[15] = attrs[581];
        observers[16] = attrs[574];
        observers[17] = attrs[569];
        observers[18] = attrs[564];
        observers[19] = attrs[559];
        observers[20] = attrs[554];
        observers[21] = attrs[549];
        observers[22] = attrs[544];
        observers[23] = attrs[539];
        observers[24] = attrs[534];
        observers[25] = attrs[527];
        observers[26] = attrs[522];
        observers[27] = attrs[517];
        observers[28] = attrs[512];
        observers[29] = attrs[507];
        observers[30] = attrs[483];
        observers[31] = attrs[458];
        observers[32] = attrs[433];
        observers[33] = attrs[408];
        observers[34] = attrs[397];
        observers[35] = attrs[394];
        observers[36] = attrs[391];
        observers[37] = attrs[388];
        observers[38] = attrs[385];
        observers[39] = attrs[382];
        observed635.setObserver(observers);

        // Ten pairs follow, 637/638 through 664/665. Each source uses the attrs[24] and attrs[26]
        // guard with the attrs[28] index, as attrs[627] does but with a different second argument.
        // Each source names the next attribute, a flag that reads it, as observer.
        attrs[637].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[24]),
                new LandaRio.Delf.Base.VariableAttr(attrs[26])),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(231, 526, 7, new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[637].setObserver(attrs[638]);
        attrs[638].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[635])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[637])))));
        // The source for flag attrs[641]. It reads the indexed reference only while attrs[24] and
        // attrs[26] both hold, and is ValueNothing otherwise.
        attrs[640].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[24]),
                new LandaRio.Delf.Base.VariableAttr(attrs[26])),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(231, 543, 7, new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[640].setObserver(attrs[641]);
        attrs[641].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[635])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[640])))));
        attrs[643].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[24]),
                new LandaRio.Delf.Base.VariableAttr(attrs[26])),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(231, 558, 7, new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[643].setObserver(attrs[644]);
        attrs[644].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[635])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[643])))));
        // The source for flag attrs[647]. The guard and index are the same as in the other
        // sources; only the second reference argument changes.
        attrs[646].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[24]),
                new LandaRio.Delf.Base.VariableAttr(attrs[26])),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(231, 573, 7, new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[646].setObserver(attrs[647]);
        attrs[647].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[635])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[646])))));
        attrs[649].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[24]),
                new LandaRio.Delf.Base.VariableAttr(attrs[26])),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(231, 533, 7, new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[649].setObserver(attrs[650]);
        attrs[650].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[635])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[649])))));
        // The source for flag attrs[653]. When the guard fails, ValueNothing makes the value
        // empty, so this flag becomes true.
        attrs[652].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[24]),
                new LandaRio.Delf.Base.VariableAttr(attrs[26])),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(231, 548, 7, new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[652].setObserver(attrs[653]);
        attrs[653].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[635])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[652])))));
        attrs[655].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[24]),
                new LandaRio.Delf.Base.VariableAttr(attrs[26])),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(231, 563, 7, new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[655].setObserver(attrs[656]);
        attrs[656].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[635])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[655])))));
        // The source for flag attrs[659]. It is built in the same way as the other sources.
        attrs[658].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[24]),
                new LandaRio.Delf.Base.VariableAttr(attrs[26])),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(231, 580, 7, new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[658].setObserver(attrs[659]);
        attrs[659].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[635])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[658])))));
        attrs[661].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[24]),
                new LandaRio.Delf.Base.VariableAttr(attrs[26])),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(231, 538, 7, new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[661].setObserver(attrs[662]);
        attrs[662].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[635])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[661])))));
        // The source for the final flag, attrs[665].
        attrs[664].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[24]),
                new LandaRio.Delf.Base.VariableAttr(attrs[26])),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(231, 553, 7, new LandaRio.Delf.Base.VariableAttr(attrs[28]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[664].setObserver(attrs[665]);
        // The final flag, which sits at slot 0 in the observer list of attrs[635]. It is true when
        // attrs[635] holds or attrs[664] is empty.
        attrs[665].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[635])),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[664])))));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(665);
    }
}
