/*
 * Defines one form type whose constructor lays out a fixed set of named, typed attributes plus one
 * page, and whose buildRef then gives those attributes their default values, computed expressions,
 * restrictions and observer lists through the root form's attr table. Construction has to come
 * first. The four-argument constructor allocates the 190-slot node and attr tables and creates the
 * child sections. buildRef then addresses formRoot.attr by the same numbers that were handed to
 * each Attr here, such as 17 for AccountRowManagerRows.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK07 : Form {
    /// <summary>
    /// Chains to the array constructor with no root, no parent and node number 1, so the new form
    /// puts itself at node[1].
    /// </summary>
    public Form__BNODK07() : this(null, null, (string[])null, 1) { }

    /// <summary>
    /// Only writes a console message. It builds no tables, sub-nodes or names, because it does not
    /// chain to the constructor that creates them.
    /// </summary>
    public Form__BNODK07(int dummy) {
        Console.WriteLine("Loading Form__BNODK07");
    }
    /// <summary>
    /// Runs after the chained constructor, so the single given name replaces the three-element name
    /// array set there.
    /// </summary>
    public Form__BNODK07(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1] { name };
    }
    public Form__BNODK07(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 190 slots, indexes 0 to 189. buildRef addresses indexes up to 189 in
        // the root form's tables, so these sizes bound every index used below.
        node = new Section[190];
        attr = new Attr[190];

        // The form registers itself in its own node table at the slot given by nodeNo.
        node[nodeNo] = this;
        initHeaderAttr();

        this.name = new string[] { "BNODK07", "", "" };

        // The limits 0 and int.MaxValue let this form be absent or repeat without a practical
        // upper bound.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // There are 38 sub-nodes: the four header sections, then 33 attributes, then the page at
        // slot 37.
        base.subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // For each attribute here, the second number is the sub-node slot plus two. For example,
        // slot 4 gives 6 and slot 36 gives 38. buildRef uses these numbers as attr indexes for the
        // same settings. The trailing 0 or 1 appears on the constructor call, and buildRef later
        // sets the same value, as with ConvertYear at 15.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        // The page takes the next number after the last attribute, 39.
        subNode[37] = new Page__BNODK07__sid1(this, this, "sid1", 39);

        // These casts keep typed handles to selected sub-nodes. They depend on the slot order
        // above, so moving an entry changes which attribute each field refers to.
        this.__FormDep = (Attr)subNode[4];
        this.__FormDepNotUnusedConstants = (Attr)subNode[5];
        this._Enclosure = (Attr)subNode[6];
        this._MultNo = (Attr)subNode[7];
        this._RootNo = (Attr)subNode[8];
        this._ChildList = (Attr)subNode[11];
    }

    /// <summary>
    /// Resolves references after construction. It must run after every section exists, because it
    /// indexes the root form's attr table directly.
    /// </summary>
    public override void buildRef()
    {
        // These locals hide the instance fields, so every index below refers to the root form's
        // tables and not to this instance's.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The flag check stops base.buildRef from running a second time when this method is called
        // again.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        this.initSharedExpr();
        // Every sub-node, including the page, resolves its own references before any expressions
        // or observers are attached below.
        for (int index = 0; index < this.subNode.Length; ++index)
            this.subNode[index].buildRef();
        attr[6].setExpr(0);
        // _FormDep starts at 0, and a long list of attributes from 189 down to 7 is registered as
        // its observers.
        attr[6].setObserver((AttrRef)attr[189], (AttrRef)attr[188], (AttrRef)attr[186], (AttrRef)attr[184], (AttrRef)attr[183], (AttrRef)attr[182], (AttrRef)attr[180], (AttrRef)attr[179], (AttrRef)attr[177], (AttrRef)attr[175], (AttrRef)attr[173], (AttrRef)attr[171], (AttrRef)attr[169], (AttrRef)attr[168], (AttrRef)attr[166], (AttrRef)attr[164], (AttrRef)attr[163], (AttrRef)attr[161], (AttrRef)attr[160], (AttrRef)attr[158], (AttrRef)attr[157], (AttrRef)attr[155], (AttrRef)attr[153], (AttrRef)attr[151], (AttrRef)attr[149], (AttrRef)attr[147], (AttrRef)attr[146], (AttrRef)attr[145], (AttrRef)attr[144], (AttrRef)attr[143], (AttrRef)attr[142], (AttrRef)attr[141], (AttrRef)attr[140], (AttrRef)attr[138], (AttrRef)attr[137], (AttrRef)attr[136], (AttrRef)attr[135], (AttrRef)attr[134], (AttrRef)attr[133], (AttrRef)attr[132], (AttrRef)attr[131], (AttrRef)attr[129], (AttrRef)attr[128], (AttrRef)attr[126], (AttrRef)attr[125], (AttrRef)attr[124], (AttrRef)attr[123], (AttrRef)attr[120], (AttrRef)attr[118], (AttrRef)attr[117], (AttrRef)attr[116], (AttrRef)attr[115], (AttrRef)attr[114], (AttrRef)attr[113], (AttrRef)attr[112], (AttrRef)attr[111], (AttrRef)attr[109], (AttrRef)attr[108], (AttrRef)attr[107], (AttrRef)attr[106], (AttrRef)attr[105], (AttrRef)attr[104], (AttrRef)attr[103], (AttrRef)attr[102], (AttrRef)attr[99], (AttrRef)attr[97], (AttrRef)attr[96], (AttrRef)attr[95], (AttrRef)attr[94], (AttrRef)attr[93], (AttrRef)attr[92], (AttrRef)attr[91], (AttrRef)attr[90], (AttrRef)attr[88], (AttrRef)attr[87], (AttrRef)attr[86], (AttrRef)attr[85], (AttrRef)attr[84], (AttrRef)attr[83], (AttrRef)attr[82], (AttrRef)attr[81], (AttrRef)attr[78], (AttrRef)attr[76], (AttrRef)attr[75], (AttrRef)attr[74], (AttrRef)attr[73], (AttrRef)attr[72], (AttrRef)attr[71], (AttrRef)attr[70], (AttrRef)attr[69], (AttrRef)attr[67], (AttrRef)attr[66], (AttrRef)attr[65], (AttrRef)attr[64], (AttrRef)attr[63], (AttrRef)attr[62], (AttrRef)attr[61], (AttrRef)attr[60], (AttrRef)attr[57], (AttrRef)attr[55], (AttrRef)attr[53], (AttrRef)attr[52], (AttrRef)attr[51], (AttrRef)attr[50], (AttrRef)attr[47], (AttrRef)attr[46], (AttrRef)attr[45], (AttrRef)attr[44], (AttrRef)attr[43], (AttrRef)attr[42], (AttrRef)attr[41], (AttrRef)attr[40], (AttrRef)attr[38], (AttrRef)attr[37], (AttrRef)attr[36], (AttrRef)attr[35], (AttrRef)attr[34], (AttrRef)attr[33], (AttrRef)attr[32], (AttrRef)attr[31], (AttrRef)attr[30], (AttrRef)attr[29], (AttrRef)attr[28], (AttrRef)attr[27], (AttrRef)attr[26], (AttrRef)attr[25], (AttrRef)attr[24], (AttrRef)attr[23], (AttrRef)attr[22], (AttrRef)attr[21], (AttrRef)attr[20], (AttrRef)attr[19], (AttrRef)attr[18], (AttrRef)attr[17], (AttrRef)attr[16], (AttrRef)attr[15], (AttrRef)attr[14], (AttrRef)attr[13], (AttrRef)attr[12], (AttrRef)attr[11], (AttrRef)attr[10], (AttrRef)attr[9], (AttrRef)attr[8], (AttrRef)attr[7]);
        attr[7].setExpr(0);
        // MultNo gets the same treatment, but with a shorter observer list that leaves out entries
        // such as 166, 125 and 50.
        attr[7].setObserver((AttrRef)attr[189], (AttrRef)attr[188], (AttrRef)attr[186], (AttrRef)attr[184], (AttrRef)attr[183], (AttrRef)attr[182], (AttrRef)attr[180], (AttrRef)attr[179], (AttrRef)attr[177], (AttrRef)attr[175], (AttrRef)attr[173], (AttrRef)attr[171], (AttrRef)attr[169], (AttrRef)attr[168], (AttrRef)attr[164], (AttrRef)attr[163], (AttrRef)attr[161], (AttrRef)attr[160], (AttrRef)attr[158], (AttrRef)attr[157], (AttrRef)attr[155], (AttrRef)attr[153], (AttrRef)attr[151], (AttrRef)attr[149], (AttrRef)attr[147], (AttrRef)attr[146], (AttrRef)attr[145], (AttrRef)attr[144], (AttrRef)attr[143], (AttrRef)attr[142], (AttrRef)attr[141], (AttrRef)attr[140], (AttrRef)attr[138], (AttrRef)attr[137], (AttrRef)attr[136], (AttrRef)attr[135], (AttrRef)attr[134], (AttrRef)attr[133], (AttrRef)attr[132], (AttrRef)attr[131], (AttrRef)attr[129], (AttrRef)attr[128], (AttrRef)attr[126], (AttrRef)attr[120], (AttrRef)attr[118], (AttrRef)attr[117], (AttrRef)attr[116], (AttrRef)attr[115], (AttrRef)attr[114], (AttrRef)attr[113], (AttrRef)attr[112], (AttrRef)attr[111], (AttrRef)attr[109], (AttrRef)attr[108], (AttrRef)attr[107], (AttrRef)attr[106], (AttrRef)attr[105], (AttrRef)attr[104], (AttrRef)attr[103], (AttrRef)attr[102], (AttrRef)attr[99], (AttrRef)attr[97], (AttrRef)attr[96], (AttrRef)attr[95], (AttrRef)attr[94], (AttrRef)attr[93], (AttrRef)attr[92], (AttrRef)attr[91], (AttrRef)attr[90], (AttrRef)attr[88], (AttrRef)attr[87], (AttrRef)attr[86], (AttrRef)attr[85], (AttrRef)attr[84], (AttrRef)attr[83], (AttrRef)attr[82], (AttrRef)attr[81], (AttrRef)attr[78], (AttrRef)attr[76], (AttrRef)attr[75], (AttrRef)attr[74], (AttrRef)attr[73], (AttrRef)attr[72], (AttrRef)attr[71], (AttrRef)attr[70], (AttrRef)attr[69], (AttrRef)attr[67], (AttrRef)attr[66], (AttrRef)attr[65], (AttrRef)attr[64], (AttrRef)attr[63], (AttrRef)attr[62], (AttrRef)attr[61], (AttrRef)attr[60], (AttrRef)attr[57], (AttrRef)attr[55], (AttrRef)attr[53], (AttrRef)attr[47], (AttrRef)attr[46], (AttrRef)attr[44], (AttrRef)attr[43], (AttrRef)attr[42], (AttrRef)attr[38], (AttrRef)attr[36], (AttrRef)attr[34], (AttrRef)attr[29], (AttrRef)attr[28], (AttrRef)attr[23], (AttrRef)attr[21], (AttrRef)attr[18], (AttrRef)attr[17], (AttrRef)attr[14], (AttrRef)attr[13]);
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // ChildList starts as an empty expression list.
        attr[13].setExpr((Expr)new ExprList(new Expr[0]));
        attr[14].setExpr((Expr)ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod default to 1, which matches the 1 passed to their
        // constructors.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr((Expr)ValueNothing.valueNothing);
        // While IsEvalOn(1) holds, a change to AccountRowManagerRows stores the number of rows in
        // attr[50]. It also fills column attr[55] with captions from
        // GetAccountRowManagerRowCaptions, which is applied to the same rows.
        attr[17].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1] { (Expr)ValueInt.New(1) }, Cache.c1.ta14), new Expr[2] { (Expr)new ActionAssign((AttrRef)attr[50], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[17])), false), (Expr)new ActionAssignColumn((AttrRef)attr[55], (Expr)new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1] { (Expr)new VariableAttr((AttrRef)attr[17]) }, Cache.c3.ta1038), false) }));
        // IsIncomeStatement at 29 is registered as an observer here because its expression reads
        // these rows.
        attr[17].setObserver(attr[29]);
        attr[18].setExpr((Expr)ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr((Expr)ValueNothing.valueNothing);
        // NoteNumber starts as nothing, and attr[171] is registered as its observer.
        attr[21].setObserver(attr[171]);
        attr[22].setExpr(0);
        // NoteCaption by default shows the value of attr[179].
        attr[23].setExpr((Expr)new VariableAttr((AttrRef)attr[179]));
        // When evaluation is on and NoteCaption is locked, the current caption is first copied
        // into attr[179], and then NoteCaption is assigned 0. The order matters: resetting first
        // would copy the reset value instead of the caption.
        attr[23].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1] { (Expr)ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[2] { new ActionAssign(attr[179], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) }));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // NoteOtherInstance defaults to the negation of 1, which is -1.
        attr[28].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
        // IsIncomeStatement is derived by GetAccountRowManagerIsIncomeStatement from
        // AccountRowManagerRows at 17.
        attr[29].setExpr((Expr)new ExprExtFun("GetAccountRowManagerIsIncomeStatement", (Type)Type.typeBool, new Expr[1] { (Expr)new VariableAttr((AttrRef)attr[17]) }, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // EnglishLanguage reads an indexed reference, and attributes 188, 168, 160 and 157 are
        // registered as its observers.
        attr[34].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, (Expr)ValueInt.valueInt1)));
        attr[34].setObserver(attr[188], attr[168], attr[160], attr[157]);
        attr[35].setExpr(0);
        // IsFirstFinancialYear likewise reads an indexed reference, with attribute 186 registered
        // as its observer.
        attr[36].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 340, 7, (Expr)ValueInt.valueInt1)));
        attr[36].setObserver(attr[186]);
        attr[37].setExpr(0);
        // TabCaption defaults to a one-element list that holds a cached value.
        attr[38].setExpr((Expr)new ExprList(new Expr[1] { (Expr)Cache.c4.s1944 }));
    }

    /// <summary>
    /// An empty hook. buildRef calls it after the base build and before the sub-nodes are built.
    /// </summary>
    private void initSharedExpr() { }
}
