/*
 * Builds a form group with a currency field and a button, then wires attributes 62 to 69 into a
 * reactive network. The list in attr[65] drives attr[63], which is true when the list is empty.
 * Each list change raises attr[64], which makes attr[66] fetch a balance once and cache it in
 * attr[67]. attr[62] then shows either that balance, negated when attr[68] is set, or the value
 * stored in attr[69].
 */
using LandaRio.Delf.Base;
public class Group__BNODK21B__sid1__Group10 : Group {
    public Group__BNODK21B__sid1__Group10()
        {}
    /// <summary>
    /// The base constructor receives null names, so the single name is wrapped afterwards and
    /// overwrites the name set there.
    /// </summary>
    public Group__BNODK21B__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] nms = {name};
        this.name = nms;
    }
    public Group__BNODK21B__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array holds exactly the two children that buildRef walks.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f42, 61, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f40, 70);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring runs only on the first call, but the sub-node hash and the children are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        // The button passes the list to GetSaldobalansList and binds three locals. If the first
        // local is true, the second local replaces the list, attr[62] is set to 0 and attr[68]
        // takes the third local.
        eventHandler = new EventHandler[] {
            new EventHandler ("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[65]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] {
                    new ExprIf (new VariableLocal(0), new ActionList(new ActionAssign (attr[65], new VariableLocal(1)), new ActionAssign (attr[62], ValueInt.New(0), true), new ActionAssign (attr[68], new VariableLocal(2))), new ActionList(Cache.c1.ea18))}))}) };
    // Example: with a non-empty list, attr[68] = 1 and attr[66] = 250, the value is -250.
    attr[62].setExpr (
    new ExprIf (new VariableAttr(attr[63]),
        new VariableAttr(attr[69]),
        new ExprIf (new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[65]))),
           ValueNothing.valueNothing,
           new ExprIf (new VariableAttr(attr[68]),
              new ExprUminusDouble(new VariableAttr(attr[66])),
              new VariableAttr(attr[66])))));        
        attr[62].Decimals = 0;
        // Locking attr[62] clears the list and resets attr[67] and attr[68]. attr[69] keeps the
        // current value only while the list is empty and is cleared otherwise.
        attr[62].setRestriction (new Restriction (ValueInt.New(1), new Expr[] {
            new ExprIf (new ExprIsLocked(new VariableAttr(attr[62])),
               new ActionList(
                  new ActionAssign (attr[65], new ExprList ()),
                  new ActionAssign (attr[67], ValueInt.New(0), true),
                  new ActionAssign (attr[68], ValueInt.New(0), true)),
               new ActionList(Cache.c1.ea18)),
            new ExprIf (new ExprOrBool(new VariableAttr(attr[63]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[65])))),
               new ActionList(new ActionAssign (attr[69], new VariableAttr(attr[62]))),
               new ActionList(new ActionAssign (attr[69], ValueNothing.valueNothing)))}));
        attr[62].setObserver (attr[1200]);
        attr[63].setExpr (
    new ExprNot(new ExprNotEmpty(new VariableAttr(attr[65]))));        
        // When the list gains entries, attr[62] is reset to 0.
        attr[63].setRestriction (new Restriction (ValueInt.New(1), new Expr[] {
            new ExprIf (new ExprNot(new VariableAttr(attr[63])),
               new ActionList(new ActionAssign (attr[62], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
        attr[63].setObserver (attr[62]);
        attr[64].setExpr (
    0);        
        attr[64].setObserver (new AttrRef[] {
            attr[66]});
        attr[65].setExpr (
    new ExprList());        
        // Any list change sets attr[64] to 1 to request a fresh balance.
        attr[65].setRestriction (new Restriction (ValueInt.New(1), new Expr[] {
            new ActionAssign (attr[64], ValueInt.New(1))}));
        attr[65].setObserver (new AttrRef[] {
            attr[66],
            attr[63],
            attr[62]});
        // The external lookup runs only when attr[64] and the indexed attribute both hold;
        // otherwise the cached attr[67] is used.
        attr[66].setExpr (
    new ExprIf (new ExprAndBool(new VariableAttr(attr[64]), new VariableAttr(new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))),
       new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[65]), ValueInt.valueInt0 }, Cache.c5.ta2282),
       new VariableAttr(attr[67])));        
        // Under the same condition, attr[64] is cleared and the result is cached, so one list
        // change triggers only one lookup.
        attr[66].setRestriction (new Restriction (new ExprAndBool(new VariableAttr(attr[64]), new VariableAttr(new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign (attr[64], ValueInt.New(0)),
            new ActionAssign (attr[67], new VariableAttr(attr[66]))}));
        attr[66].setObserver (new AttrRef[] {
            attr[62]});
        attr[67].setExpr (
    ValueNothing.valueNothing);        
        attr[67].setObserver (attr[66]);
        attr[68].setExpr (
    0);        
        attr[68].setObserver (attr[62]);
        attr[69].setExpr (
    ValueNothing.valueNothing);        
        attr[69].setObserver (attr[62]);
        attr[71].setExpr (ValueNothing.valueNothing);
    }
}
