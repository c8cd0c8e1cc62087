/*
 * Defines the BPR253 form in two phases. The constructors allocate 171-slot node and attribute
 * tables, register the form in the node table and build 39 child sections: the four header
 * sections, 34 typed attributes and one page. buildRef then sets up the sub-node hash, runs
 * base.buildRef once, recurses into every child, and finally attaches default expressions,
 * observer lists and restrictions to attribute slots 6 to 39 of the root form's table. Several of
 * those expressions and restrictions also read or write slots above 39.
 */
using System;
using LandaRio.Delf.Base;
using Cache;
using Type = LandaRio.Delf.Base.Type;
public class Form__BPR253 : Form
{
    /// <summary>
    /// Chains to the array constructor with no root, parent or names and node number 1, so the form
    /// registers itself at node[1].
    /// </summary>
    public Form__BPR253() : this(null, (Section)null, (string[])null, 1) {
    }

    /// <summary>
    /// Only logs a message: no node, attr or subNode tables are allocated, so buildRef cannot run
    /// on an instance built this way.
    /// </summary>
    public Form__BPR253( int dummy ) 
    {
        Console.WriteLine( "Loading Form__BPR253" );
    }

    /// <summary>
    /// Passes null names to the chained constructor, which first sets name to { "BPR253", "", "" };
    /// this body then replaces that with a one-element array holding the given name.
    /// </summary>
    public Form__BPR253(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    {
        string[] names = new String[1];
        names[0] = name;
        this.name = names;
    }

    public Form__BPR253(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot
                                                                                         , parent
                                                                                         , names
                                                                                         , nodeNo
                                                                                         )
    {
        // Both tables have 171 slots, so indexes 0 to 170 are valid; buildRef reaches up to
        // attr[170].
        node = new Section[171];
        attr = new Attr[171];
        // nodeNo must be below 171, or this store throws IndexOutOfRangeException.
        node[nodeNo] = this;
        initHeaderAttr();
        this.name = new String[] { "BPR253", "", "" };
        // Together with the next line, this allows anywhere from zero to Int32.MaxValue instances
        // of the form.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // The first four slots take the header sections, slots 4 to 37 take the attributes and
        // slot 38 takes the page, which gives 39 entries.
        subNode = new Section[39];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The trailing number of each attribute runs from 6 to 39, and buildRef addresses the same
        // numbers, for example attr[23] for NoteCaption and attr[17] for AccountRowManagerRows.
        subNode[4] = new Attr(this,this, "_FormDep", 6, ((Type)Type.typeInt), 0 );
        subNode[5] = new Attr(this,this, "_FormDepNotUnusedConstants", 7, ((Type)Type.typeInt), 0 );
        subNode[6] = new Attr(this,this, "Enclosure", 8, ((Type)Type.typeEnclNo), 0 );
        subNode[7] = new Attr(this,this, "MultNo", 9, ((Type)Type.typeInstanceNo), 0 );
        subNode[8] = new Attr(this,this, "RootNo", 10, ((Type)Type.typeInstanceNo), 0 );
        subNode[9] = new Attr(this,this, "Bilageklarmarkering", 11, ((Type)Type.typeBool), 0 );
        subNode[10] = new Attr(this,this, "ConnectionState", 12, ((Type)Type.typeInt), 0 );
        subNode[11] = new Attr(this,this, "ChildList", 13, c1.t110 );
        subNode[12] = new Attr(this,this, "GfoSettings", 14, ((Type)Type.typeInt) );
        subNode[13] = new Attr(this,this, "ConvertYear", 15, ((Type)Type.typeBool), 1 );
        subNode[14] = new Attr(this,this, "ConvertPeriod", 16, ((Type)Type.typeBool), 1 );
        subNode[15] = new Attr(this,this, "AccountRowManagerRows", 17, c1.t110 );
        subNode[16] = new Attr(this,this, "DGDInstanceId", 18, c4.t1943 );
        subNode[17] = new Attr(this,this, "NoteUsed", 19, ((Type)Type.typeBool), 0 );
        subNode[18] = new Attr(this,this, "NoteUsedSet", 20, ((Type)Type.typeBool), 0 );
        subNode[19] = new Attr(this,this, "NoteNumber", 21, ((Type)Type.typeAmount) );
        subNode[20] = new Attr(this,this, "NoteFinished", 22, ((Type)Type.typeBool), 0 );
        subNode[21] = new Attr(this,this, "NoteCaption", 23, ((Type)Type.typeString) );
        subNode[22] = new Attr(this,this, "NoteIsConsolidated", 24, ((Type)Type.typeBool), 0 );
        subNode[23] = new Attr(this,this, "NoteUseImportedDGD", 25, ((Type)Type.typeBool), 0 );
        subNode[24] = new Attr(this,this, "NoteIsParent", 26, ((Type)Type.typeBool), 0 );
        subNode[25] = new Attr(this,this, "NoteIsDuplicate", 27, ((Type)Type.typeBool), 0 );
        subNode[26] = new Attr(this,this, "NoteOtherInstance", 28, ((Type)Type.typeInt) );
        subNode[27] = new Attr(this,this, "IsIncomeStatement", 29, ((Type)Type.typeBool) );
        subNode[28] = new Attr(this,this, "ShowNoteInDGD", 30, ((Type)Type.typeBool), 1 );
        subNode[29] = new Attr(this,this, "NoteIsCreated", 31, ((Type)Type.typeBool), 0 );
        subNode[30] = new Attr(this,this, "NotConnectedHaveNoteNumber", 32, ((Type)Type.typeBool), 0 );
        subNode[31] = new Attr(this,this, "PutNotConnectedLast", 33, ((Type)Type.typeBool), 0 );
        subNode[32] = new Attr(this,this, "EnglishLanguage", 34, ((Type)Type.typeBool) );
        subNode[33] = new Attr(this,this, "NoteKind", 35, ((Type)Type.typeInt), 0 );
        subNode[34] = new Attr(this,this, "IsFirstFinancialYear", 36, ((Type)Type.typeBool) );
        subNode[35] = new Attr(this,this, "NoteNumberLocked", 37, ((Type)Type.typeBool), 0 );
        subNode[36] = new Attr(this,this, "UpdateNoteName", 38, ((Type)Type.typeBool) );
        subNode[37] = new Attr(this,this, "TabCaption", 39, c1.t110 );
        // The page takes number 40, the first number after the last attribute's 39.
        subNode[38] = new Page__BPR253__sid1(this, this, "sid1", 40);
		// These casts depend on the subNode positions above; inserting or reordering entries would
		// bind these fields to the wrong attributes.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];

    }

   public override void buildRef()
    {
        // The locals shadow the fields, so every slot below is read from the root form's tables,
        // not from this instance's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled)
        {
          base.buildRef();
        }
        // The body is empty, so this call currently does nothing.
        initSharedExpr();
        // Children are built before any expression below is attached to the slots.
        for(int i = 0; i < subNode.Length; ++i) {
          subNode[i].buildRef();
        }
        // The observer list runs in descending slot order, from 170 down to 7.
        attr[6].setExpr(0).setObserver(new AttrRef[] {attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[93], attr[92], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[80], attr[79], attr[77], attr[76], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        // Every slot in this list also appears in attr[6]'s list, so attr[7] notifies a subset of
        // what attr[6] notifies.
        attr[7].setExpr(0).setObserver(new AttrRef[] {attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[79], attr[76], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[45], attr[44], attr[43], attr[39], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // ChildList starts as an empty expression list rather than as nothing.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        // When IsEvalOn(1) holds, the restriction stores the length of AccountRowManagerRows into
        // attr[92] and the row captions from GetAccountRowManagerRowCaptions into column attr[97].
        // Slots 63, 55 and 29 observe it, and IsIncomeStatement (slot 29) is derived from it.
        attr[17].setExpr(ValueNothing.valueNothing).setRestriction(new Restriction((Expr)(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, c1.ta14)), new Expr[]{new ActionAssign(attr[92], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[97], new ExprExtFun("GetAccountRowManagerRowCaptions", c1.t110, new Expr[]{new VariableAttr(attr[17])}, c3.ta1038), false)})).setObserver(new AttrRef[] {attr[63], attr[55], attr[29]});
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing).setObserver(attr[143]);
        attr[22].setExpr(0);
        // NoteCaption defaults to attr[152]. When evaluation is on and NoteCaption is locked, the
        // restriction copies it back into attr[152] and then assigns 0 to NoteCaption.
        attr[23].setExpr(new VariableAttr(attr[152])).setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, c1.ta14)), (Expr)(new ExprIsLocked(new VariableAttr(attr[23]))))), new Expr[]{new ActionAssign(attr[152], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], (Expr)ValueInt.New(0), true)}));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // NoteOtherInstance defaults to the negation of 1, which gives -1.
        attr[28].setExpr((Expr)(new ExprUminusInt((Expr)ValueInt.valueInt1)));
        // This is recomputed from AccountRowManagerRows (attr[17]), which lists this slot among
        // its observers.
        attr[29].setExpr((Expr)(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{ new VariableAttr(attr[17])}, c3.ta1038)));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // EnglishLanguage defaults to an indexed attribute reference, not a local slot, and
        // notifies slots 158, 140, 133 and 114.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex( 0, 55, 7, ValueInt.valueInt1 ))).setObserver(new AttrRef[] {attr[158], attr[140], attr[133], attr[114]});
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex( 2, 340, 7, ValueInt.valueInt1 ))).setObserver(attr[170]);
        attr[37].setExpr(0);
        // UpdateNoteName is true while attr[152] is locked. In that case, when evaluation is on,
        // attr[158] becomes attr[152] joined with a constant string and then attr[149], and
        // attr[152] is assigned 0.
        attr[38].setExpr(new ExprIsLocked(new VariableAttr(attr[152]))).setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new VariableAttr(attr[38])), (Expr)(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, c1.ta14)))), new Expr[]{new ActionAssign(attr[158], new ExprAddString((Expr)(new ExprAddString((Expr)(new VariableAttr(attr[152])), (Expr)(Cache.c6.s2771))), (Expr)(new VariableAttr(attr[149]))), false), new ActionAssign(attr[152], (Expr)ValueInt.New(0), true)}));
        // TabCaption defaults to a one-element list holding a cached constant.
        attr[39].setExpr( new ExprList( new Expr[] {Cache.c4.s1944 }));
    }

    /// <summary>
    /// Called on every buildRef, before the children are built.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
