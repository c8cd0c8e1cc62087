/*
 * Builds one page of a form as a tree of attributes, groups, an endless list, buttons and currency
 * fields, then wires its expressions into the form's shared attribute table. The constructors
 * create the children, and each child gets a fixed attribute number. buildRef must run after
 * construction. It resolves the children, installs an event handler, and gives each attribute
 * number from 3821 to 3872 an expression, a decimal count or observers.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid57 : Page
{
    public Page__MIRATIA__sid57()
    {
        Console.WriteLine("Loading Page__MIRATIA__sid57");
    }

    /// <summary>
    /// Passes null names to the array constructor, then sets a one-name array. Only this
    /// constructor sets firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__MIRATIA__sid57(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = { name };
        this.name = names;
        this.firstAttrNo = 3821;
        this.lastAttrNo = 3872;
    }

    public Page__MIRATIA__sid57(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Children are indexed by position. Each one's number is its slot in formRoot.attr, which
        // buildRef later reads.
        subNode = new Section[17];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3821, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3822, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3823, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3824, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 3825, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 3826, TypeUserDef.tPAGENO(), 57);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 3827, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "MaximaltAntal", 3828, Cache.c20.t9536);
        subNode[8] = new Group__MIRATIA__sid57__Hamta(formRoot, this, "Hamta", 3829);
        subNode[9] = new Endless__MIRATIA__sid57__Endless1(formRoot, this, "Endless1", 3832);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 3858);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 3860);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 3862, 'a');
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 3865);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 3867);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 3869);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 3871);
    }

    public override void buildRef()
    {
        Attr[] @__attr = formRoot.attr;
        Section[] @__node = formRoot.node;
        // The sub-node hash is initialised before base.buildRef and the children run.
        initSubNodeHash();
        // Skips the base work when the flag is already set, so the base part is not repeated.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children resolve their references before this page's handler and expressions are set.
        int i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }
        // When attr 23 is false, rebuilds list attr 3828. If local 2 exceeds its length,
        // Makelist_355 gets the shortfall (e.g. 5 - 2 = 3) and a (100,100) tuple. A forall over
        // FromTo_372 positions then takes local 1 where local 0 equals local 4, and local 5
        // otherwise. When attr 23 is true, the shared action list Cache.c1.ea33 runs.
        eventHandler = new EventHandler[] { new EventHandler("AssignAmountTuple",new Type[] { Type.typeAmount, Cache.c20.t9535 },2,new Expr[] { new ExprIf(new ExprNot(new VariableAttr(@__attr[23])),new ActionList(new Expr[] { new ActionAssign(@__attr[3828],new ExprLocBind(new LocBind[] {new LocBind(0, new ExprMaxInt(new ExprLength(new VariableAttr(@__attr[3828])),new VariableLocal(0))),new LocBind(0, new ExprAddList(new VariableAttr(@__attr[3828]),new ExprIf(new ExprGtInt(new VariableLocal(2),new ExprLength(new VariableAttr(@__attr[3828]))),new ExprFun(FunUserDef.Makelist_355,new Expr[] { new ExprSubInt(new VariableLocal(2),new ExprLength(new VariableAttr(@__attr[3828]))),new ExprTuple(new Expr[] { ValueInt.valueInt100, ValueInt.valueInt100 })}),ValueNothing.valueNothing)))},new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(0),new VariableLocal(4)),new VariableLocal(1),new VariableLocal(5)),new ExprFun(FunUserDef.FromTo_372,new Expr[] { ValueInt.valueInt1,new ExprAddInt(new ExprLength(new VariableLocal(3)),ValueInt.valueInt1)}),new VariableLocal(3),false)), false) }),new ActionList(Cache.c1.ea33)) }) };
        @__attr[3821].setExpr(1);
        @__attr[3822].setExpr(2);
        @__attr[3823].setExpr(ValueNothing.valueNothing);
        @__attr[3824].setExpr(ValueNothing.valueNothing);
        @__attr[3825].setExpr(ValueNothing.valueNothing);
        @__attr[3826].setExpr(57);
        @__attr[3827].setExpr(new ExprList(new Expr[0] ));
        @__attr[3828].setExpr(ValueNothing.valueNothing);
        // Attributes 3846 and 3844 observe the list the handler rewrites.
        @__attr[3828].setObserver(new AttrRef[] { @__attr[3846],@__attr[3844] });
        @__attr[3859].setExpr(ValueNothing.valueNothing);
        @__attr[3861].setExpr(ValueNothing.valueNothing);
        @__attr[3863].setExpr(ValueNothing.valueNothing);
        // The value is the negation of an attribute reached by an indexed reference rather than a
        // direct table entry.
        @__attr[3864].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // The total sums attribute 3855 and shows 0 decimals. Attribute 3798 observes it; the next
        // three totals follow the same pattern.
        @__attr[3866].setExpr(new ExprSum(new VariableAttr(@__attr[3855])));
        @__attr[3866].Decimals = 0;
        @__attr[3866].setObserver(new AttrRef[] { @__attr[3798] });
        @__attr[3868].setExpr(new ExprSum(new VariableAttr(@__attr[3851])));
        @__attr[3868].Decimals = 0;
        // A single observer is passed without wrapping it in an array.
        @__attr[3868].setObserver(@__attr[4008]);
        @__attr[3870].setExpr(new ExprSum(new VariableAttr(@__attr[3853])));
        @__attr[3870].Decimals = 0;
        @__attr[3870].setObserver(@__attr[4049]);
        @__attr[3872].setExpr(new ExprSum(new VariableAttr(@__attr[3849])));
        @__attr[3872].Decimals = 0;
        @__attr[3872].setObserver(new AttrRef[] { @__attr[3819] });
        ((Attr)subNode[0]).setExpr(3821);
        ((Attr)subNode[1]).setExpr(3872);
    }
}
