/*
 * Builds a group of two child fields, an amount field at node 243 and a BitBtn field at node 245,
 * and wires the group's computed value and key handler into the form's shared attr array. The
 * constructors only create the children. buildRef has to run later, once formRoot.attr is filled,
 * because it indexes attr directly to set up the PF8 handler, the formula for attr[244] and that
 * attribute's observer.
 */
using LandaRio.Delf.Base;


public class Group__LANRITOR__sid1__Antaltax96
    : Group
{
    public Group__LANRITOR__sid1__Antaltax96()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and both child
    /// fields are built before name is set to the one-element array.
    /// </summary>
    public Group__LANRITOR__sid1__Antaltax96(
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

    public Group__LANRITOR__sid1__Antaltax96(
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
            Cache.c1.f45,
            243);
        subNode[1] = new Field__StandardBitBtn(
            formRoot,
            this,
            Cache.c1.f325,
            245);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised before the children build. base.buildRef is skipped
        // when buildRef_hasBeenCalled is already set, so a repeated call only redoes the child and
        // attribute wiring.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Pressing PF8 assigns the integer 0 to attr[244], the attribute that is given its formula
        // just below.
        eventHandler = new EventHandler[]
            {new EventHandler(
                "PF8",
                null,
                0,
                new Expr[]
                    {
                    new ActionAssign(
                    attr[244],
                    ValueInt.New(0),
                    true)
                    })};
        // The formula is evaluated from the inside out. PortföljFörÅret(1995, raPTID) runs first,
        // with raPTID read through the indexed reference (154, 31, 7) keyed by rHPTID in attr[22].
        // Its result becomes the second argument of AntalAktierKöptaTomÅret, after 1991. That
        // value then passes through ExprMakeDefined and finally ExprRound1.
        attr[244].setExpr(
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
                                    ValueInt.valueInt1995, // 1995
                                    new VariableAttr(// raPTID
                                        new AttrRefWithIndex(
                                            154, 31, 7,
                                            new VariableAttr(// rHPTID
                                                attr[22])))})}))));
        // attr[455] is registered as an observer of attr[244].
        attr[244].setObserver(attr[455]);

        attr[246].setExpr(ValueNothing.valueNothing);
    }
}
