/*
 * Sets up one block of form attributes, A_[347] to A_[410]. Each attribute gets a computed
 * expression, the section node[176] as its EndlessParent, and usually zero decimals, a restriction
 * and an observer list. The value attributes come in a few repeated shapes: lookups that pick the
 * entry matching A_[194] from parallel lists led by A_[1151] or A_[1056], four totals A_[390] to
 * A_[396] that add five attributes and subtract a sixth, and lookups keyed on A_[188]. Several
 * value attributes are paired with the attribute at the next index, a flag whose expression is 1
 * and whose restriction tests the negation of the pair's test and assigns 0 to the flag. All state
 * lives in formRoot.attr and formRoot.node, which the rest of the partial class shares. The method
 * ends by calling anothermethod2, so the set-up continues there.
 */
using LandaRio.Delf.Base;

public partial class Endless__BPRVIRKSFRAVIRK__sid1__Endless2: Endless {
    /// <summary>
    /// Has no branches and no early return. Every condition below is built as an expression tree
    /// and stored on an attribute, not evaluated here. It needs formRoot.attr to hold at least
    /// 1,226 entries and formRoot.node at least 385, since A_[1225] and n_[384] are the highest
    /// indices used. A shorter array throws IndexOutOfRangeException part way through and leaves
    /// the later attributes unconfigured.
    /// </summary>
    void anothermethod1()
    {
        // A_ and n_ are local shorthands for the two shared arrays. The formRoot.node[176] reads
        // further down go to the same array as n_.
        Attr[] A_ = formRoot.attr;
        Section[] n_ = formRoot.node;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG4413_ = A_[347];
        // First lookup shape. LocBind slot 0 holds an ExprForall over A_[1151] whose test compares
        // the element with A_[194]. The ExprIf then requires that list's length to be at least 1,
        // or A_[184] to hold. Only then does it take the head of a second ExprForall over
        // ExprZip(A_[1151], A_[1209]) that keeps pairs whose first equals A_[194] and yields their
        // second. Otherwise the result is ValueNothing. Inside the LocBind body the loop element
        // is VariableLocal(1), because slot 0 is already taken.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG4413_.setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprEqqInt(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new VariableLocal(0)), new VariableAttr(A_[1151]), false)), new ExprIf(new ExprOrBool(new ExprGeInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new VariableAttr(A_[184], false)), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(1))), new ExprZip(new Expr[]{new VariableAttr(A_[1151]), new VariableAttr(A_[1209])}), false))), ValueNothing.valueNothing)));
        // Every attribute set up in this method gets the same section, node[176], as
        // EndlessParent, including the flags and the totals.
        A_[347].EndlessParent = (formRoot.node[176]);
        // Decimals is set to 0 on the value attributes. The flag attributes A_[360], A_[363],
        // A_[370], A_[375], A_[380] and A_[386], and A_[381], get no Decimals setting here.
        A_[347].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG1111_ = A_[347];
        // Observer arguments mix plain attributes, EndlessInfo wrappers that carry the number 2,
        // and in other blocks AttrRefWithSelection references. EndlessInfo(A_[392]) appears here,
        // and A_[392]'s expression reads A_[347]. Each value attribute that one of the totals
        // A_[390] to A_[396] reads has that total in its observer list.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG1111_.setObserver(new EndlessInfo(A_[297], 2), A_[108], A_[107], A_[67], new EndlessInfo(A_[392], 2), new EndlessInfo(A_[186], 2));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGXDHJ_ = A_[349];
        // Same lookup shape as A_[347]. Only the zipped value list differs (A_[1221]), and its
        // observers name A_[396], the total that reads A_[349].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGXDHJ_.setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprEqqInt(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new VariableLocal(0)), new VariableAttr(A_[1151]), false)), new ExprIf(new ExprOrBool(new ExprGeInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new VariableAttr(A_[184], false)), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(1))), new ExprZip(new Expr[]{new VariableAttr(A_[1151]), new VariableAttr(A_[1221])}), false))), ValueNothing.valueNothing)));
        A_[349].EndlessParent = (formRoot.node[176]);
        A_[349].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQ4SZ_ = A_[349];
        // Uses A_[299] and A_[89] where the A_[347] block used A_[297] and A_[67]. The total
        // listed, A_[396], is the one whose sum includes A_[349].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQ4SZ_.setObserver(new EndlessInfo(A_[299], 2), A_[108], A_[107], A_[89], new EndlessInfo(A_[396], 2), new EndlessInfo(A_[186], 2));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQ8H2_ = A_[351];
        // Second lookup shape, with no LocBind and no length check. When A_[182] holds, it takes
        // the head of an ExprForall over ExprZip(A_[1056], A_[1116]) that keeps pairs whose first
        // equals A_[194] and returns their second. Here the loop element is VariableLocal(0). For
        // example, with A_[1056] = [4, 9], A_[1116] = [10, 20] and A_[194] = 9, the pair (9, 20)
        // is kept and 20 is the head. If A_[182] does not hold, the value is ValueNothing.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQ8H2_.setExpr(new ExprIf(new VariableAttr(A_[182], false), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1116])}), false))), ValueNothing.valueNothing));
        A_[351].EndlessParent = (formRoot.node[176]);
        A_[351].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQ8KL_ = A_[351];
        // Two AttrRefWithSelection references, built from four integers, take the places that the
        // A_[347] block gave to an attribute and an EndlessInfo. A_[390] is listed because it adds
        // A_[351].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQ8KL_.setObserver(new EndlessInfo(A_[297], 2), A_[108], A_[107], new AttrRefWithSelection(91, 4645, 2, 7), new EndlessInfo(A_[390], 2), new AttrRefWithSelection(91, 4644, 2, 7));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQG3R_ = A_[353];
        // Same shape as A_[351], reading A_[1128]. A_[394] in its observers is the total that adds
        // A_[353].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQG3R_.setExpr(new ExprIf(new VariableAttr(A_[182], false), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1128])}), false))), ValueNothing.valueNothing));
        A_[353].EndlessParent = (formRoot.node[176]);
        A_[353].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQA94_ = A_[353];
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQA94_.setObserver(new EndlessInfo(A_[299], 2), A_[108], A_[107], new AttrRefWithSelection(91, 4645, 2, 7), new EndlessInfo(A_[394], 2), new AttrRefWithSelection(91, 4644, 2, 7));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG6XY9_ = A_[355];
        // Same first-shape lookup as A_[347], with A_[1211] as the value list. A_[392] in the
        // observers below is the total that adds A_[355].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG6XY9_.setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprEqqInt(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new VariableLocal(0)), new VariableAttr(A_[1151]), false)), new ExprIf(new ExprOrBool(new ExprGeInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new VariableAttr(A_[184], false)), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(1))), new ExprZip(new Expr[]{new VariableAttr(A_[1151]), new VariableAttr(A_[1211])}), false))), ValueNothing.valueNothing)));
        A_[355].EndlessParent = (formRoot.node[176]);
        A_[355].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQ9ZD_ = A_[355];
        // Differs from A_[347]'s observer list only in A_[68] against A_[67].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQ9ZD_.setObserver(new EndlessInfo(A_[297], 2), A_[108], A_[107], A_[68], new EndlessInfo(A_[392], 2), new EndlessInfo(A_[186], 2));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGRBFK_ = A_[357];
        // Same first-shape lookup, with A_[1223] as the value list. A_[396] in the observers below
        // is the total that adds A_[357].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGRBFK_.setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprEqqInt(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new VariableLocal(0)), new VariableAttr(A_[1151]), false)), new ExprIf(new ExprOrBool(new ExprGeInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new VariableAttr(A_[184], false)), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(1))), new ExprZip(new Expr[]{new VariableAttr(A_[1151]), new VariableAttr(A_[1223])}), false))), ValueNothing.valueNothing)));
        A_[357].EndlessParent = (formRoot.node[176]);
        A_[357].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG7EWH_ = A_[357];
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG7EWH_.setObserver(new EndlessInfo(A_[299], 2), A_[108], A_[107], A_[90], new EndlessInfo(A_[396], 2), new EndlessInfo(A_[186], 2));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG20RP_ = A_[359];
        // Second-shape lookup over ExprZip(A_[1056], A_[1118]), gated by A_[182]. No total reads
        // A_[359], and its observers name none.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG20RP_.setExpr(new ExprIf(new VariableAttr(A_[182], false), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1118])}), false))), ValueNothing.valueNothing));
        A_[359].EndlessParent = (formRoot.node[176]);
        A_[359].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGRPQC_ = A_[359];
        // The restriction test is an ExprIf. It yields 1 when A_[182] holds and some (A_[1056],
        // A_[1064]) pair has first equal to A_[194] and second equal to Cache.c5.s2176. Otherwise
        // it falls back to A_[182] and a count of (A_[1056], A_[1066], A_[1064]) triples with
        // first equal to A_[194], second not above 0 and third equal to Cache.c5.s2249. The
        // actions have two parts. One sits behind a constant ValueInt.New(0) test with Msg and an
        // assignment of 0 to flag A_[360], against Cache.c2.ea576. The other repeats the whole
        // test to choose between assigning 0 to A_[359] and Cache.c2.ea576. A chained Restriction
        // sends "Set" with 0 to n_[358].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGRPQC_.setRestriction(new Restriction(new ExprIf(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)), ValueInt.New(1), new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprNot(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0))), new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c5.s2249)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1066]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0))), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(A_[360], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(A_[359], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprIf(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)), ValueInt.New(1), new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprNot(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0))), new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c5.s2249)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1066]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0))), new ActionList(new Expr[]{new ActionAssign(A_[359], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(n_[358], "Set", new Expr[]{ValueInt.valueInt0})}));
        // Observer list, called directly on A_[359] rather than through a local.
        // EndlessInfo(A_[222]) is shared with A_[369] and A_[379].
        A_[359].setObserver(new EndlessInfo(A_[297], 2), A_[108], A_[107], A_[72], new EndlessInfo(A_[222], 2));
        // Flag paired with A_[359]. It is given the constant integer expression 1.
        A_[360].setExpr(1);
        A_[360].EndlessParent = (formRoot.node[176]);
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQD92_ = A_[360];
        // The flag's restriction wraps exactly the A_[359] test in ExprNot, and its one action
        // assigns 0 to A_[360] itself. A change to the test in the A_[359] block must be made here
        // as well, or the two stop being complements.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQD92_.setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)), ValueInt.New(1), new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprNot(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0))), new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c5.s2249)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1066]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)))), new Expr[]{new ActionAssign(A_[360], ValueInt.New(0), true)}));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGEL7L_ = A_[362];
        // Second-shape lookup over ExprZip(A_[1056], A_[1130]), gated by A_[182].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGEL7L_.setExpr(new ExprIf(new VariableAttr(A_[182], false), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1130])}), false))), ValueNothing.valueNothing));
        A_[362].EndlessParent = (formRoot.node[176]);
        A_[362].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGULKP_ = A_[362];
        // Same structure as the A_[359] restriction with three differences. The fallback triple
        // reads A_[1070] instead of A_[1066], the flag cleared is A_[363], and the chained "Set"
        // goes to n_[361].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGULKP_.setRestriction(new Restriction(new ExprIf(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)), ValueInt.New(1), new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprNot(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0))), new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c5.s2249)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1070]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0))), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(A_[363], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(A_[362], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprIf(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)), ValueInt.New(1), new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprNot(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0))), new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c5.s2249)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1070]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0))), new ActionList(new Expr[]{new ActionAssign(A_[362], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(n_[361], "Set", new Expr[]{ValueInt.valueInt0})}));
        // Observers use A_[299], A_[94] and EndlessInfo(A_[258]). No total reads A_[362].
        A_[362].setObserver(new EndlessInfo(A_[299], 2), A_[108], A_[107], A_[94], new EndlessInfo(A_[258], 2));
        // Flag paired with A_[362], starting from the constant expression 1.
        A_[363].setExpr(1);
        A_[363].EndlessParent = (formRoot.node[176]);
        // Negates the A_[362] test, with A_[1070] in the fallback triple, and assigns 0 to A_[363]
        // itself. It is set directly on the array element, with no intermediate local.
        A_[363].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)), ValueInt.New(1), new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprNot(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0))), new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c5.s2249)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1070]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)))), new Expr[]{new ActionAssign(A_[363], ValueInt.New(0), true)}));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGOIBI_ = A_[365];
        // First-shape lookup again, with A_[1213] as the value list.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGOIBI_.setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprEqqInt(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new VariableLocal(0)), new VariableAttr(A_[1151]), false)), new ExprIf(new ExprOrBool(new ExprGeInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new VariableAttr(A_[184], false)), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(1))), new ExprZip(new Expr[]{new VariableAttr(A_[1151]), new VariableAttr(A_[1213])}), false))), ValueNothing.valueNothing)));
        A_[365].EndlessParent = (formRoot.node[176]);
        A_[365].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG8QS0_ = A_[365];
        // The only value blocks whose observer list starts with A_[1041] are this one and A_[383].
        // A_[225] is also named by A_[372], A_[383], A_[398] and A_[408].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG8QS0_.setObserver(A_[1041], new EndlessInfo(A_[297], 2), A_[108], A_[107], A_[73], new EndlessInfo(A_[225], 2));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGELXG_ = A_[367];
        // First-shape lookup with A_[1225] as the value list. A_[1225] is the highest attribute
        // index this method touches.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGELXG_.setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprEqqInt(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new VariableLocal(0)), new VariableAttr(A_[1151]), false)), new ExprIf(new ExprOrBool(new ExprGeInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new VariableAttr(A_[184], false)), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(1))), new ExprZip(new Expr[]{new VariableAttr(A_[1151]), new VariableAttr(A_[1225])}), false))), ValueNothing.valueNothing)));
        A_[367].EndlessParent = (formRoot.node[176]);
        A_[367].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGG2MD_ = A_[367];
        // Observers use A_[299], A_[95] and EndlessInfo(A_[261]). No total reads A_[367].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGG2MD_.setObserver(new EndlessInfo(A_[299], 2), A_[108], A_[107], A_[95], new EndlessInfo(A_[261], 2));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGG0DR_ = A_[369];
        // Second-shape lookup over ExprZip(A_[1056], A_[1132]). A_[390] subtracts this value
        // rather than adding it.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGG0DR_.setExpr(new ExprIf(new VariableAttr(A_[182], false), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1132])}), false))), ValueNothing.valueNothing));
        A_[369].EndlessParent = (formRoot.node[176]);
        A_[369].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGU61R_ = A_[369];
        // Identical test to the A_[359] restriction, with A_[1066] in the fallback triple. The
        // actions clear flag A_[370] or A_[369] itself, and the chained "Set" goes to n_[368].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGU61R_.setRestriction(new Restriction(new ExprIf(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)), ValueInt.New(1), new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprNot(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0))), new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c5.s2249)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1066]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0))), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(A_[370], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(A_[369], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprIf(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)), ValueInt.New(1), new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprNot(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0))), new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c5.s2249)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1066]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0))), new ActionList(new Expr[]{new ActionAssign(A_[369], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(n_[368], "Set", new Expr[]{ValueInt.valueInt0})}));
        // The list starts with A_[108] and has no A_[297] or A_[299] wrapper. EndlessInfo(A_[390])
        // is here because that total subtracts A_[369].
        A_[369].setObserver(A_[108], A_[107], A_[69], new EndlessInfo(A_[390], 2), new EndlessInfo(A_[222], 2));
        // Flag paired with A_[369], constant expression 1.
        A_[370].setExpr(1);
        A_[370].EndlessParent = (formRoot.node[176]);
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQIOK_ = A_[370];
        // The negated A_[369] test, assigning 0 to A_[370].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQIOK_.setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)), ValueInt.New(1), new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprNot(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0))), new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c5.s2249)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1066]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)))), new Expr[]{new ActionAssign(A_[370], ValueInt.New(0), true)}));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGREOO_ = A_[372];
        // A_[372] has no computed value; its expression is ValueNothing. A_[392] still subtracts
        // it, so whatever A_[372] holds feeds that total.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGREOO_.setExpr(ValueNothing.valueNothing);
        A_[372].EndlessParent = (formRoot.node[176]);
        A_[372].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGSBOI_ = A_[372];
        // EndlessInfo(A_[392]) is listed because that total subtracts A_[372].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGSBOI_.setObserver(A_[108], A_[107], A_[70], new EndlessInfo(A_[392], 2), new EndlessInfo(A_[225], 2));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGI4WX_ = A_[374];
        // Second-shape lookup over ExprZip(A_[1056], A_[1134]). A_[394] subtracts this value.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGI4WX_.setExpr(new ExprIf(new VariableAttr(A_[182], false), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1134])}), false))), ValueNothing.valueNothing));
        A_[374].EndlessParent = (formRoot.node[176]);
        A_[374].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG1PFV_ = A_[374];
        // Same structure as the A_[362] restriction, with A_[1070] in the fallback triple. The
        // flag is A_[375] and the chained "Set" goes to n_[373].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG1PFV_.setRestriction(new Restriction(new ExprIf(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)), ValueInt.New(1), new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprNot(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0))), new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c5.s2249)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1070]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0))), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(A_[375], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(A_[374], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprIf(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)), ValueInt.New(1), new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprNot(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0))), new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c5.s2249)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1070]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0))), new ActionList(new Expr[]{new ActionAssign(A_[374], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(n_[373], "Set", new Expr[]{ValueInt.valueInt0})}));
        // EndlessInfo(A_[394]) is listed because that total subtracts A_[374].
        A_[374].setObserver(A_[108], A_[107], A_[91], new EndlessInfo(A_[394], 2), new EndlessInfo(A_[258], 2));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG1KCR_ = A_[375];
        // Flag paired with A_[374], constant expression 1.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG1KCR_.setExpr(1);
        A_[375].EndlessParent = (formRoot.node[176]);
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGWU6S_ = A_[375];
        // The negated A_[374] test, assigning 0 to A_[375].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGWU6S_.setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)), ValueInt.New(1), new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprNot(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0))), new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c5.s2249)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1070]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)))), new Expr[]{new ActionAssign(A_[375], ValueInt.New(0), true)}));
        // A_[377] has no computed value (ValueNothing) and is the attribute A_[396] subtracts.
        A_[377].setExpr(ValueNothing.valueNothing);
        A_[377].EndlessParent = (formRoot.node[176]);
        A_[377].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG21K__ = A_[377];
        // Names A_[396], the total that subtracts A_[377], and A_[261], shared with A_[367],
        // A_[388] and A_[400].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG21K__.setObserver(A_[108], A_[107], A_[92], new EndlessInfo(A_[396], 2), new EndlessInfo(A_[261], 2));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQDWC_ = A_[379];
        // Second-shape lookup over ExprZip(A_[1056], A_[1088]), gated by A_[182].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQDWC_.setExpr(new ExprIf(new VariableAttr(A_[182], false), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1088])}), false))), ValueNothing.valueNothing));
        A_[379].EndlessParent = (formRoot.node[176]);
        A_[379].Decimals = 0;
        // Unlike the earlier pairs, this restriction uses only the first half of the test: A_[182]
        // and at least one (A_[1056], A_[1064]) pair with first equal to A_[194] and second equal
        // to Cache.c5.s2176. The triple-based fallback is absent. For example, with A_[182]
        // holding and two matching pairs, the count is 2 > 0 and the test holds. The actions clear
        // A_[380] or A_[379], and the chained "Set" goes to n_[378].
        A_[379].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(A_[380], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(A_[379], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0)), new ActionList(new Expr[]{new ActionAssign(A_[379], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(n_[378], "Set", new Expr[]{ValueInt.valueInt0})}));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGFH4H_ = A_[379];
        // Here the restriction is set before the observer list, the reverse of the earlier blocks'
        // layout.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGFH4H_.setObserver(A_[108], A_[107], A_[75], new EndlessInfo(A_[235], 2), new EndlessInfo(A_[222], 2));
        // Flag paired with A_[379], constant expression 1.
        A_[380].setExpr(1);
        A_[380].EndlessParent = (formRoot.node[176]);
        // Negates the shorter A_[379] test and assigns 0 to A_[380].
        A_[380].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0))), new Expr[]{new ActionAssign(A_[380], ValueInt.New(0), true)}));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGE1ON_ = A_[381];
        // A_[381] holds as its expression the same negated test that A_[380]'s restriction uses,
        // so the two stay equal only while both trees are kept identical.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGE1ON_.setExpr(new ExprNot(new ExprAndBool(new VariableAttr(A_[182], false), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(A_[194], false)), new ExprEqqString(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), Cache.c5.s2176)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1064])}), false)), ValueInt.valueInt0))));
        A_[381].EndlessParent = (formRoot.node[176]);
        // A_[383] has no computed value (ValueNothing). No total in this method reads it.
        A_[383].setExpr(ValueNothing.valueNothing);
        A_[383].EndlessParent = (formRoot.node[176]);
        A_[383].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGTLCZ_ = A_[383];
        // Like A_[365], this observer list starts with A_[1041]. It names A_[237], which A_[392]
        // also names.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGTLCZ_.setObserver(A_[1041], A_[108], A_[107], A_[76], new EndlessInfo(A_[237], 2), new EndlessInfo(A_[225], 2));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGD51F_ = A_[385];
        // Second-shape lookup over ExprZip(A_[1056], A_[1104]), gated by A_[182].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGD51F_.setExpr(new ExprIf(new VariableAttr(A_[182], false), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprMakeDefined(new VariableAttr(A_[194], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(A_[1056]), new VariableAttr(A_[1104])}), false))), ValueNothing.valueNothing));
        A_[385].EndlessParent = (formRoot.node[176]);
        A_[385].Decimals = 0;
        // The restriction has no data test. Its condition is the constant ValueInt.New(0), the Msg
        // branch sits behind ValueInt.New(1), and the inner assignments to A_[386] and A_[385] sit
        // behind constants. The chained "Set" goes to n_[384].
        A_[385].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(A_[386], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(A_[385], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(A_[385], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(n_[384], "Set", new Expr[]{ValueInt.valueInt0})}));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQIVG_ = A_[385];
        // Names A_[271], which A_[394] also names.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQIVG_.setObserver(A_[108], A_[107], A_[97], new EndlessInfo(A_[271], 2), new EndlessInfo(A_[258], 2));
        // Flag paired with A_[385], constant expression 1.
        A_[386].setExpr(1);
        A_[386].EndlessParent = (formRoot.node[176]);
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGGSCK_ = A_[386];
        // Its restriction condition is the constant ValueInt.New(1), and its action assigns 0 to
        // A_[386] itself.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGGSCK_.setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(A_[386], ValueInt.New(0), true)}));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGMVNN_ = A_[388];
        // A_[388] has no computed value (ValueNothing). EndlessParent and Decimals are set through
        // the local rather than A_[388].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGMVNN_.setExpr(ValueNothing.valueNothing);
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGMVNN_.EndlessParent = (formRoot.node[176]);
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGMVNN_.Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGTV0K_ = A_[388];
        // Names A_[273], which A_[396] also names.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGTV0K_.setObserver(A_[108], A_[107], A_[98], new EndlessInfo(A_[273], 2), new EndlessInfo(A_[261], 2));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG5JA0_ = A_[390];
        // A_[390] is the sum of A_[319], A_[327], A_[335], A_[343] and A_[351], minus A_[369],
        // built as four nested ExprAddDouble nodes inside one ExprSubDouble. For example, 100 + 50
        // + 20 + 10 + 5 − 30 gives 155. A_[351] and A_[369] are set up in this method; the other
        // four are not.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG5JA0_.setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(A_[319], false), new VariableAttr(A_[327], false)), new VariableAttr(A_[335], false)), new VariableAttr(A_[343], false)), new VariableAttr(A_[351], false)), new VariableAttr(A_[369], false)));
        A_[390].EndlessParent = (formRoot.node[176]);
        A_[390].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGSLAG_ = A_[390];
        // The four totals are the only attributes here with two-entry observer lists, each A_[56]
        // and one EndlessInfo.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGSLAG_.setObserver(A_[56], new EndlessInfo(A_[235], 2));
        // A_[392] sums A_[323], A_[331], A_[339], A_[347] and A_[355], then subtracts A_[372].
        A_[392].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(A_[323], false), new VariableAttr(A_[331], false)), new VariableAttr(A_[339], false)), new VariableAttr(A_[347], false)), new VariableAttr(A_[355], false)), new VariableAttr(A_[372], false)));
        A_[392].EndlessParent = (formRoot.node[176]);
        A_[392].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQKSG_ = A_[392];
        // Pairs A_[56] with A_[237], which A_[383]'s observer list also names.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQKSG_.setObserver(A_[56], new EndlessInfo(A_[237], 2));
        // A_[394] sums A_[321], A_[329], A_[337], A_[345] and A_[353], then subtracts A_[374].
        A_[394].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(A_[321], false), new VariableAttr(A_[329], false)), new VariableAttr(A_[337], false)), new VariableAttr(A_[345], false)), new VariableAttr(A_[353], false)), new VariableAttr(A_[374], false)));
        A_[394].EndlessParent = (formRoot.node[176]);
        A_[394].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGOVTD_ = A_[394];
        // Pairs A_[56] with A_[271], which A_[385] also names.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGOVTD_.setObserver(A_[56], new EndlessInfo(A_[271], 2));
        // A_[396] sums A_[325], A_[333], A_[341], A_[349] and A_[357], then subtracts A_[377].
        A_[396].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(A_[325], false), new VariableAttr(A_[333], false)), new VariableAttr(A_[341], false)), new VariableAttr(A_[349], false)), new VariableAttr(A_[357], false)), new VariableAttr(A_[377], false)));
        A_[396].EndlessParent = (formRoot.node[176]);
        A_[396].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG8FIR_ = A_[396];
        // Pairs A_[56] with A_[273], which A_[388] also names.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG8FIR_.setObserver(A_[56], new EndlessInfo(A_[273], 2));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGF2KR_ = A_[398];
        // A_[398] has no computed value (ValueNothing). Every setting goes through the same local.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGF2KR_.setExpr(ValueNothing.valueNothing);
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGF2KR_.EndlessParent = (formRoot.node[176]);
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGF2KR_.Decimals = 0;
        // Ends with an AttrRefWithSelection built from four integers instead of an attribute.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGF2KR_.setObserver(A_[108], A_[107], A_[60], new EndlessInfo(A_[225], 2), new AttrRefWithSelection(88, 276, 2, 7));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGDB6X_ = A_[400];
        // A_[400] has no computed value (ValueNothing).
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGDB6X_.setExpr(ValueNothing.valueNothing);
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGDB6X_.EndlessParent = (formRoot.node[176]);
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGDB6X_.Decimals = 0;
        // Its selection reference differs from A_[398]'s only in the second integer.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGDB6X_.setObserver(A_[108], A_[107], A_[82], new EndlessInfo(A_[261], 2), new AttrRefWithSelection(88, 278, 2, 7));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG22X0_ = A_[402];
        // A_[402] gets an expression, a parent and Decimals but no observer list or restriction in
        // this method.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG22X0_.setExpr(ValueNothing.valueNothing);
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG22X0_.EndlessParent = (formRoot.node[176]);
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG22X0_.Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGOGF8_ = A_[404];
        // A_[404] is set up the same way as A_[402], with no observers and no restriction here.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGOGF8_.setExpr(ValueNothing.valueNothing);
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGOGF8_.EndlessParent = (formRoot.node[176]);
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGOGF8_.Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGOYEO_ = A_[406];
        // When A_[785] holds and A_[188] is not empty, the first LocBind collects the third field
        // of each element of the AttrRefWithIndex-addressed attribute whose second field equals
        // A_[188]. The second LocBind reads that list as VariableLocal(0). It yields its head when
        // the length is at least 1 and ValueNothing otherwise, and the body returns
        // VariableLocal(1), the second binding's result. For example, a collected list [7, 8]
        // gives 7 and an empty list gives ValueNothing. If the outer test fails, the value is
        // ValueNothing.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGOYEO_.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A_[785]), new ExprNotEmpty(new VariableAttr(A_[188], false))), new ExprLocBind(new LocBind[]{new LocBind(0, new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(A_[188], false)), new ExprThird(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136, 178, 7, ValueInt.valueInt1)), false)), new LocBind(0, new ExprIf(new ExprGeInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new ExprHead(new VariableLocal(0)), ValueNothing.valueNothing))}, new VariableLocal(1)), ValueNothing.valueNothing));
        A_[406].EndlessParent = (formRoot.node[176]);
        A_[406].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQ85Q_ = A_[406];
        // The observer list starts with A_[107], uses the same two selection references as
        // A_[351], and ends with A_[1035].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGQ85Q_.setObserver(A_[107], new AttrRefWithSelection(91, 4645, 2, 7), new AttrRefWithSelection(91, 4644, 2, 7), new EndlessInfo(A_[222], 2), A_[1035]);
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGV3OO_ = A_[408];
        // Uses the same gate and source as A_[406], but takes the fourth field, with one binding
        // and no length check. The head is wrapped in ExprMakeDefined and returned as
        // VariableLocal(0).
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGV3OO_.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A_[785]), new ExprNotEmpty(new VariableAttr(A_[188], false))), new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(A_[188], false)), new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136, 178, 7, ValueInt.valueInt1)), false)))), new VariableLocal(0)), ValueNothing.valueNothing));
        A_[408].EndlessParent = (formRoot.node[176]);
        A_[408].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG3QIF_ = A_[408];
        // Names EndlessInfo(A_[414]), an attribute beyond this method's range, alongside A_[225].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAG3QIF_.setObserver(A_[107], new AttrRefWithSelection(91, 4645, 2, 7), new AttrRefWithSelection(91, 4644, 2, 7), new EndlessInfo(A_[225], 2), new EndlessInfo(A_[414], 2));
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGFUGD_ = A_[410];
        // Same two-binding shape as A_[406], but the AttrRefWithIndex points at 185 instead of
        // 178. It still takes the third field and the head or ValueNothing.
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGFUGD_.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A_[785]), new ExprNotEmpty(new VariableAttr(A_[188], false))), new ExprLocBind(new LocBind[]{new LocBind(0, new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(A_[188], false)), new ExprThird(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136, 185, 7, ValueInt.valueInt1)), false)), new LocBind(0, new ExprIf(new ExprGeInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new ExprHead(new VariableLocal(0)), ValueNothing.valueNothing))}, new VariableLocal(1)), ValueNothing.valueNothing));
        A_[410].EndlessParent = (formRoot.node[176]);
        A_[410].Decimals = 0;
        Attr  BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGV7UM_ = A_[410];
        // Same selection references as A_[406]'s observers, ending with A_[258] and A_[1036].
        BPRVIRKSFRAVIRK_BPRVIRK_6OPENSLAGLYO__5BELASTNINGSTILSAGN__LYOOPENSLAGV7UM_.setObserver(A_[107], new AttrRefWithSelection(91, 4645, 2, 7), new AttrRefWithSelection(91, 4644, 2, 7), new EndlessInfo(A_[258], 2), A_[1036]);
        // Runs only after every attribute above is set up, so the set-up in anothermethod2 can
        // rely on these expressions, restrictions and observer lists being in place.
        anothermethod2();
     
    } 
}
