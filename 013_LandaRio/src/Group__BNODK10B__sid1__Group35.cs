/*
 * Builds a form group with two subnodes and wires the group's attributes in formRoot's shared attr
 * array into a dependency network. A Button handler refills the list in 1188 through
 * GetSaldobalansList. Attribute 1189 calls GetSaldoFromKontoList only when flagged and keeps the
 * result in 1190. Attribute 1185 derives the displayed amount from these values. The constructors
 * create the subnodes, and buildRef must run afterwards to attach expressions, restrictions and
 * observer links.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group35 : Group {
    public Group__BNODK10B__sid1__Group35() { }
    public Group__BNODK10B__sid1__Group35(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The delegated constructor is given a null names array, so the single name is wrapped
        // into an array only after the base constructor has run.
        this.name = new string[]{name};
    }
    public Group__BNODK10B__sid1__Group35(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo)
        : base(
        formRoot,
        parent,
        names,
        nodeNo) {
        // Index 0 is the field bound to attribute 1184 and index 1 is the button 1193; buildRef
        // walks them in this order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f278, 1184, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f279, 1193);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // Base setup runs only on the first call, but the subnode hash is rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler binds three locals from GetSaldobalansList. If the first is true, the list
        // and flag 1191 are replaced and 1185 is reset to 0; otherwise the ea18 actions run.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", (Type[])null, 0, new Expr[]{
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[1188]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[1188], new VariableLocal(1), false), new ActionAssign(attr[1185], ValueInt.New(0), true), new ActionAssign(attr[1191], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // When 1186 is true, the stored value in 1192 wins. Otherwise 1189 is shown, negated if
        // 1191 is set. Example: list non-empty, 1191 true and 1189 = 250 gives -250.
        attr[1185]
            .setExpr(new ExprIf(new VariableAttr(attr[1186]), new VariableAttr(attr[1192]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1188]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1191]), new ExprUminusDouble(new VariableAttr(attr[1189])), new VariableAttr(attr[1189])))));
        attr[1185].Decimals = 0;
        // When 1185 is locked, the list is cleared and 1190 and 1191 are zeroed. A value entered
        // while the list is empty is then kept in 1192; otherwise 1192 is cleared.
        attr[1185].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1185])), new ActionList(new Expr[]{new ActionAssign(attr[1188], new ExprList(new Expr[]{}), false), new ActionAssign(attr[1190], ValueInt.New(0), true), new ActionAssign(attr[1191], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1186]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1188])))), new ActionList(new Expr[]{new ActionAssign(attr[1192], new VariableAttr(attr[1185]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1192], ValueNothing.valueNothing, false)}))}));
        // Observer lists name the attributes whose expressions read this one; for example, 1185
        // reads 1186, so 1186 lists 1185.
        attr[1185].setObserver(attr[2161]);
        attr[1186]
            .setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1188]))));
        // Once the list becomes non-empty, 1185 is forced to 0.
        attr[1186].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[1186])), new ActionList(new Expr[]{new ActionAssign(attr[1185], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[1186].setObserver(attr[1185]);
        attr[1187].setExpr(0);
        attr[1187].setObserver(
              attr[1189]);
        attr[1188].setExpr(new ExprList(new Expr[]{}));
        // Any change to the list sets flag 1187, so that 1189 fetches again.
        attr[1188].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[1187], ValueInt.New(1), false)}));
        attr[1188].setObserver(
                attr[1189],
                attr[1186],
                attr[1185]);
        // The external function runs only while 1187 and the indexed attribute reference are both
        // true; otherwise the value cached in 1190 is returned.
        attr[1189]
            .setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1187]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[1188]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1190])));
        // After a fetch, 1187 is cleared and the result is copied into 1190, so later evaluations
        // read the cache until the list changes again.
        attr[1189].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1187]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[1187], ValueInt.New(0), false), new ActionAssign(
            attr[1190],
            new VariableAttr(attr[1189]),
              false)}));
        attr[1189].setObserver(attr[1185]);
        attr[1190].setExpr(ValueNothing.valueNothing);
        attr[1190].setObserver(
              attr[1189]);
        attr[1191].setExpr(0);
        attr[1191].setObserver(
              attr[1185]);
        attr[1192].setExpr(ValueNothing.valueNothing);
        attr[1192].setObserver(
              attr[1185]);
        // Attribute 1194 gets only an initial empty value here, with no restriction or observers.
        attr[1194].setExpr(ValueNothing.valueNothing);
    }
}
