/*
 * Builds one form section and then wires its attribute expressions. Construction allocates 75-slot
 * node and attribute tables and records the form in its own node table. It also lists 38 child
 * sections: the four header sections, 33 attributes and one page. After construction, buildRef
 * runs the base and every child's buildRef, then installs defaults, observer lists and
 * restrictions on slots 6 through 38 of the root form's attribute table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The form section whose children and attribute wiring are laid out by the constructor and
/// buildRef below.
/// </summary>
public class Form__BNODK41: Form {

    /// <summary>
    /// Chains with a null root, null parent, null names and node number 1, so the instance is
    /// stored in slot 1 of its own node table.
    /// </summary>
    public Form__BNODK41() : this(null, null, default(string[]), 1) {
    }

    /// <summary>
    /// Sets up none of the tables, children or instance bounds that the other constructors set up;
    /// it only writes a load message to the console.
    /// </summary>
    public Form__BNODK41(int dummy) {
        Console.WriteLine("Loading Form__BNODK41");
    }

    /// <summary>
    /// Runs the full setup first, then replaces the three-element name array with a one-element
    /// array; for example, name "X" leaves name as {"X"}.
    /// </summary>
    public Form__BNODK41(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, default(string[]), nodeNo) {
        string[] s1 = new String[1];
        s1[0] = name;
        this.name = s1;
    }

    public Form__BNODK41(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 1 + 74 gives 75 slots with indices 0 to 74, and 74 is the highest index buildRef
        // touches.
        this.node = new Section[1 + 74];
        this.attr = new Attr[1 + 74];
        // nodeNo must lie in 0..74, or this store throws IndexOutOfRangeException.
        this.node[nodeNo] = this;
        this.initHeaderAttr();
        // Overwrites whatever the base stored from the names argument, so that argument does not
        // survive this constructor.
        name = new String[3] { "BNODK41", "", "" };
        // The form may occur any number of times, from zero up to int.MaxValue instances.
        this.minInstances.setExpr(ValueInt.New(0));
        this.maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Slots 0 to 3 hold the header sections and slots 4 to 37 hold the children numbered 6 to
        // 39, so subNode[k] for k >= 4 gets number k + 2.
        subNode = new Section[38];
        this.subNode[0] = this.requires;
        this.subNode[1] = this.excludes;
        this.subNode[2] = this.minInstances;
        this.subNode[3] = this.maxInstances;
        this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        this.subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        this.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        this.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        this.subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        this.subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        this.subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        this.subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        this.subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        this.subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        this.subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        this.subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        this.subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
        this.subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
        this.subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        this.subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
        this.subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
        this.subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        this.subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        this.subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
        this.subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        this.subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        this.subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        this.subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        this.subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
        this.subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        this.subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        this.subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        this.subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
        this.subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        this.subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        this.subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        this.subNode[37] = new Page__BNODK41__sid1(this, this, "sid1", 39);
        // These casts pick children by position, so reordering slots 4 to 11 above requires
        // updating them too.
        this.__FormDep = (Attr) this.subNode[4];
        this.__FormDepNotUnusedConstants = (Attr) this.subNode[5];
        this._Enclosure = (Attr) this.subNode[6];
        this._MultNo = (Attr) this.subNode[7];
        this._RootNo = (Attr) this.subNode[8];
        this._ChildList = (Attr) this.subNode[11];
    }

    /// <summary>
    /// Order matters here: the subnode hash, the base (run at most once), the shared expressions
    /// and every child's buildRef all come before any expression is installed.
    /// </summary>
    public override void buildRef() {
        // These locals shadow the fields and point at the root form's tables, so a nested form
        // wires slots of its root.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        this.initSharedExpr();
        for(int i = 0;
        i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // Slot 6 gets constant 0 and 55 observers, listed in descending order. They cover every
        // slot from 7 to 74 except 39, 46, 47, 49, 51, 53, 58, 60, 62, 66, 68, 70 and 72.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[55] {
            attr[74],
            attr[73],
            attr[71],
            attr[69],
            attr[67],
            attr[65],
            attr[64],
            attr[63],
            attr[61],
            attr[59],
            attr[57],
            attr[56],
            attr[55],
            attr[54],
            attr[52],
            attr[50],
            attr[48],
            attr[45],
            attr[44],
            attr[43],
            attr[42],
            attr[41],
            attr[40],
            attr[38],
            attr[37],
            attr[36],
            attr[35],
            attr[34],
            attr[33],
            attr[32],
            attr[31],
            attr[30],
            attr[29],
            attr[28],
            attr[27],
            attr[26],
            attr[25],
            attr[24],
            attr[23],
            attr[22],
            attr[21],
            attr[20],
            attr[19],
            attr[18],
            attr[17],
            attr[16],
            attr[15],
            attr[14],
            attr[13],
            attr[12],
            attr[11],
            attr[10],
            attr[9],
            attr[8],
            attr[7]
        }
        );
        // Slot 7 gets constant 0 and 28 observers, all of which also appear in slot 6's list.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[28] {
            attr[74],
            attr[73],
            attr[71],
            attr[69],
            attr[67],
            attr[65],
            attr[64],
            attr[63],
            attr[61],
            attr[59],
            attr[57],
            attr[52],
            attr[50],
            attr[48],
            attr[44],
            attr[43],
            attr[42],
            attr[38],
            attr[36],
            attr[34],
            attr[29],
            attr[28],
            attr[23],
            attr[21],
            attr[18],
            attr[17],
            attr[14],
            attr[13]
        }
        );
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Slot 13 starts as an empty expression list, not as nothing or 0.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // While IsEvalOn(1) holds, the restriction sets slot 54 to the length of slot 17. It also
        // fills slot 59 column-wise from GetAccountRowManagerRowCaptions applied to slot 17.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
            ValueInt.New(1)
        }
        , Cache.c1.ta14), new Expr[2] {
            new ActionAssign(attr[54], new ExprLength(new VariableAttr(attr[17])), false),
            new ActionAssignColumn(attr[59], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1] {
                new VariableAttr(attr[17])
            }
            , Cache.c3.ta1038), false)
        }
        ));
        // Slot 29 observes slot 17 because its expression, set further down, is computed from slot
        // 17.
        attr[17].setObserver(attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[21].setObserver(new AttrRef[2] {
            attr[69],
            attr[61]
        }
        );
        attr[22].setExpr(0);
        // Slot 23 defaults to the value of slot 73.
        attr[23].setExpr(new VariableAttr(attr[73]));
        // When evaluation is on and slot 23 is locked, its value is first copied into slot 73 and
        // then slot 23 is reset to 0. Swapping the two actions would copy 0 instead.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
            ValueInt.New(1)
        }
        , Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[2] {
            new ActionAssign(attr[73], new VariableAttr(attr[23]), false),
            new ActionAssign(attr[23], ValueInt.New(0), true)
        }
        ));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // The default is -1, built as unary minus applied to the integer 1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Recomputed from slot 17 by the external GetAccountRowManagerIsIncomeStatement function,
        // which is why slot 17 lists slot 29 as its observer.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[1] {
            new VariableAttr(attr[17])
        }
        , Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Slots 34 and 36 take their defaults through AttrRefWithIndex references rather than from
        // a slot of the local table.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // Slot 38 defaults to a one-element list holding a cached constant.
        attr[38].setExpr(new ExprList(new Expr[1] {
            Cache.c4.s1944
        }
        ));
    }

    /// <summary>
    /// Currently empty; buildRef calls it after the base wiring and before the children's buildRef.
    /// </summary>
    private void initSharedExpr() {
    }
}
