/*
 * Defines one form as a tree of sections and attributes, then wires default expressions, rules and
 * observer lists into them. The four-argument constructor builds the structure: it allocates
 * 165-slot node and attribute tables, sets up the header sections, and fills subNode with those
 * headers, 33 attributes and one page. buildRef runs after construction. It resolves references
 * through the root form's attribute table and gives each attribute from index 6 to 38 its starting
 * expression. Some attributes also get an observer list or a restriction that pairs a condition
 * with assignments to other attributes.
 */
using System;

public class Form__BPR510 : LandaRio.Delf.Base.Form
{
    #region Sektioner
    /// <summary>
    /// Chains with no root, no parent and no names, and uses node number 1, so this instance is
    /// stored in node[1].
    /// </summary>
    public Form__BPR510() :
        this(null, null, (string[])null, 1)
    {
    }
    /// <summary>
    /// Only writes a console message. Unlike the other constructors, it allocates no node, attr or
    /// subNode tables and adds no sub-nodes.
    /// </summary>
    public Form__BPR510(int dummy)
    {
        System.Console.WriteLine("Loading Form__BPR510");
    }
    public Form__BPR510(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already set name to { "BPR510", "", "" }, so this line
        // replaces that with a one-element array holding only the given name.
        this.name = new string[] { name };
    }
    public Form__BPR510(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 165 slots, which covers every index buildRef uses; the highest is
        // a[164].
        node = new LandaRio.Delf.Base.Section[165];
        attr = new LandaRio.Delf.Base.Attr[165];

        // nodeNo must be between 0 and 164, or this store throws IndexOutOfRangeException.
        node[ nodeNo] = this;

        // Runs before minInstances and maxInstances are used below and before the header sections
        // are put into subNode[0..3].
        initHeaderAttr();

        // This replaces whatever names were passed to the base constructor.
        name = new string[] { "BPR510", "", "" };
        minInstances.setExpr( LandaRio.Delf.Base.ValueInt.New(0));
        // The upper bound is int.MaxValue, so in practice the instance count has no limit.
        maxInstances.setExpr( LandaRio.Delf.Base.ValueInt.New(2147483647));


        // There are 38 slots: four header sections (0 to 3), 33 attributes (4 to 36) and the page
        // (37).
        subNode = new LandaRio.Delf.Base.Section[38];

        subNode[ 0] = requires;
        subNode[ 1] = excludes;
        subNode[ 2] = minInstances;
        subNode[ 3] = maxInstances;
        // The fourth argument runs in order from 6 at subNode[4] to 38 at subNode[36]. That is the
        // same range buildRef addresses as a[6] to a[38], so the number is always the subNode
        // index plus 2. Some calls pass a trailing 0 or 1 and others leave it out.
        subNode[ 4] = new LandaRio.Delf.Base.Attr(this,this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[ 5] = new LandaRio.Delf.Base.Attr(this,this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[ 6] = new LandaRio.Delf.Base.Attr(this,this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[ 7] = new LandaRio.Delf.Base.Attr(this,this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[ 8] = new LandaRio.Delf.Base.Attr(this,this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[ 9] = new LandaRio.Delf.Base.Attr(this,this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[ 10] = new LandaRio.Delf.Base.Attr(this,this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[ 11] = new LandaRio.Delf.Base.Attr(this,this, "ChildList", 13, Cache.c1.t110);
        subNode[ 12] = new LandaRio.Delf.Base.Attr(this,this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
        subNode[ 13] = new LandaRio.Delf.Base.Attr(this,this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[ 14] = new LandaRio.Delf.Base.Attr(this,this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[ 15] = new LandaRio.Delf.Base.Attr(this,this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[ 16] = new LandaRio.Delf.Base.Attr(this,this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[ 17] = new LandaRio.Delf.Base.Attr(this,this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[ 18] = new LandaRio.Delf.Base.Attr(this,this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[ 19] = new LandaRio.Delf.Base.Attr(this,this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
        subNode[ 20] = new LandaRio.Delf.Base.Attr(this,this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[ 21] = new LandaRio.Delf.Base.Attr(this,this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
        subNode[ 22] = new LandaRio.Delf.Base.Attr(this,this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[ 23] = new LandaRio.Delf.Base.Attr(this,this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[ 24] = new LandaRio.Delf.Base.Attr(this,this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[ 25] = new LandaRio.Delf.Base.Attr(this,this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[ 26] = new LandaRio.Delf.Base.Attr(this,this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
        subNode[ 27] = new LandaRio.Delf.Base.Attr(this,this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
        subNode[ 28] = new LandaRio.Delf.Base.Attr(this,this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[ 29] = new LandaRio.Delf.Base.Attr(this,this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[ 30] = new LandaRio.Delf.Base.Attr(this,this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[ 31] = new LandaRio.Delf.Base.Attr(this,this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[ 32] = new LandaRio.Delf.Base.Attr(this,this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
        subNode[ 33] = new LandaRio.Delf.Base.Attr(this,this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[ 34] = new LandaRio.Delf.Base.Attr(this,this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
        subNode[ 35] = new LandaRio.Delf.Base.Attr(this,this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[ 36] = new LandaRio.Delf.Base.Attr(this,this, "TabCaption", 38, Cache.c1.t110);
        // The page comes last and gets number 39, the next number after the attributes.
        subNode[ 37] = new Page__BPR510__sid1(this,this, "sid1", 39);

        // Typed shortcuts for six attributes. Each cast must match the Attr created at that slot
        // above, so moving entries in subNode means updating these indices too.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
    }
    #endregion Sektioner

    public override void buildRef()
    {
        // All indexing below goes through the root form's tables, not this instance's own attr
        // array.
        LandaRio.Delf.Base.Attr  [] a = formRoot.attr;
        LandaRio.Delf.Base.Section  [] sectionRoot = formRoot.node;
        initSubNodeHash();

        // The base step runs only while buildRef_hasBeenCalled is false. initSubNodeHash and the
        // lines after it run on every call.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();

        // Each sub-node, including the page, resolves its own references before the attribute
        // wiring below is applied.
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        a[ 6].setExpr( 0);
        // a[6] starts at 0 and gets a long observer list running from a[164] down to a[7].
        a[ 6].setObserver( new LandaRio.Delf.Base.AttrRef[] { a[ 164], a[ 162], a[ 160], a[ 159], a[ 158], a[ 156], a[ 155], a[ 153], a[ 152], a[ 150], a[ 148], a[ 146], a[ 144], a[ 142], a[ 140], a[ 139], a[ 137], a[ 135], a[ 133], a[ 132], a[ 130], a[ 128], a[ 126], a[ 124], a[ 122], a[ 120], a[ 118], a[ 116], a[ 114], a[ 113], a[ 111], a[ 109], a[ 107], a[ 105], a[ 104], a[ 102], a[ 100], a[ 98], a[ 96], a[ 94], a[ 93], a[ 92], a[ 91], a[ 88], a[ 87], a[ 86], a[ 85], a[ 84], a[ 83], a[ 81], a[ 79], a[ 78], a[ 76], a[ 75], a[ 73], a[ 72], a[ 70], a[ 69], a[ 68], a[ 67], a[ 65], a[ 63], a[ 62], a[ 60], a[ 59], a[ 57], a[ 56], a[ 55], a[ 54], a[ 53], a[ 52], a[ 50], a[ 47], a[ 46], a[ 45], a[ 44], a[ 43], a[ 42], a[ 41], a[ 40], a[ 38], a[ 37], a[ 36], a[ 35], a[ 34], a[ 33], a[ 32], a[ 31], a[ 30], a[ 29], a[ 28], a[ 27], a[ 26], a[ 25], a[ 24], a[ 23], a[ 22], a[ 21], a[ 20], a[ 19], a[ 18], a[ 17], a[ 16], a[ 15], a[ 14], a[ 13], a[ 12], a[ 11], a[ 10], a[ 9], a[ 8], a[ 7]});
        a[ 7].setExpr( 0);
        // Every entry in a[7]'s list also appears in a[6]'s list, but many are left out, such as
        // a[91], a[93], a[8] to a[12] and a[15], a[16].
        a[ 7].setObserver( new LandaRio.Delf.Base.AttrRef[] { a[ 164], a[ 162], a[ 160], a[ 159], a[ 158], a[ 156], a[ 155], a[ 153], a[ 152], a[ 150], a[ 148], a[ 146], a[ 144], a[ 142], a[ 140], a[ 139], a[ 137], a[ 135], a[ 133], a[ 132], a[ 130], a[ 128], a[ 126], a[ 124], a[ 122], a[ 120], a[ 118], a[ 116], a[ 114], a[ 113], a[ 111], a[ 109], a[ 107], a[ 105], a[ 104], a[ 102], a[ 100], a[ 98], a[ 96], a[ 94], a[ 88], a[ 87], a[ 86], a[ 85], a[ 84], a[ 83], a[ 81], a[ 78], a[ 75], a[ 72], a[ 70], a[ 65], a[ 63], a[ 62], a[ 60], a[ 59], a[ 57], a[ 56], a[ 55], a[ 54], a[ 53], a[ 52], a[ 50], a[ 47], a[ 46], a[ 44], a[ 43], a[ 42], a[ 38], a[ 36], a[ 34], a[ 29], a[ 28], a[ 23], a[ 21], a[ 18], a[ 17], a[ 14], a[ 13]});
        a[ 8].setExpr( 0);
        a[ 9].setExpr( 0);
        a[ 10].setExpr( 0);
        a[ 11].setExpr( 0);
        a[ 12].setExpr( 0);
        // a[13] starts as an empty expression list, not as nothing.
        a[ 13].setExpr( new LandaRio.Delf.Base.ExprList(this, new LandaRio.Delf.Base.Expr[] { }));
        a[ 14].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[ 15].setExpr( 1);
        a[ 16].setExpr( 1);
        a[ 17].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The condition is the external function IsEvalOn called with 0. The actions set a[91] to
        // the length of a[17] and fill column a[96] from GetAccountRowManagerRowCaptions applied
        // to a[17].
        a[ 17].setRestriction( new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun(this, "IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(0, this, 1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(this, a[ 91], new LandaRio.Delf.Base.ExprLength(this, new LandaRio.Delf.Base.VariableAttr(this, a[ 17])), false), new LandaRio.Delf.Base.ActionAssignColumn(this, a[ 96], new LandaRio.Delf.Base.ExprExtFun(this, "GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(this, a[ 17])}, Cache.c3.ta1038), false)}));
        // a[29] is among the observers because its own expression, set below, is computed from
        // a[17].
        a[ 17].setObserver( new LandaRio.Delf.Base.AttrRef[] { a[ 62], a[ 54], a[ 29]});
        a[ 18].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[ 19].setExpr( 0);
        a[ 20].setExpr( 0);
        a[ 21].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Uses the single-attribute form of setObserver.
        a[ 21].setObserver( a[ 142]);
        a[ 22].setExpr( 0);
        // a[23] starts as the current value of a[152].
        a[ 23].setExpr( new LandaRio.Delf.Base.VariableAttr(this, a[ 152]));
        // This applies when IsEvalOn(0) holds and a[23] is locked. The order matters: a[23] is
        // first copied into a[152], and only then reset to 0 with the true flag. Reversing the two
        // steps would store 0 in a[152].
        a[ 23].setRestriction( new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(this, "IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(0, this, 1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(this, new LandaRio.Delf.Base.VariableAttr(this, a[ 23]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(this, a[ 152], new LandaRio.Delf.Base.VariableAttr(this, a[ 23]), false), new LandaRio.Delf.Base.ActionAssign(this, a[ 23], LandaRio.Delf.Base.ValueInt.New(0, this, 1), true)}));
        a[ 24].setExpr( 0);
        a[ 25].setExpr( 0);
        a[ 26].setExpr( 0);
        a[ 27].setExpr( 0);
        // The starting value is -1, built as unary minus applied to the integer 1.
        a[ 28].setExpr( new LandaRio.Delf.Base.ExprUminusInt(this, LandaRio.Delf.Base.ValueInt.valueInt1));
        // Recomputed from a[17] through an external function, so it depends on the observer list
        // registered on a[17].
        a[ 29].setExpr( new LandaRio.Delf.Base.ExprExtFun(this, "GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(this, a[ 17])}, Cache.c3.ta1038));
        a[ 30].setExpr( 1);
        a[ 31].setExpr( 0);
        a[ 32].setExpr( 0);
        a[ 33].setExpr( 0);
        // The value is read through an indexed attribute reference, not through an entry of the
        // local table. Four attributes observe the result.
        a[ 34].setExpr( new LandaRio.Delf.Base.VariableAttr(this, new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7,LandaRio.Delf.Base.ValueInt.valueInt1)));
        a[ 34].setObserver( new LandaRio.Delf.Base.AttrRef[] { a[ 139], a[ 132], a[ 113], a[ 152]});
        a[ 35].setExpr( 0);
        // Works like a[34], with a different indexed reference, and a[164] as the only observer.
        a[ 36].setExpr( new LandaRio.Delf.Base.VariableAttr(this, new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7,LandaRio.Delf.Base.ValueInt.valueInt1)));
        a[ 36].setObserver( a[ 164]);
        a[ 37].setExpr( 0);
        // a list with one element taken from the shared cache.
        a[ 38].setExpr( new LandaRio.Delf.Base.ExprList(this, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1944
        }));
    }
    /// <summary>
    /// This method has no body, so the call to it in buildRef has no effect.
    /// </summary>
    void initSharedExpr()
    {
    }
}
