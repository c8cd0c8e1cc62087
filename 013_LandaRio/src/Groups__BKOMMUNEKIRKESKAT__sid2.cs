/*
 * Three form groups built from standard bit-button fields. In buildRef, each attaches a Button
 * handler that calls the external GotoPageChangeCurrField function with four arguments, then sets
 * the expression of the attr slot after each button to nothing. The first group has two buttons
 * and passes fixed arguments. The other two have one button each and choose their second argument
 * by testing whether an indexed attr equals 0. The constructors only create children; buildRef
 * reads formRoot.attr, runs base setup once and rebuilds children and handlers on each call.
 */
using LandaRio.Delf.Base;

public class Group__BKOMMUNEKIRKESKAT__sid2__Knap__BergGrlKommBeldelio : Group
{
    public Group__BKOMMUNEKIRKESKAT__sid2__Knap__BergGrlKommBeldelio()
            :
        base()
    {
    }
    public Group__BKOMMUNEKIRKESKAT__sid2__Knap__BergGrlKommBeldelio(Form formRoot, Section parent, string name, int nodeNo)
            :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        // The name is assigned after the chained constructor has run with null names, so base
        // setup and child creation see no name.
        this.name = new string[] { name };
    }
    public Group__BKOMMUNEKIRKESKAT__sid2__Knap__BergGrlKommBeldelio(Form formRoot, Section parent, string[] names, int nodeNo)
            :
        base(formRoot, parent, names, nodeNo)
    {
        // The children are numbered 106 and 108, which leaves 107 and 109 as the attr slots that
        // buildRef clears.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f172, 106);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f450, 108);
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
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {Cache.c1.s343, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt1}, Cache.c1.ta14)})};
        // Each clear targets the slot one past its button's index: 107 follows 106, and 109
        // follows 108.
        attr[107].setExpr(ValueNothing.valueNothing);
        attr[109].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// A single-button group whose handler's second argument depends on a stored attr value.
/// </summary>
public class Group__BKOMMUNEKIRKESKAT__sid2__KnapGrundlagHelAar__1 : Group
{
    public Group__BKOMMUNEKIRKESKAT__sid2__KnapGrundlagHelAar__1()
            :
        base()
    {
    }
    public Group__BKOMMUNEKIRKESKAT__sid2__KnapGrundlagHelAar__1(Form formRoot, Section parent, string name, int nodeNo)
            :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BKOMMUNEKIRKESKAT__sid2__KnapGrundlagHelAar__1(Form formRoot, Section parent, string[] names, int nodeNo)
            :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f142, 111);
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
        // The second argument is an ExprIf. It yields valueInt1 when the attr addressed by
        // AttrRefWithIndex(1, 392, 7, valueInt1) equals 0, and valueInt2 otherwise. For example, a
        // stored 0 gives valueInt1 and a stored 4 gives valueInt2.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {Cache.c1.s29, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(0)), ValueInt.valueInt1, ValueInt.valueInt2), ValueInt.valueInt2, ValueInt.valueInt3}, Cache.c1.ta14)})};
        attr[112].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// The same shape as the previous class, except that the condition reads the attr addressed with
/// 395 instead of 392.
/// </summary>
public class Group__BKOMMUNEKIRKESKAT__sid2__KnapGrunlagHelAar__2 : Group
{
    public Group__BKOMMUNEKIRKESKAT__sid2__KnapGrunlagHelAar__2()
            :
        base()
    {
    }
    public Group__BKOMMUNEKIRKESKAT__sid2__KnapGrunlagHelAar__2(Form formRoot, Section parent, string name, int nodeNo)
            :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BKOMMUNEKIRKESKAT__sid2__KnapGrunlagHelAar__2(Form formRoot, Section parent, string[] names, int nodeNo)
            :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 114);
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
        // Clears attr[115], one past the 114 given to the button.
        attr[115].setExpr(ValueNothing.valueNothing);
    }
}
