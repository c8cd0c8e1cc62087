/*
 * Builds a form group that holds a currency field with an account list and a button, and sets the
 * rules that turn a chosen account list into a shown balance. The constructors create the two
 * subnodes. buildRef must run afterwards to resolve the form attributes, build the subnodes and
 * attach the handler and expressions. attr[221] holds the list, and attr[220] marks that the
 * balance must be fetched again. attr[222] computes the balance, attr[223] caches it, and
 * attr[218] shows it, negated when attr[224] is set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BRINOLOR15__sid1__Group9 : Group {
    public Group__BRINOLOR15__sid1__Group9() {
    }

    /// <summary>
    /// Chains with a null name array, so the base gets no names, and then sets name to a
    /// one-element array.
    /// </summary>
    public Group__BRINOLOR15__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] { name };
    }

    public Group__BRINOLOR15__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f160,217,0);
        subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f134,226);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // On Button, binds the result of GetSaldobalansList for the current list to local slot 3.
        // When local 0 is true, locals 1 and 2 become the list and the sign flag, and attr[218] is
        // reset to 0. Otherwise the shared Cache.c1.ea18 actions run.
        eventHandler = new EventHandler[] { new EventHandler("Button",null,0,
            new Expr[] { new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[] { new VariableAttr(attr[221]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1) },Cache.c5.ta2281)),new ActionList(new Expr[] { new ExprIf(new VariableLocal(0),new ActionList(new Expr[] { new ActionAssign(attr[221],new VariableLocal(1),false),new ActionAssign(attr[218],ValueInt.New(0),true),new ActionAssign(attr[224],new VariableLocal(2),false) }),new ActionList(Cache.c1.ea18)) })) })
        };

        // Takes attr[225] while the list is empty, per attr[219]. Otherwise it is nothing if
        // attr[221] is empty, or else attr[222], negated when attr[224] is set: 150 with attr[224]
        // true gives -150.
        attr[218].setExpr(new ExprIf(new VariableAttr(attr[219]),new VariableAttr(attr[225]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[221]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[224]),new ExprUminusDouble(new VariableAttr(attr[222])),new VariableAttr(attr[222])))));
        attr[218].Decimals = 0;
        // When attr[218] is locked, this clears the list, the cache and the sign flag. attr[225]
        // copies attr[218] while the list is empty and becomes nothing otherwise, which feeds the
        // first branch above.
        attr[218].setRestriction(new Restriction(ValueInt.New(1),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[218])),new ActionList(new Expr[] { new ActionAssign(attr[221],new ExprList(new Expr[0]),false),new ActionAssign(attr[223],ValueInt.New(0),true),new ActionAssign(attr[224],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[219]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[221])))),new ActionList(new Expr[] { new ActionAssign(attr[225],new VariableAttr(attr[218]),false) }),new ActionList(new Expr[] { new ActionAssign(attr[225],ValueNothing.valueNothing,false) })) }));
        attr[218].setObserver(attr[340]);
        attr[219].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[221]))));
        // Once the list is non-empty, attr[218] is reset to 0.
        attr[219].setRestriction(new Restriction(ValueInt.New(1),new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[219])),new ActionList(new Expr[] { new ActionAssign(attr[218],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)) }));
        attr[219].setObserver(attr[218]);
        attr[220].setExpr(0);
        attr[220].setObserver(attr[222]);
        attr[221].setExpr(new ExprList(new Expr[0]));
        // Any change to the list raises attr[220], so attr[222] fetches again.
        attr[221].setRestriction(new Restriction(ValueInt.New(1),new Expr[] { new ActionAssign(attr[220],ValueInt.New(1),false) }));
        attr[221].setObserver(attr[222],attr[219],attr[218]);
        // Calls GetSaldoFromKontoList only when attr[220] and the indexed attribute are both true,
        // and otherwise returns the cached attr[223].
        attr[222].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[220]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attr[221]),ValueInt.valueInt0 },Cache.c5.ta2282),new VariableAttr(attr[223])));
        // Under that same condition, attr[220] drops to 0 and the result goes into attr[223], so
        // it is reused until the list changes.
        attr[222].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[220]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[] { new ActionAssign(attr[220],ValueInt.New(0),false),new ActionAssign(attr[223],new VariableAttr(attr[222]),false) }));
        attr[222].setObserver(attr[218]);
        attr[223].setExpr(ValueNothing.valueNothing);
        attr[223].setObserver(attr[222]);
        attr[224].setExpr(0);
        attr[224].setObserver(attr[218]);
        attr[225].setExpr(ValueNothing.valueNothing);
        attr[225].setObserver(attr[218]);
        attr[227].setExpr(ValueNothing.valueNothing);
    }
}
