/*
 * Defines one form node and wires its attribute dependencies. The main constructor allocates
 * 395-slot node and attribute tables and registers the form in its own slot. It then fills 21
 * sub-nodes: four header sections, fifteen attributes numbered 6 to 20, and two pages numbered 21
 * and 375. Once the tree exists, buildRef links every sub-node recursively. It then gives
 * attributes 6 to 20 of formRoot's table their starting expressions and observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSPECMAIN : Form {
  /// <summary>
  /// Chains to the array constructor with no root, parent or names, at node number 1.
  /// </summary>
  public Form__BSPECMAIN() : this(null, null, (String[]) null, 1) {}
  /// <summary>
  /// Only writes a log line, so none of the tables, limits or sub-nodes that the other constructors
  /// fill are allocated here.
  /// </summary>
  public Form__BSPECMAIN(int dummy) {
    System.Console.WriteLine("Loading Form__BSPECMAIN"); 
  }
  public Form__BSPECMAIN(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (String[]) null, nodeNo) {
    String[] vec = {name};
    this.name = vec;
  }
  public Form__BSPECMAIN(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 395 slots cover indexes 0 to 394, the highest index buildRef reads being attr[394].
    node = new Section[395];
    attr = new Attr[395];
    // The form must sit in its own slot so that index lookups for its node number resolve to it.
    node[nodeNo] = this;
    initHeaderAttr();
    this.name = new String[]
      {"BSPECMAIN", "", ""};
    // Allows anywhere from zero instances up to Int32.MaxValue.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // The 21 slots hold the 4 header sections, 15 attributes and 2 pages filled below, in that
    // order.
    subNode = new Section[21];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each attribute gets a name, a number and a type, plus a trailing 0 or 1 where given. Numbers
    // run consecutively from 6, directly after the header sections.
    subNode[4] = new Attr(this, this, "_FormDep", 6, 
      Type.typeInt, 0);
    subNode[5] = new Attr(this, this, 
      "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, 
      Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, 
      Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, 
      Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 
      11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 
      12, Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ConvertYear", 
      13, Type.typeBool, 1);
    subNode[12] = new Attr(this, this, 
      "ConvertYearPostEval", 14, Type.typeBool, 1);
    subNode[13] = new Attr(this, this, "ConvertPeriod", 
      15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ChildList", 
      16, Cache.c1.t110);
    subNode[15] = new Attr(this, this, "GfoSettings", 
      17, Type.typeInt);
    subNode[16] = new Attr(this, this, "NoteBool", 
      18, Type.typeBool, 1);
    subNode[17] = new Attr(this, this, "FVBBool", 
      19, Type.typeBool, 1);
    subNode[18] = new Attr(this, this, "TabCaption", 
      20, Cache.c1.t110);
    // The second page takes number 375, which leaves numbers 22 to 374 between the two page
    // numbers.
    subNode[19] = new Page__BSPECMAIN__sid1(this, 
      this, "sid1", 21);
    subNode[20] = new Page__BSPECMAIN__sid2(this, 
      this, "sid2", 375);
    // These casts depend on the slot order above; moving an attribute in subNode without updating
    // these indexes would bind the wrong attribute or fail the cast.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[14];
  }
  public override void buildRef() {
    // These locals shadow the fields of the same names, so every lookup in this method goes
    // through formRoot's tables, not this node's.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, unlike the base step guarded by the flag below.
    initSubNodeHash();
    // The base work runs only while buildRef_hasBeenCalled is false; the child loop and the
    // expression setup below run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Children are linked before any expression or observer is set on the attribute slots.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Slot 6 starts at 0 and gets an observer list of 221 references, running from attr[394] down
    // to attr[7].
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[221]
      { attr[394], attr[392], 
      attr[390], attr[388], attr[387], attr[386], 
      attr[385], attr[383], attr[381], attr[380], 
      attr[379], attr[378], attr[377], attr[376], 
      attr[374], attr[372], attr[370], attr[368], 
      attr[366], attr[364], attr[362], attr[360], 
      attr[358], attr[356], attr[354], attr[352], 
      attr[350], attr[348], attr[346], attr[344], 
      attr[342], attr[340], attr[338], attr[336], 
      attr[334], attr[332], attr[330], attr[328], 
      attr[326], attr[324], attr[322], attr[320], 
      attr[318], attr[316], attr[314], attr[312], 
      attr[310], attr[308], attr[306], attr[304], 
      attr[302], attr[300], attr[298], attr[296], 
      attr[294], attr[293], attr[291], attr[289], 
      attr[287], attr[285], attr[283], attr[281], 
      attr[279], attr[277], attr[275], attr[273], 
      attr[271], attr[270], attr[268], attr[266], 
      attr[264], attr[262], attr[260], attr[258], 
      attr[256], attr[254], attr[252], attr[250], 
      attr[248], attr[246], attr[244], attr[242], 
      attr[240], attr[238], attr[236], attr[235], 
      attr[234], attr[232], attr[231], attr[229], 
      attr[227], attr[225], attr[223], attr[221], 
      attr[219], attr[217], attr[215], attr[214], 
      attr[212], attr[211], attr[209], attr[207], 
      attr[205], attr[203], attr[201], attr[199], 
      attr[197], attr[195], attr[193], attr[191], 
      attr[189], attr[187], attr[185], attr[183], 
      attr[181], attr[179], attr[177], attr[175], 
      attr[173], attr[171], attr[169], attr[167], 
      attr[165], attr[163], attr[161], attr[159], 
      attr[157], attr[155], attr[153], attr[151], 
      attr[149], attr[147], attr[145], attr[143], 
      attr[141], attr[139], attr[137], attr[135], 
      attr[133], attr[131], attr[129], attr[127], 
      attr[125], attr[123], attr[121], attr[119], 
      attr[117], attr[115], attr[113], attr[111], 
      attr[109], attr[107], attr[105], attr[103], 
      attr[101], attr[99], attr[97], attr[95], 
      attr[93], attr[91], attr[89], attr[87], attr[85], 
      attr[83], attr[81], attr[79], attr[77], attr[75], 
      attr[73], attr[71], attr[69], attr[67], attr[65], 
      attr[63], attr[61], attr[59], attr[56], attr[55], 
      attr[54], attr[53], attr[52], attr[51], attr[50], 
      attr[49], attr[47], attr[46], attr[45], attr[44], 
      attr[43], attr[42], attr[41], attr[40], attr[38], 
      attr[37], attr[36], attr[35], attr[34], attr[33], 
      attr[32], attr[31], attr[28], attr[27], attr[26], 
      attr[25], attr[24], attr[23], attr[22], attr[20], 
      attr[19], attr[18], attr[17], attr[16], attr[15], 
      attr[14], attr[13], attr[12], attr[11], attr[10], 
      attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    // Slot 7 starts at 0 and gets its own list of 180 references, from attr[390] down to attr[16].
    attr[7].setObserver(new AttrRef[180]
      { attr[390], attr[388], attr[380], attr[379], 
      attr[378], attr[374], attr[372], attr[370], 
      attr[368], attr[366], attr[364], attr[362], 
      attr[358], attr[356], attr[354], attr[352], 
      attr[350], attr[348], attr[346], attr[344], 
      attr[342], attr[340], attr[338], attr[336], 
      attr[334], attr[332], attr[330], attr[328], 
      attr[326], attr[324], attr[322], attr[320], 
      attr[318], attr[316], attr[314], attr[312], 
      attr[310], attr[308], attr[306], attr[304], 
      attr[302], attr[300], attr[298], attr[296], 
      attr[294], attr[293], attr[291], attr[289], 
      attr[287], attr[285], attr[283], attr[281], 
      attr[279], attr[277], attr[275], attr[273], 
      attr[271], attr[270], attr[268], attr[266], 
      attr[264], attr[262], attr[260], attr[258], 
      attr[256], attr[254], attr[252], attr[250], 
      attr[248], attr[246], attr[244], attr[242], 
      attr[240], attr[238], attr[236], attr[235], 
      attr[234], attr[232], attr[231], attr[229], 
      attr[227], attr[225], attr[223], attr[221], 
      attr[219], attr[217], attr[215], attr[214], 
      attr[212], attr[211], attr[209], attr[199], 
      attr[195], attr[185], attr[183], attr[175], 
      attr[161], attr[159], attr[157], attr[155], 
      attr[153], attr[151], attr[149], attr[147], 
      attr[145], attr[143], attr[141], attr[139], 
      attr[137], attr[135], attr[133], attr[131], 
      attr[129], attr[127], attr[125], attr[123], 
      attr[121], attr[119], attr[117], attr[115], 
      attr[113], attr[111], attr[109], attr[107], 
      attr[105], attr[103], attr[101], attr[99], 
      attr[97], attr[93], attr[91], attr[89], attr[87], 
      attr[85], attr[83], attr[81], attr[79], attr[77], 
      attr[75], attr[73], attr[71], attr[69], attr[67], 
      attr[65], attr[63], attr[61], attr[59], attr[56], 
      attr[55], attr[54], attr[53], attr[52], attr[51], 
      attr[50], attr[49], attr[47], attr[46], attr[45], 
      attr[44], attr[43], attr[42], attr[41], attr[40], 
      attr[38], attr[37], attr[36], attr[35], attr[34], 
      attr[33], attr[32], attr[31], attr[28], attr[26], 
      attr[25], attr[24], attr[20], attr[19], attr[18], 
      attr[17], attr[16]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // Slots 13 to 15 start at 1, matching the three Convert attributes numbered 13 to 15, whose
    // trailing constructor argument is also 1.
    attr[13].setExpr(1);
    attr[14].setExpr(1);
    attr[15].setExpr(1);
    // Slot 16, numbered like ChildList, starts as a list expression with no elements.
    attr[16].setExpr(new ExprList(new Expr[0]));
    // Slot 17, numbered like GfoSettings, starts as the nothing value, not a number.
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(1);
    // Slot 18 starts at 1 and lists two observers, attr[294] and attr[271].
    attr[18].setObserver(new AttrRef[2]
      {attr[294], attr[271]});
    attr[19].setExpr(1);
    // Here the overload takes a single reference instead of an array.
    attr[19].setObserver(attr[232]);
    // Slot 20 starts as a two-element list built from the cached constants s213 and s214.
    attr[20].setExpr(new ExprList(new Expr[2]
      {Cache.c1.s213, Cache.c1.s214}));
  }
  /// <summary>
  /// Empty body; buildRef still calls it, before linking the children.
  /// </summary>
  void initSharedExpr() {}
}
