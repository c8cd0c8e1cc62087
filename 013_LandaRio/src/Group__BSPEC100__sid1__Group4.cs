/*
 * Builds a form group with two child nodes, a currency field and a button, and wires the formulas
 * linking attributes 216 to 225. The constructors only create the children. buildRef must run
 * before use: it resolves the children, installs the button handler, and attaches expressions,
 * restrictions and observers. Attribute 216 is derived from the list in 219 by way of the computed
 * value in 220, with 222 flipping the sign and 223 supplying the value while 217 is set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPEC100__sid1__Group4 : Group {
public Group__BSPEC100__sid1__Group4()
{
}

/// <summary>
/// Delegates with null names, then stores the single name as a one-element array.
/// </summary>
public Group__BSPEC100__sid1__Group4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
}

public Group__BSPEC100__sid1__Group4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f142, 215, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f143, 224);
}

public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but the base reference build runs only while the
        // flag shows it has not yet been called.
        if (!buildRef_hasBeenCalled) base.buildRef();
        int i;
        for (i = 0; i < subNode.Length; i++)
           subNode[i].buildRef();
        // The button calls GetSaldobalansList on the list in 219. When local 0 is true, the
        // handler stores local 1 into 219, resets 216 to 0 and stores local 2 into 222. Otherwise
        // it runs the shared action list ea18.
        eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[219]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[219], new VariableLocal(1), false), new ActionAssign(attr[216], ValueInt.New(0), true), new ActionAssign(attr[222], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // If 217 is set, 216 takes 223. If 219 is empty, 216 takes nothing. Otherwise it takes
        // 220, negated when 222 is set; for example 220 = 150 with 222 set gives -150.
        attr[216].setExpr(new ExprIf(new VariableAttr(attr[217]), new VariableAttr(attr[223]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[219]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[222]), new ExprUminusDouble(new VariableAttr(attr[220])), new VariableAttr(attr[220])))));
        attr[216].Decimals = 0;
        // When 216 is locked, this clears list 219 and zeroes 221 and 222. It then copies 216 into
        // 223 while 217 is set or 219 is empty, and clears 223 otherwise.
        attr[216].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[216])), new ActionList(new Expr[] {new ActionAssign(attr[219], new ExprList(new Expr[] {}), false), new ActionAssign(attr[221], ValueInt.New(0), true), new ActionAssign(attr[222], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[217]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[219])))), new ActionList(new Expr[] {new ActionAssign(attr[223], new VariableAttr(attr[216]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[223], ValueNothing.valueNothing, false)}))}));
        attr[216].setObserver(new AttrRef[] {attr[872], attr[641]});
        // 217 is true exactly when list 219 is empty.
        attr[217].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[219]))));
        attr[217].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[217])), new ActionList(new Expr[] {new ActionAssign(attr[216], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[217].setObserver(attr[216]);
        attr[218].setExpr(0);
        attr[218].setObserver(new AttrRef[] {attr[220]});
        attr[219].setExpr(new ExprList(new Expr[] {}));
        // Any accepted change to 219 raises flag 218, which 220 uses to decide whether to
        // recompute.
        attr[219].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[218], ValueInt.New(1), false)}));
        attr[219].setObserver(new AttrRef[] {attr[220], attr[217], attr[216]});
        // While 218 is raised and the indexed attribute is true, 220 recomputes from 219 with
        // GetSaldoFromKontoList. Otherwise it returns the value cached in 221.
        attr[220].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[218]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[219]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[221])));
        // After a recompute, this lowers 218 and caches the result in 221. Later evaluations reuse
        // that cached value until 219 changes again.
        attr[220].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[218]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[218], ValueInt.New(0), false), new ActionAssign(attr[221], new VariableAttr(attr[220]), false)}));
        attr[220].setObserver(new AttrRef[] {attr[216]});
        attr[221].setExpr(ValueNothing.valueNothing);
        attr[221].setObserver(attr[220]);
        attr[222].setExpr(0);
        attr[222].setObserver(attr[216]);
        attr[223].setExpr(ValueNothing.valueNothing);
        attr[223].setObserver(attr[216]);
        attr[225].setExpr(ValueNothing.valueNothing);
}
}
