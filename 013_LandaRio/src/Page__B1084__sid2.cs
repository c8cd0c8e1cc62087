/*
 * Defines one page node of a form tree that owns attribute slots 427 to 466. The constructors
 * create its child attributes and fields, and buildRef later wires expressions, a restriction and
 * observers into the form's shared attr array. buildRef indexes formRoot.attr directly, so it must
 * run after the form's attribute table is filled.
 */
using LandaRio.Delf.Base;

public class Page__B1084__sid2 : Page
{
    public Page__B1084__sid2()
    {
        System.Console.WriteLine("Loading Page__B1084__sid2");
    }

    /// <summary>
    /// Delegates with null names, then replaces them with a one-element array and records the
    /// page's attribute range, 427 to 466.
    /// </summary>
    public Page__B1084__sid2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        base.firstAttrNo = 427;
        base.lastAttrNo = 466;
    }

    public Page__B1084__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Order matters, because buildRef casts subNode[0] and subNode[1] to Attr.
        subNode = new Section[] 
        { 
            new Attr(formRoot, this, "FirstAttrNo", 427, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 428, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 429, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 430, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 431, Type.typeInt),
            new Attr(formRoot, this, "nr", 432, TypeUserDef.tPAGENO(), 2),
            new Attr(formRoot, this, "FieldNotes", 433, Cache.c1.t19),
            new Attr(formRoot, this, "HenterVerdier", 434, Type.typeBool),
            new Endless__B1084__sid2__Endless1(formRoot, this, "Endless1", 435),
            new Field__StandardButton(formRoot, this, Cache.c1.f115, 456, 0),
            new Field__StandardButton(formRoot, this, Cache.c1.f116, 459),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f117, 461),
            new Field__StandardString(formRoot, this, Cache.c1.f240, 463),
            new Field__MerAn100Percent(formRoot, this, Cache.c1.f243, 465)
        }; 
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The flag limits base.buildRef to a single run, while children are rebuilt on every call
        // before this page sets its own expressions.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i;
        for (i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        attr[427].setExpr(1);
        attr[428].setExpr(2);
        attr[429].setExpr(ValueNothing.valueNothing);
        attr[430].setExpr(ValueNothing.valueNothing);
        attr[431].setExpr(ValueNothing.valueNothing);
        attr[432].setExpr(2);
        attr[433].setExpr(new ExprList(new Expr[0]));
        attr[434].setExpr(ValueNothing.valueNothing);
        // Attribute 434 only accepts values drawn from 464. Its action binds three indexed
        // attributes to locals 0, 1 and 2, writes the length of local 1 to 436, and writes the
        // locals into columns 443, 445 and 447.
        attr[434].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[464])), new Expr[] { new ExprLocBind(new LocBind[]
        {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(63, 19, 1))),
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(63, 157, 1))),
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(63, 155, 1)))
        }, new ActionList(new Expr[] { new ActionAssign(attr[436], new ExprLength(new VariableLocal(1)), false), new ActionAssignColumn(attr[443], new VariableLocal(0), false), new ActionAssignColumn(attr[445], new VariableLocal(1), false), new ActionAssignColumn(attr[447], new VariableLocal(2), false) })) }));
        attr[457].setExpr(ValueNothing.valueNothing);
        // 458 tests whether the sum in 466 equals f426, and 462 below is the negation of that same
        // test.
        attr[458].setExpr(new ExprEqqDouble(new VariableAttr(attr[466]), Cache.c1.f426));
        attr[460].setExpr(ValueNothing.valueNothing);
        attr[462].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attr[466]), Cache.c1.f426)));
        attr[462].setObserver(new AttrRefWithSelection(63, 211, 2, 1), new AttrRefWithSelection(63, 199, 2, 1), attr[412]);
        // 464 joins the string forms of the same two attributes that the 434 restriction binds to
        // locals 1 and 2.
        attr[464].setExpr(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(63, 157, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(63, 155, 1)))));
        attr[464].setObserver(attr[434]);
        // 466 sums column 449 to four decimals, and its observers are 458 and 462, which read it.
        attr[466].setExpr(new ExprSum(new VariableAttr(attr[449])));
        attr[466].Decimals = 4;
        attr[466].setObserver(attr[458], attr[462]);
        ((Attr)subNode[0]).setExpr(427);
        ((Attr)subNode[1]).setExpr(466);
    }
}
