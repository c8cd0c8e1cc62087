/*
 * Builds a form group with a currency field and a button, then buildRef wires attributes 1514 to
 * 1524 into a chain. The button calls GetSaldobalansList and may replace the list held in
 * attr[1517]. A change to that list raises the flag attr[1516], so attr[1518] recomputes through
 * GetSaldoFromKontoList and caches the result in attr[1519]. attr[1514] then shows that amount,
 * negated when attr[1520] is set, or a kept value from attr[1521].
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group58 : Group {
    
    public Group__BNODK10B__sid1__Group58() {
    }
    
    public Group__BNODK10B__sid1__Group58(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {
                name};
    }
    
    public Group__BNODK10B__sid1__Group58(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // There are exactly two children, and buildRef walks this array by its length, so adding a
        // child means growing it here.
        subNode = new Section [2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, 
                Cache.c1.f387, 1513, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, 
                Cache.c1.f398, 1522, 0);
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but the base wiring runs only once, guarded by
        // buildRef_hasBeenCalled.
        if ((buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        for (int i = 0; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        // The Button handler binds the three results of GetSaldobalansList to locals 0 to 2. When
        // local 0 is true, local 1 becomes the new list, local 2 the sign flag, and attr[1514] is
        // reset to 0; otherwise the shared actions Cache.c1.ea18 run.
        eventHandler = new EventHandler[] {
                new EventHandler("Button", (Type[])null, 0, new Expr[] {
                        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", 
                                        Cache.c5.t2280, new Expr[] {
                                            new VariableAttr(attr[1517]), 
                                            ValueInt.New(1), 
                                            ValueInt.New(1), 
                                            ValueInt.New(1)}, Cache.c5.ta2281)), 
                                new ActionList(new Expr[] {
                                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                                        new ActionAssign(attr[1517], new VariableLocal(1), false), 
                                                        new ActionAssign(attr[1514], ValueInt.New(0), true), 
                                                        new ActionAssign(attr[1520], new VariableLocal(2), false)}), 
                                                new ActionList(Cache.c1.ea18))}))})};
        // Precedence: a true attr[1515] yields the kept attr[1521], and an empty list yields
        // nothing, since the leading 0 in the OR adds nothing. Otherwise the result is attr[1518],
        // negated when attr[1520] is true, so 250 becomes -250.
        attr[1514].setExpr(new ExprIf(new VariableAttr(attr[1515]), new VariableAttr(attr[1521]), 
                    new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1517]))), 
                            ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1520]), new ExprUminusDouble(new VariableAttr(attr[1518])), 
                                    new VariableAttr(attr[1518])))));
        attr[1514].Decimals = 0;
        // The restriction's condition is the constant 1. When attr[1514] is locked, its actions
        // clear the list, the cached amount and the sign flag. attr[1521] keeps attr[1514]'s value
        // whenever attr[1515] is true or the list is empty, and is set to nothing otherwise.
        attr[1514].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                                new ExprIf(new ExprIsLocked(new VariableAttr(attr[1514])), new ActionList(new Expr[] {
                                                new ActionAssign(attr[1517], new ExprList(new Expr[] {
                                                                }), false), 
                                                new ActionAssign(attr[1519], ValueInt.New(0), true), 
                                                new ActionAssign(attr[1520], ValueInt.New(0), true)}), 
                                        new ActionList(Cache.c1.ea18)), 
                                new ExprIf(new ExprOrBool(new VariableAttr(attr[1515]), new ExprOrBool(ValueInt.New(0), 
                                                new ExprEmpty(new VariableAttr(attr[1517])))), new ActionList(new Expr[] {
                                                new ActionAssign(attr[1521], new VariableAttr(attr[1514]), false)}), 
                                        new ActionList(new Expr[] {
                                                new ActionAssign(attr[1521], ValueNothing.valueNothing, false)}))}));
        attr[1514].setObserver(attr[2159]);
        // This is true when the list in attr[1517] is empty; when it is false, the restriction
        // resets attr[1514] to 0.
        attr[1515].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1517]))));
        attr[1515].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                                new ExprIf(new ExprNot(new VariableAttr(attr[1515])), new ActionList(new Expr[] {
                                                new ActionAssign(attr[1514], ValueInt.New(0), true)}), 
                                        new ActionList(Cache.c1.ea18))}));
        attr[1515].setObserver(attr[1514]);
        attr[1516].setExpr(0);
        attr[1516].setObserver(new AttrRef[] {
                        attr[1518]});
        attr[1517].setExpr(new ExprList(new Expr[] {
                        }));
        // The restriction raises the flag attr[1516], which lets attr[1518] recompute.
        attr[1517].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                                new ActionAssign(attr[1516], ValueInt.New(1), false)}));
        attr[1517].setObserver(new AttrRef[] {
                        attr[1518], 
                        attr[1515], 
                        attr[1514]});
        // GetSaldoFromKontoList is called only when the flag and the indexed attribute (2, 39, 7,
        // 1) are both true. The restriction then clears the flag and stores the result in
        // attr[1519], so while the flag stays down attr[1518] returns that cached value.
        attr[1518].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1516]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", 
                            Type.typeCurrency, new Expr[] {
                                new VariableAttr(attr[1517]), 
                                ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1519])));
        attr[1518].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1516]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
                                new ActionAssign(attr[1516], ValueInt.New(0), false), 
                                new ActionAssign(attr[1519], new VariableAttr(attr[1518]), false)}));
        attr[1518].setObserver(new AttrRef[] {
                        attr[1514]});
        // Because it starts as nothing, attr[1518] is nothing until a computation stores a result
        // here.
        attr[1519].setExpr(ValueNothing.valueNothing);
        attr[1519].setObserver(attr[1518]);
        // This sign flag starts at 0, which leaves attr[1518] unnegated; the button sets it from
        // GetSaldobalansList's third result.
        attr[1520].setExpr(0);
        attr[1520].setObserver(attr[1514]);
        attr[1521].setExpr(ValueNothing.valueNothing);
        attr[1521].setObserver(attr[1514]);
        attr[1523].setExpr(ValueNothing.valueNothing);
        attr[1524].setExpr(1);
    }
}
