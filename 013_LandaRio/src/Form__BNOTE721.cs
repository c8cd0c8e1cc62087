/// <summary>
/// Defines one form as a tree of sections and typed attributes, then sets their default
/// expressions, restrictions and observer lists. The four-argument constructor creates 99-slot node
/// and attribute tables, stores itself at its node number, and fills subNode with 38 children: the
/// four base header entries, 33 Attr objects numbered 6 to 38, and a page section numbered 39.
/// buildRef runs after construction. It reads formRoot's attr and node tables, lets every child
/// resolve its own references, and then sets expressions on attribute slots 6 to 38, with observer
/// lists that reach up to slot 98.
/// </summary>
public class Form__BNOTE721 : LandaRio.Delf.Base.Form
{
    /// <summary>
    /// Chains with a null root, parent and names and node number 1, so the new form stores itself
    /// at node[1] of its own table.
    /// </summary>
    public Form__BNOTE721() : this(null, null, (string[])null, 1)
    {
    }
    
    /// <summary>
    /// Only writes a console line. Because it chains to no other constructor, the base class's
    /// parameterless constructor runs and none of the tables or children below are created.
    /// </summary>
    public Form__BNOTE721(int dummy)
    {
        System.Console.WriteLine("Loading Form__BNOTE721");
    }
    
    /// <summary>
    /// The chained constructor runs first and sets the three-element name array. The assignment
    /// below runs afterwards and replaces it with one element, so name "X" ends as {"X"}.
    /// </summary>
    public Form__BNOTE721(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] _names = new string[] {
            name
        };
        base.name = _names;
    }
    
    /// <summary>
    /// The names argument goes to the base constructor, but the body below then sets base.name
    /// itself.
    /// </summary>
    public Form__BNOTE721(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables hold indices 0 to 98. A nodeNo outside that range makes the next store throw
        // IndexOutOfRangeException.
        node = new LandaRio.Delf.Base.Section[99];
        attr = new LandaRio.Delf.Base.Attr[99];
        node[nodeNo] = this;
        // Called before minInstances and maxInstances are used and before the header fields are
        // copied into subNode below.
        initHeaderAttr();
        base.name = new string[] {
            "BNOTE721",
            "",
            ""
        };
        // Sets the allowed instance count from 0 to Int32.MaxValue, so the form may be absent or
        // repeated without a practical limit.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(System.Int32.MaxValue));
        // Holds 38 entries: 4 header entries, 33 attributes at indices 4 to 36, and the page at
        // 37.
        subNode = new LandaRio.Delf.Base.Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute at subNode index k gets number k + 2. For example, subNode[4] is number 6
        // and subNode[36] is number 38, and the page at 37 continues with 39.
        subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, global::Cache.c1.t110);
        subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
        subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, global::Cache.c1.t110);
        subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, global::Cache.c4.t1943);
        subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
        subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
        subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
        subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
        subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
        subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, global::Cache.c1.t110);
        // The page section is the only child that is not an Attr. Like the others, it takes this
        // form as root and parent.
        subNode[37] = new Page__BNOTE721__sid1(this, this, "sid1", 39);
        // Keeps typed references to six attributes. The casts hold because the slots were just
        // filled with Attr objects.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
    }
    
    public override void buildRef()
    {
        // These locals hide the instance fields, so every index below refers to the root form's
        // shared tables and not to this form's own tables.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running again on a repeated call. The steps around it
        // run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // The method is empty here. It runs after base.buildRef and before the children build
        // their references.
        initSharedExpr();
        System.Int32 i = 0;
        // Covers all 38 children, including the header entries and the page, before any slot
        // expressions are set.
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Slot 6 defaults to 0. Its observer list names slots 7 to 98 in descending order, with
        // gaps.
        attr[6].setExpr(0);
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[98],
            attr[97],
            attr[95],
            attr[94],
            attr[92],
            attr[90],
            attr[89],
            attr[88],
            attr[86],
            attr[85],
            attr[83],
            attr[81],
            attr[79],
            attr[78],
            attr[76],
            attr[75],
            attr[73],
            attr[72],
            attr[70],
            attr[69],
            attr[67],
            attr[66],
            attr[64],
            attr[63],
            attr[61],
            attr[60],
            attr[58],
            attr[57],
            attr[55],
            attr[53],
            attr[52],
            attr[51],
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
        });
        // Slot 7's observer list holds fewer slots than slot 6's, and every slot in it also
        // appears in slot 6's list.
        attr[7].setExpr(0);
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[98],
            attr[97],
            attr[95],
            attr[94],
            attr[92],
            attr[90],
            attr[89],
            attr[88],
            attr[86],
            attr[85],
            attr[83],
            attr[81],
            attr[79],
            attr[78],
            attr[76],
            attr[75],
            attr[73],
            attr[72],
            attr[70],
            attr[69],
            attr[67],
            attr[66],
            attr[64],
            attr[63],
            attr[61],
            attr[60],
            attr[58],
            attr[57],
            attr[55],
            attr[53],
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
        });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Slot 13 starts as an empty expression list, not as nothing.
        attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        // Slots 14, 17, 18 and 21 start as ValueNothing rather than as a number.
        attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slots 15 and 16 default to 1. This matches the last constructor argument of 1 given to
        // the attributes numbered 15 and 16.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The restriction pairs the condition IsEvalOn(1) with two actions. Slot 50 gets the
        // length of slot 17's value, and a column of slot 55 gets the row captions computed from
        // slot 17.
        attr[17].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)
        }, global::Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[50], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[55], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", global::Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[17])
            }, global::Cache.c3.ta1038), false)
        }));
        // Slot 29 is attached as observer because its expression, set below, reads slot 17.
        attr[17].setObserver(attr[29]);
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[21].setObserver(attr[83]);
        attr[22].setExpr(0);
        // By default slot 23 takes its value from slot 85.
        attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[85]));
        // When IsEvalOn(1) is true and slot 23 is locked, its value is first copied into slot 85,
        // and only then is slot 23 set to 0. In the reverse order, slot 85 would receive 0
        // instead.
        attr[23].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)
        }, global::Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[85], new LandaRio.Delf.Base.VariableAttr(attr[23]), false),
            new LandaRio.Delf.Base.ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // The unary minus of integer 1, so slot 28 starts at -1.
        attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        // Derived from slot 17 through the external function, which is why slot 29 is attached as
        // observer on slot 17 above.
        attr[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr[17])
        }, global::Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads its value through an AttrRefWithIndex and lists slot 85 as its observer.
        attr[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[34].setObserver(attr[85]);
        attr[35].setExpr(0);
        // The same pattern as slot 34, but with slot 92 as observer.
        attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[36].setObserver(attr[92]);
        attr[37].setExpr(0);
        // Slot 38 starts as a one-element list holding a cached expression.
        attr[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            global::Cache.c4.s1944
        }));
    }
    
    /// <summary>
    /// Has no body. buildRef still calls it on every pass, between the base call and the loop over
    /// children.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
