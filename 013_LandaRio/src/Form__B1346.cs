/*
 * Builds form B1346 as a tree of sections and attributes, then wires those attributes into an
 * observer network. The constructors create the node and attr tables, set the header sections and
 * create 21 subnodes: four header sections, fourteen attributes and three pages. buildRef must run
 * after construction. It takes the attr table from formRoot and lets every subnode build its
 * references. It then gives the attributes numbered 6 to 19, and ChildList, their expressions and
 * observer lists.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1346 : Form
{
    #region Construction
    /// <summary>
    /// Chains with nodeNo 1 and no root, parent or names, so the new form stores itself in node[1]
    /// of the tables that constructor creates.
    /// </summary>
    public Form__B1346() : this(null, null, (String[])null, 1) {}
    #pragma warning disable 162
    /// <summary>
    /// Only writes a console message; it assigns none of the tables, names or subnodes that the
    /// other constructors set up.
    /// </summary>
    public Form__B1346(int dummy)
    {
        System.Console.WriteLine("Loading Form__B1346");
    }
    #pragma warning restore 162

    /// <summary>
    /// Runs the full String[] constructor first, which sets name to B1346 with two empty parts,
    /// then replaces that with a one-element array holding the given name, so the caller's name
    /// wins.
    /// </summary>
    public Form__B1346(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    public Form__B1346(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables hold 387 entries, valid indices 0 to 386, and buildRef reaches attr[386],
        // the last slot.
        node = new Section[387];
        attr = new Attr[387];
        node[nodeNo] = this;

        // Runs before requires, excludes, minInstances and maxInstances are used below.
        initHeaderAttr();

        this.name = new String[] {"B1346", "", ""};
        // Each of requires and excludes gets a list holding one inner list: one required value
        // here and four excluded values on the next line.
        this.requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s277}}));
        this.excludes.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96}}));
        // With bounds 0 and 1 the form may be absent or appear once.
        this.minInstances.setExpr(ValueInt.New(0));
        this.maxInstances.setExpr(ValueInt.New(1));

        this.subNode = new Section[21];
        this.subNode[0] = this.requires;
        this.subNode[1] = this.excludes;
        this.subNode[2] = this.minInstances;
        this.subNode[3] = this.maxInstances;
        // The number argument of each Attr, 6 to 19 here, is the index buildRef uses in attr:
        // EnclosureSerie gets 17 and a default of 65536, matching attr[17].setExpr(65536).
        this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        this.subNode[6] = new Attr(this, this, "ChildList", 8, Cache.c1.t97);
        this.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        this.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        this.subNode[9] = new Attr(this, this, "SelectionList_sid1_F50", 11, Cache.c1.t97);
        this.subNode[10] = new Attr(this, this, "SelectionList_sid1_F13", 12, Cache.c1.t97);
        this.subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        this.subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
        this.subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
        this.subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
        this.subNode[15] = new Attr(this, this, "EnclosureSerie", 17, Type.typeInt, 65536);
        this.subNode[16] = new Attr(this, this, "Enclosure", 18, Type.typeEnclNo);
        this.subNode[17] = new Attr(this, this, "TabCaption", 19, Cache.c1.t97);
        // The pages take starting numbers 20, 365 and 376, leaving gaps of 345, 11 and 11 numbers
        // up to the table size of 387.
        this.subNode[18] = new Page__B1346__sid1(this, this, "sid1", 20);
        this.subNode[19] = new Page__B1346__sid2(this, this, "sid2", 365);
        this.subNode[20] = new Page__B1346__sid3(this, this, "sid3", 376);

        // Copy references to subnodes that form needs to access.
        this.__FormDep = (Attr)this.subNode[4];
        this.__FormDepNotUnusedConstants = (Attr)this.subNode[5];
        this._ChildList = (Attr)this.subNode[6];
        this._MultNo = (Attr)this.subNode[7];
        this._RootNo = (Attr)this.subNode[8];
        // The subNode index is two less than the Attr number because subNode[0] to [3] are header
        // sections and attribute numbers start at 6, so Enclosure, number 18, sits in subNode[16].
        this._Enclosure = (Attr)this.subNode[16];
    }
    #endregion

    #region Observer network construction
    public override void buildRef()
    {
        // Uses the tables of formRoot rather than this form's own, so every index below refers to
        // the root form's table.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;

        this.initSubNodeHash();

        // The flag keeps base.buildRef from running twice, while initSubNodeHash and the subnode
        // loop still run on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();

        // Subnodes, including the three pages, build their references before this form assigns its
        // own expressions and observers below.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // _FormDep starts at 0 and notifies a long list of attributes, from attr[386] down to
        // attr[7].
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[]{attr[386], attr[384], attr[383], attr[382], attr[381], attr[380], attr[379], attr[378], attr[377], attr[375], attr[373], attr[372], attr[371], attr[370], attr[369], attr[368], attr[367], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[83], attr[82], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[35], attr[34], attr[33], attr[31], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr(0);
        // This observer list is a subset of the one for attr[6]; attr[382] and attr[10], for
        // example, appear there but not here.
        attr[7].setObserver(new AttrRef[]{attr[386], attr[384], attr[383], attr[381], attr[380], attr[379], attr[375], attr[373], attr[372], attr[370], attr[369], attr[368], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[31], attr[28], attr[27], attr[25], attr[24], attr[23], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9], attr[8]});
        // ChildList, number 8, starts with no value.
        attr[8].setExpr(ValueNothing.valueNothing);
        attr[9].setExpr(0);
        // MultNo starts at 0 and notifies only attr[159].
        attr[9].setObserver(attr[159]);
        attr[10].setExpr(0);
        // The selection lists are filled by the external GetTelnezoOptions function at evaluation
        // time, not stored in the form.
        attr[11].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[]{Cache.c10.i4623, Cache.c1.s227}, Cache.c1.ta228));
        // Differs from the list above only in its first argument, i4624 instead of i4623, with the
        // same result type and second argument.
        attr[12].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[]{Cache.c10.i4624, Cache.c1.s227}, Cache.c1.ta228));
        attr[13].setExpr(ValueNothing.valueNothing);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(65536);
        attr[17].setObserver(attr[18]);
        // Enclosure is attr[264] plus EnclosureSerie, so with attr[264] at 3 it is 3 + 65536 =
        // 65539; because it reads attr[17], attr[17] lists it as its observer.
        attr[18].setExpr(new ExprAddInt(new VariableAttr(attr[264]), new VariableAttr(attr[17])));
        // TabCaption is a three-entry list whose last two entries are the same cached string.
        attr[19].setExpr(new ExprList(new Expr[]{Cache.c8.s3986, Cache.c1.s232, Cache.c1.s232}));
        // ChildList is given, as the last step, a fixed list of two names.
        _ChildList.setExpr(ValueList.New(new Value[]{ValueString.New("BKIFP"), ValueString.New("BRADEZA")}));
    }

    /// <summary>
    /// Empty, so its call in buildRef, between base.buildRef and the subnode loop, has no effect.
    /// </summary>
    private void initSharedExpr()
    {
    }
    #endregion
}
