/*
 * Configures one page's form model. It first prepares the sub-node lookup and lets the base class
 * and each sub-node build their references. It then installs two event handlers and gives entries
 * of the attribute array b their expressions, observers and restrictions. The double-click handler
 * is one nested if/else chain that compares its string argument with cached keys and, on most
 * matches, calls ConnectSubForm and then GotoPage. Most attribute setup comes in pairs: an even
 * entry whose restriction calls AddFeltToVirkFeltListe and may call DeleteConnectedSubForm, and an
 * odd entry whose restriction calls ResetVirkFeltListe. Everything addresses b by fixed index.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page
{
    /// <summary>
    /// Builds this page's references in a fixed order: sub-node hash, then the base implementation,
    /// then every sub-node, then this page's own handlers and attribute rules, and finally
    /// anothermethod5. A later step can therefore rely on the earlier ones having finished on the
    /// same call. A second call runs the whole body again: it rebuilds the handler array and
    /// reapplies every setExpr, setObserver and setRestriction below. Only the base call may be
    /// skipped.
    /// </summary>
    public override void buildRef()
    {
        // b is the attribute array that every later step indexes directly, from b[9] up to
        // b[5534]. If formRoot.attr had fewer than 5535 entries, the first out-of-range index
        // would throw IndexOutOfRangeException partway through. Attributes before that point would
        // already be configured and later ones would not. b holds the same array reference as
        // formRoot.attr, not a copy, so every call below works on the form's own entries.
        Attr[] b = formRoot.attr;
        Section[] children_0_2_ 
            = formRoot.node;
        // initSubNodeHash runs before the base call and before the sub-node loop, so whatever it
        // prepares is already in place when any of them executes. Moving it after the loop would
        // let sub-nodes build against a lookup that has not been initialised on this call.
        initSubNodeHash();
        // The base implementation runs only while buildRef_hasBeenCalled is false. Nothing in this
        // method sets that flag, so whether a repeated call skips the base step depends on code
        // outside this method. Everything after this line runs on every call, whether or not the
        // base step ran.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each sub-node builds its own references, in array order from index 0, before this page
        // installs its handlers and attribute rules. An empty subNode array skips the loop. A null
        // array, or a null entry in it, throws NullReferenceException here. That stops the build
        // before eventHandler is assigned, so eventHandler keeps whatever array it held before.
        for (int i_3_ = 0; i_3_ < subNode.Length; i_3_++)
	    subNode[i_3_].buildRef();
        // Two handlers are built into one array. evOkButton passes null for its parameter types
        // and a count of 0, and its body is a single ActionSend of "UpdatePrInput", with an empty
        // argument array, to AttrRefWithIndex(91, 175, 7, 1). evDoubleClick declares one
        // Type.typeString parameter with count 1, and VariableLocal(0) reads that parameter. Its
        // body is one ExprIf whose else branch holds the next ExprIf, 23 tests deep, so the keys
        // are tried in order. Each of the first 22 matches calls ConnectSubForm with
        // Cache.c4.s1818, 1, 1 and a key-specific fourth argument.
        EventHandler[] handlers_4_ = (new EventHandler[]
        {new EventHandler
             ("evOkButton", null, 0,
              (new Expr[]
               {new ActionSend(new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1),
                               "UpdatePrInput", new Expr[0])})),
         (new EventHandler
          ("evDoubleClick",
           (new Type[]
            {Type.typeString}), 1,
           (new Expr[]
            {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3695),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, ValueInt.valueInt3},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3697, new VariableAttr(new AttrRefWithIndex(2, 3921, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3698),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, ValueInt.valueInt4},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3697, new VariableAttr(new AttrRefWithIndex(2, 4199, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3699),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3700},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3697, new VariableAttr(new AttrRefWithIndex(2, 3583, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3701),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3702},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3697, new VariableAttr(new AttrRefWithIndex(2, 3588, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3703),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, ValueInt.valueInt9},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3697, new VariableAttr(new AttrRefWithIndex(2, 5580, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3704),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, ValueInt.valueInt8},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3697, new VariableAttr(new AttrRefWithIndex(2, 5264, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3705),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3706},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3697, new VariableAttr(new AttrRefWithIndex(2, 3925, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3707),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3708},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3697, new VariableAttr(new AttrRefWithIndex(2, 3893, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3709),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3710},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3711, new VariableAttr(new AttrRefWithIndex(2, 2103, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3712),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, ValueInt.valueInt5},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3711, new VariableAttr(new AttrRefWithIndex(2, 4501, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3713),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3714},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3711, new VariableAttr(new AttrRefWithIndex(2, 4255, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3715),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i76},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3711, new VariableAttr(new AttrRefWithIndex(2, 4225, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3716),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i101},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3711, new VariableAttr(new AttrRefWithIndex(2, 4434, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3717),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3718},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3711, new VariableAttr(new AttrRefWithIndex(2, 4410, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3719),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i279},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3711, new VariableAttr(new AttrRefWithIndex(2, 4589, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3720),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3721},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3711, new VariableAttr(new AttrRefWithIndex(2, 4560, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3722),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3723},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3711, new VariableAttr(new AttrRefWithIndex(2, 4725, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3724),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3725},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3711, new VariableAttr(new AttrRefWithIndex(2, 4693, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3726),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c7.i3346},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3711, new VariableAttr(new AttrRefWithIndex(2, 4875, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3727),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3728},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3711, new VariableAttr(new AttrRefWithIndex(2, 4851, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3729),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3730},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3697, new VariableAttr(new AttrRefWithIndex(2, 3738, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3731),
                        new ActionList(new Expr[]
                        {new ExprExtFun("ConnectSubForm", Type.typeBool,
                                        new Expr[] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3732},
                                        Cache.c8.ta3696),
                         new ExprExtFun("GotoPage", Type.typeBool,
                                        new Expr[] {Cache.c8.s3697, new VariableAttr(new AttrRefWithIndex(2, 3720, 7, ValueInt.valueInt1)), ValueInt.valueInt1},
                                        Cache.c4.ta1730)}),
                        new ActionList(new Expr[]
                        {
             new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c8.s3733),
                        new ActionList(new Expr[] {new ActionSend(b[369], "Button", new Expr[0])}),
                        new ActionList(Cache.c2.ea576))
                        }))}))}))}))}))}))}))}))}))}))}))
                        }))}))}))}))}))}))}))}))}))}))}))
            })))});
        // The assignment replaces the whole handler array, so a repeated buildRef discards the
        // handlers from the previous call. In the double-click chain, keys s3695 to s3707 (8 keys)
        // and s3729 and s3731 pass Cache.c8.s3697 as GotoPage's first argument, and the 12 keys
        // s3709 to s3727 pass Cache.c8.s3711. Each GotoPage gets an AttrRefWithIndex(2, n, 7, 1)
        // value and 1. The 23rd key, s3733, sends "Button" to b[369], and an unmatched string runs
        // Cache.c2.ea576. If two keys held equal strings, only the earlier branch could run.
        eventHandler = handlers_4_;
        // b[36] receives the plain integer 1 through setExpr. No observer or restriction is
        // attached to it here. The same holds for b[37] and b[41].
        b[36].setExpr(1);
        // b[37] is given the literal 2, not a value derived from b[36]. Changing b[36]'s
        // expression leaves this one as it is.
        b[37].setExpr(2);
        // b[38] starts from ValueNothing.valueNothing rather than 0, unlike b[43] and the entries
        // after it, which start from numbers.
        b[38].setExpr(ValueNothing.valueNothing);
        // Here setObserver takes a single attribute, b[254], while the calls for b[39] and b[44]
        // pass an AttrRef array. The call accepts either form.
        b[38].setObserver(b[254]);
        // b[39] also starts from ValueNothing.valueNothing. b[45]'s restriction below uses b[39]
        // as its condition, and b[45] is one of b[39]'s observers, so the two attributes refer to
        // each other.
        b[39].setExpr(ValueNothing.valueNothing);
        // The five observers are one AttrRefWithSelection(91, 69, 2, 7) built here and four
        // entries of b: b[253], b[252] and b[251] in descending order, then b[45]. Any edit to
        // this list has to keep in mind that b[45]'s restriction reads b[39] back.
        b[39].setObserver((new AttrRef[]
                           {new AttrRefWithSelection(91, 69, 2, 7), b[253],
                            b[252], b[251], b[45]}));
        // b[40] starts from ValueNothing.valueNothing. This method attaches no observer or
        // restriction to it.
        b[40].setExpr(ValueNothing.valueNothing);
        // b[41] is the literal 1, the same value as b[36]. This method attaches no rule to it.
        b[41].setExpr(1);
        // b[42] starts as an ExprList built from an empty Expr array. It holds a list with zero
        // elements rather than ValueNothing or 0.
        b[42].setExpr(new ExprList(new Expr[0]));
        // b[43] starts at 0. Its restriction's ExprIf branches on b[43] itself, so this value is
        // the one that test sees until something else assigns b[43].
        b[43].setExpr(0);
        // The restriction pairs the constant ValueInt.New(0) with one ExprIf on b[43]. When b[43]
        // is true, b[3654] gets 1 and b[3653] gets 0, and b[3659] gets 1 and b[3658] gets 0 only
        // if AttrRefWithIndex(1, 345, 7, 1) is false. Otherwise b[3654] and b[3653] are zeroed
        // before DeleteConnectedSubForm with Cache.c8.i3734, and b[3659] and b[3658] are zeroed
        // before a second call with Cache.c8.i3735. Example: b[43] true with that attribute true
        // sets only b[3654] and b[3653].
        b[43].setRestriction
            (new Restriction(ValueInt.New(0),
                             (new Expr[]
                              {new ExprIf(new VariableAttr(b[43]),
                                          new ActionList
                                              ((new Expr[]
                                                {new ActionAssign(b[3654], ValueInt.New(1), false),
                                                 new ActionAssign(b[3653], ValueInt.New(0), true),
                                                 new ExprIf(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))),
                                                            new ActionList
                                                                ((new Expr[]
                                                                  {new ActionAssign(b[3659], ValueInt.New(1), false),
                                                                   new ActionAssign(b[3658], ValueInt.New(0), true)})),
                                                            new ActionList(Cache.c2.ea576))})),
                                          new ActionList
                                              ((new Expr[]
                                                {new ActionAssign(b[3654], ValueInt.New(0), false),
                                                 new ActionAssign(b[3653], ValueInt.New(0), true),
                                                 new ExprExtFun("DeleteConnectedSubForm", Type.typeBool,
                                                                new Expr[]
                                                                {Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3734},
                                                                Cache.c8.ta3696),
                                                 new ActionAssign(b[3659], ValueInt.New(0), false),
                                                 new ActionAssign(b[3658], ValueInt.New(0), true),
                                                 new ExprExtFun("DeleteConnectedSubForm", Type.typeBool,
                                                                new Expr[]
                                                                {Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3735},
                                                                Cache.c8.ta3696)})))})));
        // b[44] starts from ValueNothing.valueNothing. The increment in b[45]'s restriction passes
        // b[44] through ExprMakeDefined before adding one, rather than using this nothing value
        // directly.
        b[44].setExpr(ValueNothing.valueNothing);
        // b[44] has two AttrRefWithSelection observers, both built here rather than taken from b.
        // Their arguments differ only in the first number, 110 and 109.
        b[44].setObserver((new AttrRef[]
                           {new AttrRefWithSelection(110, 40, 2, 7),
                            new AttrRefWithSelection(109, 40, 2, 7)}));
        // b[45] starts at 0. It is one of b[39]'s observers, and its own restriction below uses
        // b[39] as its condition.
        b[45].setExpr(0);
        // The condition is b[39]'s value, and the two actions run in order: b[24] is set to 0,
        // then b[44] becomes ExprMakeDefined(b[44]) plus ValueInt.valueInt1. Example: if the
        // wrapper yields 4, one run leaves b[24]=0 and b[44]=5, and a second run gives 6. Both
        // ActionAssign calls pass false as their third argument.
        b[45].setRestriction
            (new Restriction(new VariableAttr(b[39]),
                             (new Expr[]
                              {new ActionAssign(b[24],
                                                ValueInt.New(0), false),
                               new ActionAssign(b[44],
                                                new ExprAddInt(new ExprMakeDefined(new VariableAttr(b[44])),
                                                               ValueInt.valueInt1), false)})));
        // b[46] starts at 0. It opens b[46] to b[74], 29 entries whose restrictions alternate
        // between two templates. Even indices call AddFeltToVirkFeltListe, and odd indices call
        // ResetVirkFeltListe. Each even entry up to b[72] and the odd entry after it work on the
        // same consecutive attributes X and X+1. The even entry also reads X+2.
        b[46].setExpr(0);
        // The condition is AttrRefWithIndex(136, 1984, 7, 1), shared by every even restriction in
        // this run. The actions run in order. AddFeltToVirkFeltListe(Cache.c8.s3736, 1,
        // Cache.c8.s3737) comes first. Then b[4759] becomes 0 with third argument true, and
        // b[4760] becomes 0 with false. Last, DeleteConnectedSubForm(Cache.c8.s3736, b[9], 1,
        // Cache.c8.s3737) runs only if ExprAnythingIn finds something in b[4761]; otherwise
        // Cache.c2.ea576 runs. The same key goes to both external calls, and the three attributes
        // are consecutive.
        b[46].setRestriction
            (new Restriction(new VariableAttr
                                 (new AttrRefWithIndex
                                      (136, 1984, 7, ValueInt.valueInt1)),
                             (new Expr[]
                              {new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool,
                                              new Expr[]
                                              {Cache.c8.s3736, ValueInt.valueInt1, Cache.c8.s3737},
                                              Cache.c8.ta3738),
               new ActionAssign(b[4759], ValueInt.New(0), true),
               new ActionAssign(b[4760], ValueInt.New(0), false),
               new ExprIf(new ExprAnythingIn(new VariableAttr(b[4761])),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("DeleteConnectedSubForm",
                                      Type.typeBool,
                                      new Expr[]
                                      {Cache.c8.s3736,
                                       new VariableAttr(b[9]),
                                       ValueInt.valueInt1,
                                       Cache.c8.s3737},
                                      Cache.c8.ta3739)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[47] starts at 0 and is b[46]'s partner. Its restriction writes b[4759] and b[4760],
        // the same two attributes that b[46]'s restriction sets to 0.
        b[47].setExpr(0);
        // The condition is (IsEvalOn(1) and AttrRefWithIndex(136, 155, 7, 1)) or
        // AttrRefWithIndex(136, 154, 7, 1). The two ExprIf actions are independent. When 154 is
        // true, ResetVirkFeltListe(1) runs and b[4759] becomes 1. When 155 is true,
        // ResetVirkFeltListe(1) runs and b[4760] becomes 0. Example: with both true, the reset
        // runs twice and the list ends with b[4759]=1 and b[4760]=0. If either test is false, its
        // branch runs Cache.c2.ea576 instead.
        b[47].setRestriction
            (new Restriction(new ExprOrBool
                                 (new ExprAndBool
                                      (new ExprExtFun
                                           ("IsEvalOn", Type.typeBool,
                                            new Expr[]
                                            {ValueInt.New(1)},
                                            Cache.c1.ta306),
                                       new VariableAttr
                                           (new AttrRefWithIndex
                                                (136, 155, 7,
                                                 ValueInt.valueInt1))),
                                  new VariableAttr
                                      (new AttrRefWithIndex
                                           (136, 154, 7,
                                            ValueInt.valueInt1))),
                             (new Expr[]
                              {new ExprIf(new VariableAttr
                                                (new AttrRefWithIndex
                                                     (136, 154, 7,
                                                      ValueInt.valueInt1)),
                                          new ActionList
                                              ((new Expr[]
                                                {new ExprExtFun
                                                     ("ResetVirkFeltListe",
                                                      Type.typeBool,
                                                      new Expr[]
                                                      {ValueInt.valueInt1},
                                                      Cache.c4.ta1735),
                                                 new ActionAssign
                                                     (b[4759],
                                                      ValueInt.New
                                                          (1), true)})),
                                          new ActionList(Cache.c2.ea576)),
               new ExprIf(new VariableAttr
                              (new AttrRefWithIndex
                                   (136, 155, 7,
                                    ValueInt.valueInt1)),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("ResetVirkFeltListe",
                                      Type.typeBool,
                                      new Expr[]
                                      {ValueInt.valueInt1},
                                      Cache.c4.ta1735),
                                 new ActionAssign
                                     (b[4760],
                                      ValueInt.New
                                          (0), true)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[48] starts at 0. It repeats b[46]'s template with key Cache.c8.s3740 and the
        // consecutive attributes b[4813], b[4814] and b[4815].
        b[48].setExpr(0);
        // Against b[46], only the key and the three attributes change. The key Cache.c8.s3740
        // appears twice, once in AddFeltToVirkFeltListe and once in DeleteConnectedSubForm, so an
        // edit must change both. The add always runs, while the delete depends on
        // ExprAnythingIn(b[4815]). When b[4815] holds nothing, this list adds the field and zeroes
        // b[4813] and b[4814] without deleting anything.
        b[48].setRestriction
            (new Restriction(new VariableAttr
                                 (new AttrRefWithIndex
                                      (136, 1984, 7, ValueInt.valueInt1)),
                             (new Expr[]
                              {new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool,
                                              new Expr[]
                                              {Cache.c8.s3736, ValueInt.valueInt1, Cache.c8.s3740},
                                              Cache.c8.ta3738),
               new ActionAssign(b[4813], ValueInt.New(0), true),
               new ActionAssign(b[4814], ValueInt.New(0), false),
               new ExprIf(new ExprAnythingIn(new VariableAttr(b[4815])),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("DeleteConnectedSubForm",
                                      Type.typeBool,
                                      new Expr[]
                                      {Cache.c8.s3736,
                                       new VariableAttr(b[9]),
                                       ValueInt.valueInt1,
                                       Cache.c8.s3740},
                                      Cache.c8.ta3739)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[49] starts at 0 and pairs with b[48]. Its restriction writes b[4813] and b[4814].
        b[49].setExpr(0);
        // The condition and branches are b[47]'s, with targets b[4813] and b[4814]. b[48] sets
        // both to 0, while here 154 sets b[4813] to 1 and 155 sets b[4814] to 0. Example: if
        // b[48]'s actions run and then these with 154 true, b[4813] ends at 1. In the opposite
        // order it ends at 0. The last writer decides.
        b[49].setRestriction
            (new Restriction(new ExprOrBool
                                 (new ExprAndBool
                                      (new ExprExtFun
                                           ("IsEvalOn", Type.typeBool,
                                            new Expr[]
                                            {ValueInt.New(1)},
                                            Cache.c1.ta306),
                                       new VariableAttr
                                           (new AttrRefWithIndex
                                                (136, 155, 7,
                                                 ValueInt.valueInt1))),
                                  new VariableAttr
                                      (new AttrRefWithIndex
                                           (136, 154, 7,
                                            ValueInt.valueInt1))),
                             (new Expr[]
                              {new ExprIf(new VariableAttr
                                                (new AttrRefWithIndex
                                                     (136, 154, 7,
                                                      ValueInt.valueInt1)),
                                          new ActionList
                                              ((new Expr[]
                                                {new ExprExtFun
                                                     ("ResetVirkFeltListe",
                                                      Type.typeBool,
                                                      new Expr[]
                                                      {ValueInt.valueInt1},
                                                      Cache.c4.ta1735),
                                                 new ActionAssign
                                                     (b[4813],
                                                      ValueInt.New
                                                          (1), true)})),
                                          new ActionList(Cache.c2.ea576)),
               new ExprIf(new VariableAttr
                              (new AttrRefWithIndex
                                   (136, 155, 7,
                                    ValueInt.valueInt1)),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("ResetVirkFeltListe",
                                      Type.typeBool,
                                      new Expr[]
                                      {ValueInt.valueInt1},
                                      Cache.c4.ta1735),
                                 new ActionAssign
                                     (b[4814],
                                      ValueInt.New
                                          (0), true)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[50] starts at 0. It uses key Cache.c8.s3741 and the attributes b[4895], b[4896] and
        // b[4897].
        b[50].setExpr(0);
        // DeleteConnectedSubForm takes b[9]'s value as its second argument, where
        // AddFeltToVirkFeltListe takes the constant 1. All fifteen even restrictions in this run
        // read b[9] in that position, so b[9]'s value reaches every one of those delete calls.
        // Here the key is Cache.c8.s3741, the guard is ExprAnythingIn on b[4897], and b[4895] and
        // b[4896] are zeroed before that test.
        b[50].setRestriction
            (new Restriction(new VariableAttr
                                 (new AttrRefWithIndex
                                      (136, 1984, 7, ValueInt.valueInt1)),
                             (new Expr[]
                              {new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool,
                                              new Expr[]
                                              {Cache.c8.s3736, ValueInt.valueInt1, Cache.c8.s3741},
                                              Cache.c8.ta3738),
               new ActionAssign(b[4895], ValueInt.New(0), true),
               new ActionAssign(b[4896], ValueInt.New(0), false),
               new ExprIf(new ExprAnythingIn(new VariableAttr(b[4897])),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("DeleteConnectedSubForm",
                                      Type.typeBool,
                                      new Expr[]
                                      {Cache.c8.s3736,
                                       new VariableAttr(b[9]),
                                       ValueInt.valueInt1,
                                       Cache.c8.s3741},
                                      Cache.c8.ta3739)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[51] starts at 0. It is b[50]'s partner and targets b[4895] and b[4896].
        b[51].setExpr(0);
        // IsEvalOn is called with ValueInt.New(1) and typed by Cache.c1.ta306, the same call that
        // every odd restriction in this run constructs. Each site builds its own ExprExtFun, so
        // editing one leaves the others unchanged. When 154 is true, ResetVirkFeltListe(1) runs
        // and b[4895] becomes 1. When 155 is true, ResetVirkFeltListe(1) runs and b[4896] becomes
        // 0.
        b[51].setRestriction
            (new Restriction(new ExprOrBool
                                 (new ExprAndBool
                                      (new ExprExtFun
                                           ("IsEvalOn", Type.typeBool,
                                            new Expr[]
                                            {ValueInt.New(1)},
                                            Cache.c1.ta306),
                                       new VariableAttr
                                           (new AttrRefWithIndex
                                                (136, 155, 7,
                                                 ValueInt.valueInt1))),
                                  new VariableAttr
                                      (new AttrRefWithIndex
                                           (136, 154, 7,
                                            ValueInt.valueInt1))),
                             (new Expr[]
                              {new ExprIf(new VariableAttr
                                                (new AttrRefWithIndex
                                                     (136, 154, 7,
                                                      ValueInt.valueInt1)),
                                          new ActionList
                                              ((new Expr[]
                                                {new ExprExtFun
                                                     ("ResetVirkFeltListe",
                                                      Type.typeBool,
                                                      new Expr[]
                                                      {ValueInt.valueInt1},
                                                      Cache.c4.ta1735),
                                                 new ActionAssign
                                                     (b[4895],
                                                      ValueInt.New
                                                          (1), true)})),
                                          new ActionList(Cache.c2.ea576)),
               new ExprIf(new VariableAttr
                              (new AttrRefWithIndex
                                   (136, 155, 7,
                                    ValueInt.valueInt1)),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("ResetVirkFeltListe",
                                      Type.typeBool,
                                      new Expr[]
                                      {ValueInt.valueInt1},
                                      Cache.c4.ta1735),
                                 new ActionAssign
                                     (b[4896],
                                      ValueInt.New
                                          (0), true)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[52] starts at 0. It uses key Cache.c8.s3742 and the attributes b[4908], b[4909] and
        // b[4910].
        b[52].setExpr(0);
        // Every even restriction passes true as the third ActionAssign argument for X and false
        // for X+1. The odd restrictions pass true for both. This entry follows the same pattern:
        // b[4908] is set with true and b[4909] with false. The delete for key Cache.c8.s3742 runs
        // only if ExprAnythingIn finds something in b[4910].
        b[52].setRestriction
            (new Restriction(new VariableAttr
                                 (new AttrRefWithIndex
                                      (136, 1984, 7, ValueInt.valueInt1)),
                             (new Expr[]
                              {new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool,
                                              new Expr[]
                                              {Cache.c8.s3736, ValueInt.valueInt1, Cache.c8.s3742},
                                              Cache.c8.ta3738),
               new ActionAssign(b[4908], ValueInt.New(0), true),
               new ActionAssign(b[4909], ValueInt.New(0), false),
               new ExprIf(new ExprAnythingIn(new VariableAttr(b[4910])),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("DeleteConnectedSubForm",
                                      Type.typeBool,
                                      new Expr[]
                                      {Cache.c8.s3736,
                                       new VariableAttr(b[9]),
                                       ValueInt.valueInt1,
                                       Cache.c8.s3742},
                                      Cache.c8.ta3739)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[53] starts at 0. It is b[52]'s partner and targets b[4908] and b[4909].
        b[53].setExpr(0);
        // Trace with IsEvalOn(1) true, 155 true and 154 false: the condition is (true and true) or
        // false, which is true. The first ExprIf takes its Cache.c2.ea576 branch. The second calls
        // ResetVirkFeltListe(1) and sets b[4909] to 0. b[4908] is not touched.
        b[53].setRestriction
            (new Restriction(new ExprOrBool
                                 (new ExprAndBool
                                      (new ExprExtFun
                                           ("IsEvalOn", Type.typeBool,
                                            new Expr[]
                                            {ValueInt.New(1)},
                                            Cache.c1.ta306),
                                       new VariableAttr
                                           (new AttrRefWithIndex
                                                (136, 155, 7,
                                                 ValueInt.valueInt1))),
                                  new VariableAttr
                                      (new AttrRefWithIndex
                                           (136, 154, 7,
                                            ValueInt.valueInt1))),
                             (new Expr[]
                              {new ExprIf(new VariableAttr
                                                (new AttrRefWithIndex
                                                     (136, 154, 7,
                                                      ValueInt.valueInt1)),
                                          new ActionList
                                              ((new Expr[]
                                                {new ExprExtFun
                                                     ("ResetVirkFeltListe",
                                                      Type.typeBool,
                                                      new Expr[]
                                                      {ValueInt.valueInt1},
                                                      Cache.c4.ta1735),
                                                 new ActionAssign
                                                     (b[4908],
                                                      ValueInt.New
                                                          (1), true)})),
                                          new ActionList(Cache.c2.ea576)),
               new ExprIf(new VariableAttr
                              (new AttrRefWithIndex
                                   (136, 155, 7,
                                    ValueInt.valueInt1)),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("ResetVirkFeltListe",
                                      Type.typeBool,
                                      new Expr[]
                                      {ValueInt.valueInt1},
                                      Cache.c4.ta1735),
                                 new ActionAssign
                                     (b[4909],
                                      ValueInt.New
                                          (0), true)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[54] starts at 0. It uses key Cache.c8.s3743 and the attributes b[4922], b[4923] and
        // b[4924].
        b[54].setExpr(0);
        // The two zeroing assignments run before the ExprAnythingIn test, but that test reads only
        // b[4924], not b[4922] or b[4923]. Clearing those two therefore cannot change which branch
        // is taken. The delete uses key Cache.c8.s3743 with b[9] as its second argument.
        b[54].setRestriction
            (new Restriction(new VariableAttr
                                 (new AttrRefWithIndex
                                      (136, 1984, 7, ValueInt.valueInt1)),
                             (new Expr[]
                              {new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool,
                                              new Expr[]
                                              {Cache.c8.s3736, ValueInt.valueInt1, Cache.c8.s3743},
                                              Cache.c8.ta3738),
               new ActionAssign(b[4922], ValueInt.New(0), true),
               new ActionAssign(b[4923], ValueInt.New(0), false),
               new ExprIf(new ExprAnythingIn(new VariableAttr(b[4924])),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("DeleteConnectedSubForm",
                                      Type.typeBool,
                                      new Expr[]
                                      {Cache.c8.s3736,
                                       new VariableAttr(b[9]),
                                       ValueInt.valueInt1,
                                       Cache.c8.s3743},
                                      Cache.c8.ta3739)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[55] starts at 0. It is b[54]'s partner and targets b[4922] and b[4923].
        b[55].setExpr(0);
        // ResetVirkFeltListe receives the single argument 1 and is typed by Cache.c4.ta1735, in
        // both branches and in every odd restriction here. Only the assignment that follows
        // differs: b[4922] gets 1 after the 154 test, and b[4923] gets 0 after the 155 test.
        b[55].setRestriction
            (new Restriction(new ExprOrBool
                                 (new ExprAndBool
                                      (new ExprExtFun
                                           ("IsEvalOn", Type.typeBool,
                                            new Expr[]
                                            {ValueInt.New(1)},
                                            Cache.c1.ta306),
                                       new VariableAttr
                                           (new AttrRefWithIndex
                                                (136, 155, 7,
                                                 ValueInt.valueInt1))),
                                  new VariableAttr
                                      (new AttrRefWithIndex
                                           (136, 154, 7,
                                            ValueInt.valueInt1))),
                             (new Expr[]
                              {new ExprIf(new VariableAttr
                                                (new AttrRefWithIndex
                                                     (136, 154, 7,
                                                      ValueInt.valueInt1)),
                                          new ActionList
                                              ((new Expr[]
                                                {new ExprExtFun
                                                     ("ResetVirkFeltListe",
                                                      Type.typeBool,
                                                      new Expr[]
                                                      {ValueInt.valueInt1},
                                                      Cache.c4.ta1735),
                                                 new ActionAssign
                                                     (b[4922],
                                                      ValueInt.New
                                                          (1), true)})),
                                          new ActionList(Cache.c2.ea576)),
               new ExprIf(new VariableAttr
                              (new AttrRefWithIndex
                                   (136, 155, 7,
                                    ValueInt.valueInt1)),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("ResetVirkFeltListe",
                                      Type.typeBool,
                                      new Expr[]
                                      {ValueInt.valueInt1},
                                      Cache.c4.ta1735),
                                 new ActionAssign
                                     (b[4923],
                                      ValueInt.New
                                          (0), true)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[56] starts at 0. Its attributes, b[4773] to b[4775], sit below b[54]'s b[4922] to
        // b[4924]. The triples do not rise along the run, so each one has to be read from its own
        // entry.
        b[56].setExpr(0);
        // Example, if this list runs with b[4775] holding a value: AddFeltToVirkFeltListe runs
        // with Cache.c8.s3744, b[4773] and b[4774] become 0, and DeleteConnectedSubForm runs with
        // the same key and b[9]'s value. With b[4775] empty, the last step runs Cache.c2.ea576
        // instead.
        b[56].setRestriction
            (new Restriction(new VariableAttr
                                 (new AttrRefWithIndex
                                      (136, 1984, 7, ValueInt.valueInt1)),
                             (new Expr[]
                              {new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool,
                                              new Expr[]
                                              {Cache.c8.s3736, ValueInt.valueInt1, Cache.c8.s3744},
                                              Cache.c8.ta3738),
               new ActionAssign(b[4773], ValueInt.New(0), true),
               new ActionAssign(b[4774], ValueInt.New(0), false),
               new ExprIf(new ExprAnythingIn(new VariableAttr(b[4775])),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("DeleteConnectedSubForm",
                                      Type.typeBool,
                                      new Expr[]
                                      {Cache.c8.s3736,
                                       new VariableAttr(b[9]),
                                       ValueInt.valueInt1,
                                       Cache.c8.s3744},
                                      Cache.c8.ta3739)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[57] starts at 0. It is b[56]'s partner and targets b[4773] and b[4774].
        b[57].setExpr(0);
        // The condition can only be true if 154 or 155 is true, because IsEvalOn alone cannot
        // satisfy it. So whenever this list runs under a true condition, at least one ExprIf
        // fires. That branch calls ResetVirkFeltListe(1) and then sets b[4773] to 1 or b[4774] to
        // 0.
        b[57].setRestriction
            (new Restriction(new ExprOrBool
                                 (new ExprAndBool
                                      (new ExprExtFun
                                           ("IsEvalOn", Type.typeBool,
                                            new Expr[]
                                            {ValueInt.New(1)},
                                            Cache.c1.ta306),
                                       new VariableAttr
                                           (new AttrRefWithIndex
                                                (136, 155, 7,
                                                 ValueInt.valueInt1))),
                                  new VariableAttr
                                      (new AttrRefWithIndex
                                           (136, 154, 7,
                                            ValueInt.valueInt1))),
                             (new Expr[]
                              {new ExprIf(new VariableAttr
                                                (new AttrRefWithIndex
                                                     (136, 154, 7,
                                                      ValueInt.valueInt1)),
                                          new ActionList
                                              ((new Expr[]
                                                {new ExprExtFun
                                                     ("ResetVirkFeltListe",
                                                      Type.typeBool,
                                                      new Expr[]
                                                      {ValueInt.valueInt1},
                                                      Cache.c4.ta1735),
                                                 new ActionAssign
                                                     (b[4773],
                                                      ValueInt.New
                                                          (1), true)})),
                                          new ActionList(Cache.c2.ea576)),
               new ExprIf(new VariableAttr
                              (new AttrRefWithIndex
                                   (136, 155, 7,
                                    ValueInt.valueInt1)),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("ResetVirkFeltListe",
                                      Type.typeBool,
                                      new Expr[]
                                      {ValueInt.valueInt1},
                                      Cache.c4.ta1735),
                                 new ActionAssign
                                     (b[4774],
                                      ValueInt.New
                                          (0), true)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[58] starts at 0. It uses key Cache.c8.s3745, and its attributes jump to b[5516],
        // b[5517] and b[5518].
        b[58].setExpr(0);
        // AddFeltToVirkFeltListe is typed by Cache.c8.ta3738 and DeleteConnectedSubForm by
        // Cache.c8.ta3739, although both declare Type.typeBool. When the template is copied, each
        // function name stays with its own type entry. For key Cache.c8.s3745, the list adds the
        // field, zeroes b[5516] and b[5517], and deletes only when ExprAnythingIn(b[5518]) holds.
        b[58].setRestriction
            (new Restriction(new VariableAttr
                                 (new AttrRefWithIndex
                                      (136, 1984, 7, ValueInt.valueInt1)),
                             (new Expr[]
                              {new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool,
                                              new Expr[]
                                              {Cache.c8.s3736, ValueInt.valueInt1, Cache.c8.s3745},
                                              Cache.c8.ta3738),
               new ActionAssign(b[5516], ValueInt.New(0), true),
               new ActionAssign(b[5517], ValueInt.New(0), false),
               new ExprIf(new ExprAnythingIn(new VariableAttr(b[5518])),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("DeleteConnectedSubForm",
                                      Type.typeBool,
                                      new Expr[]
                                      {Cache.c8.s3736,
                                       new VariableAttr(b[9]),
                                       ValueInt.valueInt1,
                                       Cache.c8.s3745},
                                      Cache.c8.ta3739)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[59] starts at 0. It is b[58]'s partner and targets b[5516] and b[5517].
        b[59].setExpr(0);
        // Trace with IsEvalOn(1) false, 155 true and 154 false: the and-part is false and the or
        // gives false. The condition fails, even though the second ExprIf would set b[5517] to 0
        // if this list were run.
        b[59].setRestriction
            (new Restriction(new ExprOrBool
                                 (new ExprAndBool
                                      (new ExprExtFun
                                           ("IsEvalOn", Type.typeBool,
                                            new Expr[]
                                            {ValueInt.New(1)},
                                            Cache.c1.ta306),
                                       new VariableAttr
                                           (new AttrRefWithIndex
                                                (136, 155, 7,
                                                 ValueInt.valueInt1))),
                                  new VariableAttr
                                      (new AttrRefWithIndex
                                           (136, 154, 7,
                                            ValueInt.valueInt1))),
                             (new Expr[]
                              {new ExprIf(new VariableAttr
                                                (new AttrRefWithIndex
                                                     (136, 154, 7,
                                                      ValueInt.valueInt1)),
                                          new ActionList
                                              ((new Expr[]
                                                {new ExprExtFun
                                                     ("ResetVirkFeltListe",
                                                      Type.typeBool,
                                                      new Expr[]
                                                      {ValueInt.valueInt1},
                                                      Cache.c4.ta1735),
                                                 new ActionAssign
                                                     (b[5516],
                                                      ValueInt.New
                                                          (1), true)})),
                                          new ActionList(Cache.c2.ea576)),
               new ExprIf(new VariableAttr
                              (new AttrRefWithIndex
                                   (136, 155, 7,
                                    ValueInt.valueInt1)),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("ResetVirkFeltListe",
                                      Type.typeBool,
                                      new Expr[]
                                      {ValueInt.valueInt1},
                                      Cache.c4.ta1735),
                                 new ActionAssign
                                     (b[5517],
                                      ValueInt.New
                                          (0), true)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[60] starts at 0. It uses key Cache.c8.s3746 and the attributes b[4930], b[4931] and
        // b[4932].
        b[60].setExpr(0);
        // In this template the delete is the only conditional step. Whenever the list runs, the
        // add with Cache.c8.s3746 and the zeroing of b[4930] and b[4931] always happen. Only
        // DeleteConnectedSubForm depends on ExprAnythingIn(b[4932]).
        b[60].setRestriction
            (new Restriction(new VariableAttr
                                 (new AttrRefWithIndex
                                      (136, 1984, 7, ValueInt.valueInt1)),
                             (new Expr[]
                              {new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool,
                                              new Expr[]
                                              {Cache.c8.s3736, ValueInt.valueInt1, Cache.c8.s3746},
                                              Cache.c8.ta3738),
               new ActionAssign(b[4930], ValueInt.New(0), true),
               new ActionAssign(b[4931], ValueInt.New(0), false),
               new ExprIf(new ExprAnythingIn(new VariableAttr(b[4932])),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("DeleteConnectedSubForm",
                                      Type.typeBool,
                                      new Expr[]
                                      {Cache.c8.s3736,
                                       new VariableAttr(b[9]),
                                       ValueInt.valueInt1,
                                       Cache.c8.s3746},
                                      Cache.c8.ta3739)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[61] starts at 0. It is b[60]'s partner and targets b[4930] and b[4931].
        b[61].setExpr(0);
        // The two ExprIfs run in a fixed order, with the 154 test before the 155 test. With both
        // true, the order is: ResetVirkFeltListe(1), then b[4930] set to 1, then
        // ResetVirkFeltListe(1) again, then b[4931] set to 0.
        b[61].setRestriction
            (new Restriction(new ExprOrBool
                                 (new ExprAndBool
                                      (new ExprExtFun
                                           ("IsEvalOn", Type.typeBool,
                                            new Expr[]
                                            {ValueInt.New(1)},
                                            Cache.c1.ta306),
                                       new VariableAttr
                                           (new AttrRefWithIndex
                                                (136, 155, 7,
                                                 ValueInt.valueInt1))),
                                  new VariableAttr
                                      (new AttrRefWithIndex
                                           (136, 154, 7,
                                            ValueInt.valueInt1))),
                             (new Expr[]
                              {new ExprIf(new VariableAttr
                                                (new AttrRefWithIndex
                                                     (136, 154, 7,
                                                      ValueInt.valueInt1)),
                                          new ActionList
                                              ((new Expr[]
                                                {new ExprExtFun
                                                     ("ResetVirkFeltListe",
                                                      Type.typeBool,
                                                      new Expr[]
                                                      {ValueInt.valueInt1},
                                                      Cache.c4.ta1735),
                                                 new ActionAssign
                                                     (b[4930],
                                                      ValueInt.New
                                                          (1), true)})),
                                          new ActionList(Cache.c2.ea576)),
               new ExprIf(new VariableAttr
                              (new AttrRefWithIndex
                                   (136, 155, 7,
                                    ValueInt.valueInt1)),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("ResetVirkFeltListe",
                                      Type.typeBool,
                                      new Expr[]
                                      {ValueInt.valueInt1},
                                      Cache.c4.ta1735),
                                 new ActionAssign
                                     (b[4931],
                                      ValueInt.New
                                          (0), true)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[62] starts at 0. It uses key Cache.c8.s3747 and the attributes b[4947], b[4948] and
        // b[4949].
        b[62].setExpr(0);
        // Every even restriction passes Cache.c8.s3736 as the first argument of both external
        // calls. Only the last argument, here Cache.c8.s3747, tells the entries apart. Two entries
        // sharing a last key would add and delete the same field. b[4947] and b[4948] are zeroed,
        // and b[4949] guards the delete.
        b[62].setRestriction
            (new Restriction(new VariableAttr
                                 (new AttrRefWithIndex
                                      (136, 1984, 7, ValueInt.valueInt1)),
                             (new Expr[]
                              {new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool,
                                              new Expr[]
                                              {Cache.c8.s3736, ValueInt.valueInt1, Cache.c8.s3747},
                                              Cache.c8.ta3738),
               new ActionAssign(b[4947], ValueInt.New(0), true),
               new ActionAssign(b[4948], ValueInt.New(0), false),
               new ExprIf(new ExprAnythingIn(new VariableAttr(b[4949])),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("DeleteConnectedSubForm",
                                      Type.typeBool,
                                      new Expr[]
                                      {Cache.c8.s3736,
                                       new VariableAttr(b[9]),
                                       ValueInt.valueInt1,
                                       Cache.c8.s3747},
                                      Cache.c8.ta3739)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[63] starts at 0. It is b[62]'s partner and targets b[4947] and b[4948].
        b[63].setExpr(0);
        // Apart from b[4947] and b[4948], this expression tree matches b[47]'s. Each of 154 and
        // 155 is read twice, once in the condition and once in an ExprIf. Changing which
        // attributes are tested means editing both places.
        b[63].setRestriction
            (new Restriction(new ExprOrBool
                                 (new ExprAndBool
                                      (new ExprExtFun
                                           ("IsEvalOn", Type.typeBool,
                                            new Expr[]
                                            {ValueInt.New(1)},
                                            Cache.c1.ta306),
                                       new VariableAttr
                                           (new AttrRefWithIndex
                                                (136, 155, 7,
                                                 ValueInt.valueInt1))),
                                  new VariableAttr
                                      (new AttrRefWithIndex
                                           (136, 154, 7,
                                            ValueInt.valueInt1))),
                             (new Expr[]
                              {new ExprIf(new VariableAttr
                                                (new AttrRefWithIndex
                                                     (136, 154, 7,
                                                      ValueInt.valueInt1)),
                                          new ActionList
                                              ((new Expr[]
                                                {new ExprExtFun
                                                     ("ResetVirkFeltListe",
                                                      Type.typeBool,
                                                      new Expr[]
                                                      {ValueInt.valueInt1},
                                                      Cache.c4.ta1735),
                                                 new ActionAssign
                                                     (b[4947],
                                                      ValueInt.New
                                                          (1), true)})),
                                          new ActionList(Cache.c2.ea576)),
               new ExprIf(new VariableAttr
                              (new AttrRefWithIndex
                                   (136, 155, 7,
                                    ValueInt.valueInt1)),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("ResetVirkFeltListe",
                                      Type.typeBool,
                                      new Expr[]
                                      {ValueInt.valueInt1},
                                      Cache.c4.ta1735),
                                 new ActionAssign
                                     (b[4948],
                                      ValueInt.New
                                          (0), true)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[64] starts at 0. It uses key Cache.c8.s3748 and the attributes b[5532], b[5533] and
        // b[5534].
        b[64].setExpr(0);
        // b[5534] is the highest index read in this method. formRoot.attr needs at least 5535
        // entries for this line to run without IndexOutOfRangeException. The actions add the field
        // for key Cache.c8.s3748, zero b[5532] and b[5533], and delete only when
        // ExprAnythingIn(b[5534]) holds.
        b[64].setRestriction
            (new Restriction(new VariableAttr
                                 (new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1)),
                             (new Expr[]
                              {new ExprExtFun
                                   ("AddFeltToVirkFeltListe",
                                    Type.typeBool,
                                    new Expr[]
                                    {Cache.c8.s3736, ValueInt.valueInt1, Cache.c8.s3748},
                                    Cache.c8.ta3738),
               new ActionAssign(b[5532], ValueInt.New(0), true),
               new ActionAssign(b[5533], ValueInt.New(0), false),
               new ExprIf(new ExprAnythingIn(new VariableAttr(b[5534])),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("DeleteConnectedSubForm",
                                      Type.typeBool,
                                      new Expr[]
                                      {Cache.c8.s3736,
                                       new VariableAttr(b[9]),
                                       ValueInt.valueInt1,
                                       Cache.c8.s3748},
                                      Cache.c8.ta3739)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[65] starts at 0. It is b[64]'s partner and targets b[5532] and b[5533].
        b[65].setExpr(0);
        // Example with 154 true and 155 false: the condition is true through its or-part, whatever
        // IsEvalOn returns. The first ExprIf calls ResetVirkFeltListe(1) and sets b[5532] to 1.
        // The second takes Cache.c2.ea576, leaving b[5533] unchanged.
        b[65].setRestriction
            (new Restriction(new ExprOrBool
                                 (new ExprAndBool
                                      (new ExprExtFun
                                           ("IsEvalOn", Type.typeBool,
                                            new Expr[]
                                            {ValueInt.New(1)},
                                            Cache.c1.ta306),
                                       new VariableAttr
                                           (new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))),
                                  new VariableAttr
                                      (new AttrRefWithIndex
                                           (136, 154, 7,
                                            ValueInt.valueInt1))),
                             (new Expr[]
                              {new ExprIf(new VariableAttr
                                                (new AttrRefWithIndex(136, 154, 7,
                                                                      ValueInt.valueInt1)),
                                          new ActionList
                                              ((new Expr[]
                                                {new ExprExtFun
                                                     ("ResetVirkFeltListe",
                                                      Type.typeBool,
                                                      new Expr[]
                                                      {ValueInt.valueInt1},
                                                      Cache.c4.ta1735),
                                                 new ActionAssign
                                                     (b[5532],
                                                      ValueInt.New
                                                          (1), true)})),
                                          new ActionList(Cache.c2.ea576)),
               new ExprIf(new VariableAttr
                              (new AttrRefWithIndex
                                   (136, 155, 7,
                                    ValueInt.valueInt1)),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("ResetVirkFeltListe",
                                      Type.typeBool,
                                      new Expr[]
                                      {ValueInt.valueInt1},
                                      Cache.c4.ta1735),
                                 new ActionAssign
                                     (b[5533],
                                      ValueInt.New
                                          (0), true)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[66] starts at 0. It uses key Cache.c8.s3749 and the attributes b[4754], b[4755] and
        // b[4756], the lowest triple in this run.
        b[66].setExpr(0);
        // The add for Cache.c8.s3749 comes before the zeroing of b[4754] and b[4755], and both
        // come before the b[4756] test. The delete, when it runs, is therefore always the final
        // external call of this list.
        b[66].setRestriction
            (new Restriction(new VariableAttr
                                 (new AttrRefWithIndex
                                      (136, 1984, 7, ValueInt.valueInt1)),
                             (new Expr[]
                              {new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool,
                                              new Expr[]
                                              {Cache.c8.s3736, ValueInt.valueInt1, Cache.c8.s3749},
                                              Cache.c8.ta3738),
               new ActionAssign(b[4754], ValueInt.New(0), true),
               new ActionAssign(b[4755], ValueInt.New(0), false),
               new ExprIf(new ExprAnythingIn(new VariableAttr(b[4756])),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("DeleteConnectedSubForm",
                                      Type.typeBool,
                                      new Expr[]
                                      {Cache.c8.s3736,
                                       new VariableAttr(b[9]),
                                       ValueInt.valueInt1,
                                       Cache.c8.s3749},
                                      Cache.c8.ta3739)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[67] starts at 0. It is b[66]'s partner and targets b[4754] and b[4755].
        b[67].setExpr(0);
        // Same branches as b[47]. When 154 is true, ResetVirkFeltListe(1) runs and b[4754] becomes
        // 1. When 155 is true, ResetVirkFeltListe(1) runs and b[4755] becomes 0. With both false,
        // both branches take Cache.c2.ea576.
        b[67].setRestriction
            (new Restriction(new ExprOrBool
                                 (new ExprAndBool
                                      (new ExprExtFun
                                           ("IsEvalOn", Type.typeBool,
                                            new Expr[]
                                            {ValueInt.New(1)},
                                            Cache.c1.ta306),
                                       new VariableAttr
                                           (new AttrRefWithIndex
                                                (136, 155, 7,
                                                 ValueInt.valueInt1))),
                                  new VariableAttr
                                      (new AttrRefWithIndex
                                           (136, 154, 7,
                                            ValueInt.valueInt1))),
                             (new Expr[]
                              {new ExprIf(new VariableAttr
                                                (new AttrRefWithIndex
                                                     (136, 154, 7,
                                                      ValueInt.valueInt1)),
                                          new ActionList
                                              ((new Expr[]
                                                {new ExprExtFun
                                                     ("ResetVirkFeltListe",
                                                      Type.typeBool,
                                                      new Expr[]
                                                      {ValueInt.valueInt1},
                                                      Cache.c4.ta1735),
                                                 new ActionAssign
                                                     (b[4754],
                                                      ValueInt.New
                                                          (1), true)})),
                                          new ActionList(Cache.c2.ea576)),
               new ExprIf(new VariableAttr
                              (new AttrRefWithIndex
                                   (136, 155, 7,
                                    ValueInt.valueInt1)),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("ResetVirkFeltListe",
                                      Type.typeBool,
                                      new Expr[]
                                      {ValueInt.valueInt1},
                                      Cache.c4.ta1735),
                                 new ActionAssign
                                     (b[4755],
                                      ValueInt.New
                                          (0), true)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[68] starts at 0. It uses key Cache.c8.s3750 and the attributes b[4778], b[4779] and
        // b[4780].
        b[68].setExpr(0);
        // The pattern is the same as the other even entries: add the field for Cache.c8.s3750,
        // zero b[4778] and b[4779], then delete with the same key only when
        // ExprAnythingIn(b[4780]) holds. The delete also receives b[9]'s current value.
        b[68].setRestriction
            (new Restriction(new VariableAttr
                                 (new AttrRefWithIndex
                                      (136, 1984, 7, ValueInt.valueInt1)),
                             (new Expr[]
                              {new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool,
                                              new Expr[]
                                              {Cache.c8.s3736, ValueInt.valueInt1, Cache.c8.s3750},
                                              Cache.c8.ta3738),
               new ActionAssign(b[4778], ValueInt.New(0), true),
               new ActionAssign(b[4779], ValueInt.New(0), false),
               new ExprIf(new ExprAnythingIn(new VariableAttr(b[4780])),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("DeleteConnectedSubForm",
                                      Type.typeBool,
                                      new Expr[]
                                      {Cache.c8.s3736,
                                       new VariableAttr(b[9]),
                                       ValueInt.valueInt1,
                                       Cache.c8.s3750},
                                      Cache.c8.ta3739)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[69] starts at 0. It is b[68]'s partner and targets b[4778] and b[4779].
        b[69].setExpr(0);
        // When 154 is true, ResetVirkFeltListe(1) runs and b[4778] becomes 1. When 155 is true,
        // ResetVirkFeltListe(1) runs and b[4779] becomes 0. The two assignments use different
        // constants, 1 and 0, which copies of the template must keep.
        b[69].setRestriction
            (new Restriction(new ExprOrBool
                                 (new ExprAndBool
                                      (new ExprExtFun
                                           ("IsEvalOn", Type.typeBool,
                                            new Expr[]
                                            {ValueInt.New(1)},
                                            Cache.c1.ta306),
                                       new VariableAttr
                                           (new AttrRefWithIndex
                                                (136, 155, 7,
                                                 ValueInt.valueInt1))),
                                  new VariableAttr
                                      (new AttrRefWithIndex
                                           (136, 154, 7,
                                            ValueInt.valueInt1))),
                             (new Expr[]
                              {new ExprIf(new VariableAttr
                                                (new AttrRefWithIndex
                                                     (136, 154, 7,
                                                      ValueInt.valueInt1)),
                                          new ActionList
                                              ((new Expr[]
                                                {new ExprExtFun
                                                     ("ResetVirkFeltListe",
                                                      Type.typeBool,
                                                      new Expr[]
                                                      {ValueInt.valueInt1},
                                                      Cache.c4.ta1735),
                                                 new ActionAssign
                                                     (b[4778],
                                                      ValueInt.New
                                                          (1), true)})),
                                          new ActionList(Cache.c2.ea576)),
               new ExprIf(new VariableAttr
                              (new AttrRefWithIndex
                                   (136, 155, 7,
                                    ValueInt.valueInt1)),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("ResetVirkFeltListe",
                                      Type.typeBool,
                                      new Expr[]
                                      {ValueInt.valueInt1},
                                      Cache.c4.ta1735),
                                 new ActionAssign
                                     (b[4779],
                                      ValueInt.New
                                          (0), true)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[70] starts at 0. It uses key Cache.c8.s3751 and the attributes b[4890], b[4891] and
        // b[4892].
        b[70].setExpr(0);
        // For key Cache.c8.s3751, the list adds the field and zeroes b[4890] with true and b[4891]
        // with false. It deletes only if ExprAnythingIn(b[4892]) holds; otherwise it runs
        // Cache.c2.ea576.
        b[70].setRestriction
            (new Restriction(new VariableAttr
                                 (new AttrRefWithIndex
                                      (136, 1984, 7, ValueInt.valueInt1)),
                             (new Expr[]
                              {new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool,
                                              new Expr[]
                                              {Cache.c8.s3736, ValueInt.valueInt1, Cache.c8.s3751},
                                              Cache.c8.ta3738),
               new ActionAssign(b[4890], ValueInt.New(0), true),
               new ActionAssign(b[4891], ValueInt.New(0), false),
               new ExprIf(new ExprAnythingIn(new VariableAttr(b[4892])),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("DeleteConnectedSubForm",
                                      Type.typeBool,
                                      new Expr[]
                                      {Cache.c8.s3736,
                                       new VariableAttr(b[9]),
                                       ValueInt.valueInt1,
                                       Cache.c8.s3751},
                                      Cache.c8.ta3739)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[71] starts at 0. It is b[70]'s partner and targets b[4890] and b[4891].
        b[71].setExpr(0);
        // Trace with IsEvalOn(1) true and both 154 and 155 true: the condition is true.
        // ResetVirkFeltListe(1) runs twice, and the list ends with b[4890]=1 and b[4891]=0.
        b[71].setRestriction
            (new Restriction(new ExprOrBool
                                 (new ExprAndBool
                                      (new ExprExtFun
                                           ("IsEvalOn", Type.typeBool,
                                            new Expr[]
                                            {ValueInt.New(1)},
                                            Cache.c1.ta306),
                                       new VariableAttr
                                           (new AttrRefWithIndex
                                                (136, 155, 7,
                                                 ValueInt.valueInt1))),
                                  new VariableAttr
                                      (new AttrRefWithIndex
                                           (136, 154, 7,
                                            ValueInt.valueInt1))),
                             (new Expr[]
                              {new ExprIf(new VariableAttr
                                                (new AttrRefWithIndex
                                                     (136, 154, 7,
                                                      ValueInt.valueInt1)),
                                          new ActionList
                                              ((new Expr[]
                                                {new ExprExtFun
                                                     ("ResetVirkFeltListe",
                                                      Type.typeBool,
                                                      new Expr[]
                                                      {ValueInt.valueInt1},
                                                      Cache.c4.ta1735),
                                                 new ActionAssign
                                                     (b[4890],
                                                      ValueInt.New
                                                          (1), true)})),
                                          new ActionList(Cache.c2.ea576)),
               new ExprIf(new VariableAttr
                              (new AttrRefWithIndex
                                   (136, 155, 7,
                                    ValueInt.valueInt1)),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("ResetVirkFeltListe",
                                      Type.typeBool,
                                      new Expr[]
                                      {ValueInt.valueInt1},
                                      Cache.c4.ta1735),
                                 new ActionAssign
                                     (b[4891],
                                      ValueInt.New
                                          (0), true)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[72] starts at 0. It uses key Cache.c8.s3752 and the attributes b[4904], b[4905] and
        // b[4906].
        b[72].setExpr(0);
        // The add for Cache.c8.s3752 always runs when this list runs, and b[4904] and b[4905] are
        // zeroed after it. DeleteConnectedSubForm runs only when ExprAnythingIn finds something in
        // b[4906].
        b[72].setRestriction
            (new Restriction(new VariableAttr
                                 (new AttrRefWithIndex
                                      (136, 1984, 7, ValueInt.valueInt1)),
                             (new Expr[]
                              {new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool,
                                              new Expr[]
                                              {Cache.c8.s3736, ValueInt.valueInt1, Cache.c8.s3752},
                                              Cache.c8.ta3738),
               new ActionAssign(b[4904], ValueInt.New(0), true),
               new ActionAssign(b[4905], ValueInt.New(0), false),
               new ExprIf(new ExprAnythingIn(new VariableAttr(b[4906])),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("DeleteConnectedSubForm",
                                      Type.typeBool,
                                      new Expr[]
                                      {Cache.c8.s3736,
                                       new VariableAttr(b[9]),
                                       ValueInt.valueInt1,
                                       Cache.c8.s3752},
                                      Cache.c8.ta3739)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[73] starts at 0. It is b[72]'s partner and targets b[4904] and b[4905].
        b[73].setExpr(0);
        // When 154 is true, ResetVirkFeltListe(1) runs and b[4904] becomes 1. When 155 is true,
        // ResetVirkFeltListe(1) runs and b[4905] becomes 0. Both ActionAssign calls pass true as
        // their third argument, as in every odd restriction.
        b[73].setRestriction
            (new Restriction(new ExprOrBool
                                 (new ExprAndBool
                                      (new ExprExtFun
                                           ("IsEvalOn", Type.typeBool,
                                            new Expr[]
                                            {ValueInt.New(1)},
                                            Cache.c1.ta306),
                                       new VariableAttr
                                           (new AttrRefWithIndex
                                                (136, 155, 7,
                                                 ValueInt.valueInt1))),
                                  new VariableAttr
                                      (new AttrRefWithIndex
                                           (136, 154, 7,
                                            ValueInt.valueInt1))),
                             (new Expr[]
                              {new ExprIf(new VariableAttr
                                                (new AttrRefWithIndex
                                                     (136, 154, 7,
                                                      ValueInt.valueInt1)),
                                          new ActionList
                                              ((new Expr[]
                                                {new ExprExtFun
                                                     ("ResetVirkFeltListe",
                                                      Type.typeBool,
                                                      new Expr[]
                                                      {ValueInt.valueInt1},
                                                      Cache.c4.ta1735),
                                                 new ActionAssign
                                                     (b[4904],
                                                      ValueInt.New
                                                          (1), true)})),
                                          new ActionList(Cache.c2.ea576)),
               new ExprIf(new VariableAttr
                              (new AttrRefWithIndex
                                   (136, 155, 7,
                                    ValueInt.valueInt1)),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("ResetVirkFeltListe",
                                      Type.typeBool,
                                      new Expr[]
                                      {ValueInt.valueInt1},
                                      Cache.c4.ta1735),
                                 new ActionAssign
                                     (b[4905],
                                      ValueInt.New
                                          (0), true)})),
                          new ActionList(Cache.c2.ea576))})));
        // b[74] starts at 0. It is the last even entry configured in this method and uses key
        // Cache.c8.s3753 with the attributes b[4918], b[4919] and b[4920].
        b[74].setExpr(0);
        // The actions are the same as the other even entries, for key Cache.c8.s3753. Among the
        // attributes set in this method, only this restriction writes b[4918] and b[4919]. The
        // delete is guarded by ExprAnythingIn(b[4920]).
        b[74].setRestriction
            (new Restriction(new VariableAttr
                                 (new AttrRefWithIndex
                                      (136, 1984, 7, ValueInt.valueInt1)),
                             (new Expr[]
                              {new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool,
                                              new Expr[]
                                              {Cache.c8.s3736, ValueInt.valueInt1, Cache.c8.s3753},
                                              Cache.c8.ta3738),
               new ActionAssign(b[4918], ValueInt.New(0), true),
               new ActionAssign(b[4919], ValueInt.New(0), false),
               new ExprIf(new ExprAnythingIn(new VariableAttr(b[4920])),
                          new ActionList
                              ((new Expr[]
                                {new ExprExtFun
                                     ("DeleteConnectedSubForm",
                                      Type.typeBool,
                                      new Expr[]
                                      {Cache.c8.s3736,
                                       new VariableAttr(b[9]),
                                       ValueInt.valueInt1,
                                       Cache.c8.s3753},
                                      Cache.c8.ta3739)})),
                          new ActionList(Cache.c2.ea576))})));
        // anothermethod5 runs last, after every handler and attribute above has been configured.
        // An exception thrown earlier in this method, such as an index past the end of b, would
        // prevent it from being called.
        anothermethod5();
    }
}
