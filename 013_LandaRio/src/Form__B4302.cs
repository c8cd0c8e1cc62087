/*
 * Builds the section tree for form B4302 and then wires default expressions, observer lists and
 * one restriction onto its header attributes. The array constructor allocates the node and attr
 * tables with 405 slots each and stores this form at its own node number. It sets the requires and
 * excludes lists and an instance range of 0 to 1, then fills subNode with 30 children: the four
 * rule sections, header Attr objects numbered 6 to 27, and four pages. buildRef must run after
 * construction; it reads the root form's tables, lets the base and every child resolve references,
 * and then sets expressions on attr[6] to attr[27].
 */
using System;

public class Form__B4302 : LandaRio.Delf.Base.Form  {
    /// <summary>
    /// Chains to the array overload with no root, no parent and node number 1, so this instance
    /// lands in node[1]; the null names are then overwritten by the three-element name set in that
    /// constructor.
    /// </summary>
    public Form__B4302() : this(null, null, (string[]) null, 1) {}
    /// <summary>
    /// Only writes a message: node, attr and subNode are not allocated here, so an instance made
    /// this way is not ready for buildRef.
    /// </summary>
    public Form__B4302(int dummy) { Console.WriteLine("Loading Form__B4302"); }
    /// <summary>
    /// Runs the full array constructor first, which sets name to the three-element array, and then
    /// replaces it. For example, passing "X" leaves name as a one-element array holding "X".
    /// </summary>
    public Form__B4302(LandaRio.Delf.Base.Form formRoot,
                       LandaRio.Delf.Base.Section parent,
                       string name,
                       int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
      this.name = new String[] { name };
    }

