/*
 * Defines two form groups that each hold an Endless section and a StandardBitBtn field, and that
 * attach a "Button" event handler when reference building runs. The handler calls the external
 * function GetSaldobalansList. If local 0 is true, it rewrites eight attribute columns from a zip
 * of nine columns, replacing the rows whose ninth component equals an attribute value plus one.
 * Otherwise it runs Cache.c1.ea18. The two classes build the same handler and differ only in the
 * attribute indices and node numbers they use.
 */
using System;
using System.Resources;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK07__sid1__Saldo22 : Group
{
    public Group__BFNODK07__sid1__Saldo22()
    {
    }

    /// <summary>
    /// Delegates with a null names array, then replaces name with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo22(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BFNODK07__sid1__Saldo22(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef later visits subNode in index order, so the Endless section (node 563) is
        // resolved before the button field (node 595).
        subNode = new Section[2];
        subNode[0] = new Endless__BFNODK07__sid1__Saldo22__Endless23(formRoot, this, "Endless23", 563);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f362, 595);
    }

    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt on every call, but the flag below keeps base.buildRef from running
        // again on repeated calls; the child buildRef calls still repeat each time.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are resolved before the handler is built, and each call replaces eventHandler
        // with a fresh array.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The GetSaldobalansList result, called with attr[579] selected at attr[567] plus one and
        // three arguments of 1, is bound to local 3. If local 0 is true, each zipped row whose
        // ninth component equals attr[567]+1 (5 when attr[567] holds 4) becomes a tuple of local
        // 1, local 2 and zeros in the order 1, 0, 1, 0, 2, 1, 0, 2. Other rows keep their first
        // eight components. The eight results are written back column by column, with the last
        // flag true only for columns 569, 576 and 585, the ones read through ExprIsLocked.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[567]), ValueInt.valueInt1), new VariableAttr(attr[579])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[567]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)), new ExprSeventh(new VariableLocal(3)), new ExprEighth(new VariableLocal(3))})), new ExprZip(new Expr[]{new VariableAttr(attr[572]), new ExprIsLocked(new VariableAttr(attr[569])), new VariableAttr(attr[579]), new ExprIsLocked(new VariableAttr(attr[576])), new VariableAttr(attr[582]), new VariableAttr(attr[588]), new ExprIsLocked(new VariableAttr(attr[585])), new VariableAttr(attr[591]), new VariableAttr(attr[594])}), false)), new ActionList(new Expr[]{new ActionAssignColumn(attr[572], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[569], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[579], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[576], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[582], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[588], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[585], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[591], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18))}))})};
        // Runs after the handler is in place and gives attr[596] the nothing value as its
        // expression.
        attr[596].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Same structure as the Saldo22 group, moved to attributes 602 through 631 and to node numbers 598
/// and 630.
/// </summary>
public class Group__BFNODK07__sid1__Saldo23 : Group
{
    public Group__BFNODK07__sid1__Saldo23()
    {
    }

    public Group__BFNODK07__sid1__Saldo23(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BFNODK07__sid1__Saldo23(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Endless__BFNODK07__sid1__Saldo23__Endless24(formRoot, this, "Endless24", 598);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f369, 630);
    }

    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Builds the same handler as Saldo22, with attr[602] as the compared value (plus one) and
        // attr[614] selected. The flag-true columns are 604, 611 and 620, again the ones read
        // through ExprIsLocked.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[602]), ValueInt.valueInt1), new VariableAttr(attr[614])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[602]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)), new ExprSeventh(new VariableLocal(3)), new ExprEighth(new VariableLocal(3))})), new ExprZip(new Expr[]{new VariableAttr(attr[607]), new ExprIsLocked(new VariableAttr(attr[604])), new VariableAttr(attr[614]), new ExprIsLocked(new VariableAttr(attr[611])), new VariableAttr(attr[617]), new VariableAttr(attr[623]), new ExprIsLocked(new VariableAttr(attr[620])), new VariableAttr(attr[626]), new VariableAttr(attr[629])}), false)), new ActionList(new Expr[]{new ActionAssignColumn(attr[607], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[604], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[614], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[611], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[617], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[623], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[620], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[626], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18))}))})};
        // Gives attr[631] the nothing value as its expression, matching attr[596] in Saldo22.
        attr[631].setExpr(ValueNothing.valueNothing);
    }
}
