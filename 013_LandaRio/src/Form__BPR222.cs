/*
 * Builds the section tree of the form "BPR222". The four-argument constructor allocates 171-slot
 * node and attr tables and fills a 39-entry subNode list: the requires, excludes, minInstances and
 * maxInstances sections, 34 new attributes and one page. It also binds six of those attributes to
 * typed fields. buildRef runs after construction and needs that list to be complete, because it
 * calls buildRef on every entry. It then reads the root form's attr table and gives slots 6 to 39
 * initial expressions, and some of them observer lists and restrictions whose actions write to
 * other slots.
 */
using System;

using LandaRio.Delf.Base;

public class Form__BPR222:
    Form
{
    /// <summary>
    /// Chains with a null root, a null parent, no names and node number 1, so the new form takes
    /// slot 1 of its own node table and keeps the fixed three-entry name set in the main
    /// constructor.
    /// </summary>
    public Form__BPR222():
        this(null, null, (string[])null, 1)
    {
    }
    
    /// <summary>
    /// Only writes a loading message to the console. None of the table, limit or subNode setup of
    /// the four-argument constructor runs, and the argument is never read.
    /// </summary>
    public Form__BPR222(int dummy)
    {
        Console.WriteLine("Loading Form__BPR222");
    }
    
    public Form__BPR222(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):
        this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor body finishes first, so this line replaces the three-entry name
        // set there with a one-entry array holding only the given name.
        this.name = new string[] { name };
    }
    
    /// <summary>
    /// Main constructor; every constructor except the int one ends up here. The body later assigns
    /// a fixed value to name, replacing whatever that field held after the base call.
    /// </summary>
    public Form__BPR222(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):
        base(formRoot, parent, names, nodeNo)
    {
        // Both tables hold 171 entries, indices 0 to 170. The highest slot that buildRef reads
        // from a root table is 170, which fits this size when formRoot's tables are these ones.
        node = new LandaRio.Delf.Base.Section[171];
        attr = new LandaRio.Delf.Base.Attr[171];
        // Registers the form in its own node table at nodeNo, which is slot 1 with the
        // parameterless constructor. A negative nodeNo, or one of 171 or more, throws
        // IndexOutOfRangeException here.
        node[nodeNo] = this;
        initHeaderAttr();
        
        // form section
        name = new string[] { "BPR222", "", "" };
        
        // A minimum of 0 and a maximum of int.MaxValue place no practical limit on how many
        // instances of this form may exist.
        minInstances.setExpr(
            ValueInt.New(0));
            
        maxInstances.setExpr(
            ValueInt.New(int.MaxValue));

        // Holds exactly 39 children: slots 0 to 3 reuse the existing requires, excludes,
        // minInstances and maxInstances sections, slots 4 to 37 are new attributes, and slot 38 is
        // the page. buildRef calls buildRef on every slot, so none may be left null.
        subNode = new LandaRio.Delf.Base.Section[39];

        // subsection start
        subNode[0] =
            requires;
        subNode[1] =
            excludes;
        subNode[2] =
            minInstances;
        subNode[3] =
            maxInstances;
        // Each Attr gets this form as both of its first two arguments, then a name, a number and a
        // type, and most also take a trailing integer. The numbers run from 6 to 39 in subNode
        // order.
        subNode[4] =
            new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] =
            new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] =
            new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] =
            new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] =
            new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] =
            new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] =
            new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
        // Four attributes (subNode slots 11, 15, 16 and 37) take their type from Cache instead of
        // a Type constant and pass no trailing integer.
        subNode[11] =
            new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] =
            new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
        subNode[13] =
            new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] =
            new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[15] =
            new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] =
            new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
        subNode[22] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
        subNode[27] =
            new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
        subNode[28] =
            new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[29] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] =
            new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] =
            new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] =
            new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
        subNode[33] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[34] =
            new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
        subNode[35] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] =
            new LandaRio.Delf.Base.Attr(this, this, "UpdateNoteName", 38, LandaRio.Delf.Base.Type.typeBool);
        subNode[37] =
            new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 39, Cache.c1.t110);
        // The only child that is not an Attr. It receives the number 40, one past the last
        // attribute number.
        subNode[38] =
            new Page__BPR222__sid1(this, this, "sid1", 40);
        // subsection end
        __FormDep = (Attr)subNode[4];
        // These bindings, together with the one on the line above, cast by position. Moving an
        // entry in subNode changes which attribute a field refers to, and a non-Attr at slots 4 to
        // 8 or 11 makes the cast throw InvalidCastException.
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    
    /// <summary>
    /// Wires references after the whole form tree exists. It prepares the subsection hash, runs the
    /// base wiring only while buildRef_hasBeenCalled is false, and runs each child's buildRef. Only
    /// then does it configure the root attribute slots.
    /// </summary>
    public override void buildRef()
    {
        // Reads the root form's tables, not this form's, so every attrRoot index below refers to
        // formRoot's layout. A null formRoot makes this line throw NullReferenceException.
        Attr[] attrRoot   = formRoot.attr;
        Section[] nodeRoot = formRoot.node;
        // build subsettion hash (only for objects that follow this syntax)
        base.initSubNodeHash();
        // When the flag is already set, the base wiring is skipped, so a repeated call to buildRef
        // redoes only the local steps.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // build shared expression
        initSharedExpr();
        
        // Child buildRef runs before the slot setup below, and a null subNode entry throws
        // NullReferenceException here.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        // attr section
        attrRoot[6].setExpr(0); // Enclosure
        // Gives slot 6 a long observer list of slots from 170 down to 7, in descending order.
        attrRoot[6].setObserver(
            new AttrRef []{
                attrRoot[170],
                attrRoot[168],
                attrRoot[166],
                attrRoot[165],
                attrRoot[164],
                attrRoot[162],
                attrRoot[161],
                attrRoot[159],
                attrRoot[158],
                attrRoot[156],
                attrRoot[154],
                attrRoot[152],
                attrRoot[150],
                attrRoot[149],
                attrRoot[147],
                attrRoot[145],
                attrRoot[143],
                attrRoot[141],
                attrRoot[140],
                attrRoot[138],
                attrRoot[136],
                attrRoot[134],
                attrRoot[133],
                attrRoot[131],
                attrRoot[129],
                attrRoot[127],
                attrRoot[125],
                attrRoot[123],
                attrRoot[121],
                attrRoot[119],
                attrRoot[117],
                attrRoot[115],
                attrRoot[114],
                attrRoot[112],
                attrRoot[110],
                attrRoot[108],
                attrRoot[106],
                attrRoot[105],
                attrRoot[103],
                attrRoot[101],
                attrRoot[99],
                attrRoot[97],
                attrRoot[95],
                attrRoot[94],
                attrRoot[93],
                attrRoot[92],
                attrRoot[89],
                attrRoot[88],
                attrRoot[87],
                attrRoot[86],
                attrRoot[85],
                attrRoot[84],
                attrRoot[82],
                attrRoot[80],
                attrRoot[79],
                attrRoot[77],
                attrRoot[76],
                attrRoot[74],
                attrRoot[73],
                attrRoot[71],
                attrRoot[70],
                attrRoot[69],
                attrRoot[68],
                attrRoot[66],
                attrRoot[64],
                attrRoot[63],
                attrRoot[61],
                attrRoot[60],
                attrRoot[58],
                attrRoot[57],
                attrRoot[56],
                attrRoot[55],
                attrRoot[54],
                attrRoot[53],
                attrRoot[51],
                attrRoot[48],
                attrRoot[47],
                attrRoot[46],
                attrRoot[45],
                attrRoot[44],
                attrRoot[43],
                attrRoot[42],
                attrRoot[41],
                attrRoot[39],
                attrRoot[38],
                attrRoot[37],
                attrRoot[36],
                attrRoot[35],
                attrRoot[34],
                attrRoot[33],
                attrRoot[32],
                attrRoot[31],
                attrRoot[30],
                attrRoot[29],
                attrRoot[28],
                attrRoot[27],
                attrRoot[26],
                attrRoot[25],
                attrRoot[24],
                attrRoot[23],
                attrRoot[22],
                attrRoot[21],
                attrRoot[20],
                attrRoot[19],
                attrRoot[18],
                attrRoot[17],
                attrRoot[16],
                attrRoot[15],
                attrRoot[14],
                attrRoot[13],
                attrRoot[12],
                attrRoot[11],
                attrRoot[10],
                attrRoot[9],
                attrRoot[8],
                attrRoot[7],
            });
        attrRoot[7].setExpr(0); // MultNo
        // Slot 7's observers are a subset of slot 6's list, in the same descending order; among
        // others, slots 92 to 94 and 80 are left out.
        attrRoot[7].setObserver(
            new AttrRef []{
                attrRoot[170],
                attrRoot[168],
                attrRoot[166],
                attrRoot[165],
                attrRoot[164],
                attrRoot[162],
                attrRoot[161],
                attrRoot[159],
                attrRoot[158],
                attrRoot[156],
                attrRoot[154],
                attrRoot[152],
                attrRoot[150],
                attrRoot[149],
                attrRoot[147],
                attrRoot[145],
                attrRoot[143],
                attrRoot[141],
                attrRoot[140],
                attrRoot[138],
                attrRoot[136],
                attrRoot[134],
                attrRoot[133],
                attrRoot[131],
                attrRoot[129],
                attrRoot[127],
                attrRoot[125],
                attrRoot[123],
                attrRoot[121],
                attrRoot[119],
                attrRoot[117],
                attrRoot[115],
                attrRoot[114],
                attrRoot[112],
                attrRoot[110],
                attrRoot[108],
                attrRoot[106],
                attrRoot[105],
                attrRoot[103],
                attrRoot[101],
                attrRoot[99],
                attrRoot[97],
                attrRoot[95],
                attrRoot[89],
                attrRoot[88],
                attrRoot[87],
                attrRoot[86],
                attrRoot[85],
                attrRoot[84],
                attrRoot[82],
                attrRoot[79],
                attrRoot[76],
                attrRoot[73],
                attrRoot[71],
                attrRoot[66],
                attrRoot[64],
                attrRoot[63],
                attrRoot[61],
                attrRoot[60],
                attrRoot[58],
                attrRoot[57],
                attrRoot[56],
                attrRoot[55],
                attrRoot[54],
                attrRoot[53],
                attrRoot[51],
                attrRoot[48],
                attrRoot[47],
                attrRoot[45],
                attrRoot[44],
                attrRoot[43],
                attrRoot[39],
                attrRoot[38],
                attrRoot[36],
                attrRoot[34],
                attrRoot[29],
                attrRoot[28],
                attrRoot[23],
                attrRoot[21],
                attrRoot[18],
                attrRoot[17],
                attrRoot[14],
                attrRoot[13],
            });
        // A plain integer passed to setExpr gives a constant initial expression, so slots 8 to 12
        // all start at 0.
        attrRoot[8].setExpr(0); // RootNo
        attrRoot[9].setExpr(0); // Bilageklarmarkering
        attrRoot[10].setExpr(0); // ConnectionState
        attrRoot[11].setExpr(0); // ChildList
        attrRoot[12].setExpr(0); // GfoSettings
        // Unlike the integer constants around them, slot 13 starts as an empty expression list and
        // slot 14 as ValueNothing.valueNothing.
        attrRoot[13].setExpr(new ExprList(new Expr[0])); // ConvertYear
        attrRoot[14].setExpr(ValueNothing.valueNothing); // ConvertPeriod
        attrRoot[15].setExpr(1); // AccountRowManagerRows
        attrRoot[16].setExpr(1); // DGDInstanceId
        attrRoot[17].setExpr(ValueNothing.valueNothing); // NoteUsed
        // Pairs the condition IsEvalOn, called with 1, with two actions on slot 17's value. The
        // first writes its length into slot 92. The second fills slot 97 column-wise with what
        // GetAccountRowManagerRowCaptions returns for it. Both actions pass false as their last
        // argument.
        attrRoot[17].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), // IsEvalOn()
            new Expr[] {
                new ActionAssign(attrRoot[92],
                    new ExprLength(new VariableAttr(attrRoot[17])), false),
                new ActionAssignColumn(attrRoot[97],
                    new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attrRoot[17])}, Cache.c3.ta1038), false)}));
        // Slots 63, 55 and 29 observe slot 17. Slot 29's expression below reads slot 17.
        attrRoot[17].setObserver(
            new AttrRef []{
                attrRoot[63],
                attrRoot[55],
                attrRoot[29],
            });
        attrRoot[18].setExpr(ValueNothing.valueNothing); // NoteUsedSet
        attrRoot[19].setExpr(0); // NoteNumber
        attrRoot[20].setExpr(0); // NoteFinished
        attrRoot[21].setExpr(ValueNothing.valueNothing); // NoteCaption
        // setObserver also accepts a single slot, as here, instead of an array.
        attrRoot[21].setObserver(attrRoot[143]); // NoteCaption
        attrRoot[22].setExpr(0); // NoteIsConsolidated
        // Slot 23 starts as a reference to slot 152's value, and its restriction below writes back
        // into slot 152.
        attrRoot[23].setExpr(new VariableAttr(attrRoot[152])); // NoteUseImportedDGD
        // The condition is IsEvalOn(1) together with slot 23 being locked. The actions copy slot
        // 23 into slot 152, then assign 0 to slot 23 with the flag true. If the actions run in the
        // listed order, swapping them would copy 0 into slot 152 instead of the locked value.
        attrRoot[23].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), // IsEvalOn()
                new ExprIsLocked(new VariableAttr(attrRoot[23]))),
            new Expr[] {
                new ActionAssign(attrRoot[152],
                    new VariableAttr(attrRoot[23]), false),
                new ActionAssign(attrRoot[23], // NoteUseImportedDGD
                    LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attrRoot[24].setExpr(0); // NoteIsParent
        attrRoot[25].setExpr(0); // NoteIsDuplicate
        attrRoot[26].setExpr(0); // NoteOtherInstance
        attrRoot[27].setExpr(0); // IsIncomeStatement
        // The unary minus of 1, so slot 28 starts at -1.
        attrRoot[28].setExpr(new ExprUminusInt(ValueInt.valueInt1)); // ShowNoteInDGD
        // Slot 29 is derived rather than constant: it is the result of the external
        // GetAccountRowManagerIsIncomeStatement applied to slot 17, and it appears in slot 17's
        // observer list.
        attrRoot[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attrRoot[17])}, Cache.c3.ta1038)); // NoteIsCreated
        attrRoot[30].setExpr(1); // NotConnectedHaveNoteNumber
        attrRoot[31].setExpr(0); // PutNotConnectedLast
        attrRoot[32].setExpr(0); // EnglishLanguage
        attrRoot[33].setExpr(0); // NoteKind
        // Slot 34 reads another attribute through AttrRefWithIndex with the arguments 0, 55, 7 and
        // 1, not through attrRoot. Slots 158, 140, 133 and 114 observe it.
        attrRoot[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1))); // IsFirstFinancialYear
        attrRoot[34].setObserver(
            new AttrRef []{
                attrRoot[158],
                attrRoot[140],
                attrRoot[133],
                attrRoot[114],
            });
        attrRoot[35].setExpr(0); // NoteNumberLocked
        // Like slot 34, slot 36 reads through AttrRefWithIndex, here with 2, 340, 7 and 1. Slot
        // 170 is its only observer.
        attrRoot[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1))); // UpdateNoteName
        attrRoot[36].setObserver(attrRoot[170]); // UpdateNoteName
        attrRoot[37].setExpr(0); // TabCaption
        // Slot 38 has no trailing label. Its expression is whether slot 152 is locked, so its
        // value is a boolean derived from slot 152.
        attrRoot[38].setExpr(new ExprIsLocked(new VariableAttr(attrRoot[152])));
        // The condition is slot 38 being true together with IsEvalOn(1). The actions first set
        // slot 158 to the concatenation of slot 152, the cached string Cache.c6.s2771 and slot
        // 149, then set slot 152 to 0 with the flag true. Building slot 158 before clearing slot
        // 152 keeps 152's value in the result when the actions run in order.
        attrRoot[38].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attrRoot[38]),
                new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14)), // IsEvalOn()
            new Expr[] {
                new ActionAssign(attrRoot[158],
                    new ExprAddString(new ExprAddString(new VariableAttr(attrRoot[152]), Cache.c6.s2771),
                        new VariableAttr(attrRoot[149])), false),
                new ActionAssign(attrRoot[152],
                    LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Slot 39 starts as a one-element list holding the cached value Cache.c4.s1944.
        attrRoot[39].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
    }
    
    /// <summary>
    /// Has an empty body, so the call in buildRef does nothing for this form.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
