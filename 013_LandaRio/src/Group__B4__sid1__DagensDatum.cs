/*
 * Builds a form group with a button (node 91) and a date field (node 93). In buildRef it wires a
 * "PF8" handler and attr[94]'s validation into the form root's shared attr array. The handler
 * writes today's date into attr[94], and the restriction checks any non-empty value there with the
 * external DateOk function.
 */
using LandaRio.Delf.Base;

public class Group__B4__sid1__DagensDatum : Group {
    public Group__B4__sid1__DagensDatum() {
    }
    
    /// <summary>
    /// The base constructor receives null names, so the single name is wrapped into an array here
    /// afterwards.
    /// </summary>
    public Group__B4__sid1__DagensDatum(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(
        formRoot,
        parent,
        (string[]) null,
        nodeNo
    ) {
        this.name = new string[] { 
            name
        };
    }
    
    public Group__B4__sid1__DagensDatum(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    ) : base(
        formRoot,
        parent,
        names,
        nodeNo
    ) {
        subNode = new Section [] {
        new Field__StandardButton (
            formRoot,
            this,
            Cache.c1.f44,
            91
        ),
        new Field__StandardDate (
            formRoot,
            this,
            Cache.c1.f21,
            93
        )
        };
    }
    
    /// <summary>
    /// Wiring follows the same order as the sibling groups: sub-node hash, one-time base wiring,
    /// each child, then this group's handler and expressions.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler (
            /* name */
            "PF8",
            /* parameterTypes */
            null,
            /* localVariables */
            0,
            /* body */
            new Expr [] {
            new ActionAssign (
                attr[94],
                new ExprToday (),
                false)

            }
            )
            }
            /* end of eventHandler */;
        this.eventHandler = eventHandler;
        // attr[92] and attr[94] both start as ValueNothing, so the date stays blank until PF8 or
        // input fills it.
        attr[92].setExpr (ValueNothing.valueNothing);
        attr[94].setExpr (
            ValueNothing.valueNothing)
    ;
        // When attr[94] holds something that DateOk rejects, Msg shows Cache.c1.s26, s27 and s28,
        // and attr[94] is cleared to ValueNothing. An empty value skips the check because
        // ExprAnythingIn must also hold.
        attr[94].setRestriction (
            new Restriction (
            new ExprAndBool (
            new ExprNot (
            new ExprExtFun (
                "DateOk",
                Type.typeBool,
                new Expr [] {
                    new VariableAttr (attr[94])}
                ,
                Cache.c1.ta25
                )
            ),
            new ExprAnythingIn (
                new VariableAttr (attr[94]))),
            new Expr[] {
                new ExprExtFun (
                "Msg",
                Type.typeBool,
                new Expr [] {
                    Cache.c1.s26, Cache.c1.s27, Cache.c1.s28,
                    
                },
                Cache.c1.ta29
                ),
                new ActionAssign (
                                    attr[94],
                    ValueNothing.valueNothing,
                    false)
            })
        );
    }
}
