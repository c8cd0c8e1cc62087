/*
 * Builds a group of two currency fields and wires two attributes in buildRef. a[1508] is a plain
 * difference of two attributes and is observed by a[1493], whose expression reads it. a[1506] is
 * empty until this group's Set handler copies a[1508] into it. The direct indexing into
 * formRoot.attr and formRoot.node requires those tables to be complete first.
 */
using System;
using LandaRio.Delf.Base;


public class Group__BFA2__sid18__SummaEftUtdLatt : Group
{
    public Group__BFA2__sid18__SummaEftUtdLatt() { }
    /// <summary>
    /// The array constructor runs first with null names; the given name is then stored as a
    /// one-element array.
    /// </summary>
    public Group__BFA2__sid18__SummaEftUtdLatt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] names = new String[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BFA2__sid18__SummaEftUtdLatt(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        subNode    = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1505); // StandardCurrency
        subNode[1] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f330, 1507); // RadioAlltidPCodeCurrency
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;


        initSubNodeHash();
        // Repeated buildRef calls skip only the base step; everything after it runs again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i;
        for (i=0; i < subNode.Length; i++)
            subNode[i].buildRef();

        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[] { // Set
                    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i553),
                        new ActionList(new Expr[] {
                            new ActionAssign(a[1506], new VariableAttr(a[1508]), false)
                    }),
                        new ActionList(Cache.c1.ea33)) }) };

        a[1506].setExpr(ValueNothing.valueNothing);
        a[1506].Decimals = 0;
        a[1506].setObserver(new AttrRef[] { a[252] });
        // Unlike its siblings there is no PosValue_463 call, so the difference can be negative,
        // e.g. 40 - 60 = -20.
        a[1508].setExpr(new ExprSubDouble(new VariableAttr(a[1578]),new VariableAttr(a[1570])));
        a[1508].Decimals = 0;
        // Both the value-present and value-absent restrictions send Set with Cache.c2.i553 to
        // s[1507].
        a[1508].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[1508])), new Expr[] { new ActionSend(s[1507], "Set",new Expr[] { Cache.c2.i553 }) }),new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(a[1508]))), new Expr[] { new ActionSend(s[1507], "Set",new Expr[] { Cache.c2.i553 }) }));
        a[1508].setObserver(a[1493]);
    }
}
