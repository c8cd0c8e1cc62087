/*
 * Builds a larger form section with 130 node and attribute slots. Its construction matches the
 * single-instance form above, with the same requires, excludes and zero-to-one instance range. It
 * adds two selection-list attributes, which moves the later attribute numbers up by two and gives
 * eighteen subsections. After the usual buildRef order (index the subsections, run the base step
 * once, build every subsection), it installs an update event handler. It then sets starting
 * expressions for root attributes 6 to 18, including an external-function option list and a fixed
 * integer option list.
 */
using LandaRio.Delf.Base;

public class Form__B1030P3210 : Form {
    /// <summary>
    /// Chains to the array constructor with no root or parent and node number 1.
    /// </summary>
    public Form__B1030P3210() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// Only logs and allocates none of the section's tables.
    /// </summary>
    public Form__B1030P3210(int dummy) {
        System.Console.WriteLine("Loading Form__B1030P3210");
    }

    /// <summary>
    /// The fixed name ("B1030P3210", "", "") set by the chained constructor is replaced by a
    /// one-element array holding the given name.
    /// </summary>
    public Form__B1030P3210(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp;
        string[] tmpRHS1 = new string[1];
        tmpRHS1[0] = name;
        tmp = tmpRHS1;
        this.name = tmp;
    }
    public Form__B1030P3210(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        node = new Section[130];
        attr = new Attr[130];
        // The section places itself at nodeNo in its own 130-slot node table before the header
        // attributes are initialised.
        node[nodeNo] = this; initHeaderAttr();
        string[] tmp;
        Value[][] tmpRHSt1;
        Value[][] tmpRHS1, tmpRHSt2;
        string[] tmpRHS2 = new string[3];
        tmpRHS2[0] = "B1030P3210";
        tmpRHS2[1] = "";
        tmpRHS2[2] = "";
        tmp = tmpRHS2;
        name = tmp;

        Value[][] tmpRHS3 = new Value[1][] {
            new Value[1] {
                Cache.c2.s677
            }
        };
        tmpRHSt1 = tmpRHS3;
        tmpRHS1 = tmpRHSt1;
        // Requires holds one row with one value.
        requires.setExpr(ValueList.New(tmpRHS1));

        Value[][] tmpRHS4 = new Value[1][] {
            new Value[5] {
                Cache.c1.s93,
                Cache.c5.s2164,
                Cache.c1.s95,
                Cache.c1.s96,
                Cache.c1.s277
            }
        };
        tmpRHSt2 = tmpRHS4;
        tmpRHS1 = tmpRHSt2;
        // Excludes holds one row with five values, identical to the other form's list.
        excludes.setExpr(ValueList.New(tmpRHS1));

        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));

        // Positions 9 and 10 hold the two selection-list attributes, numbered 11 and 12. Every
        // attribute number is still its position plus two, so TabCaption ends at 18 and the page
        // at 19.
        subNode = new Section[18] {
            requires,
            excludes,
            minInstances,
            maxInstances,
            new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
            new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
            new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
            new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
            new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
            new Attr(this, this, "SelectionList_sid1_F14", 11, Cache.c1.t97),
            new Attr(this, this, "SelectionList_sid1_F5", 12, Cache.c1.t6),
            new Attr(this, this, "FormNote", 13, Type.typeString),
            new Attr(this, this, "FormNoteLastYear", 14, Type.typeString),
            new Attr(this, this, "FormNoteHistory", 15, Type.typeString),
            new Attr(this, this, "ChildList", 16, Cache.c1.t97),
            new Attr(this, this, "GfoSettings", 17, Type.typeInt),
            new Attr(this, this, "TabCaption", 18, Cache.c1.t97),
            new Page__B1030P3210__sid1(this, this, "sid1", 19)
        };
        // The positional casts depend on the order of the initializer; ChildList is now at
        // position 14, not 12, because of the two inserted attributes.
        this.__FormDep = (Attr)subNode[4];
        this.__FormDepNotUnusedConstants = (Attr)subNode[5];
        this._Enclosure = (Attr)subNode[6];
        this._MultNo = (Attr)subNode[7];
        this._RootNo = (Attr)subNode[8];
        this._ChildList = (Attr)subNode[14];
    }
    public override void buildRef() {
        Attr[] attr1 = formRoot.attr;
        Section[] node1 = formRoot.node;
        initSubNodeHash();
        // The base step is skipped whenever buildRef_hasBeenCalled is already true.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Every subsection, including the page, builds its references before the event handler and
        // expressions are attached.
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The handler takes two bool parameters. It first stores the first parameter in attribute
        // 109. If the second parameter is true, it clears attributes 70 and 80 to Nothing and sets
        // columns 60 and 62 to a one-entry Nothing list; otherwise it runs the shared action list
        // Cache.c1.ea12. For example, a call with (true, false) stores true in 109 and takes the
        // ea12 branch.
        this.eventHandler = new EventHandler[1] {
            new EventHandler("UpdateRF1030Post3_2_10", new Type[2] {
                Type.typeBool, Type.typeBool
            }, 2, new Expr[2] {
                new ActionAssign(attr1[109], new VariableLocal(0), false),
                new ExprIf(new VariableLocal(1), new ActionList(new Expr[4] {
                    new ActionAssign(attr1[70], ValueNothing.valueNothing, false),
                    new ActionAssign(attr1[80], ValueNothing.valueNothing, false),
                    new ActionAssignColumn(attr1[60], new ExprList(new Expr[1] {
                        ValueNothing.valueNothing
                    }), false),
                    new ActionAssignColumn(attr1[62], new ExprList(new Expr[1] {
                        ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea12))
            })
        };
        // Attribute 6 starts at 0 and lists 82 observers, from 129 down to 7.
        attr1[6].setExpr(0);
        attr1[6].setObserver(new AttrRef[] {
            attr1[129], attr1[127], attr1[125], attr1[123], attr1[122],
            attr1[120], attr1[119], attr1[117], attr1[116], attr1[114],
            attr1[112], attr1[111], attr1[109], attr1[107], attr1[105],
            attr1[103], attr1[101], attr1[99], attr1[98], attr1[96],
            attr1[94], attr1[92], attr1[91], attr1[89], attr1[87],
            attr1[85], attr1[84], attr1[82], attr1[80], attr1[78],
            attr1[77], attr1[75], attr1[73], attr1[72], attr1[70],
            attr1[68], attr1[67], attr1[65], attr1[64], attr1[62],
            attr1[60], attr1[58], attr1[57], attr1[56], attr1[55],
            attr1[53], attr1[51], attr1[49], attr1[48], attr1[46],
            attr1[45], attr1[43], attr1[42], attr1[40], attr1[39],
            attr1[37], attr1[36], attr1[34], attr1[32], attr1[31],
            attr1[30], attr1[29], attr1[27], attr1[26], attr1[25],
            attr1[24], attr1[23], attr1[22], attr1[21], attr1[20],
            attr1[18], attr1[17], attr1[16], attr1[15], attr1[14],
            attr1[13], attr1[12], attr1[11], attr1[10], attr1[9],
            attr1[8], attr1[7]
        });
        // Attribute 7 starts at 0 with 66 observers, a subset that runs from 129 down to 11.
        attr1[7].setExpr(0);
        attr1[7].setObserver(new AttrRef[] {
            attr1[129], attr1[127], attr1[125], attr1[123], attr1[122],
            attr1[120], attr1[119], attr1[117], attr1[116], attr1[114],
            attr1[112], attr1[111], attr1[109], attr1[107], attr1[105],
            attr1[103], attr1[101], attr1[98], attr1[92], attr1[91],
            attr1[89], attr1[87], attr1[85], attr1[84], attr1[82], attr1[80],
            attr1[78], attr1[77], attr1[75], attr1[73], attr1[72],
            attr1[70], attr1[68], attr1[67], attr1[65], attr1[64], attr1[62],
            attr1[60], attr1[58], attr1[53], attr1[51], attr1[49],
            attr1[48], attr1[46], attr1[45], attr1[43], attr1[42], attr1[40],
            attr1[39], attr1[37], attr1[36], attr1[34], attr1[32],
            attr1[27], attr1[26], attr1[24], attr1[23], attr1[22], attr1[18],
            attr1[17], attr1[16], attr1[15], attr1[14], attr1[13],
            attr1[12], attr1[11]
        });
        attr1[8].setExpr(0);
        attr1[9].setExpr(0);
        attr1[10].setExpr(0);
        // The options for the F14 selection list come from the external function GetTelnezoOptions,
        // called with three arguments and an argument type list.
        attr1[11].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {
            Cache.c5.i2281,
            Cache.c1.s227,
            ValueInt.New(1)
        }, Cache.c5.ta2184));

        // This seventeen-entry list begins with the ValueInt constants counting up from 0 and ends
        // with five cached integer values. It feeds the F5 selection list, which the constructor
        // declares with type Cache.c1.t6.
        attr1[12].setExpr(new ExprList(new Expr[17] {
            ValueInt.valueInt0,
            ValueInt.valueInt1,
            ValueInt.valueInt2,
            ValueInt.valueInt3,
            ValueInt.valueInt4,
            ValueInt.valueInt5,
            ValueInt.valueInt6,
            ValueInt.valueInt7,
            ValueInt.valueInt8,
            ValueInt.valueInt9,
            ValueInt.valueInt10,
            ValueInt.valueInt10,
            Cache.c1.i245,
            Cache.c2.i582,
            Cache.c1.i246,
            Cache.c2.i539,
            Cache.c1.i247
        }));

        // Attributes 13, 14, 15 and 17 start as Nothing, attribute 16 as an empty list, and
        // attribute 18 as a one-entry list of Cache.c1.s232.
        attr1[13].setExpr(ValueNothing.valueNothing);

        attr1[14].setExpr(ValueNothing.valueNothing);

        attr1[15].setExpr(ValueNothing.valueNothing);

        attr1[16].setExpr(new ExprList(new Expr[] {}));

        attr1[17].setExpr(ValueNothing.valueNothing);

        attr1[18].setExpr(new ExprList(new Expr[] {
            Cache.c1.s232
        }));
    }

    /// <summary>
    /// Empty, so calling it from buildRef does nothing.
    /// </summary>
    private void initSharedExpr() {
    }

}
