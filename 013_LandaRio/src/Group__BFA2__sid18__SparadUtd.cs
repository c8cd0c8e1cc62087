/*
 * Builds a group of two currency fields and wires attributes in buildRef. a[1496] is derived from
 * a[1503] and three other attributes. a[1498] stays empty until this group's Set handler assigns
 * a[1496] into it. Because buildRef indexes formRoot.attr and formRoot.node directly, it depends
 * on every referenced attribute and node already existing.
 */
using System;
using LandaRio.Delf.Base;


public class Group__BFA2__sid18__SparadUtd : Group
{
    public Group__BFA2__sid18__SparadUtd() { }
    /// <summary>
    /// Base sees null names here; the single name is wrapped into an array only once the other
    /// constructor has run.
    /// </summary>
    public Group__BFA2__sid18__SparadUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] names = new String[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BFA2__sid18__SparadUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        subNode    = new Section[2];
        subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f309, 1495); // RadioAlltidPCodeCurrency
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1497); // StandardCurrency
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;


        initSubNodeHash();
        // Base setup is skipped when buildRef has already run, while the subnodes are still
        // rebuilt and the expressions reassigned.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i;
        for (i=0; i < subNode.Length; i++)
            subNode[i].buildRef();

        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[] { // Set
                    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i410),
                        new ActionList(new Expr[] {
                            new ActionAssign(a[1498], new VariableAttr(a[1496]), false)
                    }),
                        new ActionList(Cache.c1.ea33)) }) };

        // Nothing unless a[1576] or a[1515] has a value; else PosValue_463 of a[1503] - a[1519] +
        // a[1515], e.g. 300 - 50 + 10 = 260 going in.
        a[1496].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[1576])),new ExprAnythingIn(new VariableAttr(a[1515]))),new ExprFun(FunUserDef.PosValue_463,new Expr[] { new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[1503]),new VariableAttr(a[1519])),new VariableAttr(a[1515])) }),ValueNothing.valueNothing));
        a[1496].Decimals = 0;
        // The present and absent cases both send Set with Cache.c1.i410 to s[1495], so any change
        // ends in the same message.
        a[1496].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[1496])), new Expr[] { new ActionSend(s[1495], "Set",new Expr[] { Cache.c1.i410 }) }),new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(a[1496]))), new Expr[] { new ActionSend(s[1495], "Set",new Expr[] { Cache.c1.i410 }) }));
        a[1496].setObserver(a[3858]);
        a[1498].setExpr(ValueNothing.valueNothing);
        a[1498].Decimals = 0;
        a[1498].setObserver(a[1657]);
    }
}
