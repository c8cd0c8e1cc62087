/*
 * Builds the section tree for form "BPR102" and, once wired, gives its attributes their starting
 * values and reactions. Construction allocates 171-slot node and attribute tables, registers the
 * form in its own node slot and creates 39 child sections: the four inherited constraint sections,
 * 34 attributes and one page. buildRef must run after construction: it binds to the root form's
 * tables, lets every child wire itself, then sets default expressions, observer lists and
 * restrictions by table index. Warning CS0109 (an unneeded `new` modifier) is switched off for the
 * file.
 */
#pragma warning disable 109
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BPR102 : Form {
    /// <summary>
    /// Chains to the array constructor with no root, parent or names and node number 1, so node[1]
    /// holds this form.
    /// </summary>
    public Form__BPR102() : this((Form) null, (Section) null, (string[]) null, 1) {}
    /// <summary>
    /// Only logs; the base default constructor runs, and no tables or children are created, so
    /// buildRef cannot be used on this instance.
    /// </summary>
    public Form__BPR102(int dummy) {
        Console.WriteLine("Loading Form__BPR102");
    }
    /// <summary>
    /// The chained constructor body runs first and sets name to {"BPR102", "", ""}; this body then
    /// replaces it, so e.g. name "X" ends as {"X"}.
    /// </summary>
    public Form__BPR102(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[] {name};
        this.name = names;
    }
    public Form__BPR102(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 171 slots, so valid indices are 0 to 170, which matches the highest
        // index buildRef reads, a[170].
        this.node = new Section[171];
        this.attr = new Attr[171];
        // nodeNo must be below 171 or this store throws.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] qname = new string[] {"BPR102", "", ""};
        name = qname;
        minInstances.setExpr(ValueInt.New(0));
        // 2147483647 is int.MaxValue, so together with the minimum of 0 the instance count is in
        // practice unbounded.
        maxInstances.setExpr(ValueInt.New(2147483647));
        this.subNode = new Section[39];
        this.subNode[0] = requires;
        this.subNode[1] = excludes;
        this.subNode[2] = minInstances;
        this.subNode[3] = maxInstances;
        // From here on each attribute gets the number two above its child slot, e.g. slot 4 gets
        // 6, up to the page in slot 38 with 40.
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
        this.subNode[36] = new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
        this.subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t110);
        this.subNode[38] = new Page__BPR102__sid1(this, this, "sid1", 40);
        // These casts must come after the array is filled; they keep typed shortcuts to selected
        // children.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }
    public override void buildRef() {
        // Works on the root form's shared tables, not this form's own arrays, so every index below
        // refers to the root's numbering.
        Attr[] a = formRoot.attr;
        Section[] nd = formRoot.node;
        initSubNodeHash();
        // The flag keeps base wiring from running twice when buildRef is called again.
        if (! buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        // Children are wired before any expression is set below, so the attributes referenced by
        // index are already built.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        a[6].setExpr(0);
        Attr at = a[6];
        // a[6] gets a long list of observer attributes; the order is kept as given from a[170]
        // down to a[7].
        AttrRef[] ar = new AttrRef[]{a[170], a[168], a[166], a[165], a[164], a[162], a[161], a[159], a[158], a[156], a[154], a[152], a[150], a[149], a[147], a[145], a[143], a[141], a[140], a[138], a[136], a[134], a[133], a[131], a[129], a[127], a[125], a[123], a[121], a[119], a[117], a[115], a[114], a[112], a[110], a[108], a[106], a[105], a[103], a[101], a[99], a[97], a[95], a[94], a[93], a[92], a[89], a[88], a[87], a[86], a[85], a[84], a[82], a[80], a[79], a[77], a[76], a[74], a[73], a[71], a[70], a[69], a[68], a[66], a[64], a[63], a[61], a[60], a[58], a[57], a[56], a[55], a[54], a[53], a[51], a[48], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[39], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7]};
        at.setObserver(ar);
        a[7].setExpr(0);
        Attr at3 = a[7];
        // Reusing the variable does not alter the list already handed to a[6]; a new array is
        // built for a[7].
        ar = new AttrRef[] {a[170], a[168], a[166], a[165], a[164], a[162], a[161], a[159], a[158], a[156], a[154], a[152], a[150], a[149], a[147], a[145], a[143], a[141], a[140], a[138], a[136], a[134], a[133], a[131], a[129], a[127], a[125], a[123], a[121], a[119], a[117], a[115], a[114], a[112], a[110], a[108], a[106], a[105], a[103], a[101], a[99], a[97], a[95], a[89], a[88], a[87], a[86], a[85], a[84], a[82], a[79], a[76], a[73], a[71], a[66], a[64], a[63], a[61], a[60], a[58], a[57], a[56], a[55], a[54], a[53], a[51], a[48], a[47], a[45], a[44], a[43], a[39], a[38], a[36], a[34], a[29], a[28], a[23], a[21], a[18], a[17], a[14], a[13]};
        at3.setObserver(ar);
        a[8].setExpr(0);
        a[9].setExpr(0);
        a[10].setExpr(0);
        a[11].setExpr(0);
        a[12].setExpr(0);
        // a[13] starts as an empty list rather than nothing.
        a[13].setExpr(new ExprList(new Expr[] {}));
        a[14].setExpr(ValueNothing.valueNothing);
        a[15].setExpr(1);
        a[16].setExpr(1);
        a[17].setExpr(ValueNothing.valueNothing);
        Attr a17 = a[17];
        Expr e10 = new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14);
        // When IsEvalOn(1) holds, the length of a[17] is written to a[92], and captions computed
        // from a[17] fill the column a[97].
        a17.setRestriction(new Restriction((Expr) e10, new Expr[] {new ActionAssign((AttrRef) a[92], (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) a[17])), false), new ActionAssignColumn((AttrRef) a[97], (Expr) new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[] {new VariableAttr((AttrRef) a[17])},Cache.c3.ta1038), false)}));
        Attr a171 = a[17];
        AttrRef[] ar172 = new AttrRef[3];
        ar172[0] = a[63];
        ar172[1] = a[55];
        // a[29] is among the observers and its expression reads a[17].
        ar172[2] = a[29]; a171.setObserver(ar172);
        a[18].setExpr(ValueNothing.valueNothing);
        a[19].setExpr(0);
        a[20].setExpr(0);
        a[21].setExpr(ValueNothing.valueNothing);
        a[21].setObserver((AttrRef) a[143]);
        a[22].setExpr(0);
        a[23].setExpr(new VariableAttr((AttrRef) a[152]));
        Attr a1 = a[23];
        Expr e3 = new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14);
        Expr e2 = new ExprAndBool((Expr) e3,(Expr) new ExprIsLocked(new VariableAttr((AttrRef) a[23])));
        // When evaluation is on and a[23] is locked, its value moves into a[152] and a[23] is
        // reset to 0; the copy must come first or 0 would be copied.
        a1.setRestriction(new Restriction((Expr) e2, new Expr[] {new ActionAssign((AttrRef) a[152], (Expr) new VariableAttr((AttrRef) a[23]), false),new ActionAssign((AttrRef) a[23], (Expr) ValueInt.New(0), true)}));
        a[24].setExpr(0);
        a[25].setExpr(0);
        a[26].setExpr(0);
        a[27].setExpr(0);
        // Unary minus applied to the integer 1 gives a default of -1.
        a[28].setExpr(new ExprUminusInt((Expr) ValueInt.valueInt1));
        a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", (Type) Type.typeBool, new Expr[] {new VariableAttr((AttrRef) a[17])}, Cache.c3.ta1038));
        a[30].setExpr(1);
        a[31].setExpr(0);
        a[32].setExpr(0);
        a[33].setExpr(0);
        // The value is read through an indexed reference built from 0, 55, 7 and index 1; four
        // attributes observe it.
        a[34].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(0, 55, 7, (Expr) ValueInt.valueInt1)));
        Attr at4 = a[34];
        ar = new AttrRef[4];
        ar[0] = a[158];
        ar[1] = a[140];
        ar[2] = a[133];
        ar[3] = a[114]; at4.setObserver(ar);
        a[35].setExpr(0);
        a[36].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 340, 7, (Expr) ValueInt.valueInt1)));
        a[36].setObserver((AttrRef) a[170]);
        a[37].setExpr(0);
        // a[38] is true while a[152] is locked.
        a[38].setExpr(new ExprIsLocked(new VariableAttr((AttrRef) a[152])));
        Attr a38 = a[38];
        Expr e7 = new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14);
        Expr e6 = new ExprAndBool((Expr) new VariableAttr((AttrRef) a[38]),(Expr) e7);
        Expr e5 = new ExprAddString((Expr) new ExprAddString((Expr) new VariableAttr((AttrRef) a[152]),(Expr) Cache.c6.s2771),(Expr) new VariableAttr((AttrRef) a[149]));
        // If a[152] holds "A" and a[149] "B", a[158] becomes "A" + the cached text + "B", then
        // a[152] is cleared to 0, again in that order.
        a38.setRestriction(new Restriction((Expr) e6, new Expr[] {new ActionAssign((AttrRef) a[158], (Expr) e5, false),new ActionAssign((AttrRef) a[152], (Expr) ValueInt.New(0), true)}));
        Attr a39 = a[39];
        // Starts as a one-element list holding a cached value.
        a39.setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
    }
    /// <summary>
    /// buildRef calls this after base wiring and before the children are wired; its body is empty.
    /// </summary>
    private void initSharedExpr() {
    }
}
