/// <summary>
/// Builds a fixed tree of sections and attributes for one form type and then wires their
/// expressions. The main constructor allocates node and attribute tables with 471 slots, registers
/// the form in its own node slot, sets header limits and assembles subNode: the four header
/// sections, nine attributes and one page. Fields keep direct references to some of those
/// attributes by position. buildRef must run after construction: it resolves the tree recursively
/// through formRoot's tables, then gives attributes 6 to 14 their expressions and gives attributes
/// 6 and 7 their observer lists.
/// </summary>
public class Form__BPRANPARTER : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains to the full constructor with no root, no parent and no names, using node number 1, so
    /// node[1] holds this form.
    /// </summary>
    public Form__BPRANPARTER() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// This overload only prints a message; this class assigns no node, attr or subNode here.
    /// </summary>
    public Form__BPRANPARTER(int dummy) {
        System.Console.WriteLine("Loading Form__BPRANPARTER");
    }
    public Form__BPRANPARTER(LandaRio.Delf.Base.Form formRoot,
                             LandaRio.Delf.Base.Section parent,
                             string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor has set name to the three-element array, so the
        // single passed name replaces it.
        this.name = new string[] { name };
    }
    public Form__BPRANPARTER(LandaRio.Delf.Base.Form formRoot,
                             LandaRio.Delf.Base.Section parent,
                             string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // Both tables have indices 0 through 470; 470 is the highest index that buildRef's
        // observer lists read.
        node = new LandaRio.Delf.Base.Section[471];
        attr = new LandaRio.Delf.Base.Attr[471];
        // The form stores itself at its own node number, so a nodeNo of 471 or more throws
        // IndexOutOfRangeException here.
        node[nodeNo] = this;
        // Called before requires, excludes, minInstances and maxInstances are used on the
        // following lines.
        initHeaderAttr();
        // Overwrites whatever names were passed to base; only the string overload restores a
        // caller's name afterwards.
        this.name = new string[] { "BPRANPARTER", "", "" };
        // With a minimum of 0 and a maximum of int.MaxValue, any count of instances is allowed,
        // including none.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
    
        // The order of this array matters: the field assignments below cast by position, and the
        // attribute numbers 6 to 14 are the same indices that buildRef later configures in
        // formRoot.attr.
        subNode = new LandaRio.Delf.Base.Section[] {
           requires,
           excludes,
           minInstances,
           maxInstances,
           new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0),
           new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0),
           new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0),
           new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0),
           new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0),
           new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F69", 11, Cache.c1.t359),
           new LandaRio.Delf.Base.Attr(this, this, "ChildList", 12, Cache.c1.t359),
           new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 13, LandaRio.Delf.Base.Type.typeInt),
           new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 14, Cache.c1.t359),
           new Page__BPRANPARTER__sid1(this, this, "sid1", 15),
        };
        
        // Positions 4 to 8 and 10 map to _FormDep, _FormDepNotUnusedConstants, Enclosure, MultNo,
        // RootNo and ChildList. Inserting an entry earlier in subNode would shift these casts onto
        // the wrong objects.
        this.__FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        this.__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        this._Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        this._MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        this._RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        this._ChildList = (LandaRio.Delf.Base.Attr)subNode[10];
    }
    
    /// <summary>
    /// The order is fixed: the hash is built, then the base part is built once, then shared
    /// expressions are set, then every child, and only then this form's own attribute expressions.
    /// </summary>
    public override void buildRef() {
        // These locals shadow the form's own tables, so every index below resolves against the
        // root form's tables.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, which avoids building the
        // base part twice.
        if (!buildRef_hasBeenCalled) 
            base.buildRef();
        initSharedExpr();

        // Recurses into the header sections, all nine attributes and the sid1 page alike.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // attr[6] starts at 0 and receives a long observer array that runs in descending index
        // order from 470 down to 7, skipping some indices.
        attr[6].setExpr(0);
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
           attr[470], attr[468], attr[466], attr[464], attr[462], attr[461],
           attr[459], attr[458], attr[456], attr[454], attr[452], attr[451],
           attr[449], attr[447], attr[445], attr[443], attr[441], attr[439],
           attr[437], attr[435], attr[433], attr[431], attr[429], attr[427],
           attr[426], attr[424], attr[422], attr[420], attr[418], attr[416],
           attr[414], attr[412], attr[410], attr[408], attr[406], attr[405],
           attr[403], attr[402], attr[400], attr[398], attr[396], attr[394],
           attr[393], attr[391], attr[390], attr[388], attr[387], attr[385],
           attr[383], attr[381], attr[379], attr[377], attr[375], attr[374],
           attr[372], attr[370], attr[368], attr[366], attr[364], attr[362],
           attr[361], attr[359], attr[357], attr[355], attr[353], attr[351],
           attr[349], attr[347], attr[345], attr[343], attr[341], attr[340],
           attr[338], attr[336], attr[334], attr[332], attr[330], attr[328],
           attr[326], attr[324], attr[322], attr[320], attr[318], attr[316],
           attr[314], attr[312], attr[310], attr[308], attr[307], attr[305],
           attr[303], attr[301], attr[299], attr[297], attr[295], attr[293],
           attr[291], attr[289], attr[287], attr[285], attr[283], attr[282],
           attr[281], attr[280], attr[278], attr[276], attr[274], attr[272],
           attr[270], attr[268], attr[266], attr[264], attr[262], attr[261],
           attr[260], attr[259], attr[257], attr[255], attr[253], attr[251],
           attr[249], attr[247], attr[245], attr[243], attr[241], attr[240],
           attr[239], attr[238], attr[236], attr[234], attr[232], attr[230],
           attr[228], attr[226], attr[224], attr[222], attr[220], attr[218],
           attr[216], attr[214], attr[213], attr[212], attr[211], attr[209],
           attr[207], attr[205], attr[203], attr[201], attr[199], attr[197],
           attr[195], attr[193], attr[191], attr[189], attr[187], attr[186],
           attr[185], attr[184], attr[182], attr[180], attr[178], attr[176],
           attr[174], attr[172], attr[170], attr[168], attr[166], attr[164],
           attr[162], attr[160], attr[158], attr[156], attr[154], attr[152],
           attr[150], attr[148], attr[146], attr[144], attr[142], attr[140],
           attr[138], attr[136], attr[134], attr[132], attr[130], attr[128],
           attr[126], attr[124], attr[122], attr[120], attr[118], attr[116],
           attr[114], attr[112], attr[111], attr[110], attr[109], attr[107],
           attr[105], attr[103], attr[101], attr[99], attr[98], attr[96],
           attr[94], attr[92], attr[90], attr[89], attr[88], attr[87],
           attr[85], attr[82], attr[79], attr[76], attr[75], attr[73],
           attr[72], attr[69], attr[68], attr[64], attr[63], attr[60],
           attr[59], attr[58], attr[57], attr[56], attr[55], attr[54],
           attr[53], attr[52], attr[51], attr[50], attr[49], attr[48],
           attr[47], attr[46], attr[45], attr[44], attr[43], attr[42],
           attr[41], attr[40], attr[39], attr[38], attr[37], attr[36],
           attr[35], attr[34], attr[33], attr[32], attr[31], attr[30],
           attr[29], attr[28], attr[27], attr[26], attr[25], attr[24],
           attr[23], attr[22], attr[21], attr[20], attr[19], attr[18],
           attr[17], attr[16], attr[14], attr[13], attr[12], attr[11],
           attr[10], attr[9], attr[8], attr[7] });

        // attr[7] also starts at 0 and gets a shorter array, also in descending order from 470
        // down to 11.
        attr[7].setExpr(0);
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
           attr[470], attr[468], attr[466], attr[464], attr[456], attr[452],
           attr[451], attr[449], attr[447], attr[443], attr[441], attr[439],
           attr[437], attr[435], attr[433], attr[431], attr[429], attr[427],
           attr[426], attr[424], attr[422], attr[420], attr[418], attr[412],
           attr[410], attr[408], attr[406], attr[405], attr[403], attr[402],
           attr[400], attr[396], attr[394], attr[393], attr[391], attr[390],
           attr[388], attr[387], attr[385], attr[383], attr[381], attr[379],
           attr[377], attr[375], attr[374], attr[372], attr[370], attr[368],
           attr[366], attr[362], attr[361], attr[355], attr[353], attr[351],
           attr[349], attr[345], attr[343], attr[341], attr[340], attr[338],
           attr[336], attr[334], attr[332], attr[330], attr[328], attr[324],
           attr[322], attr[320], attr[318], attr[316], attr[314], attr[312],
           attr[308], attr[307], attr[305], attr[303], attr[301], attr[299],
           attr[297], attr[295], attr[293], attr[291], attr[289], attr[287],
           attr[285], attr[283], attr[278], attr[276], attr[274], attr[272],
           attr[270], attr[268], attr[266], attr[264], attr[262], attr[257],
           attr[255], attr[253], attr[251], attr[249], attr[247], attr[245],
           attr[243], attr[241], attr[236], attr[234], attr[232], attr[230],
           attr[228], attr[226], attr[224], attr[222], attr[220], attr[218],
           attr[216], attr[214], attr[209], attr[207], attr[205], attr[203],
           attr[201], attr[199], attr[197], attr[195], attr[193], attr[191],
           attr[189], attr[187], attr[182], attr[180], attr[178], attr[176],
           attr[174], attr[172], attr[170], attr[168], attr[166], attr[164],
           attr[162], attr[160], attr[158], attr[156], attr[154], attr[152],
           attr[150], attr[148], attr[146], attr[144], attr[142], attr[140],
           attr[138], attr[136], attr[134], attr[132], attr[130], attr[128],
           attr[126], attr[124], attr[122], attr[120], attr[118], attr[116],
           attr[114], attr[112], attr[109], attr[107], attr[105], attr[103],
           attr[101], attr[98], attr[96], attr[94], attr[92], attr[90],
           attr[85], attr[82], attr[79], attr[76], attr[75], attr[72],
           attr[69], attr[68], attr[64], attr[63], attr[60], attr[59],
           attr[58], attr[26], attr[24], attr[23], attr[22], attr[20],
           attr[19], attr[18], attr[14], attr[13], attr[12], attr[11] });

        // Enclosure, MultNo and RootNo, at attribute numbers 8, 9 and 10, all start at 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // The selection list at number 11 is built from four cached expressions in a fixed order.
        attr[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
           Cache.c11.s5388, Cache.c11.s5389,
           Cache.c11.s5390, Cache.c11.s5391 }));
        // ChildList starts as an empty list rather than null.
        attr[12].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // GfoSettings starts as the shared nothing value.
        attr[13].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // TabCaption is a list holding one cached expression.
        attr[14].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
           Cache.c4.s1642 }));
    }
    
    /// <summary>
    /// The body is empty, so the call in buildRef changes nothing for this form.
    /// </summary>
    private void initSharedExpr() {
    }
}
