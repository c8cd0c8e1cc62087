/*
 * Defines one form type, BPR410, as a tree of sections and typed attributes that a larger form
 * engine evaluates. The constructor allocates a 165-slot node and attribute table, places the form
 * itself at its node number, and lists its child sections. These are four standard entries,
 * thirty-three attributes numbered 6 through 38, and one page. buildRef is called after
 * construction. It links every child, then gives attributes 6 to 38 their default expressions, the
 * lists of attributes that observe them, and two conditional restrictions that copy or derive
 * values into other slots.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR410 : Form {
    /// <summary>
    /// Chains to the main constructor with no root, no parent, no names and node number 1.
    /// </summary>
    public Form__BPR410() : this(null, null, (string[])null, 1) {}

    /// <summary>
    /// Only logs; no node table, attribute table or child sections are built, and the int argument
    /// is ignored.
    /// </summary>
    public Form__BPR410(int dummy) {
        System.Console.WriteLine("Loading Form__BPR410");
    }

    public Form__BPR410(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor, so this single name replaces the three-element name
        // that constructor assigned.
        string[] names = { name };
        this.name = names;
    }
    public Form__BPR410(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        // Both tables have 165 slots, indexed by node and attribute number; buildRef reads
        // attribute numbers up to 164.
        node = new Section[165];
        attr = new Attr[165];
        // Registers this form in its own node table at the given number, so nodeNo must be below
        // 165.
        node[nodeNo] = this;
        initHeaderAttr();
        // Always overwrites whatever names were passed to the base constructor.
        this.name = (string[])(new string[]{"BPR410", "", ""});
        minInstances.setExpr(ValueInt.New(0));
        // Minimum 0 and maximum Int32.MaxValue put no practical limit on the number of instances,
        // and an instance count of zero is allowed.
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // The position of an entry here is not its attribute number. The first four slots hold the
        // inherited standard sections, so the Attr at position i carries number i + 2; for
        // example, position 4 is number 6 and position 11 is number 13. The page takes number 39.
        subNode = new Section[]{
            requires
            ,
            excludes
            ,
            minInstances
            ,
            maxInstances
            ,
            new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
            new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
            new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
            new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
            new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
            new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0),
            new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0),
            new Attr(this, this, "ChildList", 13, Cache.c1.t110),
            new Attr(this, this, "GfoSettings", 14, Type.typeInt),
            new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1),
            new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1),
            new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110),
            new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943),
            new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0),
            new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0),
            new Attr(this, this, "NoteNumber", 21, Type.typeAmount),
            new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0),
            new Attr(this, this, "NoteCaption", 23, Type.typeString),
            new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0),
            new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0),
            new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0),
            new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0),
            new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt),
            new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool),
            new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1),
            new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0),
            new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0),
            new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0),
            new Attr(this, this, "EnglishLanguage", 34, Type.typeBool),
            new Attr(this, this, "NoteKind", 35, Type.typeInt, 0),
            new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool),
            new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0),
            new Attr(this, this, "TabCaption", 38, Cache.c1.t110),
            new Page__BPR410__sid1(this, this, "sid1", 39)
        };
        // These casts depend on the fixed positions above. Reordering the list silently binds the
        // fields to the wrong attributes or throws InvalidCastException if a non-Attr lands there.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    /// <summary>
    /// Wires expressions and dependencies. It assumes the shared root's attribute table already
    /// holds the entries referenced here, up to index 164.
    /// </summary>
    public override void buildRef() {
        // These locals shadow the instance fields, so every index below resolves against the root
        // form's tables, not this section's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is re-entered, while the
        // hash, the children and the defaults below are set again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Children are wired before any expression below is attached, so the nested page's
        // attributes are linked first.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attribute 6 defaults to 0.
        attr[6].setExpr(0);
        Attr a6 = attr[6];
        // Registers 112 attributes as observers of attribute 6, listed from index 164 down to 7.
        // The declared array size must match the entry count exactly, or the code does not
        // compile.
        a6.setObserver(new AttrRef[112]{
            (AttrRef)attr[164],
            (AttrRef)attr[162],
            (AttrRef)attr[160],
            (AttrRef)attr[159],
            (AttrRef)attr[158],
            (AttrRef)attr[156],
            (AttrRef)attr[155],
            (AttrRef)attr[153],
            (AttrRef)attr[152],
            (AttrRef)attr[150],
            (AttrRef)attr[148],
            (AttrRef)attr[146],
            (AttrRef)attr[144],
            (AttrRef)attr[142],
            (AttrRef)attr[140],
            (AttrRef)attr[139],
            (AttrRef)attr[137],
            (AttrRef)attr[135],
            (AttrRef)attr[133],
            (AttrRef)attr[132],
            (AttrRef)attr[130],
            (AttrRef)attr[128],
            (AttrRef)attr[126],
            (AttrRef)attr[124],
            (AttrRef)attr[122],
            (AttrRef)attr[120],
            (AttrRef)attr[118],
            (AttrRef)attr[116],
            (AttrRef)attr[114],
            (AttrRef)attr[113],
            (AttrRef)attr[111],
            (AttrRef)attr[109],
            (AttrRef)attr[107],
            (AttrRef)attr[105],
            (AttrRef)attr[104],
            (AttrRef)attr[102],
            (AttrRef)attr[100],
            (AttrRef)attr[98],
            (AttrRef)attr[96],
            (AttrRef)attr[94],
            (AttrRef)attr[93],
            (AttrRef)attr[92],
            (AttrRef)attr[91],
            (AttrRef)attr[88],
            (AttrRef)attr[87],
            (AttrRef)attr[86],
            (AttrRef)attr[85],
            (AttrRef)attr[84],
            (AttrRef)attr[83],
            (AttrRef)attr[81],
            (AttrRef)attr[79],
            (AttrRef)attr[78],
            (AttrRef)attr[76],
            (AttrRef)attr[75],
            (AttrRef)attr[73],
            (AttrRef)attr[72],
            (AttrRef)attr[70],
            (AttrRef)attr[69],
            (AttrRef)attr[68],
            (AttrRef)attr[67],
            (AttrRef)attr[65],
            (AttrRef)attr[63],
            (AttrRef)attr[62],
            (AttrRef)attr[60],
            (AttrRef)attr[59],
            (AttrRef)attr[57],
            (AttrRef)attr[56],
            (AttrRef)attr[55],
            (AttrRef)attr[54],
            (AttrRef)attr[53],
            (AttrRef)attr[52],
            (AttrRef)attr[50],
            (AttrRef)attr[47],
            (AttrRef)attr[46],
            (AttrRef)attr[45],
            (AttrRef)attr[44],
            (AttrRef)attr[43],
            (AttrRef)attr[42],
            (AttrRef)attr[41],
            (AttrRef)attr[40],
            (AttrRef)attr[38],
            (AttrRef)attr[37],
            (AttrRef)attr[36],
            (AttrRef)attr[35],
            (AttrRef)attr[34],
            (AttrRef)attr[33],
            (AttrRef)attr[32],
            (AttrRef)attr[31],
            (AttrRef)attr[30],
            (AttrRef)attr[29],
            (AttrRef)attr[28],
            (AttrRef)attr[27],
            (AttrRef)attr[26],
            (AttrRef)attr[25],
            (AttrRef)attr[24],
            (AttrRef)attr[23],
            (AttrRef)attr[22],
            (AttrRef)attr[21],
            (AttrRef)attr[20],
            (AttrRef)attr[19],
            (AttrRef)attr[18],
            (AttrRef)attr[17],
            (AttrRef)attr[16],
            (AttrRef)attr[15],
            (AttrRef)attr[14],
            (AttrRef)attr[13],
            (AttrRef)attr[12],
            (AttrRef)attr[11],
            (AttrRef)attr[10],
            (AttrRef)attr[9],
            (AttrRef)attr[8],
            (AttrRef)attr[7]
        });
        // Attribute 7 also defaults to 0.
        attr[7].setExpr(0);
        Attr a7 = attr[7];
        // Registers a smaller set of 79 observers for attribute 7, again listed in descending
        // index order.
        a7.setObserver(new AttrRef[79]{
            (AttrRef)attr[164],
            (AttrRef)attr[162],
            (AttrRef)attr[160],
            (AttrRef)attr[159],
            (AttrRef)attr[158],
            (AttrRef)attr[156],
            (AttrRef)attr[155],
            (AttrRef)attr[153],
            (AttrRef)attr[152],
            (AttrRef)attr[150],
            (AttrRef)attr[148],
            (AttrRef)attr[146],
            (AttrRef)attr[144],
            (AttrRef)attr[142],
            (AttrRef)attr[140],
            (AttrRef)attr[139],
            (AttrRef)attr[137],
            (AttrRef)attr[135],
            (AttrRef)attr[133],
            (AttrRef)attr[132],
            (AttrRef)attr[130],
            (AttrRef)attr[128],
            (AttrRef)attr[126],
            (AttrRef)attr[124],
            (AttrRef)attr[122],
            (AttrRef)attr[120],
            (AttrRef)attr[118],
            (AttrRef)attr[116],
            (AttrRef)attr[114],
            (AttrRef)attr[113],
            (AttrRef)attr[111],
            (AttrRef)attr[109],
            (AttrRef)attr[107],
            (AttrRef)attr[105],
            (AttrRef)attr[104],
            (AttrRef)attr[102],
            (AttrRef)attr[100],
            (AttrRef)attr[98],
            (AttrRef)attr[96],
            (AttrRef)attr[94],
            (AttrRef)attr[88],
            (AttrRef)attr[87],
            (AttrRef)attr[86],
            (AttrRef)attr[85],
            (AttrRef)attr[84],
            (AttrRef)attr[83],
            (AttrRef)attr[81],
            (AttrRef)attr[78],
            (AttrRef)attr[75],
            (AttrRef)attr[72],
            (AttrRef)attr[70],
            (AttrRef)attr[65],
            (AttrRef)attr[63],
            (AttrRef)attr[62],
            (AttrRef)attr[60],
            (AttrRef)attr[59],
            (AttrRef)attr[57],
            (AttrRef)attr[56],
            (AttrRef)attr[55],
            (AttrRef)attr[54],
            (AttrRef)attr[53],
            (AttrRef)attr[52],
            (AttrRef)attr[50],
            (AttrRef)attr[47],
            (AttrRef)attr[46],
            (AttrRef)attr[44],
            (AttrRef)attr[43],
            (AttrRef)attr[42],
            (AttrRef)attr[38],
            (AttrRef)attr[36],
            (AttrRef)attr[34],
            (AttrRef)attr[29],
            (AttrRef)attr[28],
            (AttrRef)attr[23],
            (AttrRef)attr[21],
            (AttrRef)attr[18],
            (AttrRef)attr[17],
            (AttrRef)attr[14],
            (AttrRef)attr[13]
        });
        // Attributes 8 to 12 default to 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // An empty list is the starting value of attribute 13, distinct from the "nothing" value
        // used for 14.
        attr[13].setExpr(new ExprList(new Expr[0]));
        // Attribute 14 starts as no value rather than as zero.
        attr[14].setExpr(ValueNothing.valueNothing);
        // Attributes 15 and 16 default to 1, matching the initial value of 1 given to those two
        // attributes in the constructor.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        Attr a17 = attr[17];
        // When IsEvalOn(1) holds, attribute 17 drives two derived values. Attribute 91 receives
        // its length; for a three-row list, 91 becomes 3. Attribute 96 receives, column-wise, the
        // captions returned by GetAccountRowManagerRowCaptions for those rows.
        a17.setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14)
            ,
            new Expr[]{
                new ActionAssign(
                    (AttrRef)attr[91]
                    ,
                    new ExprLength(
                        new VariableAttr((AttrRef)attr[17])
                    )
                    ,
                    false
                )
                ,
                new ActionAssignColumn(
                    (AttrRef)attr[96]
                    ,
                    new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr((AttrRef)attr[17])}, Cache.c3.ta1038)
                    ,
                    false
                )
            }
        ));
        // Attribute 29's expression reads attribute 17, so 29 is among its observers together with
        // 62 and 54.
        a17.setObserver(new AttrRef[]{(AttrRef)attr[62], (AttrRef)attr[54], (AttrRef)attr[29]});
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // Attribute 142 is the only observer of attribute 21.
        attr[21].setObserver((AttrRef)attr[142]);
        attr[22].setExpr(0);
        // Attribute 23 defaults to the current value of attribute 152.
        attr[23].setExpr(new VariableAttr((AttrRef)attr[152]));
        Attr a23 = attr[23];
        // When evaluation is on and attribute 23 is locked, its value is copied back into 152, and
        // 23 is then assigned 0 with the flag set to true. The copy comes first, so 152 receives
        // the locked value before 23 is overwritten.
        a23.setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14)
                ,
                new ExprIsLocked(new VariableAttr((AttrRef)attr[23]))
            )
            ,
            new Expr[]{
                new ActionAssign((AttrRef)attr[152], new VariableAttr((AttrRef)attr[23]), false)
                ,
                new ActionAssign((AttrRef)attr[23], ValueInt.New(0), true)
            }
        ));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Unary minus applied to the integer 1, so attribute 28 defaults to -1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Recomputed from attribute 17, which lists 29 as an observer.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attr[17])}, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads an indexed reference to another attribute rather than a local slot. Attributes
        // 139, 132, 113 and 152 observe the result.
        attr[34].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        Attr a34 = attr[34];
        a34.setObserver(new AttrRef[]{(AttrRef)attr[139], (AttrRef)attr[132], (AttrRef)attr[113], (AttrRef)attr[152]});
        attr[35].setExpr(0);
        // Uses the same kind of indexed reference, with different arguments, and attribute 164 is
        // its only observer.
        attr[36].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[36].setObserver((AttrRef)attr[164]);
        attr[37].setExpr(0);
        // Attribute 38 defaults to a one-element list holding a cached constant.
        attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }
    
    /// <summary>
    /// Empty here, so the call in buildRef currently sets up nothing before the children are
    /// linked.
    /// </summary>
    void initSharedExpr() {
    }
}
