/*
 * Defines the BPGI form node and wires up its header attributes. The four-argument constructor
 * allocates 228-slot node and attribute tables. It fills 23 sub-nodes: four header members,
 * eighteen attributes and one page. It also caches six of those attributes in typed fields.
 * buildRef must run after construction. It resolves the sub-nodes recursively, then gives
 * attributes 6 to 23 of formRoot.attr their default expressions and observer lists, plus one
 * restriction. The numbers passed to the Attr constructors (6 to 23) match the indexes buildRef
 * uses, so the constructor and buildRef must change together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPGI : LandaRio.Delf.Base.Form
{

    /// <summary>
    /// Chains with no root, no parent and node number 1, so the chained constructor stores this
    /// instance in node[1].
    /// </summary>
    public Form__BPGI() : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Only logs. The arrays, name, limits and sub-nodes below are not set up by this overload.
    /// </summary>
    public Form__BPGI(int dummy)
    {
        Console.WriteLine("Loading Form__BPGI");
    }

    public Form__BPGI(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor, so this single-element array replaces the default {
        // "BPGI", "", "" } name.
        string[] str = new string[] { name };
        this.name = str;
    }

    public Form__BPGI(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables have indexes 0 to 227, matching the highest index 227 used in buildRef. A
        // nodeNo of 228 or more throws on the next assignment.
        base.node = new Section[228];
        base.attr = new Attr[228];
        base.node[nodeNo] = this;
        // Runs before the requires, minInstances and maxInstances members are configured below.
        this.initHeaderAttr();
        string[] strArray = new string[] { "BPGI", "", "" };
        this.name = strArray;
        // A list with one row holding one cached value.
        Value[][] valueArrayArray = new Value[][] { new Value[] { Cache.c1.s34 } };
        this.requires.setExpr(ValueList.New(valueArrayArray));
        this.minInstances.setExpr(ValueInt.New(0));
        // Together with the minimum of 0, the instance count is bounded only by int.MaxValue.
        this.maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Slots 0 to 3 hold the header members, slots 4 to 21 hold attributes numbered 6 to 23,
        // and slot 22 holds the page numbered 24.
        base.subNode = new Section[23];
        base.subNode[0] = this.requires;
        base.subNode[1] = this.excludes;
        base.subNode[2] = this.minInstances;
        base.subNode[3] = this.maxInstances;
        base.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        base.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        base.subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        base.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        base.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        base.subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        base.subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        base.subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        base.subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        base.subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        base.subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        base.subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
        base.subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
        base.subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        base.subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        base.subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
        base.subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
        base.subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
        base.subNode[22] = new Page__BPGI__sid1(this, this, "sid1", 24);
        // These casts hold because slots 4 to 8 and 19 were filled with Attr instances above.
        // Reordering subNode would break them.
        this.__FormDep = (Attr)base.subNode[4];
        this.__FormDepNotUnusedConstants = (Attr)base.subNode[5];
        this._Enclosure = (Attr)base.subNode[6];
        this._MultNo = (Attr)base.subNode[7];
        this._RootNo = (Attr)base.subNode[8];
        this._ChildList = (Attr)base.subNode[19];
    }

    public override void buildRef()
    {
        // Both tables come from formRoot rather than this instance, so every index below addresses
        // the root's shared tables.
        Attr[] attrArray = this.formRoot.attr;
        Section[] sectionArray = this.formRoot.node;
        // The sub-node hash is initialised before the base pass, on every call.
        base.initSubNodeHash();
        // The base pass is skipped once buildRef_hasBeenCalled is true, but the rest of this
        // method still runs again.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        this.initSharedExpr();
        // Every sub-node, including the page, resolves its own references before the attribute
        // expressions below are assigned.
        for (int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        attrArray[6].setExpr(0);
        // Attribute 6 starts at 0 and registers observers listed from 227 down to 7. Some indexes
        // are skipped, for example 226, 224 and 156.
        attrArray[6].setObserver(new AttrRef[] { attrArray[227], attrArray[225], attrArray[223], attrArray[221], attrArray[219], attrArray[217], attrArray[215], attrArray[213], attrArray[211], attrArray[209], attrArray[207], attrArray[205], attrArray[203], attrArray[201], attrArray[199], attrArray[197], attrArray[195], attrArray[193], attrArray[191], attrArray[189], attrArray[187], attrArray[185], attrArray[183], attrArray[181], attrArray[179], attrArray[177], attrArray[175], attrArray[173], attrArray[171], attrArray[169], attrArray[167], attrArray[165], attrArray[163], attrArray[161], attrArray[159], attrArray[157], attrArray[155], attrArray[154], attrArray[153], attrArray[151], attrArray[149], attrArray[147], attrArray[145], attrArray[144], attrArray[143], attrArray[141], attrArray[139], attrArray[137], attrArray[135], attrArray[134], attrArray[133], attrArray[131], attrArray[129], attrArray[127], attrArray[125], attrArray[124], attrArray[123], attrArray[121], attrArray[119], attrArray[117], attrArray[115], attrArray[114], attrArray[113], attrArray[111], attrArray[109], attrArray[107], attrArray[105], attrArray[104], attrArray[103], attrArray[101], attrArray[99], attrArray[97], attrArray[95], attrArray[94], attrArray[93], attrArray[91], attrArray[89], attrArray[87], attrArray[85], attrArray[84], attrArray[83], attrArray[81], attrArray[79], attrArray[77], attrArray[75], attrArray[74], attrArray[73], attrArray[71], attrArray[69], attrArray[67], attrArray[65], attrArray[64], attrArray[63], attrArray[61], attrArray[59], attrArray[57], attrArray[55], attrArray[54], attrArray[53], attrArray[51], attrArray[50], attrArray[49], attrArray[47], attrArray[45], attrArray[44], attrArray[43], attrArray[41], attrArray[39], attrArray[37], attrArray[35], attrArray[34], attrArray[33], attrArray[31], attrArray[30], attrArray[29], attrArray[28], attrArray[27], attrArray[26], attrArray[25], attrArray[23], attrArray[22], attrArray[21], attrArray[20], attrArray[19], attrArray[18], attrArray[17], attrArray[16], attrArray[15], attrArray[14], attrArray[13], attrArray[12], attrArray[11], attrArray[10], attrArray[9], attrArray[8], attrArray[7] });
        attrArray[7].setExpr(0);
        // Attribute 7 gets a narrower list than attribute 6. For example, it omits 30, 26, 25, 13,
        // 10, 9, 8 and 7 itself, so changes to it reach fewer attributes.
        attrArray[7].setObserver(new AttrRef[] { attrArray[227], attrArray[225], attrArray[223], attrArray[221], attrArray[219], attrArray[217], attrArray[215], attrArray[213], attrArray[211], attrArray[209], attrArray[207], attrArray[205], attrArray[203], attrArray[201], attrArray[199], attrArray[197], attrArray[195], attrArray[193], attrArray[191], attrArray[189], attrArray[187], attrArray[185], attrArray[183], attrArray[181], attrArray[179], attrArray[177], attrArray[175], attrArray[173], attrArray[171], attrArray[169], attrArray[167], attrArray[165], attrArray[163], attrArray[161], attrArray[159], attrArray[157], attrArray[155], attrArray[154], attrArray[153], attrArray[151], attrArray[149], attrArray[147], attrArray[145], attrArray[144], attrArray[143], attrArray[141], attrArray[139], attrArray[137], attrArray[135], attrArray[134], attrArray[133], attrArray[131], attrArray[129], attrArray[127], attrArray[125], attrArray[124], attrArray[123], attrArray[121], attrArray[119], attrArray[117], attrArray[115], attrArray[114], attrArray[113], attrArray[111], attrArray[109], attrArray[107], attrArray[105], attrArray[104], attrArray[103], attrArray[101], attrArray[99], attrArray[97], attrArray[95], attrArray[94], attrArray[93], attrArray[91], attrArray[89], attrArray[87], attrArray[85], attrArray[84], attrArray[83], attrArray[81], attrArray[79], attrArray[77], attrArray[75], attrArray[74], attrArray[73], attrArray[71], attrArray[69], attrArray[67], attrArray[65], attrArray[64], attrArray[63], attrArray[61], attrArray[59], attrArray[57], attrArray[55], attrArray[54], attrArray[53], attrArray[51], attrArray[50], attrArray[49], attrArray[47], attrArray[45], attrArray[44], attrArray[43], attrArray[41], attrArray[39], attrArray[37], attrArray[35], attrArray[34], attrArray[33], attrArray[31], attrArray[29], attrArray[28], attrArray[27], attrArray[23], attrArray[22], attrArray[21], attrArray[20], attrArray[19], attrArray[18], attrArray[17], attrArray[16], attrArray[15], attrArray[14], attrArray[12], attrArray[11] });
        attrArray[8].setExpr(0);
        attrArray[9].setExpr(0);
        attrArray[10].setExpr(0);
        // An empty expression list, not ValueNothing, is the default for attribute 11.
        attrArray[11].setExpr(new ExprList(new Expr[0]));
        attrArray[12].setExpr(Cache.c1.s39);
        // The restriction's condition is that attribute 12 is not locked. Its actions assign 1 to
        // attributes 12 and 13, then branch on attribute 9 (the number given to MultNo). If
        // attribute 9 is 2, 2 > 0 holds and "evCreateForm" is sent through attribute 12. If it is
        // 0, the cached action list ea33 runs instead.
        attrArray[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attrArray[12]))), new Expr[] { new ActionAssign(attrArray[12], ValueInt.New(1), true), new ActionAssign(attrArray[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attrArray[9]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(attrArray[12], "evCreateForm", new Expr[0]) }), new ActionList(Cache.c1.ea33)) }));
        // A plain integer 5, unlike the Value objects used for neighbouring attributes.
        attrArray[13].setExpr(5);
        // Attributes 14 to 20 and 22 all start as ValueNothing. Attributes 21 and 23 are lists
        // instead.
        attrArray[14].setExpr(ValueNothing.valueNothing);
        attrArray[15].setExpr(ValueNothing.valueNothing);
        attrArray[16].setExpr(ValueNothing.valueNothing);
        attrArray[17].setExpr(ValueNothing.valueNothing);
        attrArray[18].setExpr(ValueNothing.valueNothing);
        attrArray[19].setExpr(ValueNothing.valueNothing);
        attrArray[20].setExpr(ValueNothing.valueNothing);
        attrArray[21].setExpr(new ExprList(new Expr[0]));
        attrArray[22].setExpr(ValueNothing.valueNothing);
        // A one-element list holding a cached value, where attribute 21 gets an empty list.
        attrArray[23].setExpr(new ExprList(new Expr[] { Cache.c1.s360 }));
    }

    /// <summary>
    /// Called from buildRef between the base pass and the sub-node pass. It has no body, so no
    /// shared expressions are prepared.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
