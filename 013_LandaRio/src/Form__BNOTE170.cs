/*
 * Defines the BNOTE170 form as a tree of sections and attributes, then wires their default
 * expressions, observers and restrictions. The main constructor allocates node and attribute
 * tables of 76 slots each and registers the form at its node number. It sets instance bounds of
 * zero to Int32.MaxValue and creates 38 child sections: four header sections, 33 attributes with
 * ids 6 to 38, and one page. buildRef runs after construction. It builds every child's references
 * first, then fills slots of the root form's attr table with expressions, observer lists and two
 * restrictions that call external functions.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE170 : Form {
    /// <summary>
    /// Passes no root, no parent and no names, so the form registers itself at slot 1 of its own
    /// node table.
    /// </summary>
    public
    Form__BNOTE170() : this(null, null, (String[])null, 1) {
    }
    public
    Form__BNOTE170(int dummy) {
        // Only logs; this constructor does not create the node, attr or subNode tables that the
        // main constructor builds.
        Console.WriteLine("Loading Form__BNOTE170");
    }
    public
    Form__BNOTE170(Form formRoot, Section parent,
                     String name, int nodeNo) :
      this(formRoot, parent, (String[])null, nodeNo) {
        // This runs after the chained constructor, so this one-element array replaces the
        // {"BNOTE170", "", ""} name set there.
        String[] a = {name};
        this.name = a;
    }
    public
    Form__BNOTE170(Form formRoot, Section parent,
                     String[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) {
        // Both tables hold slots 0 to 75, and buildRef reads slots up to 75. nodeNo must fall in
        // that range, or the assignment two lines down throws IndexOutOfRangeException.
        node = new Section[76];
        attr = new Attr[76];
        node[nodeNo] = this;
        initHeaderAttr();
        String[] a = {"BNOTE170", "", ""};
        name = a;
        // A minimum of zero and a maximum of Int32.MaxValue mean the form may have no instances
        // and has no practical upper limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        subNode = new Section[38];
        // Slots 0 to 3 hold requires, excludes and the two instance-count sections whose bounds
        // were just set.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's numeric id, 6 to 38 in order, matches the root attr slot that buildRef
        // later configures with fitting values. For example, ChildList has id 13 and a list type,
        // and slot 13 gets an empty list. NoteOtherInstance has id 28 and an int type, and slot 28
        // gets minus one.
        subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr((Form)this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr((Form)this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr((Form)this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr((Form)this, (Section)this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr((Form)this, (Section)this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr((Form)this, (Section)this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr((Form)this, (Section)this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr((Form)this, (Section)this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr((Form)this, (Section)this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr((Form)this, (Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr((Form)this, (Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr((Form)this, (Section)this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr((Form)this, (Section)this, "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19] = new Attr((Form)this, (Section)this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr((Form)this, (Section)this, "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] = new Attr((Form)this, (Section)this, "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr((Form)this, (Section)this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr((Form)this, (Section)this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new Attr((Form)this, (Section)this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new Attr((Form)this, (Section)this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] = new Attr((Form)this, (Section)this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr((Form)this, (Section)this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr((Form)this, (Section)this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] = new Attr((Form)this, (Section)this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new Attr((Form)this, (Section)this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr((Form)this, (Section)this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new Attr((Form)this, (Section)this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr((Form)this, (Section)this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr((Form)this, (Section)this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr((Form)this, (Section)this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr((Form)this, (Section)this, "TabCaption", 38, Cache.c1.t110);
        // The page takes id 39, the next one after the last attribute, and is built by the same
        // buildRef loop as the attributes.
        subNode[37] = new Page__BNOTE170__sid1((Form)this, (Section)this, "sid1", 39);
        // These indices must stay in step with the array above. If an entry is inserted or moved,
        // a cast picks up a different child, or throws InvalidCastException when the child there
        // is not an Attr.
        __FormDep = (Attr)(subNode[4]);
        __FormDepNotUnusedConstants = (Attr)(subNode[5]);
        _Enclosure = (Attr)(subNode[6]);
        _MultNo = (Attr)(subNode[7]);
        _RootNo = (Attr)(subNode[8]);
        _ChildList = (Attr)(subNode[11]);
    }
    public override void
    buildRef() {
        // These locals hide the fields, so every slot below is read from the root form's tables
        // and not from this form's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag limits base.buildRef to one run if buildRef is called again, but the hash setup
        // and every step after this check still repeat on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Every child is built before any slot is wired. The observer lists below also name slots
        // 40 to 75, which lie past the ids created in the constructor.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slot 6 starts at 0 and lists 58 observers in descending slot order. That is all 32 slots
        // from 7 to 38, plus 26 slots between 40 and 75.
        attr[6].setExpr(0);
        Attr tempVar396 = attr[6];
        AttrRef[] tempVar397 = new AttrRef[58];
        tempVar397[0] = attr[75];
        tempVar397[1] = attr[74];
        tempVar397[2] = attr[73];
        tempVar397[3] = attr[72];
        tempVar397[4] = attr[70];
        tempVar397[5] = attr[68];
        tempVar397[6] = attr[67];
        tempVar397[7] = attr[66];
        tempVar397[8] = attr[64];
        tempVar397[9] = attr[63];
        tempVar397[10] = attr[62];
        tempVar397[11] = attr[61];
        tempVar397[12] = attr[59];
        tempVar397[13] = attr[57];
        tempVar397[14] = attr[55];
        tempVar397[15] = attr[53];
        tempVar397[16] = attr[52];
        tempVar397[17] = attr[51];
        tempVar397[18] = attr[50];
        tempVar397[19] = attr[48];
        tempVar397[20] = attr[45];
        tempVar397[21] = attr[44];
        tempVar397[22] = attr[43];
        tempVar397[23] = attr[42];
        tempVar397[24] = attr[41];
        tempVar397[25] = attr[40];
        tempVar397[26] = attr[38];
        tempVar397[27] = attr[37];
        tempVar397[28] = attr[36];
        tempVar397[29] = attr[35];
        tempVar397[30] = attr[34];
        tempVar397[31] = attr[33];
        tempVar397[32] = attr[32];
        tempVar397[33] = attr[31];
        tempVar397[34] = attr[30];
        tempVar397[35] = attr[29];
        tempVar397[36] = attr[28];
        tempVar397[37] = attr[27];
        tempVar397[38] = attr[26];
        tempVar397[39] = attr[25];
        tempVar397[40] = attr[24];
        tempVar397[41] = attr[23];
        tempVar397[42] = attr[22];
        tempVar397[43] = attr[21];
        tempVar397[44] = attr[20];
        tempVar397[45] = attr[19];
        tempVar397[46] = attr[18];
        tempVar397[47] = attr[17];
        tempVar397[48] = attr[16];
        tempVar397[49] = attr[15];
        tempVar397[50] = attr[14];
        tempVar397[51] = attr[13];
        tempVar397[52] = attr[12];
        tempVar397[53] = attr[11];
        tempVar397[54] = attr[10];
        tempVar397[55] = attr[9];
        tempVar397[56] = attr[8];
        tempVar397[57] = attr[7];
        tempVar396.setObserver(tempVar397);
        // Slot 7 starts at 0 with 31 observers, and each of them also appears in slot 6's list.
        attr[7].setExpr(0);
        Attr tempVar398 = attr[7];
        AttrRef[] tempVar399 = new AttrRef[31];
        tempVar399[0] = attr[75];
        tempVar399[1] = attr[74];
        tempVar399[2] = attr[73];
        tempVar399[3] = attr[72];
        tempVar399[4] = attr[70];
        tempVar399[5] = attr[68];
        tempVar399[6] = attr[67];
        tempVar399[7] = attr[66];
        tempVar399[8] = attr[64];
        tempVar399[9] = attr[63];
        tempVar399[10] = attr[62];
        tempVar399[11] = attr[61];
        tempVar399[12] = attr[59];
        tempVar399[13] = attr[57];
        tempVar399[14] = attr[55];
        tempVar399[15] = attr[53];
        tempVar399[16] = attr[48];
        tempVar399[17] = attr[44];
        tempVar399[18] = attr[43];
        tempVar399[19] = attr[42];
        tempVar399[20] = attr[38];
        tempVar399[21] = attr[36];
        tempVar399[22] = attr[34];
        tempVar399[23] = attr[29];
        tempVar399[24] = attr[28];
        tempVar399[25] = attr[23];
        tempVar399[26] = attr[21];
        tempVar399[27] = attr[18];
        tempVar399[28] = attr[17];
        tempVar399[29] = attr[14];
        tempVar399[30] = attr[13];
        tempVar398.setObserver(tempVar399);
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // List-typed slot 13 starts as an empty ExprList, and slots without a starting value get
        // ValueNothing. Flag slots get 0 or 1 through the int overload.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // Slot 17's restriction has the condition IsEvalOn(1) and two actions. The first stores
        // the length of slot 17 in slot 50. The second assigns to slot 55 the column that
        // GetAccountRowManagerRowCaptions returns for slot 17.
        Attr tempVar400 = attr[17];
        String tempVar401 = "IsEvalOn";
        TypeBool tempVar402 = Type.typeBool;
        Expr[] tempVar403 = new Expr[1];
        tempVar403[0] = ValueInt.New(1);
        ExprExtFun tempVar404 = new ExprExtFun(tempVar401, tempVar402, tempVar403, Cache.c1.ta14);
        // tempVar403 is reassigned rather than refilled, so the one-element argument array already
        // held by tempVar404 stays intact; later reassignments rely on the same pattern.
        tempVar403 = new Expr[2];
        tempVar403[0] = new ActionAssign((AttrRef)attr[50], new ExprLength(new VariableAttr((AttrRef)attr[17])), false);
        Expr[] tempVar405 = tempVar403;
        int tempVar406 = 1;
        Attr tempVar407 = attr[55];
        String tempVar408 = "GetAccountRowManagerRowCaptions";
        TypeList tempVar409 = Cache.c1.t110;
        Expr[] tempVar410 = new Expr[1];
        tempVar410[0] = new VariableAttr((AttrRef)attr[17]);
        tempVar405[tempVar406] = new ActionAssignColumn((AttrRef)tempVar407, new ExprExtFun(tempVar408, tempVar409, tempVar410, Cache.c3.ta1038), false);
        tempVar400.setRestriction(new Restriction((Expr)tempVar404, tempVar403));
        // Slot 29 is registered on slot 17 because slot 29's own expression, set further down,
        // calls GetAccountRowManagerIsIncomeStatement on slot 17.
        attr[17].setObserver((AttrRef)attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // Slot 21 starts with no value and names slot 59 as its observer.
        attr[21].setObserver((AttrRef)attr[59]);
        attr[22].setExpr(0);
        // Slot 23 takes its value from slot 61. Its restriction fires only when IsEvalOn(1) holds
        // and slot 23 is locked. It then copies slot 23 into slot 61 and assigns 0 to slot 23, and
        // that second assignment passes true where the other actions pass false.
        attr[23].setExpr(new VariableAttr((AttrRef)attr[61]));
        Attr tempVar411 = attr[23];
        String tempVar412 = "IsEvalOn";
        TypeBool tempVar413 = Type.typeBool;
        tempVar403 = new Expr[1];
        tempVar403[0] = ValueInt.New(1);
        ExprAndBool tempVar414 = new ExprAndBool(new ExprExtFun(tempVar412, tempVar413, tempVar403, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[23])));
        tempVar403 = new Expr[2];
        tempVar403[0] = new ActionAssign((AttrRef)attr[61], new VariableAttr((AttrRef)attr[23]), false);
        tempVar403[1] = new ActionAssign((AttrRef)attr[23], ValueInt.New(0), true);
        tempVar411.setRestriction(new Restriction((Expr)tempVar414, tempVar403));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Slot 28 defaults to minus one, built as the integer negation of valueInt1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        Attr tempVar415 = attr[29];
        String tempVar416 = "GetAccountRowManagerIsIncomeStatement";
        TypeBool tempVar417 = Type.typeBool;
        tempVar403 = new Expr[1];
        tempVar403[0] = new VariableAttr((AttrRef)attr[17]);
        // The external function gets slot 17 as its only argument, so slot 29's value follows the
        // rows held in slot 17.
        tempVar415.setExpr(new ExprExtFun(tempVar416, tempVar417, tempVar403, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Slots 34 and 36 take their values through indexed references rather than from a direct
        // slot of this table.
        attr[34].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        // Slot 36 also names slot 70 as its observer, the only observer it registers here.
        attr[36].setObserver((AttrRef)attr[70]);
        attr[37].setExpr(0);
        // Slot 38 defaults to a one-element list holding a cached constant, unlike the empty list
        // given to slot 13.
        Attr tempVar418 = attr[38];
        Expr[] tempVar419 = new Expr[1];
        tempVar419[0] = Cache.c4.s1944;
        tempVar418.setExpr(new ExprList(tempVar419));
    }
    /// <summary>
    /// Has no body, so the call near the start of buildRef does nothing for this form.
    /// </summary>
    void
    initSharedExpr() {
    }
}
