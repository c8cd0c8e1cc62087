/*
 * Builds one form as a tree of sections and attributes, then wires starting expressions, observers
 * and restrictions into a shared attribute table. The four-parameter constructor builds the tree:
 * it allocates 620-slot node and attribute tables, sets the form's header settings and creates 25
 * attributes plus two page sections. buildRef must run afterwards; it resolves references in every
 * child and then uses indexes into formRoot.attr to give attributes their starting expressions,
 * observer lists and restrictions. The attribute numbers passed in the constructor (6 to 30) equal
 * the indexes buildRef later writes to, so the two methods have to change together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Every public constructor except the int one ends in the string-array constructor, which does all
/// the building.
/// </summary>
public class Form__BBLJ : Form {
    /// <summary>
    /// Passes a null root, a null parent, a null name list and node number 1, so the form registers
    /// itself at node[1].
    /// </summary>
    public Form__BBLJ() : this(null, null, (string[])null, 1) {}

    /// <summary>
    /// Runs only the base class's parameterless constructor and prints a message; it creates none
    /// of the tables or subnodes that buildRef reads.
    /// </summary>
    public Form__BBLJ(int dummy) {
        Console.WriteLine("Loading Form__BBLJ");
    }

    /// <summary>
    /// Builds through the string-array constructor with a null name list, then replaces the name
    /// array.
    /// </summary>
    public Form__BBLJ(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor, so this single-element array overwrites the
        // {"BBLJ","",""} set there; for example, name "X" leaves name as {"X"}.
        this.name = new string[] { name };
    }

    /// <summary>
    /// The names argument goes only to the base constructor, because the name assignment below
    /// replaces whatever the base stored.
    /// </summary>
    public Form__BBLJ(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 620 slots, indexes 0 to 619, and buildRef's highest index, a[619], is
        // the last slot.
        node = new Section[620];
        attr = new Attr[620];
        // The form occupies its own nodeNo slot, which is node[1] when built by the parameterless
        // constructor.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] { "BBLJ", "", "" };
        // The requires setting gets a list holding one row of four cached values.
        requires.setExpr(ValueList.New(new Value[][] {
            new Value[] {Cache.c1.s34,Cache.c1.s35,Cache.c1.s152,Cache.c1.s153}}));
        // Together with the next line, this allows anywhere from zero instances up to
        // int.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // 31 entries: the four header settings at 0 to 3, 25 attributes at 4 to 28, and two pages
        // at 29 and 30. buildRef calls buildRef on every slot, so each one must be filled.
        subNode = new Section[31];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The fourth argument is the attribute's number. Numbers run consecutively, so subNode[i]
        // carries number i+2, from subNode[4] with 6 up to subNode[28] with 30.
        subNode[4] = new Attr(this, this,"_FormDep",6,Type.typeInt,0);
        subNode[5] = new Attr(this, this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
        subNode[6] = new Attr(this, this,"MultNo",8,Type.typeInstanceNo,0);
        subNode[7] = new Attr(this, this,"RootNo",9,Type.typeInstanceNo,0);
        subNode[8] = new Attr(this, this,"TransferOnWarnings",10,Cache.c1.t37);
        subNode[9] = new Attr(this, this,"OriginalMajorVersion",11,Type.typeString);
        subNode[10] = new Attr(this, this,"OriginalMinorVersion",12,Type.typeAmount,5);
        subNode[11] = new Attr(this, this,"FormNote",13,Type.typeString);
        subNode[12] = new Attr(this, this,"FormNoteLastYear",14,Type.typeString);
        subNode[13] = new Attr(this, this,"FormNoteHistory",15,Type.typeString);
        subNode[14] = new Attr(this, this,"QADateTime",16,Type.typeString);
        subNode[15] = new Attr(this, this,"QASignature",17,Type.typeString);
        subNode[16] = new Attr(this, this,"FinishedDateTime",18,Type.typeString);
        subNode[17] = new Attr(this, this,"FinishedSignature",19,Type.typeString);
        subNode[18] = new Attr(this, this,"ChildList",20,Cache.c1.t38);
        subNode[19] = new Attr(this, this,"RennorioParentForms",21,Cache.c1.t38);
        subNode[20] = new Attr(this, this,"RennorioSubForms",22,Cache.c1.t38);
        subNode[21] = new Attr(this, this,"GfoSettings",23,Type.typeInt);
        subNode[22] = new Attr(this, this,"PopupText",24,Type.typeString);
        subNode[23] = new Attr(this, this,"ConvertYear",25,Type.typeBool,1);
        subNode[24] = new Attr(this, this,"EnclosureSerie",26,Type.typeInt,0);
        subNode[25] = new Attr(this, this,"Enclosure",27,Type.typeEnclNo);
        subNode[26] = new Attr(this, this,"ConversionDone",28,Type.typeBool,0);
        subNode[27] = new Attr(this, this,"DubbelKonvertera",29,Type.typeBool);
        subNode[28] = new Attr(this, this,"TabCaption",30,Cache.c1.t38);
        // The two pages are given the numbers 31 and 385.
        subNode[29] = new Page__BBLJ__sid1(this, this,"sid1",31);
        subNode[30] = new Page__BBLJ__sid2(this, this,"sid2",385);
        // Typed shortcuts to six of the attributes, cast from subNode. The indexes must stay in
        // step with the layout above, or a cast picks the wrong attribute or meets a Page.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo = (Attr)subNode[6];
        _RootNo = (Attr)subNode[7];
        _ChildList = (Attr)subNode[18];
        _Enclosure = (Attr)subNode[25];
    }

    /// <summary>
    /// Runs in a fixed order: subnode hash, base step, shared expressions, every child, and only
    /// then the wiring of individual a[] entries.
    /// </summary>
    public override void buildRef() {
        // Both locals alias the root form's tables, not this object's, so when formRoot is another
        // form the writes below land in that form's table.
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        // The base step is skipped once buildRef_hasBeenCalled is true; everything else in this
        // method runs again on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Recurses into all 31 subnodes, including the two pages, before any expression below is
        // set.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // a[6] starts at 0 and lists its observers from a[619] down to a[7]. The list is
        // descending and skips many indexes: a[618] and a[616] are absent, while a[392] down to
        // a[386] all appear.
        a[6].setExpr(0);
        a[6].setObserver(new AttrRef[]{a[619],a[617],a[615],a[613],a[611],a[609],a[607],a[605],a[603],a[601],a[599],a[597],a[595],a[593],a[591],a[589],a[587],a[585],a[583],a[581],a[579],a[577],a[575],a[573],a[571],a[569],a[567],a[565],a[563],a[561],a[559],a[557],a[555],a[553],a[551],a[549],a[547],a[545],a[543],a[541],a[539],a[537],a[535],a[533],a[531],a[529],a[527],a[525],a[523],a[521],a[519],a[517],a[515],a[513],a[511],a[509],a[507],a[505],a[503],a[501],a[499],a[497],a[495],a[493],a[491],a[489],a[487],a[485],a[483],a[481],a[479],a[477],a[475],a[473],a[471],a[469],a[467],a[465],a[463],a[461],a[459],a[457],a[455],a[453],a[451],a[449],a[447],a[445],a[443],a[441],a[439],a[437],a[435],a[433],a[431],a[429],a[427],a[425],a[424],a[422],a[420],a[418],a[416],a[414],a[412],a[410],a[408],a[406],a[404],a[402],a[400],a[398],a[396],a[394],a[392],a[391],a[390],a[389],a[388],a[387],a[386],a[384],a[382],a[380],a[378],a[376],a[374],a[372],a[370],a[368],a[366],a[364],a[362],a[360],a[358],a[356],a[354],a[352],a[350],a[348],a[346],a[344],a[342],a[340],a[338],a[336],a[334],a[332],a[330],a[328],a[326],a[324],a[322],a[321],a[319],a[317],a[315],a[313],a[311],a[309],a[307],a[305],a[303],a[301],a[299],a[297],a[295],a[293],a[291],a[289],a[287],a[285],a[283],a[281],a[279],a[277],a[275],a[273],a[271],a[269],a[267],a[265],a[263],a[261],a[259],a[257],a[255],a[253],a[251],a[249],a[247],a[245],a[243],a[241],a[239],a[237],a[235],a[233],a[231],a[229],a[227],a[225],a[223],a[221],a[219],a[217],a[215],a[213],a[211],a[209],a[207],a[205],a[204],a[202],a[200],a[198],a[196],a[194],a[193],a[191],a[189],a[187],a[185],a[183],a[181],a[179],a[177],a[175],a[173],a[171],a[169],a[167],a[165],a[163],a[161],a[159],a[157],a[155],a[153],a[151],a[149],a[147],a[145],a[143],a[141],a[139],a[137],a[135],a[133],a[131],a[129],a[127],a[125],a[123],a[121],a[119],a[117],a[115],a[113],a[111],a[109],a[107],a[105],a[103],a[101],a[99],a[97],a[95],a[93],a[91],a[89],a[87],a[85],a[83],a[81],a[79],a[77],a[75],a[73],a[71],a[69],a[67],a[65],a[63],a[61],a[59],a[57],a[55],a[53],a[51],a[49],a[48],a[46],a[44],a[42],a[40],a[38],a[37],a[36],a[35],a[34],a[33],a[32],a[30],a[29],a[28],a[27],a[26],a[25],a[24],a[23],a[22],a[21],a[20],a[19],a[18],a[17],a[16],a[15],a[14],a[13],a[12],a[11],a[10],a[9],a[8],a[7]});
        a[7].setExpr(0);
        // a[7] also starts at 0, with a shorter observer list than a[6]. Among others, it lacks
        // a[391], a[387], a[386], a[322] and a[49].
        a[7].setObserver(new AttrRef[]{a[619],a[617],a[615],a[613],a[611],a[609],a[607],a[605],a[603],a[601],a[599],a[597],a[595],a[593],a[591],a[589],a[587],a[585],a[583],a[581],a[579],a[577],a[575],a[573],a[571],a[569],a[567],a[565],a[563],a[561],a[559],a[557],a[555],a[553],a[551],a[549],a[547],a[545],a[543],a[541],a[539],a[537],a[535],a[533],a[531],a[529],a[527],a[525],a[523],a[521],a[519],a[517],a[515],a[513],a[511],a[509],a[507],a[505],a[503],a[501],a[499],a[497],a[495],a[493],a[491],a[489],a[487],a[485],a[483],a[481],a[479],a[477],a[475],a[473],a[471],a[469],a[467],a[465],a[463],a[461],a[459],a[457],a[455],a[453],a[451],a[449],a[447],a[445],a[443],a[441],a[439],a[437],a[435],a[433],a[431],a[429],a[427],a[425],a[424],a[422],a[420],a[418],a[416],a[414],a[412],a[410],a[408],a[406],a[404],a[402],a[400],a[398],a[396],a[394],a[392],a[390],a[389],a[388],a[384],a[382],a[380],a[378],a[376],a[374],a[372],a[370],a[368],a[366],a[364],a[362],a[360],a[358],a[356],a[354],a[352],a[350],a[348],a[346],a[344],a[342],a[340],a[338],a[336],a[334],a[332],a[330],a[328],a[326],a[324],a[321],a[319],a[317],a[315],a[313],a[311],a[309],a[307],a[305],a[303],a[301],a[299],a[297],a[295],a[293],a[291],a[289],a[287],a[285],a[283],a[281],a[279],a[277],a[275],a[273],a[271],a[269],a[267],a[265],a[263],a[261],a[259],a[257],a[255],a[253],a[251],a[249],a[247],a[245],a[243],a[241],a[239],a[237],a[235],a[233],a[231],a[229],a[227],a[225],a[223],a[221],a[219],a[217],a[215],a[213],a[211],a[209],a[207],a[205],a[204],a[202],a[200],a[198],a[196],a[193],a[191],a[189],a[187],a[185],a[183],a[181],a[179],a[177],a[175],a[173],a[171],a[169],a[167],a[165],a[163],a[161],a[159],a[157],a[155],a[153],a[151],a[149],a[147],a[145],a[143],a[141],a[139],a[137],a[135],a[133],a[131],a[129],a[127],a[125],a[123],a[121],a[119],a[117],a[115],a[113],a[111],a[109],a[107],a[105],a[103],a[101],a[99],a[97],a[95],a[93],a[91],a[89],a[87],a[85],a[83],a[81],a[79],a[77],a[75],a[73],a[71],a[69],a[67],a[65],a[63],a[61],a[59],a[57],a[55],a[53],a[51],a[48],a[46],a[44],a[42],a[40],a[38],a[36],a[35],a[34],a[30],a[29],a[28],a[27],a[26],a[24],a[23],a[22],a[21],a[20],a[19],a[18],a[17],a[16],a[15],a[14],a[13],a[11],a[10],a[8]});
        a[8].setExpr(0);
        // a[8]'s only observer is a selection reference built from the numbers 117, 404, 2 and 1.
        a[8].setObserver(new AttrRefWithSelection(117,404,2,1));
        a[9].setExpr(0);
        // a[10] starts as an empty expression list, as do a[20] and a[22].
        a[10].setExpr(new ExprList(new Expr[0]));
        a[11].setExpr(Cache.c1.s39);
        // The restriction acts only while a[11] is not locked. It assigns 1 to a[11] and a[12],
        // then branches on a[8]. For example, a[8] = 3 passes the greater-than-zero test and sends
        // "evCreateForm" through a[11], while a[8] = 0 runs the cached action list instead.
        a[11].setRestriction(new Restriction(new ExprNot(
				new ExprIsLocked(new VariableAttr(a[11]))),
				new Expr[]{new ActionAssign(a[11], ValueInt.New(1), true),new ActionAssign(a[12], ValueInt.New(1), true),new ExprIf(
				new ExprGtInt(new VariableAttr(a[8]), ValueInt.valueInt0), 
				new ActionList(new Expr[]{new ActionSend(a[11], "evCreateForm", new Expr[]{})}), 
				new ActionList(Cache.c1.ea33))}));
        // a[12] starts at 5, though the a[11] restriction above assigns it 1.
        a[12].setExpr(5);
        // a[13] to a[19] and a[23] start with no value.
        a[13].setExpr(ValueNothing.valueNothing);
        a[14].setExpr(ValueNothing.valueNothing);
        a[15].setExpr(ValueNothing.valueNothing);
        a[16].setExpr(ValueNothing.valueNothing);
        a[17].setExpr(ValueNothing.valueNothing);
        a[18].setExpr(ValueNothing.valueNothing);
        a[19].setExpr(ValueNothing.valueNothing);
        a[20].setExpr(new ExprList(new Expr[0]));
        // Unlike a[20] and a[22], a[21]'s list holds one cached value.
        a[21].setExpr(new ExprList(new Expr[]{Cache.c3.s1422}));
        a[22].setExpr(new ExprList(new Expr[0]));
        a[23].setExpr(ValueNothing.valueNothing);
        // a[24] takes its value from a[40].
        a[24].setExpr(new VariableAttr(a[40]));
        a[25].setExpr(1);
        a[26].setExpr(0);
        // a[27] is registered as the observer of a[26], which it reads in its own expression.
        a[26].setObserver(a[27]);
        // For example, raising a[26] from 0 to 2 while a[219] is 5 gives a[27] = 7.
        a[27].setExpr(new ExprAddInt(new VariableAttr(a[219]), new VariableAttr(a[26])));
        // a[27] in turn has two selection references as observers, so a change to a[26] reaches
        // them through a[27].
        a[27].setObserver(new AttrRef[]{new AttrRefWithSelection(1,130,2,1), new AttrRefWithSelection(117,438,2,4)});
        a[28].setExpr(0);
        // a[29] is registered as the observer of a[28], whose value is part of a[29]'s restriction
        // condition.
        a[28].setObserver(a[29]);
        a[29].setExpr(ValueNothing.valueNothing);
        // The condition needs the indexed reference built from (6, 37, 7, 1) to be true and a[28]
        // to be 0. The actions first set a[344] to a cached value with a false flag, then to 0,
        // zero a long list of attributes with a true flag, and finally set a[28] to 1. From a[28]
        // = 0, that last step makes the NOT false, so the condition stays false until a[28]
        // returns to 0.
        a[29].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(
				6,37,7,ValueInt.valueInt1)),
				new ExprNot(new VariableAttr(a[28]))),
				new Expr[]{new ActionAssign(a[344], Cache.c1.f92, false),new ActionAssign(a[321], ValueInt.New(0), true),new ActionAssign(a[344], ValueInt.New(0), true),new ActionAssign(a[145], ValueInt.New(0), true),new ActionAssign(a[167], ValueInt.New(0), true),new ActionAssign(a[189], ValueInt.New(0), true),new ActionAssign(a[217], ValueInt.New(0), true),new ActionAssign(a[221], ValueInt.New(0), true),new ActionAssign(a[223], ValueInt.New(0), true),new ActionAssign(a[227], ValueInt.New(0), true),new ActionAssign(a[229], ValueInt.New(0), true),new ActionAssign(a[231], ValueInt.New(0), true),new ActionAssign(a[235], ValueInt.New(0), true),new ActionAssign(a[237], ValueInt.New(0), true),new ActionAssign(a[239], ValueInt.New(0), true),new ActionAssign(a[243], ValueInt.New(0), true),new ActionAssign(a[245], ValueInt.New(0), true),new ActionAssign(a[247], ValueInt.New(0), true),new ActionAssign(a[251], ValueInt.New(0), true),new ActionAssign(a[253], ValueInt.New(0), true),new ActionAssign(a[255], ValueInt.New(0), true),new ActionAssign(a[261], ValueInt.New(0), true),new ActionAssign(a[263], ValueInt.New(0), true),new ActionAssign(a[269], ValueInt.New(0), true),new ActionAssign(a[271], ValueInt.New(0), true),new ActionAssign(a[273], ValueInt.New(0), true),new ActionAssign(a[277], ValueInt.New(0), true),new ActionAssign(a[279], ValueInt.New(0), true),new ActionAssign(a[281], ValueInt.New(0), true),new ActionAssign(a[285], ValueInt.New(0), true),new ActionAssign(a[287], ValueInt.New(0), true),new ActionAssign(a[289], ValueInt.New(0), true),new ActionAssign(a[293], ValueInt.New(0), true),new ActionAssign(a[295], ValueInt.New(0), true),new ActionAssign(a[297], ValueInt.New(0), true),new ActionAssign(a[301], ValueInt.New(0), true),new ActionAssign(a[303], ValueInt.New(0), true),new ActionAssign(a[305], ValueInt.New(0), true),new ActionAssign(a[309], ValueInt.New(0), true),new ActionAssign(a[311], ValueInt.New(0), true),new ActionAssign(a[313], ValueInt.New(0), true),new ActionAssign(a[317], ValueInt.New(0), true),new ActionAssign(a[319], ValueInt.New(0), true),new ActionAssign(a[324], ValueInt.New(0), true),new ActionAssign(a[328], ValueInt.New(0), true),new ActionAssign(a[330], ValueInt.New(0), true),new ActionAssign(a[332], ValueInt.New(0), true),new ActionAssign(a[336], ValueInt.New(0), true),new ActionAssign(a[338], ValueInt.New(0), true),new ActionAssign(a[340], ValueInt.New(0), true),new ActionAssign(a[348], ValueInt.New(0), true),new ActionAssign(a[350], ValueInt.New(0), true),new ActionAssign(a[356], ValueInt.New(0), true),new ActionAssign(a[358], ValueInt.New(0), true),new ActionAssign(a[364], ValueInt.New(0), true),new ActionAssign(a[366], ValueInt.New(0), true),new ActionAssign(a[368], ValueInt.New(0), true),new ActionAssign(a[372], ValueInt.New(0), true),new ActionAssign(a[374], ValueInt.New(0), true),new ActionAssign(a[376], ValueInt.New(0), true),new ActionAssign(a[382], ValueInt.New(0), true),new ActionAssign(a[384], ValueInt.New(0), true),new ActionAssign(a[48], ValueInt.New(0), true),new ActionAssign(a[53], ValueInt.New(0), true),new ActionAssign(a[55], ValueInt.New(0), true),new ActionAssign(a[61], ValueInt.New(0), true),new ActionAssign(a[63], ValueInt.New(0), true),new ActionAssign(a[69], ValueInt.New(0), true),new ActionAssign(a[71], ValueInt.New(0), true),new ActionAssign(a[77], ValueInt.New(0), true),new ActionAssign(a[79], ValueInt.New(0), true),new ActionAssign(a[85], ValueInt.New(0), true),new ActionAssign(a[87], ValueInt.New(0), true),new ActionAssign(a[93], ValueInt.New(0), true),new ActionAssign(a[95], ValueInt.New(0), true),new ActionAssign(a[103], ValueInt.New(0), true),new ActionAssign(a[105], ValueInt.New(0), true),new ActionAssign(a[111], ValueInt.New(0), true),new ActionAssign(a[113], ValueInt.New(0), true),new ActionAssign(a[119], ValueInt.New(0), true),new ActionAssign(a[121], ValueInt.New(0), true),new ActionAssign(a[129], ValueInt.New(0), true),new ActionAssign(a[131], ValueInt.New(0), true),new ActionAssign(a[137], ValueInt.New(0), true),new ActionAssign(a[139], ValueInt.New(0), true),new ActionAssign(a[143], ValueInt.New(0), true),new ActionAssign(a[147], ValueInt.New(0), true),new ActionAssign(a[153], ValueInt.New(0), true),new ActionAssign(a[155], ValueInt.New(0), true),new ActionAssign(a[161], ValueInt.New(0), true),new ActionAssign(a[163], ValueInt.New(0), true),new ActionAssign(a[173], ValueInt.New(0), true),new ActionAssign(a[175], ValueInt.New(0), true),new ActionAssign(a[181], ValueInt.New(0), true),new ActionAssign(a[183], ValueInt.New(0), true),new ActionAssign(a[193], ValueInt.New(0), true),new ActionAssign(a[394], ValueInt.New(0), true),new ActionAssign(a[499], ValueInt.New(0), true),new ActionAssign(a[509], ValueInt.New(0), true),new ActionAssign(a[519], ValueInt.New(0), true),new ActionAssign(a[541], ValueInt.New(0), true),new ActionAssign(a[563], ValueInt.New(0), true),new ActionAssign(a[581], ValueInt.New(0), true),new ActionAssign(a[593], ValueInt.New(0), true),new ActionAssign(a[599], ValueInt.New(0), true),new ActionAssign(a[396], ValueInt.New(0), true),new ActionAssign(a[418], ValueInt.New(0), true),new ActionAssign(a[429], ValueInt.New(0), true),new ActionAssign(a[445], ValueInt.New(0), true),new ActionAssign(a[467], ValueInt.New(0), true),new ActionAssign(a[489], ValueInt.New(0), true),new ActionAssign(a[491], ValueInt.New(0), true),new ActionAssign(a[493], ValueInt.New(0), true),new ActionAssign(a[495], ValueInt.New(0), true),new ActionAssign(a[501], ValueInt.New(0), true),new ActionAssign(a[503], ValueInt.New(0), true),new ActionAssign(a[505], ValueInt.New(0), true),new ActionAssign(a[511], ValueInt.New(0), true),new ActionAssign(a[513], ValueInt.New(0), true),new ActionAssign(a[515], ValueInt.New(0), true),new ActionAssign(a[517], ValueInt.New(0), true),new ActionAssign(a[521], ValueInt.New(0), true),new ActionAssign(a[523], ValueInt.New(0), true),new ActionAssign(a[525], ValueInt.New(0), true),new ActionAssign(a[527], ValueInt.New(0), true),new ActionAssign(a[529], ValueInt.New(0), true),new ActionAssign(a[531], ValueInt.New(0), true),new ActionAssign(a[533], ValueInt.New(0), true),new ActionAssign(a[535], ValueInt.New(0), true),new ActionAssign(a[537], ValueInt.New(0), true),new ActionAssign(a[539], ValueInt.New(0), true),new ActionAssign(a[543], ValueInt.New(0), true),new ActionAssign(a[547], ValueInt.New(0), true),new ActionAssign(a[549], ValueInt.New(0), true),new ActionAssign(a[551], ValueInt.New(0), true),new ActionAssign(a[555], ValueInt.New(0), true),new ActionAssign(a[557], ValueInt.New(0), true),new ActionAssign(a[559], ValueInt.New(0), true),new ActionAssign(a[561], ValueInt.New(0), true),new ActionAssign(a[565], ValueInt.New(0), true),new ActionAssign(a[567], ValueInt.New(0), true),new ActionAssign(a[569], ValueInt.New(0), true),new ActionAssign(a[571], ValueInt.New(0), true),new ActionAssign(a[573], ValueInt.New(0), true),new ActionAssign(a[575], ValueInt.New(0), true),new ActionAssign(a[577], ValueInt.New(0), true),new ActionAssign(a[579], ValueInt.New(0), true),new ActionAssign(a[585], ValueInt.New(0), true),new ActionAssign(a[587], ValueInt.New(0), true),new ActionAssign(a[589], ValueInt.New(0), true),new ActionAssign(a[597], ValueInt.New(0), true),new ActionAssign(a[601], ValueInt.New(0), true),new ActionAssign(a[603], ValueInt.New(0), true),new ActionAssign(a[609], ValueInt.New(0), true),new ActionAssign(a[611], ValueInt.New(0), true),new ActionAssign(a[613], ValueInt.New(0), true),new ActionAssign(a[617], ValueInt.New(0), true),new ActionAssign(a[619], ValueInt.New(0), true),new ActionAssign(a[398], ValueInt.New(0), true),new ActionAssign(a[402], ValueInt.New(0), true),new ActionAssign(a[404], ValueInt.New(0), true),new ActionAssign(a[406], ValueInt.New(0), true),new ActionAssign(a[410], ValueInt.New(0), true),new ActionAssign(a[412], ValueInt.New(0), true),new ActionAssign(a[414], ValueInt.New(0), true),new ActionAssign(a[427], ValueInt.New(0), true),new ActionAssign(a[431], ValueInt.New(0), true),new ActionAssign(a[433], ValueInt.New(0), true),new ActionAssign(a[435], ValueInt.New(0), true),new ActionAssign(a[437], ValueInt.New(0), true),new ActionAssign(a[439], ValueInt.New(0), true),new ActionAssign(a[441], ValueInt.New(0), true),new ActionAssign(a[443], ValueInt.New(0), true),new ActionAssign(a[447], ValueInt.New(0), true),new ActionAssign(a[449], ValueInt.New(0), true),new ActionAssign(a[463], ValueInt.New(0), true),new ActionAssign(a[465], ValueInt.New(0), true),new ActionAssign(a[469], ValueInt.New(0), true),new ActionAssign(a[477], ValueInt.New(0), true),new ActionAssign(a[479], ValueInt.New(0), true),new ActionAssign(a[481], ValueInt.New(0), true),new ActionAssign(a[483], ValueInt.New(0), true),new ActionAssign(a[485], ValueInt.New(0), true),new ActionAssign(a[487], ValueInt.New(0), true),new ActionAssign(a[28], ValueInt.New(1), false)}));
        // a[30] starts as a two-item list of cached values.
        a[30].setExpr(new ExprList(new Expr[]{Cache.c11.s5291, Cache.c11.s5292}));
    }

    /// <summary>
    /// Has an empty body, so the call in buildRef does nothing.
    /// </summary>
    private void initSharedExpr() {}
}
