/*
 * Builds a group of two currency fields. buildRef sets a[1503] to a value computed from three
 * attributes and names a[1496], whose expression reads a[1503], as its observer. a[1501] starts
 * empty and is filled only by this group's Set handler. buildRef must run after the form's
 * attribute and node tables are populated, since it indexes them directly.
 */
using System;
using LandaRio.Delf.Base;


public class Group__BFA2__sid18__SummaEftUtd : Group
{
    public Group__BFA2__sid18__SummaEftUtd() { }
    /// <summary>
    /// Base is constructed with null names; the one-element name array replaces that afterwards.
    /// </summary>
    public Group__BFA2__sid18__SummaEftUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] names = new String[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BFA2__sid18__SummaEftUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        subNode    = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1500); // StandardCurrency
        subNode[1] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f329, 1502); // RadioAlltidPCodeCurrency
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;


        initSubNodeHash();
        // Only the base step is guarded by the flag; subnode buildRef calls and the attribute
        // wiring repeat on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i;
        for (i=0; i < subNode.Length; i++)
            subNode[i].buildRef();

        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[] { // Set
                    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i565),
                        new ActionList(new Expr[] {
                            new ActionAssign(a[1501], new VariableAttr(a[1503]), false)
                    }),
                        new ActionList(Cache.c1.ea33)) }) };

        a[1501].setExpr(ValueNothing.valueNothing);
        a[1501].Decimals = 0;
        a[1501].setObserver(new AttrRef[] { a[250] });
        // No presence guard here: a[1576] - a[1583] - a[1568] always goes to PosValue_463, e.g.
        // 500 - 120 - 80 = 300.
        a[1503].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[] { new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[1576]),new VariableAttr(a[1583])),new VariableAttr(a[1568])) }));
        a[1503].Decimals = 0;
        // Whether a[1503] holds a value or not, s[1502] receives Set with Cache.c2.i565.
        a[1503].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[1503])), new Expr[] { new ActionSend(s[1502], "Set",new Expr[] { Cache.c2.i565 }) }),new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(a[1503]))), new Expr[] { new ActionSend(s[1502], "Set",new Expr[] { Cache.c2.i565 }) }));
        a[1503].setObserver(a[1496]);
    }
}
