/*
 * Sets up a form group with two child fields and the rules linking its attributes 111 to 120.
 * buildRef first resolves the children, then installs a Button handler and each attribute's
 * expression, restriction and observer list. Data flows from the list in attr 114: changing it
 * raises flag 113, which lets attr 115 run a balance lookup. The result is cached in 116, and attr
 * 111 exposes it, negated when 117 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12__sid1__Group13 : Group {
    public Group__BNODK12__sid1__Group13() {
    }
    /// <summary>
    /// Chains with null names to build the children, then stores the single name as a one-element
    /// array.
    /// </summary>
    public Group__BNODK12__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNODK12__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Children sit at fixed indices; buildRef walks this array.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f85, 110, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f159, 119);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        // The base setup is skipped when buildRef_hasBeenCalled is already set; children and rules
        // below are still rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // subNode
        for (int index = 0; index < subNode.Length; index++) {
            // The Button handler below binds three locals from GetSaldobalansList on attr 114.
            // When local 0 is true, it writes local 1 to 114 and local 2 to 117, and resets 111 to
            // 0.
            subNode[index].buildRef();
        }
        // eventHandler
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[114]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
                    new ActionList(new Expr[]{
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[]{
                                new ActionAssign(attr[114], new VariableLocal(1), false),
                                new ActionAssign(attr[111], ValueInt.New(0), true),
                                new ActionAssign(attr[117], new VariableLocal(2), false)}),
                            new ActionList(Cache.c1.ea18))}))}),
        };
        // attr
        attr[111].setExpr(new ExprIf(new VariableAttr(attr[112]), new VariableAttr(attr[118]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[117]), new ExprUminusDouble(new VariableAttr(attr[115])), new VariableAttr(attr[115])))));
        // When 112 holds (list empty), attr 111 shows 118. Otherwise it shows 115, negated when
        // 117 is set: 115 = 250 with 117 = 1 gives -250.
        attr[111].Decimals = 0;
        // When 111 is locked, the list is cleared and 116 and 117 are reset. While 112 holds, 118
        // copies 111; otherwise 118 is emptied.
        attr[111].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[111])), new ActionList(new Expr[]{
                new ActionAssign(attr[114], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[116], ValueInt.New(0), true),
                new ActionAssign(attr[117], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[112]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114])))), new ActionList(new Expr[]{new ActionAssign(attr[118], new VariableAttr(attr[111]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[118], ValueNothing.valueNothing, false)}))
        }));
        attr[111].setObserver(new AttrRef[]{attr[692],attr[676]});
        // 112 is true exactly when list 114 is empty; its restriction zeroes 111 whenever the list
        // has entries.
        attr[112].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[114]))));
        attr[112].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[112])), new ActionList(new Expr[]{new ActionAssign(attr[111], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[112].setObserver(attr[111]);
        attr[113].setExpr(0);
        attr[113].setObserver(new AttrRef[]{attr[115]});
        attr[114].setExpr(new ExprList(new Expr[0]));
        // Any assignment to the list raises 113, marking the cached balance stale.
        attr[114].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[113], ValueInt.New(1), false)}));
        attr[114].setObserver(new AttrRef[]{attr[115],attr[112],attr[111]});
        // The external lookup runs only while 113 and the indexed attribute are both true;
        // otherwise the cached 116 is returned. The restriction then clears 113 and caches the
        // result, so one list change triggers one lookup.
        attr[115].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[114]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[116])));
        attr[115].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
            new ActionAssign(attr[113], ValueInt.New(0), false),
            new ActionAssign(attr[116], new VariableAttr(attr[115]), false)}));
        attr[115].setObserver(new AttrRef[]{attr[111]});
        // The cache starts empty until the first lookup fills it.
        attr[116].setExpr(ValueNothing.valueNothing);
        attr[116].setObserver(attr[115]);
        attr[117].setExpr(0);
        attr[117].setObserver(attr[111]);
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[118].setObserver(attr[111]);
        attr[120].setExpr(ValueNothing.valueNothing);
    }
}
