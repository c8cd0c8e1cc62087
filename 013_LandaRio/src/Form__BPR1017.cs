/*
 * Declares one form, BPR1017, as a tree of sections and typed attributes, and wires the
 * expressions that link those attributes. The constructors allocate the form's node and attr
 * tables (173 slots each), register the form in its own node table and build the ordered subNode
 * list: four header sections, numbered attributes 6 to 38 and one page section numbered 39.
 * buildRef then links the base class and every child before giving attributes in formRoot's attr
 * table their defaults, computed expressions, restrictions and observer lists. The numbers passed
 * to the attribute constructors are the indices buildRef uses, so attr[17] there lines up with
 * AccountRowManagerRows.
 */
using System;

public class Form__BPR1017 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Passes null root and parent and node number 1, so a form built this way registers itself at
    /// node[1] and then gets the fixed name array.
    /// </summary>
    public Form__BPR1017() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Only logs; it does not chain to the main constructor, so node, attr, subNode and the cached
    /// attribute fields stay unset by this class.
    /// </summary>
    public Form__BPR1017(int dummy) {
        Console.WriteLine("Loading Form__BPR1017");
    }
    /// <summary>
    /// Runs the array constructor first, then swaps the fixed three-element name for a one-element
    /// array holding the given name.
    /// </summary>
    public Form__BPR1017(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    /// <summary>
    /// nodeNo must lie in 0 to 172 or the store into node throws IndexOutOfRangeException.
    /// </summary>
    public Form__BPR1017(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        node = new LandaRio.Delf.Base.Section[173];
        attr = new LandaRio.Delf.Base.Attr[173];
        node[nodeNo] = this;
        initHeaderAttr();
        // Set after the base constructor and initHeaderAttr, so it replaces whatever names array
        // was passed to base.
        name = new string[]{"BPR1017", "", ""};
        // Zero to int.MaxValue allows any number of instances of this form, including none.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // Order matters: the four header sections take indices 0 to 3, and the casts below read
        // attributes by position, so index k holds the attribute numbered k + 2 (index 11 is
        // ChildList, number 13).
        subNode = new LandaRio.Delf.Base.Section[] {
            requires,
            excludes,
            minInstances,
            maxInstances,
            new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0),
            new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0),
            new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0),
            new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0),
            new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0),
            new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0),
            new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0),
            new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110),
            new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt),
            new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1),
            new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1),
            new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110),
            new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943),
            new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0),
            new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0),
            new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount),
            new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0),
            new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString),
            new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0),
            new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0),
            new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0),
            new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0),
            new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt),
            new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1),
            new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0),
            new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0),
            new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0),
            new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0),
            new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0),
            new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110),
            new Page__BPR1017__sid1(this, this, "sid1", 39),
        };
        // Cached by position; inserting or reordering entries in subNode above would cast the
        // wrong attribute or fail the cast.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
    }
    /// <summary>
    /// Wires references after the whole tree is constructed; its expressions address attributes
    /// through formRoot's shared tables rather than this object's own arrays.
    /// </summary>
    public override void buildRef() {
        // These locals hide the fields of the same name, so every attr[n] below resolves against
        // formRoot's table.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guards against running the base wiring twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Children are linked before this form's own expressions are set, so every attribute
        // referenced below has already been through its own buildRef.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // _FormDep defaults to 0 and registers as observers nearly every numbered attribute from 7
        // to 172, listed in descending order.
        attr[6].setExpr(0);
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[172],
            attr[170],
            attr[169],
            attr[168],
            attr[166],
            attr[165],
            attr[163],
            attr[162],
            attr[160],
            attr[158],
            attr[156],
            attr[154],
            attr[152],
            attr[150],
            attr[148],
            attr[146],
            attr[144],
            attr[143],
            attr[141],
            attr[139],
            attr[137],
            attr[136],
            attr[134],
            attr[132],
            attr[130],
            attr[128],
            attr[126],
            attr[124],
            attr[122],
            attr[120],
            attr[118],
            attr[116],
            attr[114],
            attr[113],
            attr[111],
            attr[109],
            attr[107],
            attr[105],
            attr[103],
            attr[102],
            attr[101],
            attr[100],
            attr[97],
            attr[96],
            attr[95],
            attr[94],
            attr[93],
            attr[92],
            attr[90],
            attr[88],
            attr[87],
            attr[85],
            attr[84],
            attr[82],
            attr[81],
            attr[80],
            attr[79],
            attr[77],
            attr[76],
            attr[75],
            attr[74],
            attr[72],
            attr[70],
            attr[67],
            attr[64],
            attr[63],
            attr[61],
            attr[60],
            attr[58],
            attr[57],
            attr[56],
            attr[55],
            attr[54],
            attr[53],
            attr[51],
            attr[50],
            attr[47],
            attr[46],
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
            attr[7]});
        // _FormDepNotUnusedConstants gets a smaller observer set than attr[6]; for example 100 to
        // 102, 80, 74 to 76 and 40 to 41 are left out.
        attr[7].setExpr(0);
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[172],
            attr[170],
            attr[169],
            attr[168],
            attr[166],
            attr[165],
            attr[163],
            attr[162],
            attr[160],
            attr[158],
            attr[156],
            attr[154],
            attr[152],
            attr[150],
            attr[148],
            attr[146],
            attr[144],
            attr[143],
            attr[141],
            attr[139],
            attr[137],
            attr[136],
            attr[134],
            attr[132],
            attr[130],
            attr[128],
            attr[126],
            attr[124],
            attr[122],
            attr[120],
            attr[118],
            attr[116],
            attr[114],
            attr[113],
            attr[111],
            attr[109],
            attr[107],
            attr[105],
            attr[103],
            attr[97],
            attr[96],
            attr[95],
            attr[94],
            attr[93],
            attr[92],
            attr[90],
            attr[88],
            attr[87],
            attr[85],
            attr[84],
            attr[82],
            attr[81],
            attr[79],
            attr[77],
            attr[72],
            attr[70],
            attr[67],
            attr[64],
            attr[63],
            attr[61],
            attr[60],
            attr[58],
            attr[57],
            attr[56],
            attr[55],
            attr[54],
            attr[53],
            attr[51],
            attr[50],
            attr[47],
            attr[46],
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
            attr[13]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // ChildList starts as an empty expression list.
        attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // GfoSettings and the DGD instance id start as valueNothing rather than a number.
        attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, a change to the row list stores its length in attr[100] and
        // fills attr[105] column-wise with the captions returned by
        // GetAccountRowManagerRowCaptions for the same rows.
        attr[17].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[100], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[105], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[17])
            }, Cache.c3.ta1038), false)
        }));
        // attr[29] is computed from attr[17] just below, so it is listed as an observer of
        // attr[17] along with attr[63].
        attr[17].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[63],
            attr[29]});
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Besides attr[146], an attribute outside this form's table, addressed by a selection
        // reference, observes NoteNumber.
        attr[21].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(403, 2960, 2, 7),
            attr[146]});
        attr[22].setExpr(0);
        // NoteCaption reads its value from attr[162] by default.
        attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[162]));
        // When evaluation is on and NoteCaption is locked, the locked text is copied into
        // attr[162] and NoteCaption is assigned 0, so the default expression above can take effect
        // again.
        attr[23].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[162], new LandaRio.Delf.Base.VariableAttr(attr[23]), false),
            new LandaRio.Delf.Base.ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // NoteOtherInstance defaults to -1, built as unary minus applied to the integer 1.
        attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        // True or false depending on the rows held in attr[17], through the external function
        // GetAccountRowManagerIsIncomeStatement.
        attr[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr[17])
        }, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // EnglishLanguage reads an attribute of another node through an indexed reference rather
        // than holding its own default.
        attr[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // attr[143], attr[136], attr[128] and attr[162] observe the language setting; attr[162] is
        // also the source of NoteCaption.
        attr[34].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[143],
            attr[136],
            attr[128],
            attr[162]});
        attr[35].setExpr(0);
        // IsFirstFinancialYear is likewise read through an indexed reference instead of a
        // constant.
        attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // TabCaption is a one-element list holding a shared cached value.
        attr[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            Cache.c4.s1944
        }));
    }
    /// <summary>
    /// Called by buildRef after the base wiring and before the children are linked; its body is
    /// empty.
    /// </summary>
    private void initSharedExpr() {
    }
}
