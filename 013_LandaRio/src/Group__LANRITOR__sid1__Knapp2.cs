/*
 * Builds a group with one standard button at node 266. Its Button event either refuses the action
 * with a message or opens another page, depending on two attributes. The constructors create the
 * button. buildRef, run once formRoot.attr is filled, builds that child, installs the handler,
 * which reads attr[285], attr[75] and attr[9], and sets attr[267] to ValueNothing.
 */
using LandaRio.Delf.Base;


public class Group__LANRITOR__sid1__Knapp2
    : Group
{
    public Group__LANRITOR__sid1__Knapp2()
    {
    }

    /// <summary>
    /// Delegates to the array constructor with null names, so the base and the button child are
    /// constructed before name becomes a one-element array.
    /// </summary>
    public Group__LANRITOR__sid1__Knapp2(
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

    public Group__LANRITOR__sid1__Knapp2(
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
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(
            formRoot,
            this,
            Cache.c1.f311,
            266);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised first, base.buildRef is skipped if
        // buildRef_hasBeenCalled is already set, and then the child builds its references.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Msg runs only when the ExprAnythingIn test on PistolFant (attr[285]) succeeds and the
        // one on PistolFantBytID (attr[75]) fails. Its arguments are s26, the concatenation of
        // s9456 and s9457, s9458, and ta29. Any other outcome runs GotoPage with s9459, cPersnr
        // from attr[9], the integer 2, and ta770. So with attr[285] empty, the page is opened
        // whatever attr[75] holds.
        eventHandler = new EventHandler[]
            {new EventHandler(
                "Button",
                null,
                0,
                new Expr[]
                    {
                    new ExprIf(
                        new ExprAndBool(
                        new ExprAnythingIn(// PistolFant
                            new VariableAttr(
                                attr[285])),
                        new ExprNot(
                        new ExprAnythingIn(// PistolFantBytID
                            new VariableAttr(
                                attr[75])))),
                        new ActionList(
                            new Expr[]
                                {
                                new ExprExtFun(
                                "Msg",
                                Type.typeBool,
                                new Expr[]
                                    {
                                    Cache.c1.s26, // "Ej tillåtet"
                                    new ExprAddString(
                                                    Cache.c19.s9456, // "Endast "
                                                    Cache.c19.s9457), // "Handlar i aktier"
                                    Cache.c19.s9458}, // "."
                                    Cache.c1.ta29)}),
                        new ActionList(
                            new Expr[]
                                {
                                new ExprExtFun(
                                "GotoPage",
                                Type.typeBool,
                                new Expr[]
                                    {
                                    Cache.c19.s9459, // "Affärer"
                                    new VariableAttr(// cPersnr
                                        attr[9]),
                                    ValueInt.valueInt2 // 2
                                    }, Cache.c2.ta770)}))})};

        // attr[267] receives ValueNothing rather than a computed expression.
        attr[267].setExpr(ValueNothing.valueNothing);
    }
}
