/*
 * Builds a group of two child fields, an amount field at node 253 and a BitBtn field at node 255,
 * and attaches a formula and a key handler to attr[254] in the form's shared attr array. The
 * constructors build the children. buildRef, called once formRoot.attr is filled, performs the
 * wiring by index: it sets the PF8 handler, the formula and the observer of attr[254].
 */
using LandaRio.Delf.Base;


public class Group__LANRITOR__sid1__Antaltax98
    : Group
{
    public Group__LANRITOR__sid1__Antaltax98()
    {
    }

    /// <summary>
    /// Delegates to the array constructor with null names, so construction of the base and the
    /// children completes before name becomes the one-element array.
    /// </summary>
    public Group__LANRITOR__sid1__Antaltax98(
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

    public Group__LANRITOR__sid1__Antaltax98(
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
            Cache.c1.f317,
            253);
        subNode[1] = new Field__StandardBitBtn(
            formRoot,
            this,
            Cache.c1.f326,
            255);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised first, and base.buildRef runs only while
        // buildRef_hasBeenCalled is false. Each child's buildRef then runs in array order.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // On PF8 the integer 0 is assigned to attr[254], the attribute whose formula is set right
        // after.
        eventHandler = new EventHandler[]
            {new EventHandler(
                "PF8",
                null,
                0,
                new Expr[]
                    {
                    new ActionAssign(
                    attr[254],
                    ValueInt.New(0),
                    true)
                    })};
        // PortföljFörÅret is called first, with 1997 and raPTID, which is read through the indexed
        // reference (154, 31, 7) based on rHPTID in attr[22]. AntalAktierKöptaTomÅret then takes
        // 1991 and that result, and its value passes through ExprMakeDefined before ExprRound1.
        attr[254].setExpr(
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
        // attr[657] is registered as an observer of attr[254].
        attr[254].setObserver(attr[657]);

        attr[256].setExpr(ValueNothing.valueNothing);
    }
}
