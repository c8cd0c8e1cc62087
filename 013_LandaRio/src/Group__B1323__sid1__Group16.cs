/*
 * Builds a form group of four radio-boolean fields whose attributes, attr[151], attr[153],
 * attr[155] and attr[157], are cleared three at a time. The constructor creates the fields at
 * selfNo 150, 152, 154 and 156. buildRef links the base and the children, then installs a Set
 * handler. While IsEvalOn reports true, each of the four button values zeroes the three attributes
 * that do not belong to it. Each attribute then starts at 0 and gets a restriction sending its own
 * button value to its own field. attr[151] reports to a list of four observers, and the other
 * three report only to attr[402].
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Group16 : Group
{
    public Group__B1323__sid1__Group16() {}

    /// <summary>
    /// Single-name overload: the array constructor runs first with null names, and the name is then
    /// stored as a one-element array.
    /// </summary>
    public Group__B1323__sid1__Group16(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__B1323__sid1__Group16(Form formRoot, Section parent, string[] names, int nodeNo)
        : base (formRoot, parent, names, nodeNo)
    {
        // The array size must match the four assignments below, because buildRef loops over
        // subNode.Length. Each field's selfNo is one below the attribute it pairs with in
        // buildRef: 150 with 151, 152 with 153, 154 with 155 and 156 with 157.
        subNode = new Section[4];
        subNode[0] = new Field__RadioBoolean (formRoot, this, /*RB1_RTR_RISY*/Cache.c1.f293, /*selfNo*/150); /*0052-RB1-RTR-RISY*/
        subNode[1] = new Field__RadioBoolean (formRoot, this, /*RB1_RTR_RIWA*/Cache.c2.f500, /*selfNo*/152); /*0063-RB1-RTR-RIWA*/
        subNode[2] = new Field__RadioBoolean (formRoot, this, /*RB1_RTR_RISE*/Cache.c1.f323, /*selfNo*/154); /*0074-RB1-RTR-RISE*/
        subNode[3] = new Field__RadioBoolean (formRoot, this, /*RB1_RTR_RIUC*/Cache.c1.f368, /*selfNo*/156); /*0085-RB1-RTR-RIUC*/
    }

    public override void buildRef()
    {
        Attr[]    attr    = formRoot.attr;
        Section[] node    = formRoot.node;

        initSubNodeHash();
        // The flag runs base.buildRef only once, while initSubNodeHash and the child builds repeat
        // on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // The handler compares local 0 with i295, i3808, i325 and i4330 in that order. The first
        // equal value selects a branch, so if two of them were equal, only the earlier branch
        // could run. A non-matching value, or IsEvalOn(1) being false, runs Cache.c1.ea12.
        // Example: Set(Cache.c8.i3808) fails the i295 test, matches the second and zeroes
        // attr[151], attr[155] and attr[157], leaving attr[153] untouched.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        /*--- onChange ---*/
        eventHandler = new EventHandler[] {
            new EventHandler /*0056-RB1-RTR-RISY*/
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
                                        /*RB1_RTR_RISY*/Cache.c1.i295
                                    ),
                                    new ActionList (new Expr[]{
                                        new ActionAssign (/*0772-VIOL-MEAS-UNIT-P3*/attr[153],
                                            ValueInt.New (0), false),
                                         new ActionAssign (/*0793-VIOL-SCENARIO*/attr[155],
                                            ValueInt.New (0), false),
                                         new ActionAssign (/*0804-VIOL-SETTING-RIUC*/attr[157],
                                            ValueInt.New (0), false)
                                    }),
                                    new ActionList (new Expr[]{
                                        new ExprIf (
                                            new ExprEqqInt (
                                                new VariableLocal (0),
                                                /*RB1_RTR_RIWA*/Cache.c8.i3808
                                            ),
                                            new ActionList (new Expr[]{
                                                new ActionAssign (/*0802-VIOL-SETTING-RISE*/attr[151],
                                                    ValueInt.New (0), false),
                                                 new ActionAssign (/*0793-VIOL-SCENARIO*/attr[155],
                                                    ValueInt.New (0), false),
                                                 new ActionAssign (/*0804-VIOL-SETTING-RIUC*/attr[157],
                                                    ValueInt.New (0), false)
                                            }),
                                            new ActionList (new Expr[]{
                                                new ExprIf (
                                                    new ExprEqqInt (
                                                        new VariableLocal (0),
                                                        /*RB1_RTR_RISE*/Cache.c1.i325
                                                    ),
                                                    new ActionList (new Expr[]{
                                                        new ActionAssign (/*0802-VIOL-SETTING-RISE*/attr[151],
                                                            ValueInt.New (0), false),
                                                         new ActionAssign (/*0772-VIOL-MEAS-UNIT-P3*/attr[153],
                                                            ValueInt.New (0), false),
                                                         new ActionAssign (/*0804-VIOL-SETTING-RIUC*/attr[157],
                                                            ValueInt.New (0), false)
                                                    }),
                                                    new ActionList (new Expr[]{
                                                        new ExprIf (
                                                            new ExprEqqInt (
                                                                new VariableLocal (0),
                                                                /*RB1_RTR_RIUC*/Cache.c9.i4330
                                                            ),
                                                            new ActionList (new Expr[]{
                                                                new ActionAssign (/*0802-VIOL-SETTING-RISE*/attr[151],
                                                                    ValueInt.New (0), false),
                                                                 new ActionAssign (/*0772-VIOL-MEAS-UNIT-P3*/attr[153],
                                                                    ValueInt.New (0), false),
                                                                 new ActionAssign (/*0793-VIOL-SCENARIO*/attr[155],
                                                                    ValueInt.New (0), false)
                                                            }),
                                                            new ActionList (Cache.c1.ea12)
                                                        )
                                                    })
                                                )
                                            })
                                        )
                                    })
                                )
                            }),
                            new ActionList (Cache.c1.ea12)
                        )
                     } /*end of proc arg*/
                ) /*end of EventHandler (0056-RB1-RTR-RISY)*/
        }; /*end of eventHandler*/

        /*--- Initialized by ---*/
        attr[151].setExpr(0);
        // attr[151] starts at 0. Its restriction sends i295 to node[150], the value whose branch
        // leaves attr[151] alone and zeroes the other three.
        attr[151].setRestriction (new Restriction (new VariableAttr (attr[151]),
            new Expr[]{
                new ActionSend (
                    node[150],
                    "Set",
                    new Expr[]{/*RB1_RTR_RISY*/Cache.c1.i295}
                ) /*End of Send*/}
        ) /*End of Restriction*/); /*802-VIOL-SETTING-RISE initialized*/
            // attr[151] is the only attribute here given an observer array. It holds two
            // AttrRefWithSelection entries that share the first, third and fourth arguments and
            // differ only in the second (1322 and 1250), then attr[1917] and attr[402].
            attr[151].setObserver (new AttrRef[]{new AttrRefWithSelection/*OBSERVATION*/(/*--F-B1323*/134, 1322, /*Page_4_status_report_table*/2, /*Report_row1_error_messages*/1), new AttrRefWithSelection/*OBSERVATION*/(/*--F-B1323*/134, 1250, /*Page_4_status_report_table*/2, /*Report_row1_error_messages*/1), /*?-VG-SAVE-MODEL-TRUE*/attr[1917], /*0395-VIOL_SCENARIO2*/attr[402]}); /*0017-RTR_VIO_SETTING*/

        /*--- Initialized by ---*/
        attr[153].setExpr(0);
        // attr[153] starts at 0. Its restriction sends i3808 to node[152], the value that keeps
        // attr[153] and clears the rest.
        attr[153].setRestriction (new Restriction (new VariableAttr (attr[153]),
            new Expr[]{
                new ActionSend (
                    node[152],
                    "Set",
                    new Expr[]{/*RB1_RTR_RIWA*/Cache.c8.i3808}
                ) /*End of Send*/}
        ) /*End of Restriction*/);
        // Only attr[402] observes attr[153], and the same holds for attr[155] and attr[157].
        attr[153].setObserver (attr[402]); /*0395-VIOL_SCENARIO2*/

        /*--- Initialized by ---*/
        attr[155].setExpr(0);
        // attr[155] starts at 0. Its restriction sends i325 to node[154], and i325 is the third
        // value tested in the handler.
        attr[155].setRestriction (new Restriction (new VariableAttr (attr[155]),
            new Expr[]{
                new ActionSend (
                    node[154],
                    "Set",
                    new Expr[]{/*RB1_RTR_RISE*/Cache.c1.i325}
                ) /*End of Send*/}
        ) /*End of Restriction*/);
        attr[155].setObserver (attr[402]); /*0395-VIOL_SCENARIO2*/

        /*--- Initialized by ---*/
        attr[157].setExpr(0);
        // attr[157] starts at 0. Its restriction sends i4330 to node[156], and i4330 is the last
        // value tested before the Cache.c1.ea12 fallback.
        attr[157].setRestriction (new Restriction (new VariableAttr (attr[157]),
            new Expr[]{
                new ActionSend (
                    node[156],
                    "Set",
                    new Expr[]{/*RB1_RTR_RIUC*/Cache.c9.i4330}
                ) /*End of Send*/}
        ) /*End of Restriction*/);
        attr[157].setObserver (attr[402]); /*0395-VIOL_SCENARIO2*/
    }
}
