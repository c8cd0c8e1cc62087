/*
 * Builds a form group of two radio-boolean fields whose attributes clear each other. The
 * constructor creates the fields. buildRef links the base, the children and a Set handler, then
 * sets up attr[141] and attr[143]. While IsEvalOn reports true, Set with the first button value
 * zeroes attr[143], and Set with the second zeroes attr[141]. Each attribute's restriction sends
 * Set to its own field, carrying the value that zeroes the other attribute.
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Group14 : Group
{
    public Group__B1323__sid1__Group14() {}

    /// <summary>
    /// Single-name overload: chains to the array constructor with null names, so the base gets
    /// null, and only afterwards wraps the name in a one-element array.
    /// </summary>
    public Group__B1323__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__B1323__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo)
        : base (formRoot, parent, names, nodeNo)
    {
        // selfNo 140 and 142 match the node[140] and node[142] targets of the restrictions set up
        // in buildRef.
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean (formRoot, this, /*RB1_LTR_LIM_VIO*/Cache.c1.f311, /*selfNo*/140); /*0023-RB1-LTR-LIM-VIO*/
        subNode[1] = new Field__RadioBoolean (formRoot, this, /*RB2_LTR_LIM_VIO*/Cache.c1.f312, /*selfNo*/142); /*0024-RB2-LTR-LIM-VIO*/
    }

    public override void buildRef()
    {
        Attr[]    attr    = formRoot.attr;
        Section[] node    = formRoot.node;

        initSubNodeHash();
        // The flag keeps base.buildRef from running again on a repeated call, while
        // initSubNodeHash and the child builds still repeat.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // The handler takes one int, read as local 0. The tests run in order, and the first equal
        // button value wins. If IsEvalOn(1) is false, or no value matches, Cache.c1.ea12 runs
        // instead. Example: Set(i314) fails the i313 test, passes the i314 test and assigns 0 to
        // attr[141].
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        /*--- onChange ---*/
        eventHandler = new EventHandler[] {
            new EventHandler /*0023-RB1-LTR-LIM-VIO*/
                ("Set", new Type[]{Type.typeInt}, 1,
                     new Expr[]{
                        new ExprIf (
                            new ExprExtFun ("IsEvalOn", Type.typeBool,
                                new Expr[]{
                                    ValueInt.New (/*Root*/1)
                                }, /*isEvalOn*/Cache.c1.ta10
                            ),
                            new ActionList (new Expr[]{
                                new ExprIf (
                                    new ExprEqqInt (
                                        new VariableLocal (0),
                                        /*Sec1_or_2_Rad_button*/Cache.c1.i313
                                    ),
                                    new ActionList (new Expr[]{
                                        new ActionAssign (/*0758-VIOL-MEASURE*/attr[143],
                                            ValueInt.New (0), false)
                                    }),
                                    new ActionList (new Expr[]{
                                        new ExprIf (
                                            new ExprEqqInt (
                                                new VariableLocal (0),
                                                /*Sec3_or_4_Rad_button*/Cache.c1.i314
                                            ),
                                            new ActionList (new Expr[]{
                                                new ActionAssign (/*0750-P2-RB-NO-LTR-VIO*/attr[141],
                                                    ValueInt.New (0), false)
                                            }),
                                            new ActionList (Cache.c1.ea12)
                                        )
                                    })
                                )
                            }),
                            new ActionList (Cache.c1.ea12)
                        )
                     } /*end of proc arg*/
                ) /*end of EventHandler (0023-RB1-LTR-LIM-VIO)*/
        }; /*end of eventHandler*/

        /*--- Initialized by ---*/
        attr[141].setExpr(/*ONE_PERCENT*/0);
        // attr[141] starts at 0. Its restriction sends i313 to node[140], and i313 is the value
        // for which the handler zeroes attr[143].
        attr[141].setRestriction (new Restriction (new VariableAttr (attr[141]),
            new Expr[]{
                new ActionSend (
                    node[140],
                    "Set",
                    new Expr[]{/*Sec1_or_2_Rad_button*/Cache.c1.i313}
                ) /*End of Send*/}
        ) /*End of Restriction*/);
        // attr[141] and attr[143] share attr[359] as their observer.
        attr[141].setObserver (attr[359]); /*0016-LTR_VIO_Q1*/

        /*--- Initialized by ---*/
        attr[143].setExpr(/*MEAS_LIMIT*/1);
        attr[143].setRestriction (new Restriction (new VariableAttr (attr[143]),
            new Expr[]{
                new ActionSend (
                    node[142],
                    "Set",
                    new Expr[]{/*Sec3_or_4_Rad_button*/Cache.c1.i314}
                ) /*End of Send*/}
        ) /*End of Restriction*/);
        // attr[143] starts at 1, not 0. Its restriction sends i314 to node[142], and i314 is the
        // value that zeroes attr[141].
        attr[143].setObserver (attr[359]); /*0016-LTR_VIO_Q1*/
    }
}
