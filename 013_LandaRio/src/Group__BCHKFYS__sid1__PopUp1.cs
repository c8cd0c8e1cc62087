/*
 * Builds a form group holding a boolean PopUp1 attribute and two radio-boolean fields, then in
 * buildRef wires the form-wide attribute slots 57 to 75 with expressions, restrictions and
 * observer lists. The constructor only creates the three subnodes. buildRef must run afterwards,
 * once formRoot.attr is filled, and it builds the base group and every subnode before linking any
 * attribute. Slots 59–66 and 68–75 form two mirrored blocks of the same shape. Each block reads
 * the other's tuple (attr[74] and attr[65]), so the two blocks depend on each other, and attr[57]
 * follows attr[60] of the first block.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKFYS__sid1__PopUp1 : Group
{
    /// <summary>
    /// Leaves subNode unset, so buildRef would fail on this instance until subnodes are assigned
    /// some other way.
    /// </summary>
    public Group__BCHKFYS__sid1__PopUp1()
    {
    }

    /// <summary>
    /// Delegates with a null name array and wraps the single name only after the base constructor
    /// has run, so the base sees null names.
    /// </summary>
    public Group__BCHKFYS__sid1__PopUp1(Form formRoot, Section parent,
                                        string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BCHKFYS__sid1__PopUp1(Form formRoot, Section parent,
                                        string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array has exactly three slots, and buildRef walks all of them, so adding a subnode
        // means resizing it.
        subNode = new Section[3];

        // The number 57 matches the attr[57] slot that buildRef later links to attr[60].
        subNode[0] = new Attr(formRoot, this, "PopUp1", 57, Type.typeBool);

        subNode[1] = new Field__RadioBooleanN(formRoot, this,
                                              Cache.c1.f48, 58);

        subNode[2] = new Field__RadioBooleanN(formRoot, this,
                                              Cache.c1.f118, 67);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is prepared before any subnode is built.
        initSubNodeHash();

        // The flag keeps the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int j = 0; j < subNode.Length; j++)
            subNode[j].buildRef();

        // PopUp1 mirrors the first block's attr[60] value.
        attr[57].setExpr(new VariableAttr(attr[60]));

        // Whenever attr[57] is true, the external Msg function is evaluated with three string
        // arguments.
        attr[57].setRestriction
            (new Restriction(new VariableAttr(attr[57]),
                             new ExprExtFun("Msg",
                                            Type.typeBool,
                                            new Expr[] { Cache.c1.s60,
                                                         Cache.c12.s5559,
                                                         ValueString.valueString0 },
                                            Cache.c1.ta29)));

        // attr[59] starts at 0, and its observers 66, 65, 62 and 60 are the attributes whose
        // expressions read it.
        attr[59].setExpr(0);
        attr[59].setObserver(attr[66], attr[65], attr[62], attr[60]);

        attr[60].setExpr(new VariableAttr(attr[59]));

        // When attr[60] is locked, attr[59] takes the OR of "attr[59] unlocked", attr[60] and
        // attr[61], and attr[60] is reset to 0. For example, if attr[59] is unlocked it becomes
        // true; if it is locked, it becomes true only when attr[60] or attr[61] is true.
        attr[60].setRestriction
            (new Restriction
                 (new ExprIsLocked(new VariableAttr(attr[60])),
                        new ActionAssign(attr[59],
                                 new ExprOrBool
                                     (new ExprNot
                                          (new ExprIsLocked
                                               (new VariableAttr(attr[59]))),
                                      new ExprOrBool
                                          (new VariableAttr(attr[60]),
                                           new ExprOrBool
                                               (new VariableAttr(attr[61]),
                                                ValueInt.New(0)))),
                          false), new ActionAssign(attr[60], ValueInt.New(0), true)
                             ));

        attr[60].setObserver(new AttrRefWithSelection(0, 6500, 2, 7),
                             new AttrRefWithSelection(0, 6320, 2, 7), attr[65], attr[57]);

        // True when the forall over a one-element list built from attr[74], using the first tuple
        // component, gives a non-empty result. attr[62] does the same with the second component.
        attr[61].setExpr(new ExprNot
                             (new ExprEmpty
                                  (new ExprForall
                                       (new ExprFirst(new VariableLocal(0)),
                                        ValueInt.New(1),
                                        new ExprList
                                            (new VariableAttr(attr[74])),
                                        false))));
        attr[61].setObserver(attr[66], attr[63]);

        attr[62].setExpr(new ExprNot
                             (new ExprEmpty
                                  (new ExprForall
                                       (new ExprSecond(new VariableLocal(0)),
                                        ValueInt.New(1),
                                        new ExprList
                                            (new VariableAttr(attr[74])),
                                        false))));

        // If attr[62] holds while attr[59] is still unlocked, attr[59] is set to 0.
        attr[62].setRestriction
            (new Restriction
                 (new ExprAndBool(new VariableAttr(attr[62]),
                                      new ExprNot
                                          (new ExprIsLocked
                                               (new VariableAttr(attr[59])))),
                        new ActionAssign(attr[59], ValueInt.New(0), false)));

        // attr[63] and attr[64] relay attr[61] so that attr[64]'s restriction fires when it is
        // true.
        attr[63].setExpr(new VariableAttr(attr[61]));
        attr[63].setObserver(attr[64]);

        attr[64].setExpr(new VariableAttr(attr[63]));

        // When attr[64] is true, a locked attr[59] is reset to 0; otherwise the cached action list
        // is run instead.
        attr[64].setRestriction
            (new Restriction
                 (new VariableAttr(attr[64]), new ExprIf
                                                  (new ExprIsLocked
                                                       (new VariableAttr(attr[59])),
                                                   new ActionList
                                                       (new ActionAssign(attr[59],
                                                                         ValueInt.New(0), false)),
                                                   new ActionList(Cache.c1.ea33))));

        // Packs the first block's value and lock state into one tuple, which attr[70] and attr[71]
        // in the second block read.
        attr[65].setExpr(new ExprTuple
                             (new VariableAttr(attr[60]),
                              new ExprIsLocked
                                  (new VariableAttr(attr[59]))));

        attr[65].setObserver(attr[71], attr[70]);

        // True when either attr[59] or attr[61] is locked.
        attr[66].setExpr(new ExprOrBool
                             (new ExprIsLocked
                                  (new VariableAttr(attr[59])),
                              new ExprIsLocked
                                  (new VariableAttr(attr[61]))));
        // The second block repeats slots 59–66 with every index raised by 9, except for its
        // observer lists, which differ.
        attr[68].setExpr(0);
        attr[68].setObserver(attr[75], attr[71], attr[69], attr[74]);

        attr[69].setExpr(new VariableAttr(attr[68]));

        // Same reset rule as attr[60]: a locked attr[69] ORs itself and attr[70] into attr[68] and
        // then resets to 0.
        attr[69].setRestriction
            (new Restriction
                 (new ExprIsLocked(new VariableAttr(attr[69])),
                        new ActionAssign(attr[68],
                                 new ExprOrBool
                                     (new ExprNot
                                          (new ExprIsLocked
                                               (new VariableAttr(attr[68]))),
                                      new ExprOrBool(new VariableAttr(attr[69]),
                                           new ExprOrBool
                                               (new VariableAttr(attr[70]),
                                                ValueInt.New(0)))),
                          false), new ActionAssign(attr[69], ValueInt.New(0), true)
                             ));

        attr[69].setObserver(new AttrRefWithSelection(0, 6500, 2, 7),
                             new AttrRefWithSelection(0, 6332, 2, 7), attr[74]);

        // These checks read attr[65] from the first block, so changes there reach the second
        // block.
        attr[70].setExpr(new ExprNot
                             (new ExprEmpty
                                  (new ExprForall
                                       (new ExprFirst(new VariableLocal(0)),
                                        ValueInt.New(1),
                                        new ExprList
                                            (new VariableAttr(attr[65])),
                                        false))));
        attr[70].setObserver(attr[75], attr[72]);

        attr[71].setExpr(new ExprNot
                             (new ExprEmpty
                                  (new ExprForall
                                       (new ExprSecond(new VariableLocal(0)),
                                        ValueInt.New(1),
                                        new ExprList
                                            (new VariableAttr(attr[65])),
                                        false))));

        // A true attr[71] forces an unlocked attr[68] to 0.
        attr[71].setRestriction
            (new Restriction
                 (new ExprAndBool(new VariableAttr(attr[71]),
                                      new ExprNot
                                          (new ExprIsLocked
                                               (new VariableAttr(attr[68])))),
                        new ActionAssign(attr[68], ValueInt.New(0), false)));

        attr[72].setExpr(new VariableAttr(attr[70]));
        attr[72].setObserver(attr[73]);

        attr[73].setExpr(new VariableAttr(attr[72]));

        // When attr[73] is true, a locked attr[68] is reset to 0; otherwise the same cached action
        // list as attr[64] is run.
        attr[73].setRestriction
            (new Restriction
                 (new VariableAttr(attr[73]), new ExprIf
                                                  (new ExprIsLocked
                                                       (new VariableAttr(attr[68])),
                                                   new ActionList
                                                       (new ActionAssign(attr[68],
                                                                         ValueInt.New(0), false)),
                                                   new ActionList(Cache.c1.ea33))));

        // This tuple is what attr[61] and attr[62] in the first block read, closing the loop
        // between the blocks.
        attr[74].setExpr(new ExprTuple
                             (new VariableAttr(attr[69]),
                              new ExprIsLocked
                                  (new VariableAttr(attr[68]))));

        attr[74].setObserver(attr[62], attr[61]);

        // True when either attr[68] or attr[70] is locked.
        attr[75].setExpr(new ExprOrBool
                             (new ExprIsLocked
                                  (new VariableAttr(attr[68])),
                              new ExprIsLocked
                                  (new VariableAttr(attr[70]))));
    }
}
