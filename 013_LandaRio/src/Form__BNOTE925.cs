/*
 * Defines one form type, BNOTE925, as a tree of sections and typed attributes. The main
 * constructor sizes the form's node and attribute tables and creates 37 child nodes: four
 * inherited header sections, 33 attributes and one page. buildRef must run after construction. It
 * resolves the base and every child, then attaches default expressions, observer lists and two
 * restrictions to attributes 6 to 38 in the root form's attribute table. The other constructors
 * either chain into the main one and adjust the name, or only log.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE925 : Form
{
    /// <summary>
    /// Builds a standalone instance: no root, no parent and no names, registered as node 1 of its
    /// own table.
    /// </summary>
    public Form__BNOTE925() : this(
        null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Runs only the base parameterless constructor and prints a message. No node or attribute
    /// tables, sub-nodes or cached attribute fields are created here, so buildRef cannot be used on
    /// an instance made this way.
    /// </summary>
    public Form__BNOTE925(int dummy)
    {
        Console.WriteLine("Loading Form__BNOTE925");
    }

    /// <summary>
    /// The chained constructor passes null names to the base and sets the three-element default
    /// name. This body then replaces that default with a one-element array holding the caller's
    /// name.
    /// </summary>
    public Form__BNOTE925(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
{
    string[] names;
    names = new string[] { name };
    this.name = names;
}
    /// <summary>
    /// The base receives the caller's names first. The body below then overwrites name with the
    /// fixed three-element array, so the names argument does not survive in name.
    /// </summary>
    public Form__BNOTE925(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 367 slots, so indices 0 to 366 are valid. The observer lists in
        // buildRef reach index 366.
        node = new Section[367];
        attr = new Attr[367];
        // Registers this form in its own node table at nodeNo, which is 1 for the default
        // constructor.
        node[nodeNo] = this;
        initHeaderAttr();
{
    string[] names2;
    names2 = new string[] { "BNOTE925", "", "" };
    this.name = names2;
}
        // Sets the instance bounds: zero or more instances, capped only by Int32.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // There are 38 slots: four header sections, 33 attributes and one page. Each child's id is
        // its slot plus two; for example, subNode[4] is id 6 and subNode[37] is id 39.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The attribute ids 6 to 38 created here are the same indices that buildRef later
        // configures in the root's attr table.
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
        // The page gets id 39 and takes this form as both its root and its parent.
        subNode[37] = new Page__BNOTE925__sid1(this, this, "sid1", 39);
        // Six children are also kept in fields for direct access. Each cast targets an Attr
        // instance created above.
        __FormDep = subNode[4] as Attr;
        __FormDepNotUnusedConstants = subNode[5] as Attr;
        _Enclosure = subNode[6] as Attr;
        _MultNo = subNode[7] as Attr;
        _RootNo = subNode[8] as Attr;
        _ChildList = subNode[11] as Attr;
    }

    /// <summary>
    /// Wires the attributes after construction. The locals attr and node shadow this form's own
    /// tables and point at formRoot's tables, so every index below addresses the root form's
    /// attributes.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before the base pass and before any child resolves.
        initSubNodeHash();
        // The flag stops base.buildRef from running a second time if this method is called again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // Every child, including the page in subNode[37], resolves its own references before any
        // expression or observer below is attached.
        for (int __i = 0; __i < subNode.Length; __i++)
        {
            subNode[__i].buildRef();
        }
        // attr[6] defaults to 0. Its observer list covers attr[7] and most indices up to
        // attr[366], listed in descending order.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {
            attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[349],
            attr[347], attr[346], attr[344], attr[343], attr[341], attr[340], attr[338], attr[337], attr[336], attr[335],
            attr[333], attr[332], attr[331], attr[330], attr[328], attr[327], attr[326], attr[325], attr[323], attr[322],
            attr[321], attr[320], attr[318], attr[316], attr[314], attr[313], attr[312], attr[310], attr[308], attr[306],
            attr[304], attr[302], attr[300], attr[299], attr[298], attr[297], attr[295], attr[294], attr[293], attr[292],
            attr[290], attr[288], attr[286], attr[285], attr[284], attr[283], attr[281], attr[280], attr[279], attr[278],
            attr[276], attr[275], attr[273], attr[272], attr[270], attr[269], attr[268], attr[267], attr[265], attr[264],
            attr[262], attr[261], attr[259], attr[258], attr[257], attr[256], attr[254], attr[253], attr[251], attr[250],
            attr[248], attr[247], attr[246], attr[245], attr[243], attr[242], attr[240], attr[239], attr[237], attr[236],
            attr[235], attr[234], attr[232], attr[231], attr[229], attr[228], attr[226], attr[225], attr[224], attr[223],
            attr[221], attr[220], attr[218], attr[216], attr[215], attr[213], attr[212], attr[211], attr[210], attr[208],
            attr[206], attr[204], attr[202], attr[200], attr[199], attr[197], attr[195], attr[193], attr[191], attr[190],
            attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[171],
            attr[170], attr[169], attr[167], attr[165], attr[163], attr[161], attr[160], attr[159], attr[158], attr[156],
            attr[154], attr[152], attr[150], attr[149], attr[148], attr[146], attr[145], attr[144], attr[143], attr[141],
            attr[139], attr[137], attr[135], attr[134], attr[133], attr[131], attr[130], attr[129], attr[128], attr[126],
            attr[124], attr[122], attr[120], attr[119], attr[118], attr[116], attr[115], attr[114], attr[113], attr[110],
            attr[108], attr[106], attr[104], attr[102], attr[101], attr[100], attr[98], attr[97], attr[96], attr[95],
            attr[93], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[82], attr[81],
            attr[79], attr[78], attr[76], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68],
            attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54],
            attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41],
            attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30],
            attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20],
            attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10],
            attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        // This observer list is a subset of attr[6]'s. For example, it omits attr[354], attr[356]
        // and attr[8] to attr[12].
        attr[7].setObserver(new AttrRef[] {
            attr[366], attr[364], attr[362], attr[360], attr[358], attr[352], attr[350], attr[349], attr[347], attr[346],
            attr[344], attr[343], attr[341], attr[340], attr[338], attr[337], attr[336], attr[335], attr[333], attr[332],
            attr[331], attr[330], attr[328], attr[327], attr[326], attr[325], attr[323], attr[322], attr[321], attr[320],
            attr[318], attr[316], attr[314], attr[313], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302],
            attr[300], attr[299], attr[298], attr[297], attr[295], attr[294], attr[293], attr[292], attr[290], attr[288],
            attr[286], attr[285], attr[284], attr[283], attr[281], attr[280], attr[279], attr[278], attr[276], attr[275],
            attr[273], attr[272], attr[270], attr[269], attr[268], attr[267], attr[265], attr[264], attr[262], attr[261],
            attr[259], attr[258], attr[257], attr[256], attr[254], attr[253], attr[251], attr[250], attr[248], attr[247],
            attr[246], attr[245], attr[243], attr[242], attr[240], attr[239], attr[237], attr[236], attr[235], attr[234],
            attr[232], attr[231], attr[229], attr[228], attr[226], attr[225], attr[224], attr[223], attr[221], attr[220],
            attr[218], attr[216], attr[215], attr[213], attr[212], attr[211], attr[210], attr[206], attr[204], attr[202],
            attr[200], attr[199], attr[197], attr[195], attr[191], attr[190], attr[188], attr[186], attr[184], attr[182],
            attr[180], attr[178], attr[176], attr[174], attr[172], attr[171], attr[170], attr[169], attr[167], attr[165],
            attr[163], attr[161], attr[160], attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149],
            attr[148], attr[146], attr[141], attr[139], attr[137], attr[135], attr[134], attr[133], attr[131], attr[126],
            attr[124], attr[122], attr[120], attr[119], attr[118], attr[116], attr[110], attr[108], attr[106], attr[104],
            attr[102], attr[101], attr[100], attr[98], attr[93], attr[91], attr[90], attr[89], attr[88], attr[87],
            attr[86], attr[84], attr[81], attr[78], attr[76], attr[75], attr[73], attr[71], attr[66], attr[64],
            attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51],
            attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29],
            attr[28], attr[26], attr[24], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Defaults to an empty list instead of 0.
        attr[13].setExpr((Expr)new ExprList(new Expr[] { }));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        {
            Attr __r = attr[17];
            Expr[] args;
            args = new Expr[] { ValueInt.New(1) };
            // The restriction's condition is the external function IsEvalOn called with 1.
            Expr e = new ExprExtFun("IsEvalOn", Type.typeBool, args, Cache.c1.ta14);
            // The first action assigns the length of attr[17]'s value to attr[113]. The second
            // writes the row captions that GetAccountRowManagerRowCaptions returns for attr[17]
            // into attr[118] as a column assignment.
            args = new Expr[] { new ActionAssign(attr[113], new ExprLength(new VariableAttr(attr[17])), false),
                    new ActionAssignColumn(attr[118], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false), 
            };
            __r.setRestriction(new Restriction(e, args));
        }
{
    // Observers of attr[17] include attr[29], whose expression below reads attr[17].
    Attr n = attr[17];
    n.setObserver(new AttrRef[] {
            attr[63], attr[55], attr[29] });
}
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // Uses the single-reference overload to register attr[202] as the only observer.
        attr[21].setObserver(attr[202]);
        attr[22].setExpr(0);
        // By default, attr[23] reads its value from attr[278].
        attr[23].setExpr(new VariableAttr(attr[278]));
        {
            Attr __r = attr[23];
            // The condition needs IsEvalOn(1) to be true and attr[23] to be locked.
            Expr e = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23])));
            Expr[] args;
            // Order matters here. attr[23]'s current value is copied into attr[278] first, and
            // only then is attr[23] assigned 0. This second action passes true where every other
            // action passes false.
            args = new Expr[] { new ActionAssign(attr[278], new VariableAttr(attr[23]), false),
                    new ActionAssign(attr[23], ValueInt.New(0), true), 
            };
            __r.setRestriction(new Restriction(e, args));
        }
        attr[24].setExpr(0);
{
    Attr n = attr[24];
    n.setObserver(new AttrRef[] {
            attr[93], attr[90] });
}
        attr[25].setExpr(0);
        attr[26].setExpr(0);
{
    Attr n = attr[26];
    n.setObserver(new AttrRef[] {
            attr[93], attr[90] });
}
        attr[27].setExpr(0);
        // Evaluates to -1, the unary minus of 1.
        attr[28].setExpr((Expr)new ExprUminusInt(ValueInt.valueInt1));
{
    Attr n = attr[28];
    n.setObserver(new AttrRef[] {
            attr[93] });
}
        // Derived from attr[17] through GetAccountRowManagerIsIncomeStatement, which is why
        // attr[29] appears in attr[17]'s observer list.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Bound to an indexed attribute reference built from the arguments 0, 55, 7 and 1, instead
        // of a constant.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
{
    Attr n = attr[34];
    n.setObserver(new AttrRef[] {
            attr[199], attr[190] });
}
        attr[35].setExpr(0);
        // Another indexed reference, with arguments 2, 340, 7 and 1. Its single observer is
        // attr[366].
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[36].setObserver(attr[366]);
        attr[37].setExpr(0);
        // Defaults to a one-element list holding a cached value.
        attr[38].setExpr((Expr)new ExprList(new Expr[] { Cache.c4.s1944 }));
    }

    /// <summary>
    /// Has an empty body. buildRef calls it after the base pass and before the children resolve, so
    /// the call does nothing.
    /// </summary>
    private void initSharedExpr()
    {
    }

}
