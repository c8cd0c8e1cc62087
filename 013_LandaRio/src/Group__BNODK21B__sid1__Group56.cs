/*
 * Builds a form group with two child fields and, in buildRef, wires the formula, restriction and
 * observer links for attributes 662 to 671 plus a button event handler. The constructors only
 * create the children. buildRef must run afterwards, because it reads formRoot.attr and builds
 * each child's references after the base class. Attribute 665 holds a list. A change to it makes
 * 666 fetch a balance once and cache it in 667, and 662 derives its value from 666, 668 and 669.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group56 : Group
{
    public Group__BNODK21B__sid1__Group56()
    { }

    public Group__BNODK21B__sid1__Group56(Form formRoot, Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Chains with null names so that base construction and child creation run first, then
        // stores the single name.
        this.name = new string[] { name };
    }

    public Group__BNODK21B__sid1__Group56(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f249, 661, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f258, 670);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running again on repeated calls, but the children are
        // still rebuilt each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Local 3 binds the function result. When local 0 is true, locals 1 and 2 supply the new
        // list for 665 and the sign flag for 668, and 662 is reset to 0.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(
            new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[665]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(
            new VariableLocal(0),
            new ActionList(new Expr[] {
            new ActionAssign(attr[665], new VariableLocal(1), false),
            new ActionAssign(attr[662], ValueInt.New(0), true),
            new ActionAssign(attr[668], new VariableLocal(2), false)
            }),
            new ActionList(Cache.c1.ea18)
        )}))
        })};
        // With 663 false and 665 non-empty, 662 mirrors 666 and is negated when 668 is true, so
        // 666 = 150 and 668 = 1 give -150. The leading 0 in the OR leaves only 665's emptiness
        // deciding.
        attr[662].setExpr(new ExprIf(new VariableAttr(attr[663]), new VariableAttr(attr[669]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[665]))), ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[668]), new ExprUminusDouble(new VariableAttr(attr[666])), new VariableAttr(attr[666])))));
        attr[662].Decimals = 0;
        // A locked 662 resets the list, the 667 cache and the sign flag. 669 keeps 662's value
        // only while the list is empty, and the first branch of 662's formula returns it.
        attr[662].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[662])),
            new ActionList(new Expr[] { new ActionAssign(attr[665], new ExprList(new Expr[0]), false), new ActionAssign(attr[667], ValueInt.New(0), true), new ActionAssign(attr[668], ValueInt.New(0), true) }),
            new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[663]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[665])))),
            new ActionList(new Expr[] { new ActionAssign(attr[669], new VariableAttr(attr[662]), false) }),
            new ActionList(new Expr[] { new ActionAssign(attr[669], ValueNothing.valueNothing, false) }))}));
        attr[662].setObserver((AttrRef)attr[1204]);
        attr[663].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[665]))));
        attr[663].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[663])), new ActionList(new Expr[] {
            new ActionAssign(attr[662], ValueInt.New(0), true)}),
            new ActionList(Cache.c1.ea18)) }));
        attr[663].setObserver((AttrRef)attr[662]);
        attr[664].setExpr((int)0);
        attr[664].setObserver((AttrRef)attr[666]);
        attr[665].setExpr(new ExprList(new Expr[0]));
        // Any change to the list sets 664 to 1, which makes 666 refetch the balance.
        attr[665].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[664], ValueInt.New(1), false)}));
        attr[665].setObserver((AttrRef)attr[666], (AttrRef)attr[663], (AttrRef)attr[662]);
        // While 664 and the indexed attribute are both true, the balance is fetched. Otherwise
        // cached 667 is returned. The restriction below then clears 664 and copies the result into
        // 667, so the fetch runs once per list change.
        attr[666].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attr[664]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[665]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[667])));
        attr[666].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[664]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[] { new ActionAssign(attr[664], ValueInt.New(0), false), new ActionAssign(attr[667], new VariableAttr(attr[666]), false) }));
        attr[666].setObserver((AttrRef)attr[662]);
        attr[667].setExpr(ValueNothing.valueNothing);
        attr[667].setObserver((AttrRef)attr[666]);
        attr[668].setExpr((int)0);
        attr[668].setObserver((AttrRef)attr[662]);
        attr[669].setExpr(ValueNothing.valueNothing);
        attr[669].setObserver((AttrRef)attr[662]);
        attr[671].setExpr(ValueNothing.valueNothing);
    }    
}
