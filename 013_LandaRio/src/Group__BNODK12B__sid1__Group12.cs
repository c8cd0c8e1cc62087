/*
 * Builds a form group that pairs a currency field bound to an account row list with a standard
 * button, then wires the attributes that link them. The constructors create the two child nodes.
 * buildRef then links the base class once, links each child, and attaches the button handler,
 * expressions, restrictions and observers on attr[102] through attr[112]. attr[104] acts as a flag
 * that starts the account lookup and the balance fetch. attr[102] shows the cached balance,
 * negated while attr[109] is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group12 : Group {
    public Group__BNODK12B__sid1__Group12() { }

    /// <summary>
    /// Passes a null name array on to the other constructor, so the children are built before
    /// this.name is replaced by a one-element array holding name.
    /// </summary>
    public Group__BNODK12B__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1] { name };
        this.name = names;
    }

    /// <summary>
    /// Always allocates exactly two child nodes, and buildRef visits them in this order.
    /// </summary>
    public Group__BNODK12B__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)(this), Cache.c1.f83, 101, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)(this), Cache.c1.f84, 111);
    }

    /// <summary>
    /// Can run more than once: each run rebuilds the subnode hash, the child references and the
    /// handlers, but skips the base step once buildRef_hasBeenCalled is set.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int index = 0; index < subNode.Length; index++) {
            subNode[index].buildRef();
        }
        // The button calls BKFieldConnectToRowManager with attr[106] and (attr[24] and not
        // attr[26]), binding three locals. Only when local 0 is true does it copy local 2 into
        // attr[109] and local 1 into attr[106], and reset attr[102] to 0.
        eventHandler = new EventHandler[1] { 
            new EventHandler("Button", (Type[])null, 0, new Expr[1] { 
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", (Type)(Cache.c1.t169), new Expr[2] { 
                        new VariableAttr(attr[106]), 
                        new ExprAndBool(
                            new VariableAttr(attr[24]), 
                            new ExprNot(
                                new VariableAttr(attr[26]))) }, 
                                Cache.c1.ta170)), 
                    new ActionList(new Expr[1] { 
                        new ExprIf(
                            new VariableLocal(0), 
                            new ActionList(new Expr[3] { 
                                new ActionAssign(attr[109], (Expr)(new VariableLocal(2)), false), 
                                new ActionAssign(attr[106], (Expr)(new VariableLocal(1)), false), 
                                new ActionAssign(attr[102], ValueInt.New(0), true) }), 
                            new ActionList(Cache.c1.ea18)) })) }) };
        // Yields attr[110] when attr[103] is true, nothing when attr[105] is empty (OR with 0
        // reduces to that test), and otherwise attr[107], negated if attr[109] holds. For example,
        // attr[107] = 250 with attr[109] = 1 gives -250.
        attr[102].setExpr(new ExprIf(new VariableAttr(attr[103]), new VariableAttr(attr[110]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[105]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[109]), new ExprUminusDouble(new VariableAttr(attr[107])), new VariableAttr(attr[107])))));
        attr[102].Decimals = 0;
        // If attr[102] is locked, this clears attr[105] and zeroes attr[108] and attr[109]. Then
        // attr[110] keeps the value of attr[102] only while attr[103] is true or attr[105] is
        // empty; otherwise attr[110] is cleared.
        attr[102].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { 
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[102])), 
                new ActionList(new Expr[3] { 
                    new ActionAssign(attr[105], (Expr)(new ExprList(new Expr[0])), false), 
                    new ActionAssign(attr[108], ValueInt.New(0), true), 
                    new ActionAssign(attr[109], ValueInt.New(0), true) }), 
                new ActionList(Cache.c1.ea18)), 
            new ExprIf(
                new ExprOrBool(new VariableAttr(attr[103]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[105])))), 
                new ActionList(new Expr[1] { new ActionAssign(attr[110], (Expr)(new VariableAttr(attr[102])), false) }), 
                new ActionList(new Expr[1] { new ActionAssign(attr[110], (Expr)(ValueNothing.valueNothing), false) })) }));
        attr[102].setObserver(new AttrRef[2] { attr[1461], attr[1447] });
        // True exactly when attr[105] has no entries.
        attr[103].setExpr((Expr)(new ExprNot((Expr)(new ExprNotEmpty((Expr)(new VariableAttr(attr[105])))))));
        // Once attr[105] gains entries, attr[103] turns false and attr[102] is reset to 0.
        attr[103].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { 
            new ExprIf(
                new ExprNot(
                    new VariableAttr(attr[103])), 
                    new ActionList(new Expr[1] { new ActionAssign(attr[102], ValueInt.New(0), true) }), 
                    new ActionList(Cache.c1.ea18)) }));
        attr[103].setObserver(attr[102]);
        attr[104].setExpr(0);
        // Guarded by attr[104] itself, this reloads attr[105] through GetAccountsOnRowManager. If
        // the call returns nothing while attr[106] is non-empty and attr[102] is unlocked,
        // attr[105] gets one nothing entry, so it stops counting as empty.
        attr[104].setRestriction(new Restriction(new VariableAttr(attr[104]), new Expr[2] { 
            new ActionAssign(attr[105], (Expr)(new ExprExtFun("GetAccountsOnRowManager", (Type)(Cache.c1.t6), new Expr[2] { new VariableAttr(attr[106]), ValueInt.New(0) }, Cache.c1.ta170)), false),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprLength(
                                new VariableAttr(attr[105])), 
                                    ValueInt.valueInt0), 
                        new ExprGtInt(
                            new ExprLength(
                                new VariableAttr(attr[106])), 
                                    ValueInt.valueInt0)), 
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(attr[102])), 
                                    ValueInt.New(0))), 
                new ActionList(new Expr[1] { new ActionAssign(attr[105], (Expr)(new ExprList(new Expr[1] { ValueNothing.valueNothing })), false) }), 
                new ActionList(Cache.c1.ea18)) }));
        attr[104].setObserver(new AttrRef[1] { attr[107] });
        attr[105].setExpr((Expr)(new ExprList(new Expr[0])));
        attr[105].setObserver(new AttrRef[2] { attr[103], attr[102] });
        // Holds one preset entry, so its length is 1 until the button replaces it.
        attr[106].setExpr((Expr)(new ExprList(new Expr[1] { Cache.c6.s2916 })));
        // Repeats the attr[104] lookup only when that flag is already set. It then always sets
        // attr[104] to 1, so any change to attr[106] re-enables the balance fetch below.
        attr[106].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { 
            new ExprIf(
                new VariableAttr(attr[104]), 
                    new ActionList(new Expr[2] { 
                        new ActionAssign(attr[105], (Expr)(new ExprExtFun("GetAccountsOnRowManager", (Type)(Cache.c1.t6), new Expr[2] { new VariableAttr(attr[106]), ValueInt.New(0) }, Cache.c1.ta170)), false), 
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[105])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[106])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[102])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[105], (Expr)(new ExprList(new Expr[1] { ValueNothing.valueNothing })), false) }), new ActionList(Cache.c1.ea18)) }), 
                    new ActionList(Cache.c1.ea18)), 
            new ActionAssign(attr[104], (Expr)(ValueInt.New(1)), false) }));
        attr[106].setObserver(attr[107]);
        // While attr[104] and the indexed attribute (2, 38, 7, index 1) are both true, reads the
        // balance from GetSaldoFromAccountRowList on attr[106]; otherwise it falls back to the
        // cached attr[108].
        attr[107].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[104]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr)(ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromAccountRowList", (Type)(Type.typeCurrency), new Expr[3] { 
            new VariableAttr(attr[106]), 
            ValueInt.valueInt0, 
            ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[108])));
        // Under that same condition, clears attr[104] and stores the fetched balance in attr[108],
        // so later evaluations read the cache until attr[106] raises the flag again.
        attr[107].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[104]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr)(ValueInt.valueInt1)))), new Expr[2] { 
            new ActionAssign(attr[104], (Expr)(ValueInt.New(0)), false), 
            new ActionAssign(attr[108], new VariableAttr(attr[107]), false) }));
        attr[107].setObserver(new AttrRef[1] { attr[102] });
        attr[108].setExpr((Expr)(ValueNothing.valueNothing));
        attr[108].setObserver(attr[107]);
        // Starts at 1, so attr[102] shows the negated balance until the button handler or a lock
        // clears it.
        attr[109].setExpr(1);
        attr[109].setObserver(attr[102]);
        attr[110].setExpr((Expr)(ValueNothing.valueNothing));
        attr[110].setObserver(attr[102]);
        attr[112].setExpr((Expr)(ValueNothing.valueNothing));
    }
}
