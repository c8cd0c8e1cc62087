/*
 * Builds a form group of three yes/no radio fields and one text field, and wires their attributes
 * so that choosing one radio clears the other two. The constructors create the four sub-fields
 * with node numbers 88, 90, 92 and 94. buildRef then links the base group and each sub-field,
 * installs a Set event handler, and configures attributes 89, 91, 93 and 95. Attribute 95 starts
 * at 1 while 89 and 91 start empty, so the third radio begins as the chosen one.
 */
using LandaRio.Delf.Base;

public class Group__BBI__sid1__Togglegruppen : Group {

    public Group__BBI__sid1__Togglegruppen() {}

    /// <summary>
    /// Passes a null name array to the other constructor, so the base constructor sees no names;
    /// the single name is wrapped into a one-element array only afterwards.
    /// </summary>
    public Group__BBI__sid1__Togglegruppen(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] array = new string[1];
        array[0] = name;
        this.name = array;
    }

    public Group__BBI__sid1__Togglegruppen(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The sub-fields get the even node numbers 88 to 94, while buildRef configures the
        // odd-numbered attributes 89 to 95.
        subNode = new Section[4];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f326, 88);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f334, 90);
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f335, 92);
        subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f327, 94);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base linking from running twice, but the sub-field links, the
        // handler and the attribute setup below are redone on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Set takes one int and compares it with three constants in turn. i237 zeroes attributes
        // 91 and 95, i484 zeroes 89 and 95, and c2.i551 zeroes 89 and 91. Any other value runs the
        // shared action list ea33. For example, Set(i484) leaves only attribute 91 possibly set.
        eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                new ExprIf(
                    new ExprEqqInt(new VariableLocal(0), Cache.c1.i237),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[91], ValueInt.New(0), false),
                        new ActionAssign(attr[95], ValueInt.New(0), false)
                    }),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new ExprEqqInt(new VariableLocal(0), Cache.c1.i484),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[89], ValueInt.New(0), false),
                                new ActionAssign(attr[95], ValueInt.New(0), false)
                            }),
                            new ActionList(new Expr[] {
                                new ExprIf(
                                    new ExprEqqInt(new VariableLocal(0), Cache.c2.i551),
                                    new ActionList(new Expr[] {
                                        new ActionAssign(attr[89], ValueInt.New(0), false),
                                        new ActionAssign(attr[91], ValueInt.New(0), false)
                                    }),
                                    new ActionList(Cache.c1.ea33)
                                )
                            })
                        )
                    })
                )
            })
        };
        attr[89].setExpr(ValueNothing.valueNothing);
        // A change to attribute 89 sends Set with i237 to node 88, the constant that the handler
        // above uses to clear the other two attributes.
        attr[89].setRestriction(new Restriction(new VariableAttr(attr[89]), new Expr[] {
            new ActionSend(node[88], "Set", new Expr[] { Cache.c1.i237 })
        }));
        // Attribute 93 is among the observers because its text depends on 89; attribute 95 uses
        // this same observer list.
        attr[89].setObserver(new AttrRef[] {
            new AttrRefWithSelection(204, 406, 2, 4),
            new AttrRefWithSelection(204, 100, 2, 4),
            new AttrRefWithSelection(150, 562, 2, 4),
            new AttrRefWithSelection(150, 175, 2, 4),
            attr[93],
            new AttrRefWithSelection(204, 405, 2, 4),
            new AttrRefWithSelection(117, 451, 2, 4),
            new AttrRefWithSelection(150, 561, 2, 4)
        });
        attr[91].setExpr(ValueNothing.valueNothing);
        attr[91].setRestriction(new Restriction(new VariableAttr(attr[91]), new Expr[] {
            new ActionSend(node[90], "Set", new Expr[] { Cache.c1.i484 })
        }));
        // Attribute 91 has its own selection targets, but it also notifies attribute 93.
        attr[91].setObserver(new AttrRef[] {
            new AttrRefWithSelection(204, 390, 2, 4),
            new AttrRefWithSelection(204, 99, 2, 4),
            new AttrRefWithSelection(150, 539, 2, 4),
            new AttrRefWithSelection(150, 174, 2, 4),
            attr[93],
            new AttrRefWithSelection(204, 389, 2, 4),
            new AttrRefWithSelection(117, 416, 2, 4),
            new AttrRefWithSelection(150, 538, 2, 4)
        });
        // The text is chosen by priority: 91 first, then 89, then 95, and it is empty if none of
        // them is true. So if 89 and 95 were both set, 89's text would win.
        attr[93].setExpr(new ExprIf(
            new VariableAttr(attr[91]),
            Cache.c10.s4922,
            new ExprIf(
                new VariableAttr(attr[89]),
                Cache.c10.s4923,
                new ExprIf(
                    new VariableAttr(attr[95]),
                    Cache.c10.s4924,
                    ValueNothing.valueNothing
                )
            )
        ));
        // Because only this attribute starts at 1, attribute 93 shows the third text before any
        // choice is made.
        attr[95].setExpr(1);
        // A change here sends Set with c2.i551 to node 94, which clears attributes 89 and 91.
        attr[95].setRestriction(new Restriction(new VariableAttr(attr[95]), new Expr[] {
            new ActionSend(node[94], "Set", new Expr[] { Cache.c2.i551 })
        }));
        attr[95].setObserver(new AttrRef[] {
            new AttrRefWithSelection(204, 406, 2, 4),
            new AttrRefWithSelection(204, 100, 2, 4),
            new AttrRefWithSelection(150, 562, 2, 4),
            new AttrRefWithSelection(150, 175, 2, 4),
            attr[93],
            new AttrRefWithSelection(204, 405, 2, 4),
            new AttrRefWithSelection(117, 451, 2, 4),
            new AttrRefWithSelection(150, 561, 2, 4)
        });
    }
}
