/*
 * Wires two sub-fields and attributes 97 to 106 of the form's shared attribute table into one
 * calculation, through expressions, restrictions and observer links. The constructors create the
 * sub-fields, and buildRef installs the logic after each child has built its own references. A
 * button fills the list in attr[100] through an external call. Changing that list raises the
 * attr[99] flag, so attr[101] fetches a currency total once and caches it in attr[102]. attr[97]
 * shows that total, negated when attr[103] is set, or takes attr[104] while attr[98] is true.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group12 : Group {
    public Group__PRIVETRO__sid1__Group12() {
    }
    /// <summary>
    /// Passes a null name array to the array constructor, then wraps the single name so name holds
    /// exactly one entry.
    /// </summary>
    public Group__PRIVETRO__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }
    public Group__PRIVETRO__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = [
            new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f83, 96, 0),
            new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f84, 105)
        ];
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // base.buildRef runs only while buildRef_hasBeenCalled is false, but everything below
        // reruns on each call, replacing eventHandler and resetting every attribute.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Binds three locals from GetSaldobalansList on the current list; when local 0 is true,
        // local 1 replaces the list, attr[97] goes to 0 and local 2 sets attr[103], otherwise the
        // shared actions ea18 run.
        eventHandler =
        [
            new EventHandler("Button", null, 0, [
                new ExprLocBind(
                    new LocBind(3,
                        new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                            new Expr[] {
                                new VariableAttr(attr[100]),
                                ValueInt.New(1),
                                ValueInt.New(1),
                                ValueInt.New(1) },
                            Cache.c5.ta2281)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0),
                            new ActionList([
                                new ActionAssign(attr[100],  new VariableLocal(1), false),
                                new ActionAssign(attr[97],  ValueInt.New(0), true),
                                new ActionAssign(attr[103], new VariableLocal(2), false)]),
                            new ActionList(Cache.c1.ea18))}))])
        ];
        // Example: attr[98] false, non-empty list, attr[103] = 1 and attr[101] = 250 give -250; a
        // non-empty list with attr[98] false and an empty list give nothing.
        attr[97].setExpr(
                new ExprIf(new VariableAttr(attr[98]),
                        new VariableAttr(attr[104]),
                                new ExprIf(
                                        new ExprOrBool(
                                                ValueInt.New(0),
                                                new ExprEmpty(new VariableAttr(attr[100]))),
                                        ValueNothing.valueNothing,
                                        new ExprIf(new VariableAttr(attr[103]),
                                                new ExprUminusDouble(new VariableAttr(attr[101])),
                                                  new VariableAttr(attr[101])))));
        attr[97].Decimals = 0;
        // The condition is constant 1, so both steps apply: a locked attr[97] clears the list,
        // attr[102] and attr[103], and attr[104] copies attr[97] only while attr[98] is set or the
        // list is empty.
        attr[97].setRestriction(new Restriction(
                ValueInt.New(1),
                new Expr[] {
                new ExprIf(new ExprIsLocked(
                                new VariableAttr(attr[97])),
                                    new ActionList([
                                        new ActionAssign(attr[100],  new ExprList(new Expr[0]), false),
                                        new ActionAssign(attr[102],  ValueInt.New(0), true),
                                        new ActionAssign(attr[103],  ValueInt.New(0), true)]),
                                new ActionList(Cache.c1.ea18)),
                        new ExprIf(new ExprOrBool(new VariableAttr(attr[98]),
                                        new ExprOrBool(
                                                ValueInt.New(0),
                                                new ExprEmpty(new VariableAttr(attr[100])))),
                                new ActionList([new ActionAssign(attr[104], new VariableAttr(attr[97]), false)]),
                                new ActionList([new ActionAssign(attr[104], ValueNothing.valueNothing, false)])) }));
        attr[97].setObserver([attr[1139], attr[1121]]);
        // True exactly when attr[100] is empty; its restriction assigns 0 to attr[97] while
        // attr[98] is false.
        attr[98].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[100]))));
        attr[98].setRestriction(new Restriction(ValueInt.New(1),
                new Expr[] {
                new ExprIf(new ExprNot(
                                 new VariableAttr(attr[98])),
                                     new ActionList([new ActionAssign(attr[97],  ValueInt.New(0), true)]),
                                     new ActionList(Cache.c1.ea18)
                ) }));
        attr[98].setObserver(attr[97]);
        attr[99].setExpr(0);
        attr[99].setObserver([attr[101]]);
        attr[100].setExpr(new ExprList(new Expr[0]));
        // A restriction pass on the list sets attr[99] to 1, so attr[101] fetches again instead of
        // using attr[102].
        attr[100].setRestriction(new Restriction(
                ValueInt.New(1),
                new Expr[] { new ActionAssign(attr[99], ValueInt.New(1), false) }));
        attr[100].setObserver([attr[101], attr[98], attr[97]]);
        // Calls GetSaldoFromKontoList only while attr[99] is set and the attribute at
        // AttrRefWithIndex(2, 39, 7, 1) is true; otherwise it returns attr[102].
        attr[101].setExpr(
                new ExprIf(new ExprAndBool(new VariableAttr(attr[99]),
                                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                        new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency,
                                new Expr[] { new VariableAttr(attr[100]), ValueInt.valueInt0 },
                                Cache.c5.ta2282),
                        new VariableAttr(attr[102])));
        // After a fetch this clears attr[99] and copies the result into attr[102], so the external
        // call runs once per list change.
        attr[101].setRestriction(new Restriction(
                new ExprAndBool(new VariableAttr(attr[99]),
                        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                new ActionAssign(attr[99], ValueInt.New(0), false),
                new ActionAssign(attr[102], new VariableAttr(attr[101]), false) }));
        attr[101].setObserver([attr[97]]);
        // attr[101] yields nothing until a first fetch fills this cache.
        attr[102].setExpr(ValueNothing.valueNothing);
        attr[102].setObserver(attr[101]);
        attr[103].setExpr(0);
        attr[103].setObserver(attr[97]);
        attr[104].setExpr(ValueNothing.valueNothing);
        attr[104].setObserver(attr[97]);
        attr[106].setExpr(ValueNothing.valueNothing);
    }
}