  public Form__B4302(LandaRio.Delf.Base.Form formRoot,
                     LandaRio.Delf.Base.Section parent,
                     string[] names,
                     int nodeNo)
      : base(formRoot, parent, names, nodeNo)        { // cons
    // Sized so that indexes 0 to 404 exist; buildRef addresses slots up to attr[404], so a smaller
    // size would throw when those references are built.
    node = new LandaRio.Delf.Base.Section[405];
    attr = new  LandaRio.Delf.Base.Attr[405];
    // Registers the form in its own table under the node number passed in, which is 1 for the
    // parameterless constructor.
    node[nodeNo] = (LandaRio.Delf.Base.Section) this;
    initHeaderAttr();
    this.name = new string[] {"B4302", "", ""};
    // The requires list holds two groups, each with a single cached value.
    this.requires.setExpr(LandaRio.Delf.Base.ValueList.New(new LandaRio.Delf.Base.Value[][] {new LandaRio.Delf.Base.Value[] { Cache.c1.s477 },new LandaRio.Delf.Base.Value[] { Cache.c3.s1414 }}));
    // The excludes list is a single group of cached values taken from three different caches.
    this.excludes.setExpr(LandaRio.Delf.Base.ValueList.New(new LandaRio.Delf.Base.Value[][] {new LandaRio.Delf.Base.Value[] { Cache.c1.s34,Cache.c1.s35,Cache.c1.s205,Cache.c1.s206,Cache.c1.s152,Cache.c1.s153,Cache.c1.s154,Cache.c1.s155,Cache.c1.s156,Cache.c3.s1415,Cache.c3.s1416,Cache.c1.s181,Cache.c3.s1417,Cache.c3.s1418,Cache.c1.s174,Cache.c1.s175,Cache.c1.s159,Cache.c1.s177,Cache.c1.s178,Cache.c3.s1419,Cache.c1.s160,Cache.c3.s1420,Cache.c3.s1421,Cache.c3.s1422,Cache.c3.s1423,Cache.c3.s1424,Cache.c2.s753,Cache.c3.s1425,Cache.c3.s1426,Cache.c1.s409,Cache.c3.s1427,Cache.c2.s721,Cache.c2.s780,Cache.c1.s382,Cache.c1.s161,Cache.c1.s162,Cache.c1.s163,Cache.c1.s164,Cache.c1.s165,Cache.c2.s758,Cache.c2.s757,Cache.c3.s1428,Cache.c2.s759,Cache.c2.s755,Cache.c2.s768,Cache.c2.s756,Cache.c1.s80,Cache.c1.s81,Cache.c3.s1429,Cache.c2.s717,Cache.c1.s187,Cache.c1.s83,Cache.c1.s186,Cache.c1.s188,Cache.c1.s189,Cache.c2.s988,Cache.c3.s1430,Cache.c3.s1431,Cache.c3.s1432,Cache.c1.s183,Cache.c1.s184,Cache.c1.s185,Cache.c1.s171,Cache.c1.s192,Cache.c3.s1433 }}));
    // Together with the next line this allows zero or one instance of the form.
    this.minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    this.maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(1));
    // All 30 slots, 0 to 29, are filled below, and buildRef calls buildRef on each of them, so an
    // unfilled slot would fail there.
    this.subNode = new LandaRio.Delf.Base.Section[30];
    this.subNode[0] = this.requires;
    this.subNode[1] = this.excludes;
    this.subNode[2] = this.minInstances;
    this.subNode[3] = this.maxInstances;
    // From here on, the attribute number equals the subNode index plus 2 (subNode[4] is number 6
    // and subNode[25] is number 27). Each Attr gets this form as both root and parent; some also
    // get an initial int, others only a type.
    this.subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, (int) 0);
    this.subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, (int) 0);
    this.subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, (int) 0);
    this.subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, (int) 0);
    this.subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, (int) 0);
    this.subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F26", 11, Cache.c1.t38);
    this.subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F25", 12, Cache.c1.t38);
    this.subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 13, Cache.c1.t37);
    this.subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 14, LandaRio.Delf.Base.Type.typeString);
    this.subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 15, LandaRio.Delf.Base.Type.typeAmount, (int) 5);
    this.subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 16, LandaRio.Delf.Base.Type.typeString);
    this.subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 17, LandaRio.Delf.Base.Type.typeString);
    this.subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 18, LandaRio.Delf.Base.Type.typeString);
    this.subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "QADateTime", 19, LandaRio.Delf.Base.Type.typeString);
    this.subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "QASignature", 20, LandaRio.Delf.Base.Type.typeString);
    this.subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "FinishedDateTime", 21, LandaRio.Delf.Base.Type.typeString);
    this.subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "FinishedSignature", 22, LandaRio.Delf.Base.Type.typeString);
    this.subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 23, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "PopupText", 24, LandaRio.Delf.Base.Type.typeString);
    this.subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "Civil", 25, TypeUserDef.tCivil());
    this.subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 26, Cache.c1.t38);
    this.subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 27, Cache.c1.t38);
    // The pages start at numbers 28, 200, 262 and 342. The observer lists in buildRef refer to
    // attr slots spread over all of these ranges, up to 404.
    this.subNode[26] = new Page__B4302__sid1(this, this, "sid1", 28);
    this.subNode[27] = new Page__B4302__sid2(this, this, "sid2", 200);
    this.subNode[28] = new Page__B4302__sid3(this, this, "sid3", 262);
    this.subNode[29] = new Page__B4302__sid4(this, this, "sid4", 342);



    // These casts hold because slots 4 to 8 and 24 were filled with plain Attr objects above;
    // reordering subNode means changing these indexes too.
    this.__FormDep = (LandaRio.Delf.Base.Attr) this.subNode[4];
    this.__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) this.subNode[5];
    this._Enclosure = (LandaRio.Delf.Base.Attr) this.subNode[6];
    this._MultNo = (LandaRio.Delf.Base.Attr) this.subNode[7];
    this._RootNo = (LandaRio.Delf.Base.Attr) this.subNode[8];
    this._ChildList = (LandaRio.Delf.Base.Attr) this.subNode[24];
  }

  // buildRef
  public override void buildRef() {
    // These locals hide the fields of the same names, so every attr[...] below addresses the root
    // form's table and not this instance's own.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Runs before the base step and the children's buildRef, so it is in place while they resolve
    // references.
    initSubNodeHash();

    // When the flag is already set, the base step is skipped, so a repeated buildRef does not run
    // base.buildRef again.
    if (! this.buildRef_hasBeenCalled) {base.buildRef();}
    initSharedExpr();

    // Every child, including the requires, excludes and instance-count sections and the four
    // pages, resolves its references before the header attributes below get their expressions.
    for (int i=0; i < this.subNode.Length; i++) { ((LandaRio.Delf.Base.Section) this.subNode[i]).buildRef();  }

    attr[6].setExpr(0);
    // attr[6] starts at 0 and gets a list of observers taken straight from table slots, ordered
    // from attr[404] downwards.
    attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[404],attr[402],attr[400],attr[398],attr[396],attr[394],attr[392],attr[390],attr[388],attr[386],attr[384],attr[382],attr[380],attr[378],attr[376],attr[374],attr[372],attr[370],attr[368],attr[366],attr[364],attr[363],attr[361],attr[359],attr[357],attr[355],attr[353],attr[351],attr[349],attr[348],attr[347],attr[346],attr[345],attr[344],attr[343],attr[341],attr[339],attr[337],attr[335],attr[333],attr[331],attr[330],attr[328],attr[326],attr[324],attr[322],attr[320],attr[318],attr[316],attr[314],attr[312],attr[310],attr[309],attr[308],attr[307],attr[305],attr[303],attr[301],attr[299],attr[297],attr[295],attr[293],attr[291],attr[290],attr[289],attr[288],attr[286],attr[284],attr[282],attr[280],attr[278],attr[276],attr[274],attr[273],attr[272],attr[271],attr[269],attr[268],attr[267],attr[266],attr[265],attr[264],attr[263],attr[261],attr[259],attr[257],attr[255],attr[253],attr[251],attr[249],attr[247],attr[246],attr[244],attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],attr[223],attr[221],attr[219],attr[217],attr[215],attr[213],attr[211],attr[209],attr[207],attr[206],attr[205],attr[204],attr[203],attr[202],attr[201],attr[199],attr[197],attr[196],attr[194],attr[192],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[142],attr[140],attr[138],attr[136],attr[134],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[112],attr[110],attr[108],attr[106],attr[104],attr[102],attr[100],attr[98],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[41],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    attr[7].setExpr(0);
    // This list is close to the one for attr[6] but shorter. For example, attr[348] and attr[10]
    // are absent, and the list ends at attr[8] instead of attr[7].
    attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[404],attr[402],attr[400],attr[398],attr[396],attr[394],attr[392],attr[390],attr[388],attr[386],attr[384],attr[382],attr[380],attr[378],attr[376],attr[374],attr[372],attr[370],attr[368],attr[366],attr[364],attr[363],attr[361],attr[359],attr[357],attr[355],attr[353],attr[351],attr[349],attr[347],attr[346],attr[345],attr[341],attr[339],attr[337],attr[335],attr[333],attr[331],attr[330],attr[328],attr[326],attr[324],attr[322],attr[320],attr[318],attr[316],attr[314],attr[312],attr[310],attr[305],attr[303],attr[301],attr[299],attr[297],attr[295],attr[293],attr[291],attr[286],attr[284],attr[282],attr[280],attr[278],attr[276],attr[274],attr[269],attr[267],attr[266],attr[265],attr[261],attr[259],attr[257],attr[255],attr[253],attr[251],attr[249],attr[247],attr[246],attr[244],attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],attr[223],attr[221],attr[219],attr[217],attr[215],attr[213],attr[211],attr[209],attr[207],attr[205],attr[204],attr[203],attr[199],attr[197],attr[196],attr[194],attr[192],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[170],attr[168],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[142],attr[140],attr[138],attr[136],attr[134],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[112],attr[110],attr[108],attr[106],attr[104],attr[102],attr[100],attr[98],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[41],attr[37],attr[36],attr[35],attr[33],attr[32],attr[31],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[14],attr[13],attr[12],attr[11],attr[9],attr[8]});
    attr[8].setExpr(0);
    // Unlike the lists above, these observers are AttrRefWithSelection objects built from four
    // numbers each, not direct table slots.
    attr[8].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(42,319, 2,  7), new LandaRio.Delf.Base.AttrRefWithSelection(218, 87, 2,  7), new LandaRio.Delf.Base.AttrRefWithSelection(218, 85, 2,  7), new LandaRio.Delf.Base.AttrRefWithSelection(218, 75, 2,  7), new LandaRio.Delf.Base.AttrRefWithSelection(218, 69, 2,  7), new LandaRio.Delf.Base.AttrRefWithSelection(218, 73, 2,  7), new LandaRio.Delf.Base.AttrRefWithSelection(218, 81, 2,  7), new LandaRio.Delf.Base.AttrRefWithSelection(42, 222, 2,  7), new LandaRio.Delf.Base.AttrRefWithSelection(1  , 40, 2,  1), new LandaRio.Delf.Base.AttrRefWithSelection(82 , 24, 2,  1), new LandaRio.Delf.Base.AttrRefWithSelection(30 , 25, 2,  1), new LandaRio.Delf.Base.AttrRefWithSelection(29 , 25, 2,  1) } );
    attr[9].setExpr(0);
    // attr[9] is the value tested by the restriction on attr[14] below.
    attr[9].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(42, 24, 2,  7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 6072, 2,  1), new LandaRio.Delf.Base.AttrRefWithSelection(2, 32, 2,  7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 82, 2,  7) } );
    attr[10].setExpr(0);
    // attr[11] and attr[12] receive the same list of twelve cached expressions, s1390 to s1401,
    // while attr[13] gets an empty list.
    attr[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c3.s1390, Cache.c3.s1391, Cache.c3.s1392, Cache.c3.s1393, Cache.c3.s1394, Cache.c3.s1395, Cache.c3.s1396, Cache.c3.s1397, Cache.c3.s1398, Cache.c3.s1399, Cache.c3.s1400, Cache.c3.s1401}));
    attr[12].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c3.s1390, Cache.c3.s1391, Cache.c3.s1392, Cache.c3.s1393, Cache.c3.s1394, Cache.c3.s1395, Cache.c3.s1396, Cache.c3.s1397, Cache.c3.s1398, Cache.c3.s1399, Cache.c3.s1400, Cache.c3.s1401}));
    attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
    attr[14].setExpr((LandaRio.Delf.Base.Expr) Cache.c1.s39);
    // The restriction's condition is that attr[14] is not locked. Its actions assign 1 to attr[14]
    // and to attr[15], both with the flag true, and then branch on attr[9]. For example, with
    // attr[9] at 3, the test 3 > 0 holds and the event evCreateForm is sent through attr[14]. With
    // attr[9] at 0, the cached action list ea33 runs instead.
    attr[14].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[14])))  , new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[14], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[15], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[9]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(attr[14], "evCreateForm", new LandaRio.Delf.Base.Expr[] {})}), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))  }));
    // attr[15] defaults to 5 here, although the restriction above assigns it 1 when its actions
    // run.
    attr[15].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(5));
    // attr[16] to attr[23] all start with no value.
    attr[16].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[17].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[18].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[19].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[20].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[21].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[22].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[24] mirrors attr[178], a slot that falls in the first page's number range (28 to 199).
    attr[24].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[178]));
    // The indexed reference (1, 102, 7, index 1) is checked with ExprAnythingIn. If it holds any
    // value, attr[25] takes that value. If it holds none, attr[25] takes the tuple of 0 and
    // nothing.
    attr[25].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(1, 102, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(1, 102, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))  , (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprTuple((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[26].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[27] gets four cached expressions, the last two being the same entry s302.
    attr[27].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c1.s40, Cache.c1.s338, Cache.c1.s302, Cache.c1.s302}));
  }

  /// <summary>
  /// Called by buildRef after the base step and before the children; its body is empty here, so it
  /// sets nothing.
  /// </summary>
  void initSharedExpr() {
  }
}
