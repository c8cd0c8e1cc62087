/*
 * Defines a form group with a currency field and a button, and wires the group's attributes 494 to
 * 503 so that a button press loads an account list. The amount in 494 is then derived from the
 * balance of that list, a sign flag and a value kept in 501 while the list is empty. The
 * constructors build the two child sections, and buildRef runs after them to call each child's
 * buildRef and attach the handlers, expressions, restrictions and observers.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNODK21B__sid1__Group43 : Group
{
    public Group__BNODK21B__sid1__Group43()
    {
    }
    /// <summary>
    /// Passes null names to the array constructor, so the child sections are built before name
    /// becomes a one-element array.
    /// </summary>
    public Group__BNODK21B__sid1__Group43(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo)
    {
        String[] a;
        String[] b = {name};
        a = b;
        this.name = a;
    }
    public Group__BNODK21B__sid1__Group43(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f239,493,0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f240,502);
    }
    public override void buildRef()
    {
        Attr[] a = this.formRoot.attr;
        Section[] b = this.formRoot.node;
        base.initSubNodeHash();
        // The guard stops base.buildRef from running twice on repeated calls, while
        // initSubNodeHash still runs on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int c = 0; c < this.subNode.Length; ++c)
        {
            this.subNode[c].buildRef();
        }
        // The external lookup fills three locals. If local 0 is true, local 1 replaces the list in
        // 497, 494 resets to 0 and local 2 sets 500; otherwise Cache.c1.ea18 runs.
        EventHandler[] d = new EventHandler[1]{new EventHandler("Button",null,0,new Expr[1]{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[4]{new VariableAttr(a[497]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[3]{new ActionAssign(a[497],new VariableLocal(1),false),new ActionAssign(a[494],ValueInt.New(0),true),new ActionAssign(a[500],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))})};
        EventHandler[] z = d;
        base.eventHandler = z;
        // For example, with a non-empty list, 500 true and 250 in 498, the amount shows -250. An
        // empty list makes 495 true, so 501 is shown.
        a[494].setExpr(new ExprIf(new VariableAttr(a[495]),new VariableAttr(a[501]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[497]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[500]),new ExprUminusDouble(new VariableAttr(a[498])),new VariableAttr(a[498])))));
        a[494].Decimals = 0;
        // Locking 494 clears the list, the cached balance and 500. The second step copies 494 into
        // 501 only while the list is empty, and otherwise clears 501.
        a[494].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(a[494])),new ActionList(new Expr[3]{new ActionAssign(a[497],new ExprList(new Expr[0]),false),new ActionAssign(a[499],ValueInt.New(0),true),new ActionAssign(a[500],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(a[495]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[497])))),new ActionList(new Expr[1]{new ActionAssign(a[501],new VariableAttr(a[494]),false)}),new ActionList(new Expr[1]{new ActionAssign(a[501],ValueNothing.valueNothing,false)}))}));
        a[494].setObserver(a[1202]);
        a[495].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[497]))));
        a[495].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(a[495])),new ActionList(new Expr[1]{new ActionAssign(a[494],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
        a[495].setObserver(a[494]);
        a[496].setExpr(0);
        a[496].setObserver(new AttrRef[1]{a[498]});
        a[497].setExpr(new ExprList(new Expr[0]));
        // Any change to the list sets 496, which marks the balance in 498 as stale.
        a[497].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ActionAssign(a[496],ValueInt.New(1),false)}));
        a[497].setObserver(new AttrRef[3]{a[498],a[495],a[494]});
        // The external balance call runs only while 496 and the indexed attribute are both true;
        // otherwise the cached value in 499 is used.
        a[498].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[496]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2]{new VariableAttr(a[497]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(a[499])));
        // After a recompute, 496 is cleared and the result is saved to 499, so later reads use the
        // cache until the list changes again.
        a[498].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[496]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(a[496],ValueInt.New(0),false),new ActionAssign(a[499],new VariableAttr(a[498]),false)}));
        a[498].setObserver(new AttrRef[1]{a[494]});
        a[499].setExpr(ValueNothing.valueNothing);
        a[499].setObserver(a[498]);
        a[500].setExpr(0);
        a[500].setObserver(a[494]);
        a[501].setExpr(ValueNothing.valueNothing);
        a[501].setObserver(a[494]);
        a[503].setExpr(ValueNothing.valueNothing);
    }
}
