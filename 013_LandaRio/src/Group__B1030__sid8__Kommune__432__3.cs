/*
 * Builds a form group with six child nodes (a boolean attribute, a nested repeating section and
 * four standard fields) and then wires formulas to them. The constructors only create the
 * children. buildRef must run afterwards, because it reads the form root's shared attr table by
 * fixed index and installs expressions, a restriction and an event handler there. The restriction
 * on attr[3176] rebuilds fourteen columns from externally indexed references joined with existing
 * rows, guarded by the flag attr[3233] and an IsEvalOn check. The evCtrlI handler calls
 * GetKommNrCtrlI for one row and writes the result into two columns, and the remaining entries get
 * derived values: a sum, a row check and a non-empty test.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid8__Kommune__432__3 : Group {
    /// <summary>
    /// Creates no child nodes, unlike the two constructors below.
    /// </summary>
    public Group__B1030__sid8__Kommune__432__3() {
    }

    /// <summary>
    /// Passes null names to the array constructor so the children still get built, then replaces
    /// name with a one-element array holding the given name; the base constructor therefore sees
    /// null, not this name.
    /// </summary>
    public Group__B1030__sid8__Kommune__432__3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1] { name };
    }

    public Group__B1030__sid8__Kommune__432__3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must match the six assignments below, and the slot order is the order in
        // which buildRef visits the children.
        subNode = new Section[6];
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 3176, Type.typeBool);
        subNode[1] = new Endless__B1030__sid8__Kommune__432__3__Endless14(formRoot, this, "Endless14", 3177);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1193, 3229, 0);
        subNode[3] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1194, 3232);
        subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1195, 3234);
        subNode[5] = new Field__StandardButton(formRoot, this, Cache.c3.f1196, 3236, 'a');
    }

    /// <summary>
    /// Runs once the whole form tree exists. It prepares the sub-node hash, runs the base step at
    /// most once, recurses into every child and only then attaches this group's handler and
    /// formulas to formRoot.attr entries.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // buildRef_hasBeenCalled keeps a repeated call from redoing the base step. The child
        // recursion and everything after it still run on each call, replacing the handler array
        // and the formulas set below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references before this group attaches formulas that read
        // their entries.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The single evCtrlI handler binds local 2 to GetKommNrCtrlI, called with the attr[3210]
        // element at position attr[3181] + 1 plus two constants. When IsEvalOn(1) holds, it
        // rebuilds columns attr[3210] and attr[3208] element by element. Each element is chosen by
        // comparing local 3 with that same attr[3181] + 1 position, so one position is handled
        // differently from the others. Otherwise the shared action list Cache.c1.ea12 runs.
        eventHandler = new EventHandler[1] {
            new EventHandler("evCtrlI", (Type[])null, 0, new Expr[1] {
                new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[3] {
                        new ExprSelect(new ExprAddInt(new VariableAttr(attr[3181]), ValueInt.valueInt1), new VariableAttr(attr[3210])),
                        ValueString.valueString0,
                        ValueInt.New(1)
                    }, Cache.c1.ta104)), new ActionList(new Expr[1] {
                        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
                            ValueInt.New(1)
                        }, Cache.c1.ta10), new ActionList(new Expr[2] {
                            new ActionAssignColumn(attr[3210], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[3181]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[3210]), new VariableAttr(attr[3183]), false), false),
                            new ActionAssignColumn(attr[3208], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[3181]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[3208]), new VariableAttr(attr[3183]), false), false)
                        }), new ActionList(Cache.c1.ea12))
                    }))
            })
        };
        // attr[3176] carries no computed value; the restriction set next is what ties it to the
        // data.
        attr[3176].setExpr(ValueNothing.valueNothing);
        // The restriction applies only while attr[3233] is set and IsEvalOn(1) holds. It binds
        // fourteen locals, each a concatenation of two lists: values from an AttrRefWithIndex(112,
        // n, 7, 1) reference, followed by values drawn from existing rows zipped with attr[3187].
        // For locals 2 to 12 those rows also include the column each local replaces. The actions
        // store the locals in order into columns attr[3187] through attr[3222]; note that local 9
        // goes to attr[3224], placed between attr[3210] and attr[3212]. attr[3178] becomes the
        // length of local 0 plus one, so three rows give 4. Finally attr[3233] is set back to 0,
        // so the flag must be raised again before these actions can repeat.
        attr[3176].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3233]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
            ValueInt.New(1)
        }, Cache.c1.ta10)), new Expr[1] {
            new ExprLocBind(new LocBind[14] {
                new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                    new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 814, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[1] { new VariableAttr(attr[3187]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 812, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[1] { new VariableAttr(attr[3187]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 814, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[2] { new VariableAttr(attr[3187]), new VariableAttr(attr[3193]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 816, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[2] { new VariableAttr(attr[3187]), new VariableAttr(attr[3196]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 818, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[2] { new VariableAttr(attr[3187]), new VariableAttr(attr[3199]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 820, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[2] { new VariableAttr(attr[3187]), new VariableAttr(attr[3202]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 822, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[2] { new VariableAttr(attr[3187]), new VariableAttr(attr[3205]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 824, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(new ExprFirst(new VariableLocal(7)), new ExprSecond(new VariableLocal(7)), new ExprZip(new Expr[2] { new VariableAttr(attr[3187]), new VariableAttr(attr[3208]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(8)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 826, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(new ExprFirst(new VariableLocal(8)), new ExprSecond(new VariableLocal(8)), new ExprZip(new Expr[2] { new VariableAttr(attr[3187]), new VariableAttr(attr[3210]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(9)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 830, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(new ExprFirst(new VariableLocal(9)), new ExprSecond(new VariableLocal(9)), new ExprZip(new Expr[2] { new VariableAttr(attr[3187]), new VariableAttr(attr[3224]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(10)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 837, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(new ExprFirst(new VariableLocal(10)), new ExprSecond(new VariableLocal(10)), new ExprZip(new Expr[2] { new VariableAttr(attr[3187]), new VariableAttr(attr[3212]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(11)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 839, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(new ExprFirst(new VariableLocal(11)), new ExprSecond(new VariableLocal(11)), new ExprZip(new Expr[2] { new VariableAttr(attr[3187]), new VariableAttr(attr[3217]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(12)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 828, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(new ExprFirst(new VariableLocal(12)), new ExprSecond(new VariableLocal(12)), new ExprZip(new Expr[2] { new VariableAttr(attr[3187]), new VariableAttr(attr[3219]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[2] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(13)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(112, 832, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(new ExprFirst(new VariableLocal(13)), ValueInt.valueInt0, new ExprZip(new Expr[1] { new VariableAttr(attr[3187]) }), false)
                })))
            }, new ActionList(new Expr[16] {
                new ActionAssign(attr[3178], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
                new ActionAssignColumn(attr[3187], new VariableLocal(0), false),
                new ActionAssignColumn(attr[3190], new VariableLocal(1), false),
                new ActionAssignColumn(attr[3193], new VariableLocal(2), false),
                new ActionAssignColumn(attr[3196], new VariableLocal(3), false),
                new ActionAssignColumn(attr[3199], new VariableLocal(4), false),
                new ActionAssignColumn(attr[3202], new VariableLocal(5), false),
                new ActionAssignColumn(attr[3205], new VariableLocal(6), false),
                new ActionAssignColumn(attr[3208], new VariableLocal(7), false),
                new ActionAssignColumn(attr[3210], new VariableLocal(8), false),
                new ActionAssignColumn(attr[3224], new VariableLocal(9), false),
                new ActionAssignColumn(attr[3212], new VariableLocal(10), false),
                new ActionAssignColumn(attr[3217], new VariableLocal(11), false),
                new ActionAssignColumn(attr[3219], new VariableLocal(12), false),
                new ActionAssignColumn(attr[3222], new VariableLocal(13), false),
                new ActionAssign(attr[3233], ValueInt.New(0), false)
            }))
        }));
        attr[3230].setExpr(ValueNothing.valueNothing);
        // Reads attr[3185] and attr[3190] at position attr[3181] + 1 and is false only when the
        // first is true and the second false there. For example, if attr[3181] is 0, row 1 is
        // tested: (true, false) gives false, and any other pair gives true.
        attr[3231].setExpr(new ExprOrBool(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3181]), ValueInt.valueInt1), new VariableAttr(attr[3185]))), new ExprSelect(new ExprAddInt(new VariableAttr(attr[3181]), ValueInt.valueInt1), new VariableAttr(attr[3190]))));
        // The flag starts at 0, so the restriction on attr[3176] stays off until something assigns
        // attr[3233] a nonzero value.
        attr[3233].setExpr(0);
        // Registers attr[3176] as the observer of the flag that gates its restriction, linking a
        // change of attr[3233] to the entry that holds that restriction.
        attr[3233].setObserver(attr[3176]);
        // Totals the whole attr[3219] column, one of the columns the restriction rebuilds; values
        // 100 and 250 give 350, so reloading the rows changes this total.
        attr[3235].setExpr(new ExprSum(new VariableAttr(attr[3219])));
        // Zero decimals, so the total is kept as a whole number.
        attr[3235].Decimals = 0;
        // attr[4484] is registered as the observer of this total.
        attr[3235].setObserver(attr[4484]);
        attr[3237].setExpr(ValueNothing.valueNothing);
        // True when at least one of the external references 814, 816 or 832 (group 112, index 7)
        // has a non-empty first element; it is false only if all three first elements are empty.
        attr[3238].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(112, 814, 7, ValueInt.valueInt1)))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(112, 816, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(112, 832, 7, ValueInt.valueInt1)))))));
    }
}
