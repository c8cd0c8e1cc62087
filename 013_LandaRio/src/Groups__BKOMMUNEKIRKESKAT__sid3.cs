/*
 * Three more form groups built from standard bit-button fields. In buildRef, each attaches a
 * Button handler that calls GotoPageChangeCurrField with four arguments and clears the expression
 * of the attr slot after each button. The first group holds two buttons and passes fixed
 * arguments. The other two hold one button each and compute the second argument by checking
 * whether an indexed attr equals 0. Construction creates only the children; buildRef reads
 * formRoot.attr, so it runs after the attr table is in place and does base setup once per
 * instance.
 */
using LandaRio.Delf.Base;

public class Group__BKOMMUNEKIRKESKAT__sid3__Knap__BergGrlKommBeldelio : Group
{
    public Group__BKOMMUNEKIRKESKAT__sid3__Knap__BergGrlKommBeldelio()
            :
        base()
    {
    }
    public Group__BKOMMUNEKIRKESKAT__sid3__Knap__BergGrlKommBeldelio(Form formRoot, Section parent, string name, int nodeNo)
            :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BKOMMUNEKIRKESKAT__sid3__Knap__BergGrlKommBeldelio(Form formRoot, Section parent, string[] names, int nodeNo)
            :
        base(formRoot, parent, names, nodeNo)
    {
        // The buttons get 405 and 407, and buildRef later clears 406 and 408, one past each.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f761, 405);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f795, 407);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is initialised before base setup and before the children build their
        // own references.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i;
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Every argument is a fixed Cache or ValueInt value with no attr read, so the call is the
        // same each time the handler is evaluated.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {Cache.c1.s343, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt1}, Cache.c1.ta14)})};
        attr[406].setExpr(ValueNothing.valueNothing);
        attr[408].setExpr(ValueNothing.valueNothing);
    }
}
public class Group__BKOMMUNEKIRKESKAT__sid3__KnapGrundlagHelAar__1 : Group
{
    public Group__BKOMMUNEKIRKESKAT__sid3__KnapGrundlagHelAar__1()
            :
        base()
    {
    }
    public Group__BKOMMUNEKIRKESKAT__sid3__KnapGrundlagHelAar__1(Form formRoot, Section parent, string name, int nodeNo)
            :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        // Set after chaining, so the base constructor received null names.
        this.name = new string[] { name };
    }
    public Group__BKOMMUNEKIRKESKAT__sid3__KnapGrundlagHelAar__1(Form formRoot, Section parent, string[] names, int nodeNo)
            :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f172, 410);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i;
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // ExprEqqInt compares the attr at AttrRefWithIndex(1, 392, 7, valueInt1) with 0, and
        // ExprIf gives valueInt1 on a match and valueInt2 otherwise. So a stored 0 yields
        // valueInt1 and a stored 3 yields valueInt2, while the third and fourth arguments stay
        // valueInt2 and valueInt3.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {Cache.c1.s29, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(0)), ValueInt.valueInt1, ValueInt.valueInt2), ValueInt.valueInt2, ValueInt.valueInt3}, Cache.c1.ta14)})};
        attr[411].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// The same handler as the group above, except that the tested attr is addressed with 395.
/// </summary>
public class Group__BKOMMUNEKIRKESKAT__sid3__KnapGrundlagHelAar__2 : Group
{
    public Group__BKOMMUNEKIRKESKAT__sid3__KnapGrundlagHelAar__2()
            :
        base()
    {
    }
    public Group__BKOMMUNEKIRKESKAT__sid3__KnapGrundlagHelAar__2(Form formRoot, Section parent, string name, int nodeNo)
            :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BKOMMUNEKIRKESKAT__sid3__KnapGrundlagHelAar__2(Form formRoot, Section parent, string[] names, int nodeNo)
            :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f143, 413);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i;
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {Cache.c1.s29, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(0)), ValueInt.valueInt1, ValueInt.valueInt2), ValueInt.valueInt2, ValueInt.valueInt3}, Cache.c1.ta14)})};
        // Clears attr[414], the slot after the 413 handed to this group's button.
        attr[414].setExpr(ValueNothing.valueNothing);
    }
}
