/*
 * Builds a form group with two children, a currency field with an account list and a button, then
 * wires the group's attributes by index into the form's shared attr table. The button calls
 * GetSaldobalansList on the list held in attr[1908] and, when local 0 is true, stores the returned
 * list, zeroes attr[1905] and sets its sign flag attr[1911]. attr[1909] fetches a balance from
 * that list, caches it in attr[1910], and attr[1905] shows it, negated when attr[1911] is set.
 */
using LandaRio.Delf.Base;
public class Group__BNODK10B__sid1__Group86 : Group
{
    public Group__BNODK10B__sid1__Group86()
    {
    }

    /// <summary>
    /// Chains with null names, then wraps the single name in a one-element array.
    /// </summary>
    public Group__BNODK10B__sid1__Group86(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] _names = {name};
        this.name = _names;
    }

    public Group__BNODK10B__sid1__Group86(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f435, 1904, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f449, 1913);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // base.buildRef runs only while buildRef_hasBeenCalled is false; the children are built
        // after it.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[1908]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[1908], new VariableLocal(1), false), new ActionAssign(attr[1905], ValueInt.New(0), true), new ActionAssign(attr[1911], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // With attr[1906] false, a non-empty attr[1908], attr[1911] true and attr[1909] at 250,
        // attr[1905] evaluates to -250; with an empty list and attr[1906] false it is nothing.
        attr[1905].setExpr(new ExprIf(new VariableAttr(attr[1906]), new VariableAttr(attr[1912]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1908]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1911]), new ExprUminusDouble(new VariableAttr(attr[1909])), new VariableAttr(attr[1909])))));
        attr[1905].Decimals = 0;
        // A locked attr[1905] clears the list, attr[1910] and attr[1911]; attr[1912] then keeps
        // attr[1905] only while the list is empty.
        attr[1905].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1905])), new ActionList(new Expr[]{new ActionAssign(attr[1908], new ExprList(new Expr[0]), false), new ActionAssign(attr[1910], ValueInt.New(0), true), new ActionAssign(attr[1911], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1906]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1908])))), new ActionList(new Expr[]{new ActionAssign(attr[1912], new VariableAttr(attr[1905]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1912], ValueNothing.valueNothing, false)}))}));
        attr[1905].setObserver(attr[2333]);
        attr[1906].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1908]))));
        // attr[1906] is true when the list has no entries; once it turns false, attr[1905] is
        // reset to 0.
        attr[1906].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[1906])), new ActionList(new Expr[]{new ActionAssign(attr[1905], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[1906].setObserver(attr[1905]);
        attr[1907].setExpr(0);
        attr[1907].setObserver(new AttrRef[]{attr[1909]});
        attr[1908].setExpr(new ExprList(new Expr[0]));
        // Changing the list sets flag attr[1907], which makes attr[1909] fetch again.
        attr[1908].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[1907], ValueInt.New(1), false)}));
        attr[1908].setObserver(new AttrRef[]{attr[1909], attr[1906], attr[1905]});
        attr[1909].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1907]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[1908]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1910])));
        // After a fetch, the restriction clears the flag and copies the result into attr[1910],
        // which attr[1909] returns until the list changes.
        attr[1909].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1907]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[1907], ValueInt.New(0), false), new ActionAssign(attr[1910], new VariableAttr(attr[1909]), false)}));
        attr[1909].setObserver(new AttrRef[]{attr[1905]});
        attr[1910].setExpr(ValueNothing.valueNothing);
        attr[1910].setObserver(attr[1909]);
        attr[1911].setExpr(0);
        attr[1911].setObserver(attr[1905]);
        attr[1912].setExpr(ValueNothing.valueNothing);
        attr[1912].setObserver(attr[1905]);
        attr[1914].setExpr(ValueNothing.valueNothing);
    }
}
