/*
 * Defines a form section named BNOTE620. Its constructor allocates 76-slot node and attribute
 * tables, registers the instance in the node table and creates 38 children: requires, excludes,
 * minInstances, maxInstances, then 33 typed attributes and one page. buildRef works on formRoot's
 * tables. It skips the base setup when buildRef_hasBeenCalled is set, lets every child build its
 * own references, and then gives attributes 6 through 38 default expressions, observer lists and
 * two restrictions. The constructor must run before buildRef, because buildRef walks the subNode
 * array that the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE620 : Form {
    /// <summary>
    /// Chains with no root, parent or names and with node number 1, so the instance ends up in
    /// node[1].
    /// </summary>
    public Form__BNOTE620() : this((Form)null, (Section)null, (String[])null, 1) {}
    
    /// <summary>
    /// Only writes a load message, and unlike the other constructors it allocates no tables and
    /// creates no children.
    /// </summary>
    public Form__BNOTE620(int dummy) {
        Console.WriteLine("Loading Form__BNOTE620");
    }
    
    /// <summary>
    /// The chained constructor runs first and sets name to a three-element array, so this
    /// assignment replaces it with the single given name.
    /// </summary>
    public Form__BNOTE620(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new string[]{ name };
    }
    
    public Form__BNOTE620(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 76 slots, so nodeNo must be below 76 or the store into node[nodeNo]
        // throws IndexOutOfRangeException.
        node = new Section[76];
        attr = new Attr[76];
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] { "BNOTE620", "", "" };
        minInstances.setExpr(ValueInt.New(0));
        // Sets a minimum of zero instances and int.MaxValue as the maximum.
        maxInstances.setExpr(ValueInt.New(2147483647));
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The number after each name runs from 6 to 39, always the subNode index plus two.
        // buildRef configures formRoot.attr at those same numbers: for example,
        // AccountRowManagerRows is 17, and attr[17] is the input to
        // GetAccountRowManagerRowCaptions.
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
        // The last child is a page numbered 39, and it is built along with the attributes when
        // buildRef walks subNode.
        subNode[37] = new Page__BNOTE620__sid1(this, this, "sid1", 39);
        // Keeps typed shortcuts to six of the attributes; the casts hold because those slots were
        // just filled with Attr instances.
        __FormDep = (Attr)(subNode[4]);
        __FormDepNotUnusedConstants = (Attr)(subNode[5]);
        _Enclosure = (Attr)(subNode[6]);
        _MultNo = (Attr)(subNode[7]);
        _RootNo = (Attr)(subNode[8]);
        _ChildList = (Attr)(subNode[11]);
    }
    
    public override void buildRef() {
        // These locals shadow the instance fields, so all assignments below go to formRoot's
        // shared tables and not to this section's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Every child, including the page at index 37, builds its references before any expression
        // below is assigned.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // attr[6] starts at 0 with a long observer list, and attr[7]'s list below is a subset of
        // it.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] { attr[75], attr[74], attr[73], attr[72], attr[70], attr[68], attr[67], attr[66], attr[64], attr[63], attr[62], attr[61], attr[59], attr[57], attr[55], attr[53], attr[52], attr[51], attr[50], attr[48], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] { attr[75], attr[74], attr[73], attr[72], attr[70], attr[68], attr[67], attr[66], attr[64], attr[63], attr[62], attr[61], attr[59], attr[57], attr[55], attr[53], attr[48], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // attr[13] defaults to an empty list rather than to nothing.
        attr[13].setExpr(new ExprList(new Expr[]{ }));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, the actions set attr[50] to the length of attr[17] and fill
        // attr[55]'s column with the captions derived from attr[17]. attr[29], which is also
        // computed from attr[17], is registered as its observer.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign((AttrRef)((AttrRef)attr[50]), (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)((AttrRef)attr[17]))), false), new ActionAssignColumn((AttrRef)((AttrRef)attr[55]), (Expr)new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr((AttrRef)((AttrRef)attr[17])) }, Cache.c3.ta1038), false) }));
        attr[17].setObserver((AttrRef)((AttrRef)attr[29]));
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[21].setObserver((AttrRef)((AttrRef)attr[59]));
        attr[22].setExpr(0);
        // attr[23] reads its value from attr[61], and the restriction below writes back into
        // attr[61], which keeps the two linked.
        attr[23].setExpr(new VariableAttr((AttrRef)((AttrRef)attr[61])));
        // Fires only when IsEvalOn(1) holds and attr[23] is locked. The copy into attr[61] must
        // come before attr[23] is reset to 0; in the reverse order attr[61] would receive 0
        // instead of attr[23]'s prior value.
        attr[23].setRestriction(new Restriction(new ExprAndBool((Expr)((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)), (Expr)((Expr)new ExprIsLocked(new VariableAttr((AttrRef)((AttrRef)attr[23]))))), new Expr[] { new ActionAssign((AttrRef)((AttrRef)attr[61]), (Expr)new VariableAttr((AttrRef)((AttrRef)attr[23])), false), new ActionAssign((AttrRef)((AttrRef)attr[23]), (Expr)ValueInt.New(0), true) }));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Evaluates to -1 by negating the integer 1.
        attr[28].setExpr(new ExprUminusInt((Expr)((Expr)ValueInt.valueInt1)));
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr((AttrRef)((AttrRef)attr[17])) }, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // attr[34] and attr[36] take their values from indexed references with index expression 1
        // rather than from constants.
        attr[34].setExpr(new VariableAttr((AttrRef)((AttrRef)new AttrRefWithIndex(0, 55, 7, (Expr)ValueInt.valueInt1))));
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr((AttrRef)((AttrRef)new AttrRefWithIndex(2, 340, 7, (Expr)ValueInt.valueInt1))));
        // attr[70] is registered as the observer of attr[36].
        attr[36].setObserver((AttrRef)((AttrRef)attr[70]));
        attr[37].setExpr(0);
        // Defaults to a single-element list holding Cache.c4.s1944.
        attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }
    
    /// <summary>
    /// Has an empty body, so the call near the start of buildRef adds no shared expressions.
    /// </summary>
    private void initSharedExpr() {}
}
