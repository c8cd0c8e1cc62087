/*
 * Builds a group holding two currency fields, then in buildRef wires entries of the form-wide
 * attribute table. a[1493] is computed from other attributes. a[1491] starts empty, and this
 * group's Set handler can copy a[1493] into it. buildRef reads formRoot.attr and formRoot.node by
 * fixed index, so every referenced entry must already be filled when it runs.
 */
using System;
using LandaRio.Delf.Base;


public class Group__BFA2__sid18__SparadLatt : Group
{
    public Group__BFA2__sid18__SparadLatt() { }
    /// <summary>
    /// The chained constructor hands base a null name array; the one-element array is assigned only
    /// after that constructor returns.
    /// </summary>
    public Group__BFA2__sid18__SparadLatt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] names = new String[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BFA2__sid18__SparadLatt(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        subNode    = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1490); // StandardCurrency
        subNode[1] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f317, 1492); // RadioAlltidPCodeCurrency
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;


        initSubNodeHash();
        // The flag stops the base setup from repeating on a second buildRef call; the subnode
        // calls and the wiring below still run every time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i;
        for (i=0; i < subNode.Length; i++)
            subNode[i].buildRef();

        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[] { // Set
                    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i580),
                        new ActionList(new Expr[] {
                            new ActionAssign(a[1491], new VariableAttr(a[1493]), false)
                    }),
                        new ActionList(Cache.c1.ea33)) }) };

        a[1491].setExpr(ValueNothing.valueNothing);
        a[1491].Decimals = 0;
        a[1491].setObserver(a[1667]);
        // The value is nothing unless a[1578] or a[1517] holds something. Otherwise it is a[1508]
        // - a[1521] + a[1517] passed to PosValue_463, e.g. 100 - 30 + 20 = 90 before that call.
        a[1493].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[1578])),new ExprAnythingIn(new VariableAttr(a[1517]))),new ExprFun(FunUserDef.PosValue_463,new Expr[] { new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[1508]),new VariableAttr(a[1521])),new VariableAttr(a[1517])) }),ValueNothing.valueNothing));
        a[1493].Decimals = 0;
        // One restriction covers a present value and the other an absent one; both send Set with
        // Cache.c2.i580 to s[1492], so that send happens in either case.
        a[1493].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[1493])), new Expr[] { new ActionSend(s[1492], "Set",new Expr[] { Cache.c2.i580 }) }),new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(a[1493]))), new Expr[] { new ActionSend(s[1492], "Set",new Expr[] { Cache.c2.i580 }) }));
        a[1493].setObserver(a[3863]);
    }
}
