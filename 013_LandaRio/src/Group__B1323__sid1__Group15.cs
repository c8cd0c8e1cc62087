/*
 * Builds a form group of two radio-boolean fields whose attributes, attr[146] and attr[148], clear
 * each other. The constructor creates the fields. buildRef links the base and the children,
 * installs a Set handler and sets up both attributes. While IsEvalOn reports true, Set with i317
 * zeroes attr[148] and Set with i318 zeroes attr[146]. Each attribute's restriction sends to its
 * own field the value that zeroes the other one.
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Group15 : Group
{
    public Group__B1323__sid1__Group15() {}

    /// <summary>
    /// Single-name overload: chains to the array constructor with null names, so the base gets
    /// null, and then stores the name as a one-element array.
    /// </summary>
    public Group__B1323__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__B1323__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo)
        : base (formRoot, parent, names, nodeNo)
    {
        // selfNo 145 and 147 match the node[145] and node[147] targets of the restrictions in
        // buildRef.
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean (formRoot, this, /*RB1_LTR_LIM_VIO*/Cache.c1.f315, /*selfNo*/145); /*0023-RB1-LTR-LIM-VIO*/
        subNode[1] = new Field__RadioBoolean (formRoot, this, /*RB2_LTR_LIM_VIO*/Cache.c1.f316, /*selfNo*/147); /*0024-RB2-LTR-LIM-VIO*/
    }

    public override void buildRef()
    {
        Attr[]    attr    = formRoot.attr;
        Section[] node    = formRoot.node;

        initSubNodeHash();
        // The flag stops base.buildRef from running twice, while initSubNodeHash and the child
        // builds repeat on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // In the handler below, local 0 is compared with i317 first and i318 second, and the first
        // match wins. If IsEvalOn(1) is false, or neither value matches, Cache.c1.ea12 runs.
        // Example: Set(i317) matches at once and assigns 0 to attr[148].
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        /*--- onChange ---*/
        eventHandler = new EventHandler[] {
            new EventHandler /*0027-RB1-LTR-LIM-VIO*/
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
                                        /*Sec1_or_2_Rad_button*/Cache.c1.i317
                                    ),
                                    new ActionList (new Expr[]{
                                        new ActionAssign (/*0750-P2-RB-NO-LTR-VIO*/attr[148],
                                            ValueInt.New (0), false)
                                    }),
                                    new ActionList (new Expr[]{
                                        new ExprIf (
                                            new ExprEqqInt (
                                                new VariableLocal (0),
                                                /*Sec3_or_4_Rad_button*/Cache.c1.i318
                                            ),
                                            new ActionList (new Expr[]{
                                                new ActionAssign (/*0762-VIOL-MEASURE*/attr[146],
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
                ) /*end of EventHandler (0027-RB1-LTR-LIM-VIO)*/
        }; /*end of eventHandler*/

        /*--- Initialized by ---*/
        attr[146].setExpr(/*ONE_PERCENT*/0);
        // attr[146] starts at 0. Its restriction sends i317 to node[145], the value whose branch
        // zeroes attr[148].
        attr[146].setRestriction (new Restriction (new VariableAttr (attr[146]),
            new Expr[]{
                new ActionSend (
                    node[145],
                    "Set",
                    new Expr[]{/*Sec1_or_2_Rad_button*/Cache.c1.i317}
                ) /*End of Send*/}
        ) /*End of Restriction*/);
        // attr[146] and attr[148] share attr[363] as their observer.
        attr[146].setObserver (attr[363]); /*0016-LTR_VIO_Q2*/

        /*--- Initialized by ---*/
        attr[148].setExpr(/*MEAS_LIMIT*/1);
        attr[148].setRestriction (new Restriction (new VariableAttr (attr[148]),
            new Expr[]{
                new ActionSend (
                    node[147],
                    "Set",
                    new Expr[]{/*Sec3_or_4_Rad_button*/Cache.c1.i318}
                ) /*End of Send*/}
        ) /*End of Restriction*/);
        // attr[148] starts at 1. Its restriction sends i318 to node[147], and that value's branch
        // zeroes attr[146].
        attr[148].setObserver (attr[363]); /*0016-LTR_VIO_Q2*/
    }
}
