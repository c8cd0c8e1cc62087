/*
 * Builds the form "BAHAS" as a tree of sections and attributes, then wires computed expressions
 * and dependency lists among them. A constructor allocates flat node and attr arrays of 429 slots,
 * records the form at its node number and creates 65 subnodes: the four inherited constraint
 * sections, attributes numbered 6 through 64, and two pages numbered 65 and 330. buildRef must run
 * after construction. It reads the root form's attr array, builds every subnode, then gives
 * attributes 6 through 64 their value expressions. It also gives each attribute an observer list,
 * which holds the attributes whose expressions read it; for example a0[24] is observed by a0[35],
 * a0[36] and a0[41], which all read it.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The class implementing the form "BAHAS".
/// </summary>
public class Form__BAHAS : Form {
    /// <summary>
    /// Constructor implementing the form "BAHAS".
    /// This constructor shall never be called explicitiy, only implicitly as form dependency.
    /// </summary>
    public Form__BAHAS() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Constructor when the form must be in the library.
    /// </summary>
    /// <param name="dummy">Must be 0</param>
    public Form__BAHAS(int dummy) {
        // Builds no section tree. Only Form's parameterless constructor runs before this line, so
        // node, attr and subNode stay unset and buildRef cannot be used on such an instance.
        System.Console.WriteLine("Loading Form__BAHAS");
    }

    /// <summary>
    /// Constructor implementing the form "BAHAS".
    /// </summary>
    /// <param name="formRoot">The form root. null if this form shall become the root</param>
    /// <param name="parent">The parent section</param>
    /// <param name="name">The name of this section optinally with list indices</param>
    /// <param name="nodeNo">The node index for this section</param>
    public Form__BAHAS(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot, parent, (string[])null,nodeNo) {
        // Runs after the chained constructor has set name to the three-element array starting with
        // "BAHAS", so the caller's single name replaces it.
        this.name = new string[] {name};
    }

    /// <summary>
    /// Constructor implementing the form "BAHAS".
    /// </summary>
    /// <param name="formRoot">The form root. null if this form shall become the root</param>
    /// <param name="parent">The parent section</param>
    /// <param name="names">The names of this section optinally with list indices</param>
    /// <param name="nodeNo">The node index for this section</param>
    public Form__BAHAS(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {

        // create section tree

        node = new Section[429];
        // Both arrays have 429 slots because the highest index wired in buildRef is 428. Attribute
        // and page numbers passed below are positions in these arrays.
        attr = new Attr[429];

        // Registers the form under its own node number before any child is created, so children
        // built below can already find it in node.
        node[nodeNo] = this;
        // Runs before name is assigned on the next line, so any header attribute set up there sees
        // the name left by the base constructor.
        initHeaderAttr();
        name = new string[] {"BAHAS","",""};
        // The form requires exactly one cached value, given as a one-row, one-column value list.
        requires.setExpr(ValueList.New(
            new Value[][]{ new Value[]{
                Cache.c8.s3625}}));
        // With a minimum of 0 and a maximum of int.MaxValue, the form may be absent or repeated
        // without a practical limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // The 65 slots are the four inherited constraint sections at 0 to 3, attributes numbered 6
        // through 64 at 4 to 62, and the two pages at 63 and 64. Each attribute's number is two
        // more than its slot.
        subNode = new Section[65];
        subNode[ 0] = requires;
        subNode[ 1] = excludes;
        subNode[ 2] = minInstances;
        subNode[ 3] = maxInstances;
        // The trailing 0 here and on the next three lines is an extra constructor argument that
        // the later attributes mostly leave out. OriginalMinorVersion and AHSMultNo pass 5 and 1
        // in that place instead.
        subNode[ 4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
        subNode[ 5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
        subNode[ 6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
        subNode[ 7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
        subNode[ 8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
        // Unlike the attributes around it, this one takes its type from Cache.c1.t37 rather than
        // from a Type constant. buildRef later gives it an empty list as its expression.
        subNode[ 9] = new Attr(this,this,"TransferOnWarnings",11,Cache.c1.t37);
        subNode[10] = new Attr(this,this,"OriginalMajorVersion",12,Type.typeString);
        subNode[11] = new Attr(this,this,"OriginalMinorVersion",13,Type.typeAmount,5);
        subNode[12] = new Attr(this,this,"FormNote",14,Type.typeString);
        subNode[13] = new Attr(this,this,"FormNoteLastYear",15,Type.typeString);
        subNode[14] = new Attr(this,this,"FormNoteHistory",16,Type.typeString);
        subNode[15] = new Attr(this,this,"QADateTime",17,Type.typeString);
        subNode[16] = new Attr(this,this,"QASignature",18,Type.typeString);
        subNode[17] = new Attr(this,this,"FinishedDateTime",19,Type.typeString);
        subNode[18] = new Attr(this,this,"FinishedSignature",20,Type.typeString);
        subNode[19] = new Attr(this,this,"PopupText",21,Type.typeString);
        subNode[20] = new Attr(this,this,"AHAGroupIndex",22,Type.typeInt);
        subNode[21] = new Attr(this,this,"AHAGroup",23,Cache.c8.t3626);
        // AHAGroup (23) and AHAMultLista (24) are computed in buildRef: the first selects an entry
        // by AHAGroupIndex, and the second is derived from the first.
        subNode[22] = new Attr(this,this,"AHAMultLista",24,Cache.c2.t725);
        subNode[23] = new Attr(this,this,"GfoSettings",25,Type.typeInt);
        subNode[24] = new Attr(this,this,"AHSMultNo",26,Type.typeInstanceNo,1);
        // The four date attributes 27 to 30 get cached start and end values in buildRef.
        // Attributes 27 and 28 bound the date filters used by attributes 42 to 62.
        subNode[25] = new Attr(this,this,"StartDatumAr1",27,Type.typeDate);
        subNode[26] = new Attr(this,this,"SlutDatumAr1",28,Type.typeDate);
        subNode[27] = new Attr(this,this,"StartDatumAr2",29,Type.typeDate);
        subNode[28] = new Attr(this,this,"SlutDatumAr2",30,Type.typeDate);
        subNode[29] = new Attr(this,this,"SelectedVpIsFund",31,Type.typeBool);
        subNode[30] = new Attr(this,this,"nyhandelse",32,Type.typeString);
        subNode[31] = new Attr(this,this,"MinEndaUppskovMottagen",33,Type.typeInstanceNo);
        subNode[32] = new Attr(this,this,"MinEndaUppskovGammal",34,Type.typeInstanceNo);
        subNode[33] = new Attr(this,this,"MinUppskovMottagen",35,Cache.c2.t725);
        subNode[34] = new Attr(this,this,"MinUppskovGammal",36,Cache.c2.t725);
        subNode[35] = new Attr(this,this,"MottagenAktieAHAS",37,Type.typeInstanceNo);
        subNode[36] = new Attr(this,this,"GammalAktieAHAS",38,Type.typeInstanceNo);
        subNode[37] = new Attr(this,this,"BytesDatum",39,Type.typeDate);
        subNode[38] = new Attr(this,this,"AvyttradeBytesAr",40,Type.typeShare);
        subNode[39] = new Attr(this,this,"VPAModulTyp",41,Type.typeString);
        subNode[40] = new Attr(this,this,"ReaDeklAntal",42,Cache.c2.t723);
        subNode[41] = new Attr(this,this,"ReaDeklBeteckning",43,Cache.c1.t38);
        subNode[42] = new Attr(this,this,"ReaDeklFsgIntakt",44,Cache.c1.t0);
        subNode[43] = new Attr(this,this,"ReaDeklAnskaffnVarde",45,Cache.c1.t0);
        subNode[44] = new Attr(this,this,"ReaDeklDatum",46,Cache.c5.t2172);
        subNode[45] = new Attr(this,this,"ReaDeklTotaltAntal",47,Cache.c2.t723);
        subNode[46] = new Attr(this,this,"UtdDeklR5Beteckning",48,Cache.c1.t38);
        subNode[47] = new Attr(this,this,"UtdDeklR5Utdelning",49,Cache.c1.t0);
        subNode[48] = new Attr(this,this,"Genomindex",50,Cache.c8.t3588);
        subNode[49] = new Attr(this,this,"GenomBeteckning",51,Cache.c1.t38);
        subNode[50] = new Attr(this,this,"GenomDatum",52,Cache.c5.t2172);
        subNode[51] = new Attr(this,this,"GenomHandelse",53,Cache.c1.t38);
        subNode[52] = new Attr(this,this,"GenomAntal",54,Cache.c2.t723);
        subNode[53] = new Attr(this,this,"GenomTotalAntal",55,Cache.c2.t723);
        subNode[54] = new Attr(this,this,"GenomAnskaffning",56,Cache.c1.t0);
        subNode[55] = new Attr(this,this,"GenomKvarAnskaffning",57,Cache.c1.t0);
        subNode[56] = new Attr(this,this,"UppskovAvyttrMottagenAntal",58,Cache.c2.t723);
        subNode[57] = new Attr(this,this,"UppskovAvyttrMottagenBeteckning",59,Cache.c1.t38);
        subNode[58] = new Attr(this,this,"UppskovAvyttrMottagenUppskovsbelopp",60,Cache.c1.t0);
        subNode[59] = new Attr(this,this,"UppskovAvyttrMottagenKvarUppskovsbelopp",61,Cache.c1.t0);
        subNode[60] = new Attr(this,this,"UppskovGavaMottagenBeteckning",62,Type.typeString);
        subNode[61] = new Attr(this,this,"ChildList",63,Cache.c1.t38);
        subNode[62] = new Attr(this,this,"TabCaption",64,Cache.c1.t38);
        // The two pages take node numbers 65 and 330. Every a0 index from 65 up to 428 that
        // buildRef refers to lies from these numbers to the end of the 429-slot arrays.
        subNode[63] = new Page__BAHAS__sid1(this,this, "sid1", 65);
        subNode[64] = new Page__BAHAS__sid2(this,this, "sid2", 330);
        // Keeps typed handles on attributes the base class works with. The casts are valid because
        // slots 4 to 8 and 61 hold Attr objects created above.
        __FormDep = (Attr)subNode[ 4];
        __FormDepNotUnusedConstants = (Attr)subNode[ 5];
        _Enclosure = (Attr)subNode[ 6];
        _MultNo = (Attr)subNode[ 7];
        _RootNo = (Attr)subNode[ 8];
        _ChildList = (Attr)subNode[61];
    }

    /// <summary>
    /// Build the attribute tree.
    /// </summary>
    public override void buildRef() {
        // Expressions and observers are set on the root form's array, so when this form is nested
        // its attribute numbers index the root's shared table.
        Attr[] a0 = this.formRoot.attr;
        Section[] h0 = this.formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true, so calling this
        // method again does not repeat the base setup. The subnode hash and the rest of the method
        // still run every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Every subnode, including both pages, builds its own references before any expression
        // below is attached to the a0 entries.
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // _FormDep (6) is fixed at 0. Its observer list covers almost every attribute from 7 to
        // 428, so a change to it reaches nearly all dependent values.
        a0[ 6].setExpr(0);
        a0[ 6].setObserver(new AttrRef[] {
            a0[428], a0[426], a0[424], a0[422], a0[420], a0[418], a0[417], a0[415], a0[413], a0[412],
            a0[410], a0[408], a0[406], a0[404], a0[402], a0[400], a0[398], a0[396], a0[394], a0[393],
            a0[391], a0[389], a0[387], a0[385], a0[383], a0[381], a0[379], a0[377], a0[375], a0[373],
            a0[371], a0[369], a0[367], a0[365], a0[364], a0[362], a0[361], a0[359], a0[357], a0[355],
            a0[353], a0[351], a0[349], a0[348], a0[347], a0[344], a0[342], a0[341], a0[338], a0[337],
            a0[336], a0[335], a0[334], a0[333], a0[332], a0[331], a0[329], a0[328], a0[326], a0[325],
            a0[323], a0[321], a0[319], a0[317], a0[316], a0[314], a0[312], a0[310], a0[308], a0[306],
            a0[305], a0[303], a0[301], a0[299], a0[297], a0[295], a0[293], a0[291], a0[289], a0[287],
            a0[285], a0[284], a0[282], a0[280], a0[278], a0[276], a0[274], a0[272], a0[270], a0[268],
            a0[267], a0[265], a0[263], a0[261], a0[259], a0[257], a0[255], a0[253], a0[251], a0[249],
            a0[247], a0[245], a0[243], a0[241], a0[239], a0[237], a0[235], a0[234], a0[232], a0[230],
            a0[228], a0[226], a0[224], a0[222], a0[220], a0[218], a0[216], a0[214], a0[212], a0[210],
            a0[208], a0[206], a0[204], a0[202], a0[200], a0[198], a0[196], a0[194], a0[192], a0[190],
            a0[188], a0[186], a0[184], a0[182], a0[180], a0[179], a0[178], a0[176], a0[174], a0[172],
            a0[171], a0[170], a0[168], a0[166], a0[164], a0[162], a0[160], a0[158], a0[156], a0[154],
            a0[152], a0[150], a0[148], a0[146], a0[145], a0[144], a0[143], a0[141], a0[140], a0[139],
            a0[137], a0[136], a0[135], a0[132], a0[131], a0[130], a0[127], a0[126], a0[125], a0[122],
            a0[121], a0[120], a0[117], a0[116], a0[115], a0[112], a0[111], a0[108], a0[106], a0[103],
            a0[102], a0[101], a0[100], a0[99], a0[98], a0[97], a0[96], a0[95], a0[94], a0[93],
            a0[92], a0[91], a0[90], a0[89], a0[88], a0[87], a0[86], a0[85], a0[84], a0[83],
            a0[82], a0[81], a0[80], a0[79], a0[78], a0[77], a0[76], a0[75], a0[74], a0[73],
            a0[72], a0[71], a0[70], a0[69], a0[68], a0[67], a0[66], a0[64], a0[63], a0[62],
            a0[61], a0[60], a0[59], a0[58], a0[57], a0[56], a0[55], a0[54], a0[53], a0[52],
            a0[51], a0[50], a0[49], a0[48], a0[47], a0[46], a0[45], a0[44], a0[43], a0[42],
            a0[41], a0[40], a0[39], a0[38], a0[37], a0[36], a0[35], a0[34], a0[33], a0[32],
            a0[31], a0[30], a0[29], a0[28], a0[27], a0[26], a0[25], a0[24], a0[23], a0[22],
            a0[21], a0[20], a0[19], a0[18], a0[17], a0[16], a0[15], a0[14], a0[13], a0[12],
            a0[11], a0[10], a0[ 9], a0[ 8], a0[ 7]});
        // _FormDepNotUnusedConstants (7) is also fixed at 0. Its observer list is a subset of the
        // one for attribute 6 and leaves out entries such as 8, 10, 13, 65, 66, 71 and 143 to 145.
        a0[ 7].setExpr(0);
        a0[ 7].setObserver(new AttrRef[] {
            a0[428], a0[426], a0[424], a0[422], a0[420], a0[418], a0[417], a0[415], a0[413], a0[412],
            a0[410], a0[408], a0[406], a0[404], a0[402], a0[400], a0[398], a0[396], a0[394], a0[393],
            a0[391], a0[389], a0[387], a0[385], a0[383], a0[381], a0[379], a0[377], a0[375], a0[373],
            a0[371], a0[369], a0[367], a0[365], a0[364], a0[362], a0[361], a0[359], a0[357], a0[355],
            a0[353], a0[351], a0[349], a0[347], a0[344], a0[341], a0[338], a0[337], a0[335], a0[334],
            a0[333], a0[329], a0[328], a0[326], a0[325], a0[323], a0[321], a0[319], a0[317], a0[316],
            a0[314], a0[312], a0[310], a0[308], a0[306], a0[305], a0[303], a0[301], a0[299], a0[297],
            a0[295], a0[293], a0[291], a0[289], a0[287], a0[285], a0[284], a0[282], a0[280], a0[278],
            a0[276], a0[274], a0[272], a0[270], a0[268], a0[267], a0[265], a0[263], a0[261], a0[259],
            a0[257], a0[255], a0[253], a0[251], a0[249], a0[247], a0[245], a0[243], a0[241], a0[239],
            a0[237], a0[235], a0[234], a0[232], a0[230], a0[228], a0[226], a0[224], a0[222], a0[220],
            a0[218], a0[216], a0[214], a0[212], a0[210], a0[208], a0[206], a0[204], a0[202], a0[200],
            a0[198], a0[196], a0[194], a0[192], a0[190], a0[188], a0[186], a0[184], a0[182], a0[180],
            a0[179], a0[178], a0[176], a0[174], a0[172], a0[171], a0[170], a0[168], a0[166], a0[164],
            a0[162], a0[160], a0[158], a0[156], a0[154], a0[152], a0[150], a0[148], a0[146], a0[141],
            a0[139], a0[137], a0[135], a0[132], a0[131], a0[130], a0[127], a0[126], a0[125], a0[122],
            a0[121], a0[120], a0[117], a0[116], a0[115], a0[112], a0[111], a0[108], a0[106], a0[103],
            a0[102], a0[101], a0[100], a0[99], a0[98], a0[97], a0[96], a0[95], a0[94], a0[93],
            a0[92], a0[91], a0[90], a0[89], a0[88], a0[87], a0[86], a0[85], a0[84], a0[83],
            a0[82], a0[81], a0[80], a0[79], a0[78], a0[77], a0[76], a0[75], a0[74], a0[73],
            a0[72], a0[70], a0[69], a0[68], a0[64], a0[63], a0[62], a0[61], a0[60], a0[59],
            a0[58], a0[57], a0[56], a0[55], a0[54], a0[53], a0[52], a0[51], a0[50], a0[49],
            a0[48], a0[47], a0[46], a0[45], a0[44], a0[43], a0[42], a0[41], a0[40], a0[39],
            a0[38], a0[37], a0[36], a0[35], a0[34], a0[33], a0[32], a0[31], a0[30], a0[29],
            a0[28], a0[27], a0[26], a0[25], a0[24], a0[23], a0[22], a0[21], a0[20], a0[19],
            a0[18], a0[17], a0[16], a0[15], a0[14], a0[12], a0[11], a0[ 9]});
        a0[ 8].setExpr(0);
        a0[ 9].setExpr(0);
        // MultNo (9) feeds AHAGroupIndex (22), which matches against it, and four higher-numbered
        // attributes. So changing the instance number re-runs the group lookup.
        a0[ 9].setObserver(new AttrRef[] {a0[131], a0[126], a0[121], a0[116], a0[22]});
        a0[10].setExpr(0);
        // TransferOnWarnings starts as an empty list.
        a0[11].setExpr(new ExprList(new Expr[] {
            }));
        a0[12].setExpr(Cache.c1.s39);
        // OriginalMajorVersion gets a restriction whose condition is that the attribute is not
        // locked. Its actions assign 1 to attributes 12 and 13, then branch on MultNo: with a0[9]
        // = 0 the cached action list ea33 is used, and with a0[9] = 2 a send on attribute 12 with
        // cached arguments is used instead.
        a0[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(a0[12]))),
            new Expr[] {
                new ActionAssign(a0[12],ValueInt.New(1),true),
                new ActionAssign(a0[13],ValueInt.New(1),true),
                new ExprIf(new ExprGtInt(new VariableAttr(a0[ 9]),ValueInt.valueInt0),
                new ActionList(
                    new Expr[] {new ActionSend(a0[12],Cache.c5.s2440,Cache.c1.ea17)}),
                new ActionList(Cache.c1.ea33))}));
        // OriginalMinorVersion starts at 5, matching the 5 passed when it was created.
        a0[13].setExpr(5);
        // Attributes 14 to 20, the note, QA and finished fields, start with no value.
        a0[14].setExpr(ValueNothing.valueNothing);
        a0[15].setExpr(ValueNothing.valueNothing);
        a0[16].setExpr(ValueNothing.valueNothing);
        a0[17].setExpr(ValueNothing.valueNothing);
        a0[18].setExpr(ValueNothing.valueNothing);
        a0[19].setExpr(ValueNothing.valueNothing);
        a0[20].setExpr(ValueNothing.valueNothing);
        // PopupText simply mirrors attribute 224.
        a0[21].setExpr(new VariableAttr(a0[224]));
        // AHAGroupIndex binds a referenced list to local 0, walks positions 1 through its length,
        // keeps those whose matched value equals MultNo and takes the first one found. For
        // example, if MultNo is 3 and the third match sits at position 2, the index is 2.
        a0[22].setExpr(new ExprLocBind(new LocBind(0,new VariableAttr(new AttrRefWithIndex(76,62,7,ValueInt.valueInt1))),
            new ExprMakeDefined(
            new ExprHead(
            new ExprForall(new ExprEqqInt(new VariableLocal(1),new VariableAttr(a0[ 9])),new VariableLocal(2),new VariableLocal(0),
            new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableLocal(0))),false
            )))));
        a0[22].setObserver(a0[23]);
        // AHAGroup selects the entry at AHAGroupIndex from another referenced list. That is why
        // attribute 22 lists 23 as its only observer.
        a0[23].setExpr(new ExprMakeDefined(
            new ExprSelect(
            new VariableAttr(a0[22]),new VariableAttr(new AttrRefWithIndex(76,59,7,ValueInt.valueInt1)))));
        // AHAGroup feeds AHAMultLista (24), PopupText's source (224) and many page attributes, so
        // a change of group reaches all of them.
        a0[23].setObserver(new AttrRef[] {
            a0[325], a0[270], a0[295], a0[293], a0[108], a0[106], a0[ 73], a0[239], a0[261], a0[158], a0[156], a0[160],
            a0[152], a0[150], a0[148], a0[297], a0[259], a0[ 24], a0[224]});
        // AHAMultLista takes the first field of every AHAGroup entry and passes that list through
        // FunUserDef.Remdupl_593.
        a0[24].setExpr(new ExprMakeDefined(
            new ExprFun(FunUserDef.Remdupl_593,
            new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[23]))})));
        a0[24].setObserver(new AttrRef[] {a0[79], a0[78], a0[77], a0[76], a0[75], a0[74], a0[41], a0[36], a0[35]});
        a0[25].setExpr(ValueNothing.valueNothing);
        // AHSMultNo defaults to 1. Attributes 37 and 38 use it to pick which instance list to
        // search.
        a0[26].setExpr(1);
        a0[26].setObserver(new AttrRef[] {a0[406], a0[404], a0[291], a0[289], a0[131], a0[126], a0[121], a0[116], a0[38], a0[37]});
        // Attributes 27 and 28 start from cached constants. Their observers are the date-filtered
        // attributes that compare each row's first field against them.
        a0[27].setExpr(Cache.c1.f91);
        a0[27].setObserver(new AttrRef[] {
            a0[92], a0[91], a0[90], a0[89], a0[88], a0[87], a0[86], a0[62], a0[61], a0[60],
            a0[59], a0[58], a0[50], a0[47], a0[46], a0[45], a0[44], a0[43], a0[42]});
        a0[28].setExpr(Cache.c1.f92);
        a0[28].setObserver(new AttrRef[] {
            a0[100], a0[92], a0[91], a0[90], a0[89], a0[88], a0[87], a0[86], a0[62], a0[61],
            a0[60], a0[59], a0[58], a0[50], a0[47], a0[46], a0[45], a0[44], a0[43], a0[42]});
        a0[29].setExpr(Cache.c3.f1407);
        a0[29].setObserver(new AttrRef[] {a0[99], a0[98], a0[97], a0[96], a0[95], a0[94], a0[93]});
        a0[30].setExpr(Cache.c3.f1389);
        a0[30].setObserver(new AttrRef[] {
            a0[101], a0[99], a0[98], a0[97], a0[96], a0[95], a0[94], a0[93]});
        // SelectedVpIsFund is true when attribute 259 equals any one of three cached strings, and
        // false otherwise.
        a0[31].setExpr(new ExprOrBool(
            new ExprEqqString(new VariableAttr(a0[259]),Cache.c5.s2439),
            new ExprOrBool(
            new ExprEqqString(new VariableAttr(a0[259]),Cache.c5.s2330),
            new ExprEqqString(new VariableAttr(a0[259]),Cache.c5.s2447))));
        a0[31].setObserver(new AttrRef[] {a0[329], a0[326]});
        a0[32].setExpr(ValueNothing.valueNothing);
        // MinEndaUppskovMottagen takes the single element of MinUppskovMottagen. With a
        // one-element list [x] it is x; with an empty or longer list it is nothing. The next pair
        // of lines does the same for the Gammal attributes 34 and 36.
        a0[33].setExpr(new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a0[35])),ValueInt.valueInt1),
            new ExprHead(new VariableAttr(a0[35])),ValueNothing.valueNothing));
        a0[33].setObserver(a0[194]);
        a0[34].setExpr(new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a0[36])),ValueInt.valueInt1),
            new ExprHead(new VariableAttr(a0[36])),ValueNothing.valueNothing));
        a0[34].setObserver(a0[194]);
        // For every instance number in AHAMultLista, looks up a referenced attribute of that
        // instance and keeps the non-empty results. The lookup is used both as the condition and
        // as the value. Attribute 36 repeats this with a different referenced attribute.
        a0[35].setExpr(new ExprForall(
            new ExprNotEmpty(
            new VariableAttr(new AttrRefWithIndex(73,39,7,new VariableLocal(0)))),
            new VariableAttr(new AttrRefWithIndex(73,39,7,new VariableLocal(0))),new VariableAttr(a0[24]),false));
        a0[35].setObserver(new AttrRef[] {
            a0[369], a0[355], a0[341], a0[282], a0[274], a0[198], a0[218], a0[210], a0[391], a0[379],
            a0[400], a0[377], a0[422], a0[389], a0[367], a0[361], a0[347], a0[194], a0[408], a0[383],
            a0[338], a0[387], a0[381], a0[33]});
        a0[36].setExpr(new ExprForall(
            new ExprNotEmpty(
            new VariableAttr(new AttrRefWithIndex(73,40,7,new VariableLocal(0)))),
            new VariableAttr(new AttrRefWithIndex(73,40,7,new VariableLocal(0))),new VariableAttr(a0[24]),false));
        a0[36].setObserver(new AttrRef[] {a0[274], a0[212], a0[202], a0[200], a0[208], a0[218], a0[204], a0[206], a0[194], a0[34]});
        // MottagenAktieAHAS searches the instance list chosen by AHSMultNo for the first entry
        // whose fields 224 and 297 equal this form's attributes 381 and 387.
        a0[37].setExpr(new ExprMakeDefined(
            new ExprHead(
            new ExprForall(
            new ExprAndBool(
            new ExprEqqString(
            new VariableAttr(new AttrRefWithIndex(77,224,7,new VariableLocal(0))),new VariableAttr(a0[381])),
            new ExprEqqString(
            new VariableAttr(new AttrRefWithIndex(77,297,7,new VariableLocal(0))),new VariableAttr(a0[387]))),
            new VariableLocal(0),new VariableAttr(new AttrRefWithIndex(76,206,7,new VariableAttr(a0[26]))),false))));
        a0[37].setObserver(new AttrRef[] {a0[341], a0[285], a0[198], a0[196], a0[377], a0[422], a0[194]});
        // GammalAktieAHAS is the mirror search: it finds the first entry whose fields 381 and 387
        // equal this form's 224 and 297. Together the two link instances that refer to each other.
        a0[38].setExpr(new ExprMakeDefined(
            new ExprHead(
            new ExprForall(
            new ExprAndBool(
            new ExprEqqString(new VariableAttr(a0[224]),
            new VariableAttr(new AttrRefWithIndex(77,381,7,new VariableLocal(0)))),
            new ExprEqqString(new VariableAttr(a0[297]),
            new VariableAttr(new AttrRefWithIndex(77,387,7,new VariableLocal(0))))),
            new VariableLocal(0),new VariableAttr(new AttrRefWithIndex(76,206,7,new VariableAttr(a0[26]))),false))));
        a0[38].setObserver(new AttrRef[] {a0[112], a0[208], a0[194]});
        a0[39].setExpr(new VariableAttr(a0[383]));
        a0[39].setObserver(new AttrRef[] {a0[196], a0[216], a0[194], a0[192], a0[190]});
        // AvyttradeBytesAr is the sum of the list in attribute 190. For example, [2, 3.5] gives
        // 5.5.
        a0[40].setExpr(new ExprSum(new VariableAttr(a0[190])));
        a0[40].setObserver(a0[359]);
        // VPAModulTyp is the first looked-up value, over the instances in AHAMultLista, that
        // differs from ValueString.valueString0.
        a0[41].setExpr(new ExprMakeDefined(
            new ExprHead(
            new ExprForall(
            new ExprNeqString(
            new VariableAttr(new AttrRefWithIndex(73,33,7,new VariableLocal(0))),ValueString.valueString0),
            new VariableAttr(new AttrRefWithIndex(73,33,7,new VariableLocal(0))),new VariableAttr(a0[24]),false))));
        a0[41].setObserver(new AttrRef[] {
            a0[319], a0[314], a0[228], a0[232], a0[178], a0[176], a0[168], a0[166], a0[162], a0[188],
            a0[174], a0[182], a0[164]});
        // Zips seven parallel lists into rows and keeps rows dated from attribute 27 to 28. A row
        // also passes if its seventh field has a value and its second field differs from cached
        // s2465, or if the second field equals s2465 and either the third field is at most 0 with
        // the sixth equal to 0, or the sixth is 1 with the seventh at least 1. The kept row yields
        // nothing in that last case and its fifth field otherwise.
        a0[42].setExpr(new ExprForall(
            new ExprAndBool(
            new ExprAndBool(
            new ExprGeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[27])),
            new ExprLeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[28]))),
            new ExprOrBool(
            new ExprAndBool(
            new ExprAnythingIn(
            new ExprSeventh(new VariableLocal(0))),
            new ExprNeqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465)),
            new ExprOrBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprLeDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),
            new ExprEqqInt(new ExprSixth(new VariableLocal(0)),ValueInt.New(0))),
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprEqqInt(new ExprSixth(new VariableLocal(0)),ValueInt.New(1))),
            new ExprGeDouble(new ExprSeventh(new VariableLocal(0)),ValueInt.valueInt1))))),
            new ExprIf(
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprEqqInt(new ExprSixth(new VariableLocal(0)),ValueInt.New(1))),
            new ExprGeDouble(new ExprSeventh(new VariableLocal(0)),ValueInt.valueInt1)),
            ValueNothing.valueNothing,new ExprFifth(new VariableLocal(0))),
            new ExprZip(new Expr[] {
                new VariableAttr(a0[148]),new VariableAttr(a0[150]),new VariableAttr(a0[194]),new VariableAttr(a0[216]),
                new VariableAttr(a0[188]),new VariableAttr(a0[218]),new VariableAttr(a0[162])}),false));
        a0[42].setObserver(new AttrRef[] {
            new AttrRefWithSelection(76,79,2,5),new AttrRefWithSelection(76,71,2,5),new AttrRefWithSelection(76,67,2,5),new AttrRefWithSelection(76,63,2,5)});
        // Same filter over eight lists: a0[186] is inserted as the sixth column, so the checks
        // move to the seventh and eighth fields. Every kept row yields that inserted column.
        a0[43].setExpr(new ExprForall(
            new ExprAndBool(
            new ExprAndBool(
            new ExprGeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[27])),
            new ExprLeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[28]))),
            new ExprOrBool(
            new ExprAndBool(
            new ExprAnythingIn(
            new ExprEighth(new VariableLocal(0))),
            new ExprNeqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465)),
            new ExprOrBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprLeDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),
            new ExprEqqInt(new ExprSeventh(new VariableLocal(0)),ValueInt.New(0))),
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprEqqInt(new ExprSeventh(new VariableLocal(0)),ValueInt.New(1))),
            new ExprGeDouble(new ExprEighth(new VariableLocal(0)),ValueInt.valueInt1))))),
            new ExprSixth(new VariableLocal(0)),
            new ExprZip(new Expr[] {
                new VariableAttr(a0[148]),new VariableAttr(a0[150]),new VariableAttr(a0[194]),new VariableAttr(a0[216]),
                new VariableAttr(a0[188]),new VariableAttr(a0[186]),new VariableAttr(a0[218]),new VariableAttr(a0[162])}),false));
        a0[43].setObserver(new AttrRef[] {
            new AttrRefWithSelection(76,78,2,5),new AttrRefWithSelection(76,72,2,5),new AttrRefWithSelection(76,68,2,5),new AttrRefWithSelection(76,64,2,5)});
        // Inserts a0[174] as the sixth column. A kept row yields its eighth field when the second
        // field is s2465, the seventh is 1 and the eighth is at least 1, and yields its sixth
        // field otherwise.
        a0[44].setExpr(new ExprForall(
            new ExprAndBool(
            new ExprAndBool(
            new ExprGeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[27])),
            new ExprLeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[28]))),
            new ExprOrBool(
            new ExprAndBool(
            new ExprAnythingIn(
            new ExprEighth(new VariableLocal(0))),
            new ExprNeqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465)),
            new ExprOrBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprLeDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),
            new ExprEqqInt(new ExprSeventh(new VariableLocal(0)),ValueInt.New(0))),
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprEqqInt(new ExprSeventh(new VariableLocal(0)),ValueInt.New(1))),
            new ExprGeDouble(new ExprEighth(new VariableLocal(0)),ValueInt.valueInt1))))),
            new ExprIf(
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprEqqInt(new ExprSeventh(new VariableLocal(0)),ValueInt.New(1))),
            new ExprGeDouble(new ExprEighth(new VariableLocal(0)),ValueInt.valueInt1)),
            new ExprEighth(new VariableLocal(0)),new ExprSixth(new VariableLocal(0))),
            new ExprZip(new Expr[] {
                new VariableAttr(a0[148]),new VariableAttr(a0[150]),new VariableAttr(a0[194]),new VariableAttr(a0[216]),
                new VariableAttr(a0[188]),new VariableAttr(a0[174]),new VariableAttr(a0[218]),new VariableAttr(a0[162])}),false));
        a0[44].setObserver(new AttrRef[] {
            new AttrRefWithSelection(76,82,2,5),new AttrRefWithSelection(76,73,2,5),new AttrRefWithSelection(76,69,2,5),new AttrRefWithSelection(76,65,2,5)});
        // Inserts a0[182] as the sixth column. A kept row yields nothing in the special case where
        // the second field is s2465, the seventh is 1 and the eighth is at least 1, and its sixth
        // field otherwise. Attribute 46 follows with a0[222] in that column.
        a0[45].setExpr(new ExprForall(
            new ExprAndBool(
            new ExprAndBool(
            new ExprGeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[27])),
            new ExprLeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[28]))),
            new ExprOrBool(
            new ExprAndBool(
            new ExprAnythingIn(
            new ExprEighth(new VariableLocal(0))),
            new ExprNeqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465)),
            new ExprOrBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprLeDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),
            new ExprEqqInt(new ExprSeventh(new VariableLocal(0)),ValueInt.New(0))),
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprEqqInt(new ExprSeventh(new VariableLocal(0)),ValueInt.New(1))),
            new ExprGeDouble(new ExprEighth(new VariableLocal(0)),ValueInt.valueInt1))))),
            new ExprIf(
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprEqqInt(new ExprSeventh(new VariableLocal(0)),ValueInt.New(1))),
            new ExprGeDouble(new ExprEighth(new VariableLocal(0)),ValueInt.valueInt1)),
            ValueNothing.valueNothing,new ExprSixth(new VariableLocal(0))),
            new ExprZip(new Expr[] {
                new VariableAttr(a0[148]),new VariableAttr(a0[150]),new VariableAttr(a0[194]),new VariableAttr(a0[216]),
                new VariableAttr(a0[188]),new VariableAttr(a0[182]),new VariableAttr(a0[218]),new VariableAttr(a0[162])}),false));
        a0[45].setObserver(new AttrRef[] {
            new AttrRefWithSelection(76,83,2,5),new AttrRefWithSelection(76,74,2,5),new AttrRefWithSelection(76,70,2,5),new AttrRefWithSelection(76,66,2,5)});
        a0[46].setExpr(new ExprForall(
            new ExprAndBool(
            new ExprAndBool(
            new ExprGeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[27])),
            new ExprLeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[28]))),
            new ExprOrBool(
            new ExprAndBool(
            new ExprAnythingIn(
            new ExprEighth(new VariableLocal(0))),
            new ExprNeqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465)),
            new ExprOrBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprLeDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),
            new ExprEqqInt(new ExprSeventh(new VariableLocal(0)),ValueInt.New(0))),
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprEqqInt(new ExprSeventh(new VariableLocal(0)),ValueInt.New(1))),
            new ExprGeDouble(new ExprEighth(new VariableLocal(0)),ValueInt.valueInt1))))),
            new ExprIf(
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprEqqInt(new ExprSeventh(new VariableLocal(0)),ValueInt.New(1))),
            new ExprGeDouble(new ExprEighth(new VariableLocal(0)),ValueInt.valueInt1)),
            ValueNothing.valueNothing,new ExprSixth(new VariableLocal(0))),
            new ExprZip(new Expr[] {
                new VariableAttr(a0[148]),new VariableAttr(a0[150]),new VariableAttr(a0[194]),new VariableAttr(a0[216]),
                new VariableAttr(a0[188]),new VariableAttr(a0[222]),new VariableAttr(a0[218]),new VariableAttr(a0[162])}),false));
        a0[46].setObserver(new AttrRef(new AttrRefWithSelection(76,81,2,5)));
        // ReaDeklTotaltAntal uses different columns, with a0[154] fifth and a0[152] eighth.
        // Outside the special case a kept row yields fifth minus eighth; a row with 1000 and 300
        // yields 700.
        a0[47].setExpr(new ExprForall(
            new ExprAndBool(
            new ExprAndBool(
            new ExprGeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[27])),
            new ExprLeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[28]))),
            new ExprOrBool(
            new ExprAndBool(
            new ExprAnythingIn(
            new ExprSeventh(new VariableLocal(0))),
            new ExprNeqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465)),
            new ExprOrBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprLeDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),
            new ExprEqqInt(new ExprSixth(new VariableLocal(0)),ValueInt.New(0))),
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprEqqInt(new ExprSixth(new VariableLocal(0)),ValueInt.New(1))),
            new ExprGeDouble(new ExprSeventh(new VariableLocal(0)),ValueInt.valueInt1))))),
            new ExprIf(
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2465),
            new ExprEqqInt(new ExprSixth(new VariableLocal(0)),ValueInt.New(1))),
            new ExprGeDouble(new ExprSeventh(new VariableLocal(0)),ValueInt.valueInt1)),
            ValueNothing.valueNothing,
            new ExprSubDouble(new ExprFifth(new VariableLocal(0)),new ExprEighth(new VariableLocal(0)))),
            new ExprZip(new Expr[] {
                new VariableAttr(a0[148]),new VariableAttr(a0[150]),new VariableAttr(a0[194]),new VariableAttr(a0[216]),
                new VariableAttr(a0[154]),new VariableAttr(a0[218]),new VariableAttr(a0[162]),new VariableAttr(a0[152])}),false));
        a0[47].setObserver(new AttrRef(new AttrRefWithSelection(76,80,2,5)));
        // Attributes 48 and 49 are one-element lists holding attribute 224 or 247 when 247 has a
        // value, and empty lists otherwise.
        a0[48].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a0[247])),
            new ExprList(new Expr[] {new VariableAttr(a0[224])}),new ExprList(new Expr[] {
            })));
        a0[48].setObserver(new AttrRef(new AttrRefWithSelection(76,84,2,5)));
        a0[49].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a0[247])),
            new ExprList(new Expr[] {new VariableAttr(a0[247])}),new ExprList(new Expr[] {
            })));
        a0[49].setObserver(new AttrRef(new AttrRefWithSelection(76,85,2,5)));
        // Genomindex is the list that FunUserDef.TagMedIndexGenomsnittsberäkning_103 returns. It
        // is given the row count of a0[148], the two bounding dates and six parallel lists.
        // Attributes 51 to 57 use that list as positions.
        a0[50].setExpr(new ExprFun(FunUserDef.TagMedIndexGenomsnittsberäkning_103,
            new Expr[] {
                new ExprLength(new VariableAttr(a0[148])),new VariableAttr(a0[27]),new VariableAttr(a0[28]),
                new VariableAttr(a0[148]),new VariableAttr(a0[150]),new VariableAttr(a0[154]),new VariableAttr(a0[152]),
                new VariableAttr(a0[218]),new VariableAttr(a0[162])}));
        a0[50].setObserver(new AttrRef[] {a0[57], a0[56], a0[55], a0[54], a0[53], a0[52], a0[51]});
        // Attributes 51 to 57 pick the entries of lists 186, 148, 150, 152, 154, 166 and 168 at
        // the positions in Genomindex. If Genomindex holds positions p and q, GenomDatum is the
        // a0[148] entries at p and q in that order.
        a0[51].setExpr(new ExprForall(ValueInt.New(1),
            new ExprSelect(new VariableLocal(0),new VariableAttr(a0[186])),new VariableAttr(a0[50]),false));
        a0[52].setExpr(new ExprForall(ValueInt.New(1),
            new ExprSelect(new VariableLocal(0),new VariableAttr(a0[148])),new VariableAttr(a0[50]),false));
        a0[53].setExpr(new ExprForall(ValueInt.New(1),
            new ExprSelect(new VariableLocal(0),new VariableAttr(a0[150])),new VariableAttr(a0[50]),false));
        a0[54].setExpr(new ExprForall(ValueInt.New(1),
            new ExprSelect(new VariableLocal(0),new VariableAttr(a0[152])),new VariableAttr(a0[50]),false));
        a0[55].setExpr(new ExprForall(ValueInt.New(1),
            new ExprSelect(new VariableLocal(0),new VariableAttr(a0[154])),new VariableAttr(a0[50]),false));
        a0[56].setExpr(new ExprForall(ValueInt.New(1),
            new ExprSelect(new VariableLocal(0),new VariableAttr(a0[166])),new VariableAttr(a0[50]),false));
        a0[57].setExpr(new ExprForall(ValueInt.New(1),
            new ExprSelect(new VariableLocal(0),new VariableAttr(a0[168])),new VariableAttr(a0[50]),false));
        // Keeps rows dated from attribute 27 to 28 whose second field is one of four cached
        // strings and whose third field is below 0. A kept row yields nothing when the second
        // field is s2669, its fifth field when the fourth equals the fifth, and its fourth field
        // otherwise.
        a0[58].setExpr(new ExprForall(
            new ExprAndBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprGeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[27])),
            new ExprLeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[28]))),
            new ExprOrBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2656),
            new ExprOrBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2659),
            new ExprOrBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2661),
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2669))))),
            new ExprLtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),
            new ExprIf(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2669),
            ValueNothing.valueNothing,
            new ExprIf(new ExprEqqDouble(new ExprFourth(new VariableLocal(0)),new ExprFifth(new VariableLocal(0))),
            new ExprFifth(new VariableLocal(0)),
            new ExprFourth(new VariableLocal(0)))),
            new ExprZip(new Expr[] {
                new VariableAttr(a0[148]),new VariableAttr(a0[150]),new VariableAttr(a0[194]),new VariableAttr(a0[216]),
                new VariableAttr(a0[188])}),false));
        a0[58].setObserver(new AttrRef(new AttrRefWithSelection(76,86,2,5)));
        // Same filter; a kept row yields its fourth field, taken from a0[186].
        a0[59].setExpr(new ExprForall(
            new ExprAndBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprGeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[27])),
            new ExprLeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[28]))),
            new ExprOrBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2656),
            new ExprOrBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2659),
            new ExprOrBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2661),
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2669))))),
            new ExprLtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),
            new ExprFourth(new VariableLocal(0)),
            new ExprZip(new Expr[] {
                new VariableAttr(a0[148]),new VariableAttr(a0[150]),new VariableAttr(a0[194]),new VariableAttr(a0[186])}),false));
        a0[59].setObserver(new AttrRef(new AttrRefWithSelection(76,87,2,5)));
        // Same filter; a kept row yields the absolute third field through FunUserDef.Abs_450, so a
        // third field of -250 gives 250.
        a0[60].setExpr(new ExprForall(
            new ExprAndBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprGeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[27])),
            new ExprLeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[28]))),
            new ExprOrBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2656),
            new ExprOrBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2659),
            new ExprOrBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2661),
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2669))))),
            new ExprLtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),
            new ExprFun(FunUserDef.Abs_450,
            new Expr[] {new ExprThird(new VariableLocal(0))}),
            new ExprZip(new Expr[] {
                new VariableAttr(a0[148]),new VariableAttr(a0[150]),new VariableAttr(a0[194])}),false));
        a0[60].setObserver(new AttrRef(new AttrRefWithSelection(76,88,2,5)));
        // Same filter; a kept row yields the fourth field from a0[200].
        a0[61].setExpr(new ExprForall(
            new ExprAndBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprGeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[27])),
            new ExprLeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[28]))),
            new ExprOrBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2656),
            new ExprOrBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2659),
            new ExprOrBool(
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2661),
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2669))))),
            new ExprLtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),
            new ExprFourth(new VariableLocal(0)),
            new ExprZip(new Expr[] {
                new VariableAttr(a0[148]),new VariableAttr(a0[150]),new VariableAttr(a0[194]),new VariableAttr(a0[200])}),false));
        a0[61].setObserver(new AttrRef(new AttrRefWithSelection(76,89,2,5)));
        // Keeps only rows whose second field equals cached s2663, dated within range and with a
        // negative third field, and takes the fourth field of the first such row.
        a0[62].setExpr(new ExprMakeDefined(
            new ExprHead(
            new ExprForall(
            new ExprAndBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprGeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[27])),
            new ExprLeDate(
            new ExprFirst(new VariableLocal(0)),new VariableAttr(a0[28]))),
            new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2663)),
            new ExprLtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),
            new ExprFourth(new VariableLocal(0)),
            new ExprZip(new Expr[] {
                new VariableAttr(a0[148]),new VariableAttr(a0[150]),new VariableAttr(a0[194]),new VariableAttr(a0[186])}),false))));
        a0[62].setObserver(new AttrRef(new AttrRefWithSelection(76,90,2,5)));
        a0[63].setExpr(ValueNothing.valueNothing);
        // TabCaption is a two-element list holding the same cached string twice.
        a0[64].setExpr(new ExprList(new Expr[] {
            Cache.c1.s302,Cache.c1.s302}));
    }

    /// <summary>
    /// buildRef calls this before building subnodes. With an empty body, the call adds no step for
    /// this form.
    /// </summary>
    private void initSharedExpr() {
    }
}
