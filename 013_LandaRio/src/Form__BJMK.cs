/*
 * Builds one form's tree of sections and attributes, then wires default expressions and
 * dependencies into it. The four-argument constructor allocates form-wide node and attr tables of
 * 356 slots, registers the form at its node number and fills a 32-entry subNode array. That array
 * holds four header sections, attributes numbered 6 to 29 and four page sections. buildRef must
 * run after construction: it works on the root form's tables, lets every subnode build its own
 * references first, then sets expressions, observers and a restriction on attributes 6 to 29.
 */
using System;

public class Form__BJMK : LandaRio.Delf.Base.Form
{
    /// <summary>
    /// Chains with no root, no parent and no names, so the form registers itself in node slot 1.
    /// </summary>
    public Form__BJMK() : this(null, null, (string[])null, 1) { }
    
    /// <summary>
    /// Only prints a message; it builds none of the tables or subnodes that the other constructors
    /// set up.
    /// </summary>
    public Form__BJMK(int dummy)
    {
        System.Console.WriteLine("Loading Form__BJMK");
    }
    
    /// <summary>
    /// The chained constructor runs first and sets name to "BJMK" with two empty entries; this body
    /// then replaces that with the single given name.
    /// </summary>
    public Form__BJMK(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Form__BJMK(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.node = new LandaRio.Delf.Base.Section[356];
        this.attr = new LandaRio.Delf.Base.Attr[356];
        this.node[nodeNo] = this;
        // Runs before the header sections below are given expressions and placed in subNode.
        this.initHeaderAttr();
        this.name = new string[] {"BJMK", "", ""};
        // Instance bounds are the constant expressions 0 and 1.
        this.minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        this.maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(1));
        // 32 slots: indices 0 to 3 hold the header sections, 4 to 27 the attributes and 28 to 31
        // the pages; each attribute's number is its index plus 2, e.g. subNode[4] gets 6.
        this.subNode = new LandaRio.Delf.Base.Section[32];
        this.subNode[0] = this.requires;
        this.subNode[1] = this.excludes;
        this.subNode[2] = this.minInstances;
        this.subNode[3] = this.maxInstances;
        this.subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        this.subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        this.subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F26", 11, Cache.c1.t38);
        this.subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F25", 12, Cache.c1.t38);
        this.subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 13, Cache.c1.t37);
        this.subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 14, LandaRio.Delf.Base.Type.typeString);
        this.subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 15, LandaRio.Delf.Base.Type.typeAmount, 5);
        this.subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 16, LandaRio.Delf.Base.Type.typeString);
        this.subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 17, LandaRio.Delf.Base.Type.typeString);
        this.subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 18, LandaRio.Delf.Base.Type.typeString);
        this.subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "QADateTime", 19, LandaRio.Delf.Base.Type.typeString);
        this.subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "QASignature", 20, LandaRio.Delf.Base.Type.typeString);
        this.subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "FinishedDateTime", 21, LandaRio.Delf.Base.Type.typeString);
        this.subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "FinishedSignature", 22, LandaRio.Delf.Base.Type.typeString);
        this.subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "Excludes2", 23, Cache.c1.t194);
        this.subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "ExcludesCapego", 24, Cache.c1.t194);
        this.subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 25, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "PopupText", 26, LandaRio.Delf.Base.Type.typeString);
        this.subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "Civil", 27, TypeUserDef.tCivil());
        this.subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 28, Cache.c1.t38);
        this.subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 29, Cache.c1.t38);
        // Page numbering continues after attribute 29, with starts 30, 139, 201 and 296.
        this.subNode[28] = new Page__BJMK__sid1(this, this, "sid1", 30);
        this.subNode[29] = new Page__BJMK__sid2(this, this, "sid2", 139);
        this.subNode[30] = new Page__BJMK__sid3(this, this, "sid3", 201);
        this.subNode[31] = new Page__BJMK__sid4(this, this, "sid4", 296);
        // Typed shortcuts to selected attributes; each cast holds because the slot was filled with
        // an Attr above.
        this.__FormDep = (LandaRio.Delf.Base.Attr)this.subNode[4];
        this.__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)this.subNode[5];
        this._Enclosure = (LandaRio.Delf.Base.Attr)this.subNode[6];
        this._MultNo = (LandaRio.Delf.Base.Attr)this.subNode[7];
        this._RootNo = (LandaRio.Delf.Base.Attr)this.subNode[8];
        this._ChildList = (LandaRio.Delf.Base.Attr)this.subNode[26];
    }
    
    public override void buildRef()
    {
        // Uses the root form's tables, so every index below is a form-wide node number, not a
        // position in subNode.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The flag keeps base.buildRef to a single run even if this method is called again; the
        // remaining steps run on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Empty in this class, so it changes nothing here.
        this.initSharedExpr();
        // Every subnode, the pages included, builds its own references before the expressions
        // below are set on this form's attributes.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // attr[6] is _FormDep: it starts at 0 and gets a long list of observers reaching up to
        // attr[355], the top index of the table.
        attr[6].setExpr(0);
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[302], attr[301], attr[300], attr[299], attr[298], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[256], attr[255], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[233], attr[232], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[212], attr[211], attr[210], attr[208], attr[207], attr[206], attr[205], attr[204], attr[203], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[187], attr[185], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[145], attr[144], attr[143], attr[142], attr[141], attr[140], attr[138], attr[136], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[45], attr[43], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        // attr[7] has a smaller observer list than attr[6]; for example, attr[302] and attr[298]
        // appear only in attr[6]'s list.
        attr[7].setExpr(0);
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[300], attr[299], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[208], attr[206], attr[205], attr[204], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[187], attr[185], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[143], attr[142], attr[138], attr[136], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[45], attr[43], attr[39], attr[38], attr[37], attr[35], attr[34], attr[33], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[14], attr[13], attr[12], attr[11]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // attr[11] and attr[12] get the same twelve cached expressions as their lists.
        attr[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c3.s1390, Cache.c3.s1391, Cache.c3.s1392, Cache.c3.s1393, Cache.c3.s1394, Cache.c3.s1395, Cache.c3.s1396, Cache.c3.s1397, Cache.c3.s1398, Cache.c3.s1399, Cache.c3.s1400, Cache.c3.s1401}));
        attr[12].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c3.s1390, Cache.c3.s1391, Cache.c3.s1392, Cache.c3.s1393, Cache.c3.s1394, Cache.c3.s1395, Cache.c3.s1396, Cache.c3.s1397, Cache.c3.s1398, Cache.c3.s1399, Cache.c3.s1400, Cache.c3.s1401}));
        // TransferOnWarnings starts as an empty list.
        attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[14].setExpr(Cache.c1.s39);
        // While attr[14] is not locked, the actions assign 1 to attr[14] and attr[15]. Then, if
        // attr[9] (RootNo) is greater than 0, they send "evCreateForm" through attr[14]; otherwise
        // they run the cached action list ea33.
        attr[14].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[14]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[14], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[15], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[9]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(attr[14], "evCreateForm", new LandaRio.Delf.Base.Expr[0])}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // attr[15] starts at 5, although the restriction on attr[14] assigns it 1.
        attr[15].setExpr(5);
        // Attributes 16 to 22 all start with no value.
        attr[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[23] takes attr[24]'s value when the attribute referenced by index (1, 26, 7, 1)
        // holds a true value, and no value otherwise.
        attr[23].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // A list with one element, which is itself a list of three cached entries.
        attr[24].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c1.s35, Cache.c1.s152, Cache.c1.s153})}));
        // Registers attr[23] as an observer of attr[24], which attr[23]'s expression reads.
        attr[24].setObserver(attr[23]);
        attr[25].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Civil takes its value from attr[131].
        attr[26].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[131]));
        // If the attribute referenced by index (1, 102, 7, 1) holds anything, ChildList copies it;
        // otherwise it becomes the tuple (0, nothing).
        attr[27].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 102, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 102, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing})));
        attr[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // TabCaption is a four-element list whose last two entries are the same cached s302.
        attr[29].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c1.s40, Cache.c1.s338, Cache.c1.s302, Cache.c1.s302}));
    }
    
    /// <summary>
    /// Has no body, so the call in buildRef sets up no shared expressions for this form.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
