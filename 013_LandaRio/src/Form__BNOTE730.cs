/*
 * Defines the form BNOTE730 as a tree of sections and typed attributes, then wires up how those
 * attributes are calculated. The four-argument constructor builds the structure: it allocates
 * 496-slot node and attr tables and fills subNode with the four inherited header sections, a run
 * of named Attr objects and one page. It also caches some of those attributes in fields. buildRef
 * must run after construction: it links the base form and every sub-node, then uses formRoot's
 * tables to give attributes default expressions, restrictions and observer lists. The other
 * constructors either chain into the four-argument one or, in the single-int case, only print a
 * line.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE730 : Form {
    /// <summary>
    /// Chains to the array overload with no root, no parent and node number 1, so the form stores
    /// itself in node[1]. The cast on null is needed because a bare null would match both the
    /// string and the string[] overloads and fail to compile.
    /// </summary>
    public Form__BNOTE730() : this(null, null, (string[]) null, 1) {
    }
    /// <summary>
    /// Does not chain to the four-argument constructor, so no node, attr or subNode tables are
    /// built. The only work is the console message, so calling buildRef on such an instance would
    /// find none of the structure it expects.
    /// </summary>
    public Form__BNOTE730(int dummy) {
        Console.WriteLine("Loading Form__BNOTE730");
    }
    /// <summary>
    /// The chained constructor runs first and sets name to the three-element array starting with
    /// "BNOTE730". The caller's single name then replaces that whole array, so the other two
    /// entries are dropped. The cast to string[] again picks the array overload unambiguously.
    /// </summary>
    public Form__BNOTE730(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new String[1]{name};
    }
    /// <summary>
    /// Builds the whole form structure, and the order of steps matters. The tables are allocated
    /// first, because node[nodeNo] is written right after and the page constructed at the end
    /// receives this form as its root. The cached fields are read last, only once every subNode
    /// slot holds its object.
    /// </summary>
    public Form__BNOTE730(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 496 entries, so indices 0 to 495 are valid. That matches the highest
        // index buildRef touches, attr[495]. Adding an attribute beyond that range means growing
        // both sizes here.
        node = new Section[496];
        attr = new Attr[496];
        // The form registers itself in its own node table at the caller's number. With the
        // parameterless constructor that is node[1]. nodeNo must be below 496 or the store throws
        // IndexOutOfRangeException.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new String[] {"BNOTE730", "", ""};
        // minInstances gets the constant 0 and maxInstances gets int.MaxValue (2147483647). These
        // are set here, before the same objects are placed into subNode slots 2 and 3.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // 38 slots, indices 0 to 37. Slots 0 to 3 hold the four inherited header sections, slots 4
        // to 36 hold 33 attributes, and slot 37 holds the page. buildRef later calls buildRef on
        // every slot, so none may be left null.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // In every Attr below, the fourth argument is the slot index plus two (slot 4 gets 6, slot
        // 36 gets 38), and the page in slot 37 gets 39. These numbers line up with the attr
        // indices that buildRef configures, such as attr[6] and attr[38]. Reordering slots without
        // renumbering would break that correspondence.
        subNode[4] = new Attr(this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, (Section)this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, (Section)this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr(this, (Section)this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, (Section)this, "GfoSettings", 14, Type.typeInt);
        // ConvertYear and ConvertPeriod are the attributes given 1 as their last argument.
        // buildRef also gives them the expression 1, in attr[15] and attr[16].
        subNode[13] = new Attr(this, (Section)this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr(this, (Section)this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr(this, (Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr(this, (Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr(this, (Section)this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr(this, (Section)this, "NoteUsedSet", 20, Type.typeBool, 0);
        // NoteNumber, like GfoSettings, NoteCaption, NoteOtherInstance, IsIncomeStatement,
        // EnglishLanguage and IsFirstFinancialYear, is built without the trailing numeric
        // argument. The attributes typed through Cache also leave it out.
        subNode[19] = new Attr(this, (Section)this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr(this, (Section)this, "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] = new Attr(this, (Section)this, "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr(this, (Section)this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr(this, (Section)this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new Attr(this, (Section)this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new Attr(this, (Section)this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] = new Attr(this, (Section)this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr(this, (Section)this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr(this, (Section)this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] = new Attr(this, (Section)this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new Attr(this, (Section)this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr(this, (Section)this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new Attr(this, (Section)this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr(this, (Section)this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr(this, (Section)this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr(this, (Section)this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr(this, (Section)this, "TabCaption", 38, Cache.c1.t110);
        // The page receives this form both as its root and as its parent, and takes the next
        // number, 39, after the last attribute.
        subNode[37] = new Page__BNOTE730__sid1(this, (Section)this, "sid1", 39);
        // Caches six attributes in typed fields by reading back their slots, so these indices must
        // stay in step with the assignments above. The casts succeed because each slot was just
        // filled with an Attr. Pointing one at slot 37, the page, would throw
        // InvalidCastException.
        this.__FormDep = (Attr)subNode[4];
        this.__FormDepNotUnusedConstants = (Attr)subNode[5];
        this._Enclosure = (Attr)subNode[6];
        this._MultNo = (Attr)subNode[7];
        this._RootNo = (Attr)subNode[8];
        this._ChildList = (Attr)subNode[11];
    }
    /// <summary>
    /// Links the form after construction. The order is: build the sub-node hash, run the base
    /// linking once, call the empty shared-expression hook, link every sub-node, and then set
    /// expressions, restrictions and observers. All of that last step goes through formRoot's
    /// tables rather than this instance's own.
    /// </summary>
    override public void buildRef() {
        // These locals shadow the attr and node fields, so every index below refers to the root
        // form's tables. When this form is its own root, they are the tables allocated in the
        // constructor.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the guard, so the sub-node hash is rebuilt even when
        // base.buildRef is skipped.
        base.initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is true. This method does not set
        // the flag itself.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Walks all 38 slots, including the four header sections and the page. That way each
        // nested section links its own references before this form configures the attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // attr[6] gets the constant 0, and the list passed to setObserver covers many attributes
        // from attr[495] down to attr[7], skipping some indices in between. A new attribute that
        // must react to attr[6] would be appended to this list.
        attr[6].setExpr(0);
        attr[6].setObserver(
          attr[495], 
          attr[494], 
          attr[492], 
          attr[491], 
          attr[490], 
          attr[489], 
          attr[487], 
          attr[485], 
          attr[483], 
          attr[482], 
          attr[481], 
          attr[479], 
          attr[477], 
          attr[475], 
          attr[473], 
          attr[471], 
          attr[469], 
          attr[468], 
          attr[467], 
          attr[466], 
          attr[465], 
          attr[463], 
          attr[461], 
          attr[460], 
          attr[459], 
          attr[458], 
          attr[456], 
          attr[454], 
          attr[452], 
          attr[450], 
          attr[448], 
          attr[446], 
          attr[444], 
          attr[442], 
          attr[441], 
          attr[440], 
          attr[439], 
          attr[437], 
          attr[435], 
          attr[433], 
          attr[431], 
          attr[429], 
          attr[427], 
          attr[425], 
          attr[423], 
          attr[421], 
          attr[419], 
          attr[417], 
          attr[416], 
          attr[414], 
          attr[412], 
          attr[410], 
          attr[408], 
          attr[407], 
          attr[406], 
          attr[405], 
          attr[403], 
          attr[402], 
          attr[400], 
          attr[399], 
          attr[398], 
          attr[397], 
          attr[396], 
          attr[394], 
          attr[392], 
          attr[390], 
          attr[388], 
          attr[386], 
          attr[384], 
          attr[382], 
          attr[381], 
          attr[380], 
          attr[379], 
          attr[377], 
          attr[375], 
          attr[373], 
          attr[371], 
          attr[369], 
          attr[367], 
          attr[366], 
          attr[365], 
          attr[364], 
          attr[362], 
          attr[360], 
          attr[358], 
          attr[356], 
          attr[354], 
          attr[352], 
          attr[350], 
          attr[348], 
          attr[346], 
          attr[344], 
          attr[342], 
          attr[340], 
          attr[338], 
          attr[336], 
          attr[334], 
          attr[332], 
          attr[330], 
          attr[328], 
          attr[326], 
          attr[324], 
          attr[322], 
          attr[320], 
          attr[318], 
          attr[316], 
          attr[314], 
          attr[313], 
          attr[311], 
          attr[309], 
          attr[307], 
          attr[305], 
          attr[304], 
          attr[303], 
          attr[302], 
          attr[300], 
          attr[298], 
          attr[296], 
          attr[294], 
          attr[292], 
          attr[290], 
          attr[288], 
          attr[286], 
          attr[284], 
          attr[282], 
          attr[281], 
          attr[280], 
          attr[279], 
          attr[277], 
          attr[275], 
          attr[273], 
          attr[272], 
          attr[270], 
          attr[268], 
          attr[266], 
          attr[265], 
          attr[264], 
          attr[263], 
          attr[261], 
          attr[259], 
          attr[258], 
          attr[256], 
          attr[254], 
          attr[252], 
          attr[250], 
          attr[249], 
          attr[247], 
          attr[246], 
          attr[245], 
          attr[244], 
          attr[242], 
          attr[241], 
          attr[239], 
          attr[237], 
          attr[235], 
          attr[234], 
          attr[232], 
          attr[230], 
          attr[229], 
          attr[228], 
          attr[227], 
          attr[224], 
          attr[222], 
          attr[220], 
          attr[218], 
          attr[216], 
          attr[215], 
          attr[214], 
          attr[212], 
          attr[211], 
          attr[210], 
          attr[209], 
          attr[207], 
          attr[205], 
          attr[203], 
          attr[202], 
          attr[201], 
          attr[200], 
          attr[199], 
          attr[198], 
          attr[197], 
          attr[196], 
          attr[195], 
          attr[193], 
          attr[192], 
          attr[191], 
          attr[190], 
          attr[189], 
          attr[188], 
          attr[187], 
          attr[186], 
          attr[185], 
          attr[182], 
          attr[180], 
          attr[179], 
          attr[178], 
          attr[177], 
          attr[176], 
          attr[175], 
          attr[174], 
          attr[173], 
          attr[172], 
          attr[170], 
          attr[169], 
          attr[168], 
          attr[167], 
          attr[166], 
          attr[165], 
          attr[164], 
          attr[163], 
          attr[162], 
          attr[159], 
          attr[157], 
          attr[156], 
          attr[155], 
          attr[154], 
          attr[153], 
          attr[152], 
          attr[151], 
          attr[150], 
          attr[149], 
          attr[147], 
          attr[146], 
          attr[145], 
          attr[144], 
          attr[143], 
          attr[142], 
          attr[141], 
          attr[140], 
          attr[139], 
          attr[136], 
          attr[134], 
          attr[133], 
          attr[132], 
          attr[131], 
          attr[130], 
          attr[129], 
          attr[128], 
          attr[127], 
          attr[126], 
          attr[124], 
          attr[123], 
          attr[122], 
          attr[121], 
          attr[120], 
          attr[119], 
          attr[118], 
          attr[117], 
          attr[116], 
          attr[113], 
          attr[111], 
          attr[110], 
          attr[109], 
          attr[108], 
          attr[107], 
          attr[106], 
          attr[105], 
          attr[104], 
          attr[103], 
          attr[101], 
          attr[100], 
          attr[99], 
          attr[98], 
          attr[97], 
          attr[96], 
          attr[95], 
          attr[94], 
          attr[93], 
          attr[90], 
          attr[89], 
          attr[88], 
          attr[87], 
          attr[86], 
          attr[85], 
          attr[83], 
          attr[81], 
          attr[80], 
          attr[78], 
          attr[77], 
          attr[75], 
          attr[74], 
          attr[73], 
          attr[72], 
          attr[70], 
          attr[69], 
          attr[68], 
          attr[67], 
          attr[65], 
          attr[63], 
          attr[61], 
          attr[60], 
          attr[58], 
          attr[56], 
          attr[55], 
          attr[54], 
          attr[53], 
          attr[52], 
          attr[51], 
          attr[48], 
          attr[47], 
          attr[46], 
          attr[45], 
          attr[44], 
          attr[43], 
          attr[42], 
          attr[41], 
          attr[40], 
          attr[38], 
          attr[37], 
          attr[36], 
          attr[35], 
          attr[34], 
          attr[33], 
          attr[32], 
          attr[31], 
          attr[30], 
          attr[29], 
          attr[28], 
          attr[27], 
          attr[26], 
          attr[25], 
          attr[24], 
          attr[23], 
          attr[22], 
          attr[21], 
          attr[20], 
          attr[19], 
          attr[18], 
          attr[17], 
          attr[16], 
          attr[15], 
          attr[14], 
          attr[13], 
          attr[12], 
          attr[11], 
          attr[10], 
          attr[9], 
          attr[8], 
          attr[7]
          );
        // attr[7] also starts at 0. Its observer list is shorter than attr[6]'s: it leaves out
        // entries such as attr[416], attr[227] and attr[37], and below attr[40] it keeps only a
        // few, ending with attr[13].
        attr[7].setExpr(0);
        attr[7].setObserver(
          attr[495],
          attr[494],
          attr[492],
          attr[491],
          attr[490],
          attr[489],
          attr[487],
          attr[485],
          attr[483],
          attr[482],
          attr[481],
          attr[479],
          attr[477],
          attr[475],
          attr[473],
          attr[471],
          attr[469],
          attr[468],
          attr[467],
          attr[466],
          attr[465],
          attr[463],
          attr[461],
          attr[460],
          attr[459],
          attr[458],
          attr[456],
          attr[454],
          attr[452],
          attr[450],
          attr[448],
          attr[446],
          attr[444],
          attr[442],
          attr[441],
          attr[440],
          attr[439],
          attr[437],
          attr[435],
          attr[433],
          attr[431],
          attr[429],
          attr[427],
          attr[425],
          attr[423],
          attr[421],
          attr[419],
          attr[417],
          attr[414],
          attr[412],
          attr[410],
          attr[408],
          attr[407],
          attr[406],
          attr[405],
          attr[403],
          attr[400],
          attr[399],
          attr[398],
          attr[397],
          attr[396],
          attr[394],
          attr[392],
          attr[390],
          attr[388],
          attr[386],
          attr[384],
          attr[382],
          attr[381],
          attr[380],
          attr[379],
          attr[377],
          attr[375],
          attr[373],
          attr[371],
          attr[369],
          attr[367],
          attr[366],
          attr[365],
          attr[364],
          attr[362],
          attr[360],
          attr[358],
          attr[356],
          attr[354],
          attr[352],
          attr[350],
          attr[348],
          attr[346],
          attr[344],
          attr[342],
          attr[340],
          attr[338],
          attr[336],
          attr[334],
          attr[332],
          attr[330],
          attr[328],
          attr[326],
          attr[324],
          attr[322],
          attr[320],
          attr[318],
          attr[316],
          attr[314],
          attr[313],
          attr[311],
          attr[309],
          attr[307],
          attr[305],
          attr[304],
          attr[303],
          attr[302],
          attr[300],
          attr[298],
          attr[296],
          attr[294],
          attr[292],
          attr[290],
          attr[288],
          attr[286],
          attr[282],
          attr[281],
          attr[280],
          attr[279],
          attr[277],
          attr[275],
          attr[273],
          attr[272],
          attr[270],
          attr[268],
          attr[266],
          attr[265],
          attr[264],
          attr[263],
          attr[261],
          attr[259],
          attr[258],
          attr[256],
          attr[254],
          attr[252],
          attr[250],
          attr[249],
          attr[247],
          attr[246],
          attr[245],
          attr[244],
          attr[242],
          attr[241],
          attr[239],
          attr[237],
          attr[235],
          attr[234],
          attr[232],
          attr[230],
          attr[224],
          attr[222],
          attr[220],
          attr[218],
          attr[216],
          attr[215],
          attr[214],
          attr[212],
          attr[207],
          attr[205],
          attr[203],
          attr[202],
          attr[201],
          attr[200],
          attr[199],
          attr[198],
          attr[197],
          attr[196],
          attr[195],
          attr[193],
          attr[192],
          attr[191],
          attr[190],
          attr[189],
          attr[188],
          attr[187],
          attr[186],
          attr[185],
          attr[182],
          attr[180],
          attr[179],
          attr[178],
          attr[177],
          attr[176],
          attr[175],
          attr[174],
          attr[173],
          attr[172],
          attr[170],
          attr[169],
          attr[168],
          attr[167],
          attr[166],
          attr[165],
          attr[164],
          attr[163],
          attr[162],
          attr[159],
          attr[157],
          attr[156],
          attr[155],
          attr[154],
          attr[153],
          attr[152],
          attr[151],
          attr[150],
          attr[149],
          attr[147],
          attr[146],
          attr[145],
          attr[144],
          attr[143],
          attr[142],
          attr[141],
          attr[140],
          attr[139],
          attr[136],
          attr[134],
          attr[133],
          attr[132],
          attr[131],
          attr[130],
          attr[129],
          attr[128],
          attr[127],
          attr[126],
          attr[124],
          attr[123],
          attr[122],
          attr[121],
          attr[120],
          attr[119],
          attr[118],
          attr[117],
          attr[116],
          attr[113],
          attr[111],
          attr[110],
          attr[109],
          attr[108],
          attr[107],
          attr[106],
          attr[105],
          attr[104],
          attr[103],
          attr[101],
          attr[100],
          attr[99],
          attr[98],
          attr[97],
          attr[96],
          attr[95],
          attr[94],
          attr[93],
          attr[90],
          attr[89],
          attr[88],
          attr[87],
          attr[86],
          attr[85],
          attr[83],
          attr[81],
          attr[80],
          attr[78],
          attr[77],
          attr[75],
          attr[74],
          attr[72],
          attr[70],
          attr[65],
          attr[63],
          attr[61],
          attr[60],
          attr[58],
          attr[56],
          attr[55],
          attr[54],
          attr[53],
          attr[52],
          attr[51],
          attr[48],
          attr[47],
          attr[46],
          attr[44],
          attr[43],
          attr[42],
          attr[38],
          attr[36],
          attr[34],
          attr[29],
          attr[28],
          attr[26],
          attr[24],
          attr[23],
          attr[21],
          attr[18],
          attr[17],
          attr[14],
          attr[13]
          );
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // attr[13] starts as an ExprList built with no arguments, while attr[14] is given
        // ValueNothing.valueNothing instead of a number.
        attr[13].setExpr(new ExprList());
        attr[14].setExpr(ValueNothing.valueNothing);
        // attr[15] and attr[16] default to 1, agreeing with the 1 passed when ConvertYear and
        // ConvertPeriod were constructed.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // The restriction on attr[17] pairs a condition, the external function IsEvalOn called
        // with 1, with two actions. The first stores the length of attr[17] into attr[227]. The
        // second assigns a column of attr[232] from GetAccountRowManagerRowCaptions applied to
        // attr[17]. Both actions pass false as their last argument.
        attr[17].setRestriction(new Restriction(
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
          new ActionAssign(attr[227], new ExprLength(new VariableAttr(attr[17])), false),
          new ActionAssignColumn(attr[232], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
          ));
        // attr[29] is listed here as an observer, and further down its expression reads attr[17]
        // through GetAccountRowManagerIsIncomeStatement. Observer lists in this method thus
        // include attributes whose expressions read the observed one.
        attr[17].setObserver(attr[60], attr[53], attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // attr[21] has no initial value and a single observer, attr[414].
        attr[21].setObserver(attr[414]);
        attr[22].setExpr(0);
        // attr[23] takes its value from attr[458]. Its restriction applies only when IsEvalOn(1)
        // is true and attr[23] is locked, both combined with ExprAndBool. Its actions copy
        // attr[23] into attr[458] and then assign 0 to attr[23], with the flag true on the second
        // assignment only. The copy must come first, or attr[458] would receive the 0.
        attr[23].setExpr(new VariableAttr(attr[458]));
        attr[23].setRestriction(new Restriction(
          new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), 
          new ActionAssign(attr[458], new VariableAttr(attr[23]), false),
          new ActionAssign(attr[23], ValueInt.New(0), true)
          ));
        attr[24].setExpr(0);
        // attr[24] and attr[26] below start at 0 and receive the same observer list, entry for
        // entry, beginning with attr[495] and ending with attr[55]. A change to one list normally
        // calls for the same change to the other.
        attr[24].setObserver(
          attr[495],
          attr[466],
          attr[429],
          attr[433],
          attr[431],
          attr[419],
          attr[417],
          attr[403],
          attr[397],
          attr[386],
          attr[384],
          attr[365],
          attr[371],
          attr[369],
          attr[350],
          attr[348],
          attr[336],
          attr[334],
          attr[314],
          attr[322],
          attr[320],
          attr[298],
          attr[296],
          attr[273],
          attr[242],
          attr[235],
          attr[207],
          attr[200],
          attr[177],
          attr[167],
          attr[154],
          attr[144],
          attr[131],
          attr[121],
          attr[108],
          attr[98],
          attr[89],
          attr[55]
          );
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[26].setObserver(
          attr[495],
          attr[466],
          attr[429],
          attr[433],
          attr[431],
          attr[419],
          attr[417],
          attr[403],
          attr[397],
          attr[386],
          attr[384],
          attr[365],
          attr[371],
          attr[369],
          attr[350],
          attr[348],
          attr[336],
          attr[334],
          attr[314],
          attr[322],
          attr[320],
          attr[298],
          attr[296],
          attr[273],
          attr[242],
          attr[235],
          attr[207],
          attr[200],
          attr[177],
          attr[167],
          attr[154],
          attr[144],
          attr[131],
          attr[121],
          attr[108],
          attr[98],
          attr[89],
          attr[55]
          );
        attr[27].setExpr(0);
        // attr[28] starts at -1, built as the integer negation of ValueInt.valueInt1. Its
        // observers are a subset of the list given to attr[24] and attr[26].
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[28].setObserver(
          attr[429],
          attr[433],
          attr[431],
          attr[419],
          attr[386],
          attr[384],
          attr[371],
          attr[369],
          attr[350],
          attr[348],
          attr[336],
          attr[334],
          attr[322],
          attr[320],
          attr[298],
          attr[296],
          attr[207]
          );
        // attr[29] has no constant default. It is computed from attr[17] by an external function
        // returning a bool.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // attr[34] and attr[36] read their values through AttrRefWithIndex rather than holding a
        // constant. attr[34] is given the arguments 0, 55, 7 and 1, and observers attr[258] and
        // attr[249]. attr[36] is given 2, 340, 7 and 1, and the single observer attr[494].
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(attr[258], attr[249]);
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[36].setObserver(attr[494]);
        attr[37].setExpr(0);
        // attr[38] is an ExprList built from an argument, unlike the empty ExprList given to
        // attr[13]. It is the last attribute configured, matching the last number, 38, used for an
        // Attr in the constructor.
        attr[38].setExpr(new ExprList(Cache.c4.s1944));
    }
    /// <summary>
    /// Has an empty body, so the call in buildRef, made before the sub-nodes are linked, currently
    /// adds no expressions.
    /// </summary>
    void initSharedExpr() {
    }
}
