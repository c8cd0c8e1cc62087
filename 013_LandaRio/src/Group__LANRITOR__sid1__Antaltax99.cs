/*
 * Builds a group of two child fields, an amount field at node 258 and a BitBtn field at node 260,
 * and hooks its computed value into the form's attr array. The constructors create the children
 * only. buildRef needs formRoot.attr to be populated first, since it indexes attr to set the PF8
 * handler, the formula on attr[259] and the observer of attr[259].
 */
using LandaRio.Delf.Base;


public class Group__LANRITOR__sid1__Antaltax99
    : Group
{
    public Group__LANRITOR__sid1__Antaltax99()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor, so the base setup and child creation run before
    /// name is set to a single-entry array.
    /// </summary>
    public Group__LANRITOR__sid1__Antaltax99(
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

    public Group__LANRITOR__sid1__Antaltax99(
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
            Cache.c1.f329,
            258);
        subNode[1] = new Field__StandardBitBtn(
            formRoot,
            this,
            Cache.c1.f332,
            260);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash comes first. base.buildRef runs only when buildRef_hasBeenCalled is
        // false, and then every child builds its references in order.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Pressing PF8 sets attr[259] to the integer 0, the attribute that gets its formula below.
        eventHandler = new EventHandler[]
            {new EventHandler(
                "PF8",
                null,
                0,
                new Expr[]
                    {
                    new ActionAssign(
                    attr[259],
                    ValueInt.New(0),
                    true)
                    })};
        // The nested call PortföljFörÅret(1997, raPTID) is evaluated first, with raPTID fetched
        // through AttrRefWithIndex(154, 31, 7) keyed by rHPTID in attr[22]. Its value is the
        // second argument to AntalAktierKöptaTomÅret after 1991. That result goes through
        // ExprMakeDefined, then ExprRound1.
        attr[259].setExpr(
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
                                    ValueInt.valueInt1997, // 1997
                                    new VariableAttr(// raPTID
                                        new AttrRefWithIndex(
                                            154, 31, 7,
                                            new VariableAttr(// rHPTID
                                                attr[22])))})}))));
        // attr[669] observes attr[259].
        attr[259].setObserver(attr[669]);

        attr[261].setExpr(ValueNothing.valueNothing);
    }
}
