/*
 * Builds a group of two child fields, an amount field at node 248 and a BitBtn field at node 250,
 * and connects its calculated value to the form's attr array. The children are created in the
 * constructors. buildRef must follow once formRoot.attr exists, since it reads attr by index to
 * install the PF8 handler, the formula on attr[249] and the observer that attribute reports to.
 */
using LandaRio.Delf.Base;


public class Group__LANRITOR__sid1__Antaltax97
    : Group
{
    public Group__LANRITOR__sid1__Antaltax97()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base class and both children are
    /// constructed while names is still null, and only then does name get its single entry.
    /// </summary>
    public Group__LANRITOR__sid1__Antaltax97(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo)
        : this(
            formRoot,
            parent,
            (string[])null,
            nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__LANRITOR__sid1__Antaltax97(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo)
        : base(
            formRoot,
            parent,
            names,
            nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardAmount(
            formRoot,
            this,
            Cache.c1.f46,
            248);
        subNode[1] = new Field__StandardBitBtn(
            formRoot,
            this,
            Cache.c1.f348,
            250);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Order matters here. The sub-node hash is set up first, then base.buildRef runs, but only
        // when buildRef_hasBeenCalled is false. After that, each child builds its own references.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The PF8 key handler assigns the integer 0 to attr[249], the same attribute that receives
        // its formula next.
        eventHandler = new EventHandler[]
            {new EventHandler(
                "PF8",
                null,
                0,
                new Expr[]
                    {
                    new ActionAssign(
                    attr[249],
                    ValueInt.New(0),
                    true)
                    })};
        // The inner call PortföljFörÅret(1996, raPTID) is evaluated first, reading raPTID through
        // AttrRefWithIndex(154, 31, 7) keyed by rHPTID from attr[22]. Its result is the second
        // argument to AntalAktierKöptaTomÅret alongside 1991. The outcome is wrapped by
        // ExprMakeDefined and then by ExprRound1.
        attr[249].setExpr(
            new ExprRound1(
                new ExprMakeDefined(
                    new ExprFun(
                        FunUserDef.AntalAktierKöptaTomÅret_76, // 'AntalAktierKöptaTomÅret()'
                        new Expr[]
                            {
                            ValueInt.valueInt1991, // 1991
                            new ExprFun(
                                FunUserDef.PortföljFörÅret_84, // 'PortföljFörÅret()'
                                new Expr[]
                                    {
                                    ValueInt.valueInt1996, // 1996
                                    new VariableAttr(// raPTID
                                        new AttrRefWithIndex(
                                            154, 31, 7,
                                            new VariableAttr(// rHPTID
                                                attr[22])))})}))));
        // attr[515] observes attr[249].
        attr[249].setObserver(attr[515]);

        attr[251].setExpr(ValueNothing.valueNothing);
    }
}
