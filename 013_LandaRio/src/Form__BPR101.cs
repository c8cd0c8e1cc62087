/*
 * Builds the BPR101 form's node tree and wires expressions into its attributes. The main
 * constructor allocates 171-slot node and attr tables and registers the form at its own node
 * number. It fills subNode with the four header sections, thirty-four typed Attr entries and one
 * page, and keeps typed handles to a few of them. buildRef relies on that subNode array: it
 * resolves each sub node, then sets default expressions, observer lists and restrictions by index
 * in formRoot's attr table. The default and single-name constructors chain into the four-argument
 * one; the int overload does not.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR101 : Form {
    /// <summary>
    /// Creates a form with no root, no parent and node number 1; its name ends up as {"BPR101", "",
    /// ""} from the main constructor.
    /// </summary>
    public Form__BPR101()
        :this(null, null, (String[])null, 1) {}

    /// <summary>
    /// Only prints a message: it does not chain to the four-argument constructor, so this class
    /// leaves node, attr and subNode unset here.
    /// </summary>
    public Form__BPR101(int dummy) {
       Console.WriteLine("Loading Form__BPR101");
     }
 

    public Form__BPR101(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        // The chained constructor has already set name to the three-element array; this replaces
        // it with a one-element array, so "X" yields {"X"}.
        String[] _names={name};
        this.name=_names;
    }

    public Form__BPR101(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 171 entries so that every index buildRef uses, up to 170, is in range;
        // the form stores itself at nodeNo, which is 1 for the default constructor.
        node=new Section[171];
        attr=new Attr[171];
        node[nodeNo]=this;

        initHeaderAttr();
        String[] _names={"BPR101", "", ""};
        name = _names;
        minInstances.setExpr( ValueInt.New(0));
        // The allowed instance count runs from 0 to int.MaxValue (0x7fffffff).
        maxInstances.setExpr( ValueInt.New(0x7fffffff));

        // The 39 slots are laid out as follows: 0 to 3 are the header sections, 4 to 37 are
        // attributes numbered 6 to 39 (subNode index plus 2), and 38 is the page numbered 40.
        subNode=new Section[39];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4]=new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5]=new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6]=new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7]=new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8]=new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9]=new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10]=new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11]=new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12]=new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13]=new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14]=new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15]=new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16]=new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17]=new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18]=new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19]=new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        subNode[20]=new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
        subNode[21]=new Attr(this, this, "NoteCaption", 23, Type.typeString);
        subNode[22]=new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23]=new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24]=new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25]=new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26]=new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27]=new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28]=new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29]=new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30]=new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31]=new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32]=new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33]=new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34]=new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35]=new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36]=new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
        subNode[37]=new Attr(this, this, "TabCaption", 39, Cache.c1.t110);
        subNode[38]=new Page__BPR101__sid1(this, this, "sid1", 40);

        // These casts rely on fixed positions in subNode, so reordering the entries above means
        // updating these indexes too.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
}

    public override void buildRef() {
        // This local hides the node field: the indexes below address formRoot's shared attr table,
        // not this instance's arrays.
        Attr[] node= formRoot.attr;
        Section[] formNode= formRoot.node;
        initSubNodeHash();
        // The base pass is skipped once buildRef_hasBeenCalled is true.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Every sub node is resolved before any expression below is attached.
        for(int i=0; i<subNode.Length; i++ )
            subNode[i].buildRef();
        // Node 6 (the number given to _FormDep) starts at 0, and a long list of attributes is
        // registered as its observers.
        node[6].setExpr(0);
        node[6].setObserver(new AttrRef[]{node[170], node[168], node[166], node[165], node[164], node[162], node[161], node[159], node[158], node[156], node[154], node[152], node[150], node[149], node[147], node[145], node[143], node[141], node[140], node[138], node[136], node[134], node[133], node[131], node[129], node[127], node[125], node[123], node[121], node[119], node[117], node[115], node[114], node[112], node[110], node[108], node[106], node[105], node[103], node[101], node[99], node[97], node[95], node[94], node[93], node[92], node[89], node[88], node[87], node[86], node[85], node[84], node[82], node[80], node[79], node[77], node[76], node[74], node[73], node[71], node[70], node[69], node[68], node[66], node[64], node[63], node[61], node[60], node[58], node[57], node[56], node[55], node[54], node[53], node[51], node[48], node[47], node[46], node[45], node[44], node[43], node[42], node[41], node[39], node[38], node[37], node[36], node[35], node[34], node[33], node[32], node[31], node[30], node[29], node[28], node[27], node[26], node[25], node[24], node[23], node[22], node[21], node[20], node[19], node[18], node[17], node[16], node[15], node[14], node[13], node[12], node[11], node[10], node[9], node[8], node[7]});
        node[7].setExpr(0);
        // Node 7 gets the same treatment with a smaller subset of the observers listed for node 6.
        node[7].setObserver(new AttrRef[]{node[170], node[168], node[166], node[165], node[164], node[162], node[161], node[159], node[158], node[156], node[154], node[152], node[150], node[149], node[147], node[145], node[143], node[141], node[140], node[138], node[136], node[134], node[133], node[131], node[129], node[127], node[125], node[123], node[121], node[119], node[117], node[115], node[114], node[112], node[110], node[108], node[106], node[105], node[103], node[101], node[99], node[97], node[95], node[89], node[88], node[87], node[86], node[85], node[84], node[82], node[79], node[76], node[73], node[71], node[66], node[64], node[63], node[61], node[60], node[58], node[57], node[56], node[55], node[54], node[53], node[51], node[48], node[47], node[45], node[44], node[43], node[39], node[38], node[36], node[34], node[29], node[28], node[23], node[21], node[18], node[17], node[14], node[13]});
        node[8].setExpr(0);
        node[9].setExpr(0);
        node[10].setExpr(0);
        node[11].setExpr(0);
        node[12].setExpr(0);
        // Node 13 starts as an empty expression list.
        node[13].setExpr( new ExprList(new Expr[0]));
        // Node 14 was constructed without an initial value and starts as ValueNothing.
        node[14].setExpr( ValueNothing.valueNothing);
        // Nodes 15 and 16 start at 1, matching the initial value passed for ConvertYear and
        // ConvertPeriod.
        node[15].setExpr(1);
        node[16].setExpr(1);
        node[17].setExpr( ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, node 92 gets the length of node 17, and node 97's column is
        // filled with GetAccountRowManagerRowCaptions of node 17. For example, three rows in node
        // 17 set node 92 to 3.
        node[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new Expr[]{new ActionAssign(node[92], new ExprLength(new VariableAttr(node[17])), false), new ActionAssignColumn(node[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(node[17])}, Cache.c3.ta1038), false)}));
        node[17].setObserver(new AttrRef[]{node[63], node[55], node[29]});
        node[18].setExpr( ValueNothing.valueNothing);
        node[19].setExpr(0);
        node[20].setExpr(0);
        node[21].setExpr( ValueNothing.valueNothing);
        node[21].setObserver(node[143]);
        node[22].setExpr(0);
        // By default node 23 mirrors node 152.
        node[23].setExpr(new VariableAttr(node[152]));
        // When evaluation is on and node 23 is locked, its value is copied into node 152 and node
        // 23 is then reset to 0. The copy must come first, otherwise node 152 would receive 0.
        node[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new ExprIsLocked(new VariableAttr(node[23]))),new Expr[]{new ActionAssign(node[152], new VariableAttr(node[23]), false), new ActionAssign(node[23], ValueInt.New(0), true)}));
        node[24].setExpr(0);
        node[25].setExpr(0);
        node[26].setExpr(0);
        node[27].setExpr(0);
        // Node 28 defaults to -1, built as the unary minus of the integer 1.
        node[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Node 29 is derived from the account row manager rows in node 17 through an external
        // function.
        node[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(node[17])}, Cache.c3.ta1038));
        node[30].setExpr(1);
        node[31].setExpr(0);
        node[32].setExpr(0);
        node[33].setExpr(0);
        // Node 34 reads its value through an indexed attribute reference rather than this table
        // directly.
        node[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        node[34].setObserver(new AttrRef[]{node[158], node[140], node[133], node[114]});
        node[35].setExpr(0);
        // Node 36 is read the same way through a different indexed reference, and node 170
        // observes it.
        node[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        node[36].setObserver(node[170]);
        node[37].setExpr(0);
        // Node 38 is true while node 152 is locked.
        node[38].setExpr(new ExprIsLocked(new VariableAttr(node[152])));
        // When node 38 is true and evaluation is on, node 158 is set to node 152, then a cached
        // string, then node 149 concatenated in that order, after which node 152 is cleared to 0.
        // The concatenation reads node 152 before it is cleared.
        node[38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(node[38]),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14)),new Expr[]{new ActionAssign(node[158], new ExprAddString(new ExprAddString(new VariableAttr(node[152]), Cache.c6.s2771), new VariableAttr(node[149])), false), new ActionAssign(node[152], ValueInt.New(0), true)}));
        // Node 39 defaults to a list holding a single cached element.
        node[39].setExpr( new ExprList(new Expr[]{Cache.c4.s1944}));
    }

    /// <summary>
    /// Called by buildRef before the sub nodes are resolved; it has no body here.
    /// </summary>
    private void initSharedExpr() {
    }
}
