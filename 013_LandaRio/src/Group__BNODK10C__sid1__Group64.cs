/*
 * Builds one form group that holds a single currency field, then wires a small network of
 * attribute formulas, restrictions and observers for attr__[423] through attr__[431]. The
 * constructors create the child field, and buildRef must be called afterwards to resolve
 * references. buildRef sets up the sub-node hash, runs base.buildRef once, recurses into the
 * child, and then installs a button handler and the attribute rules. Account lists flow from
 * attr__[427] into attr__[426] through GetAccountsOnRowManager. A balance computed into
 * attr__[428] and cached in attr__[429] surfaces in attr__[423], where it is negated when
 * attr__[430] is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group64 : Group {

    public Group__BNODK10C__sid1__Group64() {
    }

    /// <summary>
    /// Passes null names to the array constructor first, so base construction runs without a name;
    /// the single name is wrapped into an array only afterwards.
    /// </summary>
    public Group__BNODK10C__sid1__Group64(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BNODK10C__sid1__Group64(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // This one child is the only sub-node that buildRef recurses into.
        this.subNode = new Section[] { new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f401, 422, 0)};
    }

    public override void buildRef() {
        Attr[] attr__ = formRoot.attr;
        Section[] node__ = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but base.buildRef runs only while the flag is unset.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button calls GetSaldobalansList on attr__[426] and reads locals 0 to 2 of the bound
        // result. If local 0 holds, it copies local 1 into attr__[426], resets attr__[423] to 0
        // and copies local 2 into attr__[430]; otherwise it runs Cache.c1.ea18.
        eventHandler = (new EventHandler[] { new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr__[426]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr__[426], new VariableLocal(1), false), new ActionAssign(attr__[423], ValueInt.New(0), true), new ActionAssign(attr__[430], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))}),});
        // When attr__[424] holds, the value is attr__[431]. Otherwise, an empty attr__[426] gives
        // nothing, and in any other case the value is attr__[428], negated when attr__[430] holds.
        // For example, 428 = 150 with 430 = 1 gives -150. OR-ing with 0 leaves just the emptiness
        // test.
        attr__[423].setExpr(new ExprIf(new VariableAttr(attr__[424]), new VariableAttr(attr__[431]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr__[426]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr__[430]), new ExprUminusDouble(new VariableAttr(attr__[428])), new VariableAttr(attr__[428])))));
        attr__[423].Decimals = 0;
        // A locked attr__[423] clears attr__[426] and zeroes 429 and 430. The value is then
        // mirrored into attr__[431] when 424 holds or 426 is empty, and otherwise 431 is cleared.
        attr__[423].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr__[423])), new ActionList(new Expr[]{new ActionAssign(attr__[426], new ExprList(new Expr[] {}), false), new ActionAssign(attr__[429], ValueInt.New(0), true), new ActionAssign(attr__[430], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr__[424]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr__[426])))), new ActionList(new Expr[]{new ActionAssign(attr__[431], new VariableAttr(attr__[423]), false)}), new ActionList(new Expr[]{new ActionAssign(attr__[431], ValueNothing.valueNothing, false)}))}));
        attr__[423].setObserver(attr__[637]);
        // True exactly when attr__[426] is empty; once it turns false, its restriction resets
        // attr__[423] to 0.
        attr__[424].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr__[426]))));
        attr__[424].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr__[424])), new ActionList(new Expr[]{new ActionAssign(attr__[423], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr__[424].setObserver(attr__[423]);
        attr__[425].setExpr(0);
        // Refetches attr__[426] from attr__[427]. An empty result for a non-empty 427, while 423
        // is unlocked, becomes a one-item list holding nothing, so 426 counts as non-empty.
        attr__[425].setRestriction(new Restriction(new VariableAttr(attr__[425]),
                new Expr[] {new ActionAssign(attr__[426], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr__[427]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr__[426])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr__[427])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr__[423])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr__[426], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr__[425].setObserver(new AttrRef[] {attr__[428]});
        attr__[426].setExpr(new ExprList(new Expr[] {}));
        attr__[426].setObserver(new AttrRef[] {attr__[424], attr__[423]});
        attr__[427].setExpr(new ExprList(new Expr[] {}));
        // Performs the same refetch when attr__[425] holds, then sets 425 to 1 in every case.
        attr__[427].setRestriction(new Restriction(ValueInt.New(1),
                new Expr[] {new ExprIf(new VariableAttr(attr__[425]),
 new ActionList(new Expr[]{new ActionAssign(attr__[426], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr__[427]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr__[426])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr__[427])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr__[423])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr__[426], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr__[425], ValueInt.New(1), false)}));
        attr__[427].setObserver(new AttrRef[] {attr__[428]});
        // The balance is computed over attr__[427] only when attr__[425] and the indexed attribute
        // both hold; otherwise the cached attr__[429] is used.
        attr__[428].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr__[425]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr__[427]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr__[429])));
        // Clears 425 and caches the result in 429, so later reads return the cached value until
        // 425 is raised again.
        attr__[428].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr__[425]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[] {new ActionAssign(attr__[425], ValueInt.New(0), false), new ActionAssign(attr__[429], new VariableAttr(attr__[428]), false)}));
        attr__[428].setObserver(new AttrRef[] {attr__[423]});
        attr__[429].setExpr(ValueNothing.valueNothing);
        attr__[429].setObserver(new AttrRef[] {attr__[428]});
        // Defaults to 1, so attr__[423] shows the negated balance unless this attribute is
        // changed.
        attr__[430].setExpr(1);
        attr__[430].setObserver(new AttrRef[] {attr__[423]});
        attr__[431].setExpr(ValueNothing.valueNothing);
        attr__[431].setObserver(new AttrRef[] {attr__[423]});
    }
}
