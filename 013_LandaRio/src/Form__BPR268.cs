/*
 * Defines a form section: its constructor lays out the attribute table, and buildRef then attaches
 * default expressions, observers and restrictions to those slots. The main constructor allocates
 * 171-slot node and attr tables and registers the form in its own node slot. It then fills subNode
 * with four header sections, 34 attributes and one page, and caches six of those attributes in
 * fields. buildRef reads the tables through formRoot, so it must run after construction. It also
 * calls buildRef on every subNode before it sets any expression.
 */
using System;
using System.Collections.Generic;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR268 : Form
{
    /// <summary>
    /// Chains to the array constructor with no root, no parent, no names and node number 1, so the
    /// full attribute layout is still built.
    /// </summary>
    public Form__BPR268()
        :this(null, null, (string[])null, 1)
    {
    }
 
    /// <summary>
    /// Only logs a message. It chains to no sibling constructor, so node, attr and subNode are not
    /// allocated and the implicit base constructor runs.
    /// </summary>
    public Form__BPR268(int dummy)
    {
        Console.WriteLine("Loading Form__BPR268");
    }
 
    public Form__BPR268(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor body runs first and sets name to the three-element array, so
        // this line replaces it with the single name the caller passed.
        this.name = new string[] { name };
    }
 
    public Form__BPR268(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // 171 slots give indices 0 to 170, and 170 is the highest index that buildRef reaches.
        node = new Section[171];
        attr = new Attr[171];
        // Places the form in its own node slot so that lookups by nodeNo resolve to it.
        node[nodeNo] = this;

        initHeaderAttr();    // Intialize header attributes

        name = new String[] { "BPR268", "", "" };
        // The allowed instance count runs from 0 to Int32.MaxValue, so the form may be absent or
        // repeated without a practical limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

        // Field List
        subNode = new Section[39];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6,
                            Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7,
                            Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8,
                            Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9,
                            Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10,
                            Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11,
                            Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12,
                            Type.typeInt, 0);
        subNode[11] = new Attr(this, this, "ChildList", 13,
                            Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14,
                            Type.typeInt);
        subNode[13] = new Attr(this, this, "ConvertYear", 15,
                            Type.typeBool, 1);
        subNode[14] = new Attr(this, this, "ConvertPeriod", 16,
                            Type.typeBool, 1);
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17,
                            Cache.c1.t110);
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18,
                            Cache.c4.t1943);
        subNode[17] = new Attr(this, this, "NoteUsed", 19,
                            Type.typeBool, 0);
        subNode[18] = new Attr(this, this, "NoteUsedSet", 20,
                            Type.typeBool, 0);
        subNode[19] = new Attr(this, this, "NoteNumber", 21,
                            Type.typeAmount);
        subNode[20] = new Attr(this, this, "NoteFinished", 22,
                            Type.typeBool, 0);
        subNode[21] = new Attr(this, this, "NoteCaption", 23,
                            Type.typeString);
        subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24,
                            Type.typeBool, 0);
        subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25,
                            Type.typeBool, 0);
        subNode[24] = new Attr(this, this, "NoteIsParent", 26,
                            Type.typeBool, 0);
        subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27,
                            Type.typeBool, 0);
        subNode[26] = new Attr(this, this, "NoteOtherInstance", 28,
                            Type.typeInt);
        subNode[27] = new Attr(this, this, "IsIncomeStatement", 29,
                            Type.typeBool);
        subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30,
                            Type.typeBool, 1);
        subNode[29] = new Attr(this, this, "NoteIsCreated", 31,
                            Type.typeBool, 0);
        subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32,
                            Type.typeBool, 0);
        subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33,
                            Type.typeBool, 0);
        subNode[32] = new Attr(this, this, "EnglishLanguage", 34,
                            Type.typeBool);
        subNode[33] = new Attr(this, this, "NoteKind", 35,
                            Type.typeInt, 0);
        subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36,
                            Type.typeBool);
        subNode[35] = new Attr(this, this, "NoteNumberLocked", 37,
                            Type.typeBool, 0);
        subNode[36] = new Attr(this, this, "UpdateNoteName", 38,
                            Type.typeBool);
        subNode[37] = new Attr(this, this, "TabCaption", 39,
                            Cache.c1.t110);
        subNode[38] = new Page__BPR268__sid1(this, this, "sid1", 40);

        // These casts depend on subNode positions. Inserting an entry at or before index 11
        // without updating them would bind the fields to the wrong attributes.
        __FormDep =                        (Attr)subNode[4];
        __FormDepNotUnusedConstants =      (Attr)subNode[5];
        _Enclosure =                       (Attr)subNode[6];
        _MultNo =                          (Attr)subNode[7];
        _RootNo =                          (Attr)subNode[8];
        _ChildList =                       (Attr)subNode[11];

    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        initSubNodeHash();

        // Skipped when buildRef_hasBeenCalled is already true, so repeated calls do not redo the
        // base Form wiring.
        if (!buildRef_hasBeenCalled)
            base.buildRef();    // Form :: buildRef()

        initSharedExpr();

        // Each child resolves its own references before the expressions below are attached to the
        // attr slots.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slot 6 (_FormDep) starts at 0 and lists most slots from 7 to 170 as observers. Slot 7
        // below keeps a shorter subset of the same list.
        a[06].setExpr(0);
        a[06].setObserver(new AttrRef[] {
            a[170], a[168], a[166], a[165], a[164], a[162], a[161], a[159],
            a[158], a[156], a[154], a[152], a[150], a[149], a[147], a[145],
            a[143], a[141], a[140], a[138], a[136], a[134], a[133], a[131],
            a[129], a[127], a[125], a[123], a[121], a[119], a[117], a[115],
            a[114], a[112], a[110], a[108], a[106], a[105], a[103], a[101],
            a[99], a[97], a[95], a[94], a[93], a[92], a[89], a[88], a[87],
            a[86], a[85], a[84], a[82], a[80], a[79], a[77], a[76], a[74],
            a[73], a[71], a[70], a[69], a[68], a[66], a[64], a[63], a[61],
            a[60], a[58], a[57], a[56], a[55], a[54], a[53], a[51], a[48],
            a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[39], a[38],
            a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29],
            a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20],
            a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11],
            a[10], a[9], a[8], a[7],
        });
        a[07].setExpr(0);
        a[07].setObserver(new AttrRef[] {
            a[170], a[168], a[166], a[165], a[164], a[162], a[161], a[159],
            a[158], a[156], a[154], a[152], a[150], a[149], a[147], a[145],
            a[143], a[141], a[140], a[138], a[136], a[134], a[133], a[131],
            a[129], a[127], a[125], a[123], a[121], a[119], a[117], a[115],
            a[114], a[112], a[110], a[108], a[106], a[105], a[103], a[101],
            a[99], a[97], a[95], a[89], a[88], a[87], a[86], a[85], a[84],
            a[82], a[79], a[76], a[73], a[71], a[66], a[64], a[63], a[61],
            a[60], a[58], a[57], a[56], a[55], a[54], a[53], a[51], a[48],
            a[47], a[45], a[44], a[43], a[39], a[38], a[36], a[34], a[29],
            a[28], a[23], a[21], a[18], a[17], a[14], a[13],
        });
        a[08].setExpr(0);
        a[09].setExpr(0);
        a[10].setExpr(0);
        a[11].setExpr(0);
        a[12].setExpr(0);
        // ChildList starts as an empty list. GfoSettings (14) starts as nothing, and ConvertYear
        // and ConvertPeriod (15, 16) start at 1, matching their constructor defaults.
        a[13].setExpr(new ExprList(new Expr[0]));
        a[14].setExpr(ValueNothing.valueNothing);
        a[15].setExpr(1);
        a[16].setExpr(1);
        a[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, the length of AccountRowManagerRows is assigned to slot 92. Its
        // captions from GetAccountRowManagerRowCaptions go into the column of slot 97. For
        // example, three rows give slot 92 the value 3.
        a[17].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool,
              new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(a[92],
              new ExprLength(new VariableAttr(a[17])), false),
              new ActionAssignColumn(a[97],
              new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
                new Expr[] { new VariableAttr(a[17]) }, Cache.c3.ta1038), false)}));
        // Slot 29 observes slot 17 because IsIncomeStatement is computed from slot 17 below.
        a[17].setObserver(new AttrRef[] {
            a[63], a[55], a[29],
        });
        a[18].setExpr(ValueNothing.valueNothing);
        a[19].setExpr(0);
        a[20].setExpr(0);
        a[21].setExpr(ValueNothing.valueNothing);
        a[21].setObserver(a[143]);
        a[22].setExpr(0);
        // NoteCaption defaults to the value of slot 152.
        a[23].setExpr(new VariableAttr(a[152]));
        // When evaluation is on and NoteCaption is locked, its value is first copied into slot
        // 152, and only then is slot 23 assigned 0 with the true flag. Running the two actions in
        // reverse order would copy 0 instead of the caption.
        a[23].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(
              new VariableAttr(a[23]))), new Expr[] { new ActionAssign(a[152],
              new VariableAttr(a[23]), false), new ActionAssign(a[23],
              ValueInt.New(0), true) }));
        a[24].setExpr(0);
        a[25].setExpr(0);
        a[26].setExpr(0);
        a[27].setExpr(0);
        // NoteOtherInstance defaults to -1, the integer negation of 1.
        a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        a[29].setExpr(
          new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
            new Expr[] { new VariableAttr(a[17]) }, Cache.c3.ta1038));
        a[30].setExpr(1);
        a[31].setExpr(0);
        a[32].setExpr(0);
        a[33].setExpr(0);
        // EnglishLanguage, and IsFirstFinancialYear at 36, take their values from indexed
        // attribute references with index 1 rather than from a fixed default.
        a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7,
          ValueInt.valueInt1)));
        a[34].setObserver(new AttrRef[] {
            a[158], a[140], a[133], a[114],
        });
        a[35].setExpr(0);
        a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7,
          ValueInt.valueInt1)));
        a[36].setObserver(a[170]);
        a[37].setExpr(0);
        // UpdateNoteName is true exactly when slot 152 is locked.
        a[38].setExpr(new ExprIsLocked(new VariableAttr(a[152])));
        // When UpdateNoteName is true and IsEvalOn(1) holds, slot 158 becomes slot 152 joined with
        // Cache.c6.s2771 and slot 149. Only afterwards is slot 152 assigned 0, so the joined
        // string uses its old value.
        a[38].setRestriction(new Restriction(
            new ExprAndBool(
              new VariableAttr(a[38]), new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)), new Expr[] {
            new ActionAssign(a[158],
              new ExprAddString(
                new ExprAddString(
                  new VariableAttr(a[152]), Cache.c6.s2771),
                  new VariableAttr(a[149])), false), new ActionAssign(a[152],
              ValueInt.New(0), true)}));
        // TabCaption defaults to a list holding a single element.
        a[39].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }

    /// <summary>
    /// Has an empty body, so the call to it in buildRef sets up nothing.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
