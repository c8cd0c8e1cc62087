/*
 * Builds one repeating form section and wires its attribute logic. The constructor creates four
 * row-control attributes and four field subnodes. buildRef then fills the shared formRoot.attr
 * table, for entries 327 to 351, with expressions, restrictions, observer links and node 326 as
 * their EndlessParent. The table is indexed by fixed numbers, so subnodes must be built before
 * those entries are set. Several attributes pair a dirty flag with a cached copy, so the external
 * balance functions run only when the flag is set. Afterwards the flag is cleared and the result
 * is stored.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A repeating section whose attribute numbers 327 to 351 are fixed. The constructor and buildRef
/// must agree on them: each subnode number used here is also indexed directly in attrs.
/// </summary>
public class Endless__BSPEC100__sid1__GroupEndl11__Endless11 : Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and delegates, so both constructors build the
    /// same subnodes.
    /// </summary>
    public Endless__BSPEC100__sid1__GroupEndl11__Endless11(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo) {
    }
    /// <summary>
    /// Only creates the subnodes. Expressions and observer links are attached later in buildRef,
    /// which needs every numbered attribute in formRoot to exist.
    /// </summary>
    public Endless__BSPEC100__sid1__GroupEndl11__Endless11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // There are eight slots. buildRef loops over all of them and casts slots 0 to 3 to Attr,
        // so those four must stay plain attributes.
        subNode = new Section[8];
        // RowCount uses AttrRowCount rather than Attr. reEvalOneRow wakes observers through this
        // slot, so it must stay at index 0.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 327, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 328, Type.typeInt, 1);
        // MaxRows starts at int.MaxValue. Together with MinRows of 1, this allows any positive row
        // count.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 329, Type.typeInt, int.MaxValue);
        // CurrRow gets no initial value here. buildRef later sets its expression to nothing.
        subNode[3] = new Attr(formRoot, this, "CurrRow", 330, Type.typeInt);
        // The field subnodes take their start numbers from the attribute blocks wired in buildRef:
        // 331, 338, 341 and 350. Changing a number here means renumbering the matching attrs
        // entries.
        subNode[4] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f281, 331, 0);
        subNode[5] = new Field__NoteNumberString(formRoot, this, Cache.c1.f283, 338);
        subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f282, 341, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f284, 350);
    }
    /// <summary>
    /// Resolves references for this section. The steps run in order: hash setup, a base pass run
    /// once, child passes, then attribute wiring. Wiring comes last because it reads and links
    /// entries created by the subnodes.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // Builds the subnode lookup before any child resolves references through it.
        initSubNodeHash();
        // Guards against running base.buildRef twice when buildRef is called more than once. Child
        // passes and attribute wiring below run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Each child resolves its own references before this method sets expressions on their
        // attribute entries.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Control attributes take constant expressions matching the constructor defaults: RowCount
        // 1, MinRows 1, MaxRows int.MaxValue. Each one also points at section node 326.
        attrs[327].setExpr(1);// RowCount
        attrs[327].EndlessParent = (Endless)formRoot.node[326];
        attrs[328].setExpr(1);// MinRows
        attrs[328].EndlessParent = (Endless)formRoot.node[326];
        attrs[329].setExpr(int.MaxValue);// MaxRows
        attrs[329].EndlessParent = (Endless)formRoot.node[326];
        // CurrRow evaluates to nothing, so it carries no value of its own until something assigns
        // it.
        attrs[330].setExpr(ValueNothing.valueNothing);// CurrRow
        attrs[330].EndlessParent = (Endless)formRoot.node[326];
        // Picks the value of 332. If 333 is set, the stored copy 337 is used. Otherwise the value
        // is nothing when 335 is empty, since the only non-constant operand of the or-test is that
        // emptiness check. If neither applies, the computed value 336 is used.
        attrs[332].setExpr(new ExprIf(new VariableAttr(attrs[333], false), new VariableAttr(attrs[337], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[335], false))), ValueNothing.valueNothing, new VariableAttr(attrs[336], false))));
        attrs[332].EndlessParent = (Endless)formRoot.node[326];
        // Runs with a constant condition of 1. When 332 is locked, 335 is reset to 0; otherwise
        // the shared action list ea18 runs. In both cases the current value of 332 is then copied
        // into 337, so 337 holds the last value seen.
        attrs[332].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[332], false)), new ActionList(new Expr[] { new ActionAssign(attrs[335], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[337], new VariableAttr(attrs[332], false), false) }));
        attrs[333].setExpr(1);
        attrs[333].EndlessParent = (Endless)formRoot.node[326];
        // When 333 turns false, 332 is set to 0 and 334 is raised to 1. Raising 334 makes 336
        // recompute through the external function on its next evaluation.
        attrs[333].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[333], false)), new ActionList(new Expr[] { new ActionAssign(attrs[332], ValueInt.New(0), true), new ActionAssign(attrs[334], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea18)) }));
        // Links 333 to 332, whose expression branches on it, so a change in 333 makes 332
        // re-evaluate.
        attrs[333].setObserver(new EndlessInfo(attrs[332], 2));
        attrs[334].setExpr(0);
        attrs[334].EndlessParent = (Endless)formRoot.node[326];
        attrs[334].setObserver(new AttrRef[] { new EndlessInfo(attrs[336], 2) });
        // 335 starts as an empty list. That keeps 332 at nothing and stops 336 from calling the
        // external function, because its length test needs exactly one element.
        attrs[335].setExpr(new ExprList(new Expr[0]));
        attrs[335].EndlessParent = (Endless)formRoot.node[326];
        // Any change to 335 raises the dirty flag 334, marking the cached value 337 as stale.
        attrs[335].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrs[334], ValueInt.New(1), false) }));
        attrs[335].setObserver(new AttrRef[] { new EndlessInfo(attrs[336], 2), new EndlessInfo(attrs[332], 2) });
        // The external function GetSaldobalans is called only when three things hold: the flag 334
        // is set, the referenced external attribute is true, and 335 has exactly one element. It
        // receives the head of that list, and the result is bound to local slot 4 and read back
        // through local 1. Otherwise the cached copy 337 is returned. Example: if 335 has two
        // elements, the length test fails and 337 is returned.
        attrs[336].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[334], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attrs[335], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(attrs[335], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attrs[337], false)));
        attrs[336].EndlessParent = (Endless)formRoot.node[326];
        // Active under the same flag-and-reference condition as the call above. It clears 334 and
        // stores the fresh value in 337, so later evaluations reuse the cache until 335 changes
        // again.
        attrs[336].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[334], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[334], ValueInt.New(0), false), new ActionAssign(attrs[337], new VariableAttr(attrs[336], false), false) }));
        attrs[336].setObserver(new EndlessInfo(attrs[332], 2));
        attrs[337].setExpr(ValueNothing.valueNothing);
        attrs[337].EndlessParent = (Endless)formRoot.node[326];
        attrs[337].setObserver(new AttrRef[] { new EndlessInfo(attrs[336], 2), new EndlessInfo(attrs[332], 2) });
        // Compares the first element of 340 against a chain of cached strings. On the first match,
        // it converts to string the attribute chosen by that branch, indexed by the second element
        // of 340. With no match the value is nothing.
        attrs[339].setExpr(new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5696), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(431, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5697), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(432, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5698), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(433, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5699), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(434, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5700), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(435, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5701), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(436, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5702), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(441, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5703), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(442, 22, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5704), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(17, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5705), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(56, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5704), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(17, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5706), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(20, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5707), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(8, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5708), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(10, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5709), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(13, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5710), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(16, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5711), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(14, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5712), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(19, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c3.s1040), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(9, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5713), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(18, 21, 7, new ExprSecond(new VariableAttr(attrs[340], false))))), ValueNothing.valueNothing)))))))))))))))))))));
        attrs[339].EndlessParent = (Endless)formRoot.node[326];
        // Any change in 339 is passed on to attribute 325.
        attrs[339].setObserver(attrs[325]);
        attrs[340].setExpr(ValueNothing.valueNothing);
        attrs[340].EndlessParent = (Endless)formRoot.node[326];
        // 340 feeds 339, 342 and 343, so each of them re-evaluates when it changes.
        attrs[340].setObserver(new AttrRef[] { new EndlessInfo(attrs[339], 2), new EndlessInfo(attrs[343], 2), new EndlessInfo(attrs[342], 2) });
        // If 343 holds, 342 takes the stored 349. If 345 is empty, it matches the first element of
        // 340 against the branch strings. On a match, it selects from the third element of 340
        // with the branch's indexed reference and takes the second part of the result, negated
        // when the fourth element of 340 is true. If 345 is not empty, it uses 346, negated when
        // 348 is set.
        attrs[342].setExpr(new ExprIf(new VariableAttr(attrs[343], false), new VariableAttr(attrs[349], false), new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[345], false))), new ExprEmpty(new VariableAttr(attrs[345], false))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5696), new ExprIf(new ExprFourth(new VariableAttr(attrs[340], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(431, 47, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(431, 47, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5697), new ExprIf(new ExprFourth(new VariableAttr(attrs[340], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(432, 48, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(432, 48, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5698), new ExprIf(new ExprFourth(new VariableAttr(attrs[340], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(433, 48, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(433, 48, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5699), new ExprIf(new ExprFourth(new VariableAttr(attrs[340], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(434, 48, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(434, 48, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5700), new ExprIf(new ExprFourth(new VariableAttr(attrs[340], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(435, 48, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(435, 48, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5701), new ExprIf(new ExprFourth(new VariableAttr(attrs[340], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(436, 48, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(436, 48, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5702), new ExprIf(new ExprFourth(new VariableAttr(attrs[340], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(441, 46, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(441, 46, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), Cache.c12.s5703), new ExprIf(new ExprFourth(new VariableAttr(attrs[340], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(442, 48, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attrs[340], false)), new VariableAttr(new AttrRefWithIndex(442, 48, 7, new ExprSecond(new VariableAttr(attrs[340], false))))))), ValueNothing.valueNothing)))))))), new ExprIf(new VariableAttr(attrs[348], false), new ExprUminusDouble(new VariableAttr(attrs[346], false)), new VariableAttr(attrs[346], false)))));
        attrs[342].EndlessParent = (Endless)formRoot.node[326];
        // With zero decimals, 342 holds whole amounts.
        attrs[342].Decimals = 0;
        // When 342 is locked, 345 is cleared and 347 and 348 are zeroed; otherwise ea18 runs.
        // Then, if 343 holds or 345 is empty, the value of 342 is saved in 349. Otherwise 349 is
        // set to nothing.
        attrs[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[342], false)), new ActionList(new Expr[] { new ActionAssign(attrs[345], new ExprList(new Expr[0]), false), new ActionAssign(attrs[347], ValueInt.New(0), true), new ActionAssign(attrs[348], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[343], false), new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[345], false))), new ExprEmpty(new VariableAttr(attrs[345], false)))), new ActionList(new Expr[] { new ActionAssign(attrs[349], new VariableAttr(attrs[342], false), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[349], ValueNothing.valueNothing, false) })) }));
        attrs[342].setObserver(attrs[958]);
        // 343 is true only when 345 is empty and 340 either has the empty string as its first
        // element or has -1 as its third. Example: with third element -1 and an empty 345, it is
        // true.
        attrs[343].setExpr(new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[345], false))), new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableAttr(attrs[340], false)), ValueString.valueString0), new ExprEqqInt(new ExprThird(new VariableAttr(attrs[340], false)), new ExprUminusInt(ValueInt.valueInt1)))));
        attrs[343].EndlessParent = (Endless)formRoot.node[326];
        // When 343 becomes false, 342 is set to 0; otherwise ea18 runs.
        attrs[343].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[343], false)), new ActionList(new Expr[] { new ActionAssign(attrs[342], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attrs[343].setObserver(new EndlessInfo(attrs[342], 2));
        attrs[344].setExpr(0);
        attrs[344].EndlessParent = (Endless)formRoot.node[326];
        attrs[344].setObserver(new AttrRef[] { new EndlessInfo(attrs[346], 2) });
        attrs[345].setExpr(new ExprList(new Expr[0]));
        attrs[345].EndlessParent = (Endless)formRoot.node[326];
        attrs[345].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrs[344], ValueInt.New(1), false) }));
        attrs[345].setObserver(new AttrRef[] { new EndlessInfo(attrs[346], 2), new EndlessInfo(attrs[343], 2), new EndlessInfo(attrs[342], 2) });
        // Same cache pattern as 336. While the flag 344 and the external reference are both true,
        // GetSaldoFromKontoList is called on the whole list 345 with 0. Otherwise the stored copy
        // 347 is returned.
        attrs[346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[344], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[345], false), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attrs[347], false)));
        attrs[346].EndlessParent = (Endless)formRoot.node[326];
        // After a fresh computation, clears 344 and caches the result in 347, so the external call
        // runs again only after 345 raises the flag.
        attrs[346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[344], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[344], ValueInt.New(0), false), new ActionAssign(attrs[347], new VariableAttr(attrs[346], false), false) }));
        attrs[346].setObserver(new AttrRef[] { new EndlessInfo(attrs[342], 2) });
        // 347 starts as nothing. Until the first computation, 346 returns nothing whenever its
        // flag is clear.
        attrs[347].setExpr(ValueNothing.valueNothing);
        attrs[347].EndlessParent = (Endless)formRoot.node[326];
        attrs[347].setObserver(new EndlessInfo(attrs[346], 2));
        attrs[348].setExpr(0);
        attrs[348].EndlessParent = (Endless)formRoot.node[326];
        attrs[348].setObserver(new EndlessInfo(attrs[342], 2));
        attrs[349].setExpr(ValueNothing.valueNothing);
        attrs[349].EndlessParent = (Endless)formRoot.node[326];
        attrs[349].setObserver(new EndlessInfo(attrs[342], 2));
        // Numbers rows by looking at the flagged read of its own value. If that read has a value,
        // the result is that value plus one; otherwise it is 1. Example: a read of 4 gives 5, and
        // no value gives 1.
        attrs[351].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[351], true)), new ExprAddInt(new VariableAttr(attrs[351], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attrs[351].EndlessParent = (Endless)formRoot.node[326];
        // 351 observes itself, so a change to it triggers its own expression to be evaluated
        // again.
        attrs[351].setObserver(new AttrRef[] { new EndlessInfo(attrs[351], 3) });
    }
    /// <summary>
    /// Re-evaluates through the RowCount attribute in slot 0 by waking its observers with the given
    /// environment. The slot 0 cast in the constructor must therefore remain an Attr.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
