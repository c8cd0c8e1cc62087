/*
 * Defines the BIMP1 form node. The constructor builds the form's own 128-slot section and
 * attribute tables and a fixed list of 23 sub-nodes. Later, buildRef writes default expressions,
 * observers and one restriction into the root form's attribute table. The constructor must run
 * before buildRef, which walks subNode and indexes attributes 6 to 23, the numbers given to the
 * sub-nodes here.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BIMP1 : Form {
    /// <summary>
    /// Chains to the array constructor with no root, parent or names and node number 1, so the form
    /// occupies node[1] of its table.
    /// </summary>
    public Form__BIMP1(): this(null, null, (string[])null, 1) {}

    /// <summary>
    /// Only logs a message and creates none of the arrays, sub-nodes or fields the other
    /// constructors set up.
    /// </summary>
    public Form__BIMP1(int dummy) {
        Console.WriteLine("Loading Form__BIMP1");
    }

    /// <summary>
    /// The chained constructor first sets the three-part name starting with BIMP1, and this body
    /// then replaces it with a one-element array holding the given name.
    /// </summary>
    public Form__BIMP1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        String[] n = { name };
        this.name = n;
    }

    public Form__BIMP1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Both tables have 128 slots, and the observer lists in buildRef reach index 127.
        node = new Section[128]; attr= new Attr[128];
        node[nodeNo]= this;
        initHeaderAttr();
        String[] n = { "BIMP1", "", "" };
        this.name = n;
        // With a minimum of 0 and a maximum of Int32.MaxValue, the form is optional and has no
        // practical upper count.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

        // Slot order matters because the casts below read slots 4 to 8 and 19, so moving an entry
        // changes which attribute each field holds.
        subNode = new Section[23];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
        subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
        // The page is the last sub-node and takes number 24, after the attributes numbered 6 to
        // 23.
        subNode[22] = new Page__BIMP1__sid1(this, this, "sid1", 24);
        __FormDep= (Attr)subNode[4];
        __FormDepNotUnusedConstants= (Attr)subNode[5];
        _Enclosure= (Attr)subNode[6];
        _MultNo= (Attr)subNode[7];
        _RootNo= (Attr)subNode[8];
        _ChildList= (Attr)subNode[19];
    }

    /// <summary>
    /// Works on the root form's tables. Base setup runs once, guarded by buildRef_hasBeenCalled,
    /// while the sub-node hash and every sub-node's buildRef run on each call.
    /// </summary>
    public override void buildRef() {
        var attr = formRoot.attr;
        var node= formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        for (int i_= 0; i_ < subNode.Length; ++i_)
            subNode[i_].buildRef();
        attr[6].setExpr(0);
        // Attribute 6 starts at 0. Its observers are every attribute from 7 to 31 except 24, plus
        // every odd attribute from 33 to 127.
        attr[6].setObserver(new AttrRef[] {attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr(0);
        // Compared with attribute 6's list, this one drops 7, 8, 10, 13, 25, 26, 30, 109 and 111.
        attr[7].setObserver(new AttrRef[] {attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[9]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        // Attribute 9's observers are three selection-based references rather than plain
        // attributes.
        attr[9].setObserver(new AttrRef[] {new AttrRefWithSelection(5, 240, 2, 1), new AttrRefWithSelection(5, 236, 2, 1), new AttrRefWithSelection(2, 54, 2, 1)});
        attr[10].setExpr(0);
        attr[11].setExpr(new ExprList(new Expr[] {}));
        attr[12].setExpr(Cache.c1.s39);
        // The condition is that attribute 12 is not locked. The actions assign 1 to attributes 12
        // and 13. Then, if attribute 9 is above 0 (for example 1), they send evCreateForm on
        // attribute 12; otherwise they run the cached action list ea33.
        attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] {new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(attr[12], "evCreateForm", new Expr[] {})}), new ActionList(Cache.c1.ea33))}));
        attr[13].setExpr(5);
        // Attributes 14 to 20 and 22 default to ValueNothing.
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(new ExprList(new Expr[] {}));
        attr[22].setExpr(ValueNothing.valueNothing);
        // Attribute 23 defaults to a one-element list holding the cached value s360, whereas 11
        // and 21 start as empty lists.
        attr[23].setExpr(new ExprList(new Expr[] {Cache.c1.s360}));
    }

    /// <summary>
    /// Has no body. buildRef calls it after base setup and before the sub-nodes build their
    /// references.
    /// </summary>
    void initSharedExpr() {
    }
}
