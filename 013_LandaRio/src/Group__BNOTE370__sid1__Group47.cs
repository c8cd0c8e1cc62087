/*
 * Defines a form group with a button field and a currency field backed by account rows, and sets
 * up the attribute rules that link them. The constructors create the two child sections. buildRef
 * must then run to resolve attribute references, build the children and install the rules.
 * Attributes 596 to 604 form a chain: the row list in 600 feeds the account lookup in 599 and the
 * balance in 601, which 596 shows, negated when 603 is set. Each attribute lists as observers the
 * attributes whose expressions read it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group47 : Group {
    public Group__BNOTE370__sid1__Group47() {
    }
    /// <summary>
    /// Chains with a null name array and then replaces it with a one-element array, so the base
    /// constructor sees null names.
    /// </summary>
    public Group__BNOTE370__sid1__Group47(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1] { name };
        this.name = names;
    }
    public Group__BNOTE370__sid1__Group47(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f280, 593);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f297, 595, 0);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] section = formRoot.node;
        initSubNodeHash();
        // The flag keeps base setup from running twice, but the children and the attribute rules
        // below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On "Button", BKFieldConnectToRowManager gets the row list 600 and the flag attrs[24] &&
        // !attrs[26]. Its results are bound to locals. Only when local 0 is true are 603, 600 and
        // 596 assigned from local 2, local 1 and 0.
        eventHandler = new EventHandler[1] { new EventHandler("Button", (Type[])null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr((AttrRef)attrs[600]), new ExprAndBool(new VariableAttr((AttrRef)attrs[24]), new ExprNot(new VariableAttr((AttrRef)attrs[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] { new ActionAssign((AttrRef)attrs[603], new VariableLocal(2), false), new ActionAssign((AttrRef)attrs[600], new VariableLocal(1), false), new ActionAssign((AttrRef)attrs[596], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        attrs[594].setExpr(ValueNothing.valueNothing);
        // Example: with 597 false, 599 non-empty, 601 = 250 and 603 true, 596 is -250. If 599 is
        // empty, 596 is nothing. If 597 is true, the held value in 604 is shown. The OR with
        // integer 0 leaves only the emptiness test.
        attrs[596].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[597]), new VariableAttr((AttrRef)attrs[604]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attrs[599]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attrs[603]), new ExprUminusDouble(new VariableAttr((AttrRef)attrs[601])), new VariableAttr((AttrRef)attrs[601])))));
        attrs[596].Decimals = 0;
        // When 596 is locked, both lists are cleared and 602 and 603 are zeroed, which detaches
        // 596 from the rows. Then 604 keeps 596's value while there are no accounts, and is set to
        // nothing otherwise.
        attrs[596].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attrs[596])), new ActionList(new Expr[4] { new ActionAssign((AttrRef)attrs[599], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attrs[600], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attrs[602], ValueInt.New(0), true), new ActionAssign((AttrRef)attrs[603], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attrs[597]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attrs[599])))), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[604], new VariableAttr((AttrRef)attrs[596]), false) }), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[604], ValueNothing.valueNothing, false) })) }));
        attrs[596].setObserver(new AttrRef[2] { attrs[1548], attrs[1348] });
        attrs[597].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attrs[599]))));
        // 597 is true exactly when 599 is empty. Once accounts appear, it turns false and 596 is
        // reset to 0.
        attrs[597].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr((AttrRef)attrs[597])), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[596], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attrs[597].setObserver((AttrRef)attrs[596]);
        attrs[598].setExpr(0);
        // Runs only while 598 is true. It reloads 599 from the rows. If no accounts come back but
        // rows exist and 596 is unlocked, 599 gets a one-element list holding nothing, so it
        // counts as non-empty.
        attrs[598].setRestriction(new Restriction(new VariableAttr((AttrRef)attrs[598]), new Expr[2] { new ActionAssign((AttrRef)attrs[599], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr((AttrRef)attrs[600]), new ExprAndBool(new VariableAttr((AttrRef)attrs[24]), new ExprNot(new VariableAttr((AttrRef)attrs[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attrs[599])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attrs[600])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attrs[596])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[599], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attrs[598].setObserver(new AttrRef[1] { attrs[601] });
        attrs[599].setExpr(new ExprList(new Expr[0]));
        attrs[599].setObserver(new AttrRef[2] { attrs[597], attrs[596] });
        attrs[600].setExpr(new ExprList(new Expr[0]));
        // A change to the row list repeats the same reload when 598 is set. It then sets 598 to 1,
        // so the next evaluation of 601 recomputes the balance.
        attrs[600].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr((AttrRef)attrs[598]), new ActionList(new Expr[2] { new ActionAssign((AttrRef)attrs[599], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr((AttrRef)attrs[600]), new ExprAndBool(new VariableAttr((AttrRef)attrs[24]), new ExprNot(new VariableAttr((AttrRef)attrs[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attrs[599])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attrs[600])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attrs[596])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[599], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attrs[598], ValueInt.New(1), false) }));
        attrs[600].setObserver((AttrRef)attrs[601]);
        // With 598 and the indexed attribute both true, the balance is computed from the rows.
        // Otherwise the cached value in 602 is returned.
        attrs[601].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[598]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr((AttrRef)attrs[600]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr((AttrRef)attrs[24]), new ExprNot(new VariableAttr((AttrRef)attrs[26]))) }, Cache.c1.ta185), new VariableAttr((AttrRef)attrs[602])));
        // After a fresh computation, 598 drops to 0 and the result is stored in 602, so later
        // reads reuse it until the rows change.
        attrs[601].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attrs[598]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign((AttrRef)attrs[598], ValueInt.New(0), false), new ActionAssign((AttrRef)attrs[602], new VariableAttr((AttrRef)attrs[601]), false) }));
        attrs[601].setObserver(new AttrRef[1] { attrs[596] });
        attrs[602].setExpr(ValueNothing.valueNothing);
        attrs[602].setObserver((AttrRef)attrs[601]);
        attrs[603].setExpr(0);
        attrs[603].setObserver((AttrRef)attrs[596]);
        attrs[604].setExpr(ValueNothing.valueNothing);
        attrs[604].setObserver((AttrRef)attrs[596]);
    }
}
