/// <summary>
/// Builds the model of the form named "BBI". The constructors allocate 422-slot node and attr
/// tables, register the form at its node number, and add forty children: four header sections,
/// thirty attributes and six page sections. They also keep typed shortcuts to six of those
/// attributes. buildRef then works in a fixed order: subnode hash, the base pass once, shared
/// expressions, every child's own buildRef, and last the default expressions, observer lists and
/// restrictions for attributes 6 through 35 of the root form's attr table. Those observers and
/// restriction actions reach indices up to 421, so the table size must cover every index used here.
/// </summary>
public class Form__BBI : LandaRio.Delf.Base.Form {
  /// <summary>
  /// Delegates to the four-argument constructor with no root, no parent, no names and node number
  /// 1. The form therefore registers itself in node[1] and ends with the name {"BBI", "", ""}.
  /// </summary>
  public Form__BBI() : this((LandaRio.Delf.Base.Form) null,  (LandaRio.Delf.Base.Section) null,  (string[]) null,  1) {}
  /// <summary>
  /// Only prints a loading message. It does not chain to the four-argument constructor, so this
  /// class does not set node, attr or subNode on this path.
  /// </summary>
  public Form__BBI(int dummy) {
    System.Console.WriteLine("Loading Form__BBI");
  }
  /// <summary>
  /// Delegates first to the four-argument constructor with a null names array and the same nodeNo,
  /// so all the table and child setup happens before the body below.
  /// </summary>
  public Form__BBI(LandaRio.Delf.Base.Form formRoot,  LandaRio.Delf.Base.Section parent,  string name,  int nodeNo) : this(formRoot,  parent,  (string[]) null,  nodeNo) {
    // The chained constructor has already set name to {"BBI", "", ""}, and this replaces it.
    // Example: new Form__BBI(root, parent, "x", 3) registers itself in node[3] and ends with the
    // name {"x"}.
    string[] scratch = new string[]{name};
    this.name = scratch;
  }
  /// <summary>
  /// Main constructor, which every other constructor except the int one reaches. nodeNo must lie in
  /// 0..421 because it indexes the node table allocated two lines below. A larger or negative value
  /// throws IndexOutOfRangeException.
  /// </summary>
  public Form__BBI(LandaRio.Delf.Base.Form formRoot,  LandaRio.Delf.Base.Section parent,  string[] names,  int nodeNo) : base(formRoot,  parent,  names,  nodeNo) {
    // Both tables get 422 slots, indices 0 to 421. Index 421 is the highest attr index that
    // buildRef touches, so an attribute numbered 422 or above needs these sizes raised.
    this.node = new LandaRio.Delf.Base.Section[422];
    this.attr = new LandaRio.Delf.Base.Attr[422];
    // Registers this form in its own node table under nodeNo, so a lookup by that number finds the
    // form itself.
    this.node[nodeNo] = this;
    // Runs before the requires, minInstances and maxInstances sections receive their expressions
    // below.
    initHeaderAttr();
    string[] scratch = new string[]{"BBI",  "",  ""};
    // Assigned after the base constructor has received names. Whatever names were passed,
    // this.name is this three-element array when this constructor returns; the string overload
    // then replaces it again.
    this.name = scratch;
    // A single row of four cached values. Adding another required value means extending this inner
    // array.
    LandaRio.Delf.Base.Value[][] requiredValues = new LandaRio.Delf.Base.Value[][]{new LandaRio.Delf.Base.Value[]{Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}};
    // requires gets the list as its expression. excludes gets no expression in this constructor.
    this.requires.setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueList.New(requiredValues));
    // The instance bounds are at least 0 and at most int.MaxValue, so the number of instances is
    // effectively unlimited.
    this.minInstances.setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0));
    this.maxInstances.setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
    // Exactly 40 children. Slots 0 to 3 are the header sections, 4 to 33 are thirty attributes
    // numbered 6 to 35, and 34 to 39 are the six pages. Every slot must be filled, because
    // buildRef calls buildRef on each one without a null check.
    this.subNode = new LandaRio.Delf.Base.Section[40];
    // The four header sections take the first slots, so the child loop in buildRef processes them
    // before any attribute or page.
    this.subNode[0] = this.requires;
    this.subNode[1] = this.excludes;
    this.subNode[2] = this.minInstances;
    this.subNode[3] = this.maxInstances;
    // Attribute numbers run consecutively from 6 and always equal the subNode index plus 2; for
    // example, subNode[21] carries number 23. buildRef configures attr[6] through attr[35], the
    // same numeric range.
    this.subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "_FormDep",  6,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt,  0);
    this.subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "_FormDepNotUnusedConstants",  7,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt,  0);
    // MultNo and RootNo use the instance-number type and the same trailing 0 as the two _FormDep
    // attributes above.
    this.subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "MultNo",  8,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInstanceNo,  0);
    this.subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "RootNo",  9,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInstanceNo,  0);
    // TransferOnWarnings takes a cached type from Cache.c1 instead of a built-in Type value.
    // ChildList, RennorioParentForms and TabCaption share another cached type, t38.
    this.subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "TransferOnWarnings",  10,  Cache.c1.t37);
    this.subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "OriginalMajorVersion",  11,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString);
    this.subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "OriginalMinorVersion",  12,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeAmount,  5);
    this.subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "FormNote",  13,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString);
    this.subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "FormNoteLastYear",  14,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString);
    this.subNode[13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "FormNoteHistory",  15,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString);
    this.subNode[14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "QADateTime",  16,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString);
    this.subNode[15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "QASignature",  17,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString);
    this.subNode[16] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "FinishedDateTime",  18,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString);
    this.subNode[17] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "FinishedSignature",  19,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString);
    this.subNode[18] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "GfoSettings",  20,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
    this.subNode[19] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "PopupText",  21,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString);
    this.subNode[20] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "ConvertYear",  22,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool,  1);
    this.subNode[21] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "Enclosure",  23,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeEnclNo);
    this.subNode[22] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "ChildList",  24,  Cache.c1.t38);
    this.subNode[23] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "RennorioParentForms",  25,  Cache.c1.t38);
    this.subNode[24] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "LägstaUtgåendeVärdet",  26,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeCurrency);
    this.subNode[25] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "Datum1",  27,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeDate);
    this.subNode[26] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "SättDatum1",  28,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool,  0);
    this.subNode[27] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "Datum2",  29,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeDate);
    this.subNode[28] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "SättDatum2",  30,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool,  0);
    this.subNode[29] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "Ingående",  31,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeCurrency);
    this.subNode[30] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "SättIngående",  32,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool,  0);
    this.subNode[31] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "ConversionDone",  33,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool,  0);
    this.subNode[32] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "DubbelKonvertera",  34,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    this.subNode[33] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "TabCaption",  35,  Cache.c1.t38);
    // The page numbers ascend (36, 238, 288, 315, 367, 395) and all stay below 422, so each page
    // number fits within the tables allocated above.
    this.subNode[34] = new Page__BBI__sid1((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "sid1",  36);
    this.subNode[35] = new Page__BBI__sid2((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "sid2",  238);
    this.subNode[36] = new Page__BBI__sid3((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "sid3",  288);
    this.subNode[37] = new Page__BBI__sid4((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "sid4",  315);
    this.subNode[38] = new Page__BBI__sid5((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "sid5",  367);
    this.subNode[39] = new Page__BBI__sid6((LandaRio.Delf.Base.Form) this,  (LandaRio.Delf.Base.Section) this,  "sid6",  395);
    // These typed shortcuts are read back from fixed subNode slots. Reordering or inserting
    // children before slot 22 moves these casts onto the wrong attribute. If a page lands in one
    // of these slots, the cast throws InvalidCastException.
    this.__FormDep = (LandaRio.Delf.Base.Attr) this.subNode[4];
    this.__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) this.subNode[5];
    this._MultNo = (LandaRio.Delf.Base.Attr) this.subNode[6];
    this._RootNo = (LandaRio.Delf.Base.Attr) this.subNode[7];
    // The Enclosure and ChildList shortcuts come from slots 21 and 22, which carry numbers 23 and
    // 24.
    this._Enclosure = (LandaRio.Delf.Base.Attr) this.subNode[21];
    this._ChildList = (LandaRio.Delf.Base.Attr) this.subNode[22];
  }
  
  /// <summary>
  /// Second phase of setup, run after construction. It resolves the children first and then
  /// attaches expressions, observers and restrictions that reach up to index 421 of the root form's
  /// table.
  /// </summary>
  public override void buildRef() {
    // Uses the root form's tables rather than this instance's fields, so every index below refers
    // to the root's numbering.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The subnode hash is initialised before anything else, including the base pass and the
    // children's buildRef.
    base.initSubNodeHash();
    // The base pass runs only while buildRef_hasBeenCalled is false. A second call to buildRef
    // repeats the rest of this method but skips base.buildRef.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Children are processed before this form's own expressions are attached, so each of the 40
    // slots resolves its references first. A null slot would throw NullReferenceException here.
    for (int i_0 = 0; i_0 < subNode.Length; i_0++) {
      subNode[i_0].buildRef();
    }
    
    // attr[6] starts at 0. Its observers run from attr[421] down to attr[7] in descending order,
    // so a change to attr[6] notifies that whole set.
    attr[6].setExpr( LandaRio.Delf.Base.ValueInt.valueInt0);
    attr[6].setObserver( new LandaRio.Delf.Base.AttrRef[]{attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[406], attr[405], attr[404], attr[402], attr[401], attr[400], attr[399], attr[398], attr[397], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[373], attr[372], attr[371], attr[370], attr[369], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[321], attr[320], attr[319], attr[318], attr[317], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[299], attr[298], attr[297], attr[295], attr[294], attr[293], attr[292], attr[291], attr[290], attr[289], attr[287], attr[285], attr[283], attr[282], attr[280], attr[278], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[258], attr[257], attr[256], attr[254], attr[252], attr[249], attr[248], attr[247], attr[246], attr[245], attr[244], attr[243], attr[242], attr[241], attr[240], attr[239], attr[237], attr[236], attr[234], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[218], attr[216], attr[214], attr[212], attr[211], attr[209], attr[208], attr[207], attr[205], attr[203], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[179], attr[177], attr[175], attr[173], attr[172], attr[170], attr[168], attr[166], attr[164], attr[163], attr[161], attr[160], attr[158], attr[156], attr[154], attr[153], attr[151], attr[150], attr[148], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[137], attr[135], attr[133], attr[131], attr[129], attr[128], attr[126], attr[125], attr[123], attr[121], attr[119], attr[118], attr[116], attr[115], attr[113], attr[111], attr[110], attr[108], attr[106], attr[104], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[65], attr[64], attr[62], attr[59], attr[57], attr[56], attr[53], attr[52], attr[51], attr[50], attr[48], attr[47], attr[46], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    
    // attr[7] also starts at 0. Its observer list is again ordered from 421 downward but leaves
    // out several entries in attr[6]'s list, for example attr[9] and attr[12].
    attr[7].setExpr( LandaRio.Delf.Base.ValueInt.valueInt0);
    attr[7].setObserver( new LandaRio.Delf.Base.AttrRef[]{attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[402], attr[400], attr[399], attr[398], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[371], attr[370], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[319], attr[318], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[295], attr[293], attr[292], attr[291], attr[287], attr[285], attr[282], attr[280], attr[278], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[256], attr[254], attr[252], attr[249], attr[248], attr[247], attr[246], attr[245], attr[243], attr[242], attr[241], attr[237], attr[236], attr[234], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[218], attr[216], attr[214], attr[211], attr[209], attr[208], attr[207], attr[205], attr[203], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[179], attr[177], attr[175], attr[172], attr[170], attr[168], attr[166], attr[163], attr[160], attr[158], attr[156], attr[153], attr[150], attr[147], attr[145], attr[143], attr[140], attr[137], attr[135], attr[133], attr[131], attr[128], attr[125], attr[123], attr[121], attr[118], attr[115], attr[113], attr[110], attr[108], attr[106], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[64], attr[62], attr[59], attr[56], attr[53], attr[52], attr[50], attr[48], attr[46], attr[43], attr[41], attr[40], attr[39], attr[35], attr[34], attr[33], attr[31], attr[29], attr[27], attr[26], attr[25], attr[24], attr[23], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]});
    
    attr[8].setExpr( LandaRio.Delf.Base.ValueInt.valueInt0);
    // The observers of attr[8] are not entries of the local attr table. They are
    // AttrRefWithSelection records built from four integers and two null optional values, so they
    // are addressed by number rather than through this table.
    attr[8].setObserver( new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(204, 131, 2, 1, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(150, 217, 2, 1, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(0, 5692, 2, 1, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(117, 397, 2, 1, (int?) null, (int?) null)});
    
    // attr[9] defaults to 0 and, unlike attr[6] to attr[8], gets no observers.
    attr[9].setExpr( LandaRio.Delf.Base.ValueInt.valueInt0);
    
    // An empty ExprList, so attr[10] starts as a list with no elements.
    attr[10].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]));
    
    // attr[11] defaults to a cached value. The restriction on the next line can assign it 1.
    attr[11].setExpr( Cache.c1.s39);
    // The condition is that attr[11] is not locked. The actions run in order: attr[11] and
    // attr[12] are both assigned 1. Then, if attr[8] is greater than 0, the "evCreateForm" event
    // is sent through attr[11]; otherwise the cached action list ea33 runs. Example: attr[8] = 0
    // takes the ea33 branch, and attr[8] = 2 sends the event. attr[8] is tested only after both
    // assignments.
    attr[11].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[11]))),  new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[11],  LandaRio.Delf.Base.ValueInt.New((int) 1),  true),  new LandaRio.Delf.Base.ActionAssign( attr[12],  LandaRio.Delf.Base.ValueInt.New((int) 1),  true),  new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.VariableAttr( attr[8]),  LandaRio.Delf.Base.ValueInt.valueInt0),  new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend( attr[11],  "evCreateForm",  new LandaRio.Delf.Base.Expr[0])}),  new LandaRio.Delf.Base.ActionList( Cache.c1.ea33))}));

    
    // attr[12] defaults to 5 but becomes 1 when the attr[11] restriction fires.
    attr[12].setExpr( LandaRio.Delf.Base.ValueInt.New(5));
    
    // attr[13] through attr[20] all start as ValueNothing, with no observers or restrictions.
    attr[13].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    attr[14].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    attr[15].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    attr[16].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    attr[17].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    attr[18].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    attr[19].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    attr[20].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    // The expression of attr[21] reads attr[108] instead of holding a fixed value.
    attr[21].setExpr( new LandaRio.Delf.Base.VariableAttr( attr[108]));
    
    // attr[22] defaults to 1.
    attr[22].setExpr( LandaRio.Delf.Base.ValueInt.New(1));
    
    // The expression of attr[23] reads attr[131].
    attr[23].setExpr( new LandaRio.Delf.Base.VariableAttr( attr[131]));
    // Observers of attr[23] (RennorioParentForms) in other forms, addressed through
    // AttrRefWithSelection.
    attr[23].setObserver( new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(204, 406, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(204, 390, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(204, 100, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(204, 99, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(150, 562, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(150, 539, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(150, 175, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(150, 174, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(1, 130, 2, 1, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(204, 317, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(117, 344, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(150, 461, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(117, 79, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(204, 405, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(117, 451, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(150, 561, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(204, 389, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(117, 416, 2, 4, (int?) null, (int?) null), new LandaRio.Delf.Base.AttrRefWithSelection(150, 538, 2, 4, (int?) null, (int?) null)});

    
    // attr[24] starts as an empty list.
    attr[24].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]));
    
    
    // Three cached expressions, two from Cache.c1 and one from Cache.c3, become attr[25]'s default
    // list in this order.
    LandaRio.Delf.Base.Expr[] parentForms = new LandaRio.Delf.Base.Expr[]{Cache.c1.s358,  Cache.c1.s359,  Cache.c3.s1422};
    attr[25].setExpr( new LandaRio.Delf.Base.ExprList( parentForms));
    
    // Four-way choice based on whether attr[99] and attr[101] hold anything. Only attr[99] gives
    // PosValue_463(attr[99]). Only attr[101] gives PosValue_463(attr[101]). Both give
    // MinPositive_455(attr[99], attr[101]). Neither gives ValueNothing. Example: with attr[99] set
    // and attr[101] empty, the first test succeeds and the nested tests are not reached.
    attr[26].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[99])),  new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[101])))),  new LandaRio.Delf.Base.ExprFun( FunUserDef.PosValue_463,  new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr( attr[99])}),  new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[101])),  new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[99])))),  new LandaRio.Delf.Base.ExprFun( FunUserDef.PosValue_463,  new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr( attr[101])}),  new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[99])),  new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[101]))),  new LandaRio.Delf.Base.ExprFun( FunUserDef.MinPositive_455,  new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr( attr[99]),  new LandaRio.Delf.Base.VariableAttr( attr[101])}),  LandaRio.Delf.Base.ValueNothing.valueNothing))));
    // Changes to attr[26] notify attr[103]. The attr[32] restriction copies attr[103] into
    // attr[31], and the attr[34] sequence resets attr[103] to 0.
    attr[26].setObserver( attr[103]);
    // attr[27], attr[29] and attr[31] start empty and are filled by the restrictions on attr[28],
    // attr[30] and attr[32]. The attr[34] sequence later reads all three.
    attr[27].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    // attr[28], attr[30] and attr[32] each default to 0 and carry a restriction whose target is
    // the empty attribute numbered one below them.
    attr[28].setExpr( LandaRio.Delf.Base.ValueInt.valueInt0);
    // Fires when attr[182] holds something and the attribute addressed by AttrRefWithIndex(6, 37,
    // 7, 1) is false. It copies attr[182] into attr[27]. The same indexed reference gates attr[30]
    // and attr[32] below, and without the negation it gates attr[34].
    attr[28].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[182])),  new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 6, 37, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),  new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[27],  new LandaRio.Delf.Base.VariableAttr( attr[182]),  false)}));
    attr[29].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[30].setExpr( LandaRio.Delf.Base.ValueInt.valueInt0);
    // Same pattern as attr[28]: while the indexed reference is false, a non-empty attr[184] is
    // copied into attr[29].
    attr[30].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[184])),  new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 6, 37, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),  new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[29],  new LandaRio.Delf.Base.VariableAttr( attr[184]),  false)}));
    attr[31].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[32].setExpr( LandaRio.Delf.Base.ValueInt.valueInt0);
    // Same pattern again: a non-empty attr[103] is copied into attr[31]. attr[103] is also fed by
    // the attr[26] observer.
    attr[32].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[103])),  new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 6, 37, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),  new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[31],  new LandaRio.Delf.Base.VariableAttr( attr[103]),  false)}));
    
    // attr[33] starts at 0 and notifies attr[34] when it changes. The attr[34] condition requires
    // attr[33] to be false.
    attr[33].setExpr( LandaRio.Delf.Base.ValueInt.valueInt0);
    attr[33].setObserver( attr[34]);
    
    // attr[34] starts empty. Its restriction holds the long ordered action sequence on the next
    // line.
    attr[34].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Runs when the indexed reference is true and attr[33] is 0. Values shift along chains, oldest
    // slot first: 198←194←190←186←27, 200←196←192←188←29, 160←147←137←125←115,
    // 163←150←140←128←118. Example: with 27=A, 186=B, 190=C, 194=D, the result is 198=D, 194=C,
    // 190=B, 186=A; reversing the order would copy A everywhere. Pairs such as 328←324 copy before
    // their source is zeroed. The final assignment of 1 to attr[33] makes the condition false
    // afterwards.
    attr[34].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 6, 37, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),  new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[33]))),  new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[172],  new LandaRio.Delf.Base.VariableAttr( attr[31]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[198],  new LandaRio.Delf.Base.VariableAttr( attr[194]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[200],  new LandaRio.Delf.Base.VariableAttr( attr[196]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[194],  new LandaRio.Delf.Base.VariableAttr( attr[190]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[196],  new LandaRio.Delf.Base.VariableAttr( attr[192]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[190],  new LandaRio.Delf.Base.VariableAttr( attr[186]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[192],  new LandaRio.Delf.Base.VariableAttr( attr[188]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[186],  new LandaRio.Delf.Base.VariableAttr( attr[27]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[188],  new LandaRio.Delf.Base.VariableAttr( attr[29]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[160],  new LandaRio.Delf.Base.VariableAttr( attr[147]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[163],  new LandaRio.Delf.Base.VariableAttr( attr[150]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[84],  new LandaRio.Delf.Base.VariableAttr( attr[74]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[147],  new LandaRio.Delf.Base.VariableAttr( attr[137]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[150],  new LandaRio.Delf.Base.VariableAttr( attr[140]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[82],  new LandaRio.Delf.Base.VariableAttr( attr[72]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[137],  new LandaRio.Delf.Base.VariableAttr( attr[125]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[140],  new LandaRio.Delf.Base.VariableAttr( attr[128]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[80],  new LandaRio.Delf.Base.VariableAttr( attr[70]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[125],  new LandaRio.Delf.Base.VariableAttr( attr[115]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[128],  new LandaRio.Delf.Base.VariableAttr( attr[118]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[78],  new LandaRio.Delf.Base.VariableAttr( attr[68]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[170],  Cache.c1.f92,  false),  new LandaRio.Delf.Base.ActionAssign( attr[170],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[153],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[89],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[91],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[95],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[56],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[211],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[64],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[113],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[182],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[184],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[115],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[118],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[68],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[103],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[280],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[282],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[285],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssignColumn( attr[302],  new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]),  false),  new LandaRio.Delf.Base.ActionAssignColumn( attr[304],  new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]),  false),  new LandaRio.Delf.Base.ActionAssignColumn( attr[306],  new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]),  false),  new LandaRio.Delf.Base.ActionAssignColumn( attr[308],  new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]),  false),  new LandaRio.Delf.Base.ActionAssignColumn( attr[409],  new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]),  false),  new LandaRio.Delf.Base.ActionAssignColumn( attr[411],  new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]),  false),  new LandaRio.Delf.Base.ActionAssignColumn( attr[413],  new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]),  false),  new LandaRio.Delf.Base.ActionAssignColumn( attr[415],  new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[328],  new LandaRio.Delf.Base.VariableAttr( attr[324]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[324],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[330],  new LandaRio.Delf.Base.VariableAttr( attr[346]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[346],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[332],  new LandaRio.Delf.Base.VariableAttr( attr[354]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[354],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[334],  new LandaRio.Delf.Base.VariableAttr( attr[356]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[356],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[338],  new LandaRio.Delf.Base.VariableAttr( attr[360]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[360],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[340],  new LandaRio.Delf.Base.VariableAttr( attr[362]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[362],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[344],  new LandaRio.Delf.Base.VariableAttr( attr[366]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[366],  LandaRio.Delf.Base.ValueInt.New((int) 0),  true),  new LandaRio.Delf.Base.ActionAssign( attr[388],  new LandaRio.Delf.Base.VariableAttr( attr[380]),  false),  new LandaRio.Delf.Base.ActionAssign( attr[33],  LandaRio.Delf.Base.ValueInt.New((int) 1),  false)}));
    // attr[35] defaults to a six-element list: one value from Cache.c10 followed by the same
    // Cache.c1.s302 value five times.
    attr[35].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{Cache.c10.s4943,  Cache.c1.s302,  Cache.c1.s302,  Cache.c1.s302,  Cache.c1.s302,  Cache.c1.s302}));
    
  }
  
  /// <summary>
  /// Empty for this form. buildRef still calls it after the base pass and before the child loop, so
  /// any shared expressions added here would exist before the children resolve their references.
  /// </summary>
  private void initSharedExpr() {}

}
