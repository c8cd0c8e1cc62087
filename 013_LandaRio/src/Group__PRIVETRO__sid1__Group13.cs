/*
 * Builds a form group with two child sections (a currency field with an account list, and a
 * button) and, in buildRef, links the group's attributes by fixed index into a dependency network.
 * Attribute 112 holds the account list, and 113 derives a balance from it through an external
 * call, caching the result in 114. Attribute 109 shows that balance (negated when 115 is set), or
 * shows the value kept in 116 when 110 reports the list empty. Observers carry changes along these
 * links.
 */
using LandaRio.Delf.Base;
public class Group__PRIVETRO__sid1__Group13 : Group
{
    public Group__PRIVETRO__sid1__Group13()
    {
    }
    public Group__PRIVETRO__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b;
        // The chained constructor receives null names, so the single name is wrapped into a
        // one-element array here.
        b = ((string[])[name]);
        this.name = b;
    }
    public Group__PRIVETRO__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array, so it must hold exactly as many children as are created
        // below.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f85, 108, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f159, 117);
    }
    public override void buildRef()
    {
        Attr[] b;
        Section[] c;
        b = formRoot.attr;
        c = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        // The button calls GetSaldobalansList on list 112. If local 0 is true, it writes local 1
        // into 112, local 2 into 115 and resets 109 to 0.
        m = ((EventHandler[])[new EventHandler("Button", (Type[])null, 0, ((Expr[])[new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, ((Expr[])[new VariableAttr(b[112]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)]), Cache.c5.ta2281)), new ActionList((Expr[])[new ExprIf(new VariableLocal(0), new ActionList((Expr[])[new ActionAssign(b[112], new VariableLocal(1), false), new ActionAssign(b[109], ValueInt.New(0), true), new ActionAssign(b[115], new VariableLocal(2), false)]), new ActionList(Cache.c1.ea18))]))]))]);
        eventHandler = m;
        b[109].setExpr(new ExprIf(new VariableAttr(b[110]), new VariableAttr(b[116]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[112]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[115]), new ExprUminusDouble(new VariableAttr(b[113])), new VariableAttr(b[113])))));
        b[109].Decimals = 0;
        // When 109 is locked, the list is cleared and 114 and 115 are zeroed. A value typed while
        // the list is empty is kept in 116; for example, 500 is stored there and 109 reads it back
        // through 110.
        b[109].setRestriction(new Restriction(ValueInt.New(1), ((Expr[])[new ExprIf(new ExprIsLocked(new VariableAttr(b[109])), new ActionList((Expr[])[new ActionAssign(b[112], new ExprList(new Expr[0]), false), new ActionAssign(b[114], ValueInt.New(0), true), new ActionAssign(b[115], ValueInt.New(0), true)]), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(b[110]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[112])))), new ActionList((Expr[])[new ActionAssign(b[116], new VariableAttr(b[109]), false)]), new ActionList((Expr[])[new ActionAssign(b[116], ValueNothing.valueNothing, false)]))])));
        b[109].setObserver((AttrRef[])[b[1141], b[1121]]);
        b[110].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[112]))));
        b[110].setRestriction(new Restriction(ValueInt.New(1), ((Expr[])[new ExprIf(new ExprNot(new VariableAttr(b[110])), new ActionList((Expr[])[new ActionAssign(b[109], ValueInt.New(0), true)]), new ActionList(Cache.c1.ea18))])));
        b[110].setObserver(b[109]);
        b[111].setExpr(0);
        b[111].setObserver((AttrRef[])[b[113]]);
        b[112].setExpr(new ExprList(new Expr[0]));
        // Any write to the list sets flag 111, so 113 recomputes.
        b[112].setRestriction(new Restriction(ValueInt.New(1), ((Expr[])[new ActionAssign(b[111], ValueInt.New(1), false)])));
        b[112].setObserver((AttrRef[])[b[113], b[110], b[109]]);
        b[113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[111]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, ((Expr[])[new VariableAttr(b[112]), ValueInt.valueInt0]), Cache.c5.ta2282), new VariableAttr(b[114])));
        // After a lookup, 111 is cleared and the result is cached in 114, so later reads reuse it
        // until the list changes.
        b[113].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[111]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), ((Expr[])[new ActionAssign(b[111], ValueInt.New(0), false), new ActionAssign(b[114], new VariableAttr(b[113]), false)])));
        b[113].setObserver((AttrRef[])[b[109]]);
        b[114].setExpr(ValueNothing.valueNothing);
        b[114].setObserver(b[113]);
        b[115].setExpr(0);
        b[115].setObserver(b[109]);
        b[116].setExpr(ValueNothing.valueNothing);
        b[116].setObserver(b[109]);
        b[118].setExpr(ValueNothing.valueNothing);
    }
}
