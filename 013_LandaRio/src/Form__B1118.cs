/*
 * Defines the B1118 form node with a 384-slot node and attribute table, one required value, four
 * excluded values, thirteen attributes and two pages. The constructor fills subNode and the typed
 * fields. buildRef then works on formRoot's tables: it rebuilds the sub-node hash, builds every
 * sub-node, and sets default expressions and observer lists by index. Enclosure is computed as
 * A_[212] plus EnclosureSerie, and the selection list comes from an external function call.
 * buildRef depends on the array sizes and subNode slots that the constructor sets up.
 */
using LandaRio.Delf.Base;
public class Form__B1118:Form {
  public Form__B1118():this(null,null,(string[])null,1){}
  /// <summary>
  /// This constructor only prints a load message. It skips the chained constructor, so node, attr,
  /// subNode and the typed fields stay unset by this class.
  /// </summary>
  public Form__B1118(int dummy){
    System.Console.WriteLine("Loading Form__B1118");
  }
  public Form__B1118(Form formRoot,Section parent,string name,int nodeNo):
    this(formRoot,parent,(string[])null,nodeNo) {
    // This runs after the chained constructor, so this single-entry name overrides the three-entry
    // name set there.
    this.name = new string[]{name};
  }
  public Form__B1118(Form formRoot,Section parent,string[] names,int nodeNo):
    base(formRoot,parent,names,nodeNo)
  {
    // 384 slots cover indices 0 to 383. The highest index used in buildRef is 383, and the second
    // page is numbered 375.
    node = new Section[384];
    attr = new Attr[384];
    // Registers this form at its own node number; the parameterless constructor passes 1.
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"B1118","","",};
    requires.setExpr(ValueList.New(new Value[][]{new Value[]{
      Cache.c1.s277,},}));
    // The four excluded values form one row, passed as a two-dimensional value list with a single
    // inner array.
    excludes.setExpr(ValueList.New(new Value[][]{new Value[]{
      Cache.c1.s93,
      Cache.c1.s94,
      Cache.c1.s95,
      Cache.c1.s96,},}));
    // With a minimum of 0 and a maximum of Int32.MaxValue, the instance count is bounded only by
    // the int range.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
    // Slots 0 to 3 hold the header sections, 4 to 16 the attributes numbered 6 to 18, and 17 and
    // 18 the pages numbered 19 and 375. Each Attr's number matches the A_ index that buildRef uses
    // for it.
    subNode = new Section[19];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this,this,"_FormDep",6,
        Type.typeInt,0);
    subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,
        Type.typeInt,0);
    subNode[6] = new Attr(this,this,"MultNo",8,
        Type.typeInstanceNo,0);
    subNode[7] = new Attr(this,this,"RootNo",9,
        Type.typeInstanceNo,0);
    subNode[8] = new Attr(this,this,"SelectionList_sid1_F5",10,
      Cache.c1.t97);
    subNode[9] = new Attr(this,this,"FormNote",11,
      Type.typeString);
    subNode[10] = new Attr(this,this,"FormNoteLastYear",12,
      Type.typeString);
    subNode[11] = new Attr(this,this,"FormNoteHistory",13,
      Type.typeString);
    subNode[12] = new Attr(this,this,"GfoSettings",14,
      Type.typeInt);
    // EnclosureSerie starts at 65536, the same number buildRef later sets as its expression at
    // A_[15].
    subNode[13] = new Attr(this,this,"EnclosureSerie",15,
      Type.typeInt,65536);
    // Enclosure is given no trailing number here, unlike EnclosureSerie; buildRef sets its value
    // as a sum.
    subNode[14] = new Attr(this,this,"Enclosure",16,
        Type.typeEnclNo);
    subNode[15] = new Attr(this,this,"ChildList",17,
        Cache.c1.t97);
    subNode[16] = new Attr(this,this,"TabCaption",18,
      Cache.c1.t97);
    // The observer lists in buildRef reference indices 20 to 374 and 376 to 383, which lie beyond
    // the attributes declared in this constructor.
    subNode[17] = new Page__B1118__sid1(this,this,"sid1",19);
    subNode[18] = new Page__B1118__sid2(this,this,"sid2",375);
    // These casts hold because the slots were just filled with Attr instances. Reordering the
    // slots above means changing these indices too.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _MultNo = (Attr)subNode[6];
    _RootNo = (Attr)subNode[7];
    // _Enclosure comes from slot 14, after EnclosureSerie. The other typed fields above come from
    // consecutive slots 4 to 7.
    _Enclosure = (Attr)subNode[14];
    _ChildList = (Attr)subNode[15];
  }
  public override void buildRef() {
    // All indices below address formRoot's tables, not this instance's.
    Attr[] A_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    base.initSubNodeHash();
    // The guard stops the base step from repeating on a second call, while the sub-node hash is
    // rebuilt on every call.
    if(!buildRef_hasBeenCalled) { base.buildRef(); }
    initSharedExpr();
    {
      // Every sub-node is built before the expressions below are assigned.
      for(int i=0;i<subNode.Length;i++){subNode[i].buildRef();}
    }
    A_[6].setExpr(0);
    // The list is in descending index order. It includes every attribute from 7 to 18 and leaves
    // out 6 itself and the page numbers 19 and 375, among other gaps.
    A_[6].setObserver(new AttrRef[]{
        A_[383],
        A_[382],
        A_[381],
        A_[380],
        A_[379],
        A_[378],
        A_[377],
        A_[376],
        A_[374],
        A_[372],
        A_[370],
        A_[368],
        A_[366],
        A_[364],
        A_[362],
        A_[360],
        A_[358],
        A_[356],
        A_[354],
        A_[352],
        A_[350],
        A_[348],
        A_[346],
        A_[344],
        A_[342],
        A_[340],
        A_[338],
        A_[336],
        A_[334],
        A_[332],
        A_[330],
        A_[328],
        A_[326],
        A_[324],
        A_[322],
        A_[320],
        A_[318],
        A_[316],
        A_[314],
        A_[312],
        A_[310],
        A_[308],
        A_[306],
        A_[304],
        A_[302],
        A_[300],
        A_[298],
        A_[296],
        A_[294],
        A_[292],
        A_[290],
        A_[288],
        A_[286],
        A_[284],
        A_[282],
        A_[280],
        A_[278],
        A_[276],
        A_[274],
        A_[272],
        A_[270],
        A_[268],
        A_[266],
        A_[264],
        A_[262],
        A_[260],
        A_[258],
        A_[256],
        A_[254],
        A_[252],
        A_[250],
        A_[248],
        A_[246],
        A_[244],
        A_[242],
        A_[240],
        A_[238],
        A_[236],
        A_[234],
        A_[232],
        A_[230],
        A_[228],
        A_[226],
        A_[224],
        A_[222],
        A_[220],
        A_[218],
        A_[216],
        A_[214],
        A_[212],
        A_[210],
        A_[208],
        A_[206],
        A_[204],
        A_[202],
        A_[200],
        A_[198],
        A_[196],
        A_[194],
        A_[192],
        A_[190],
        A_[188],
        A_[186],
        A_[184],
        A_[182],
        A_[180],
        A_[178],
        A_[176],
        A_[174],
        A_[172],
        A_[170],
        A_[168],
        A_[166],
        A_[164],
        A_[162],
        A_[160],
        A_[158],
        A_[156],
        A_[154],
        A_[152],
        A_[150],
        A_[148],
        A_[146],
        A_[144],
        A_[142],
        A_[140],
        A_[138],
        A_[136],
        A_[134],
        A_[132],
        A_[130],
        A_[128],
        A_[126],
        A_[124],
        A_[122],
        A_[120],
        A_[118],
        A_[116],
        A_[114],
        A_[112],
        A_[110],
        A_[108],
        A_[106],
        A_[104],
        A_[102],
        A_[100],
        A_[98],
        A_[96],
        A_[94],
        A_[92],
        A_[90],
        A_[88],
        A_[86],
        A_[84],
        A_[82],
        A_[80],
        A_[78],
        A_[76],
        A_[74],
        A_[72],
        A_[71],
        A_[69],
        A_[67],
        A_[65],
        A_[63],
        A_[61],
        A_[59],
        A_[57],
        A_[55],
        A_[53],
        A_[51],
        A_[49],
        A_[47],
        A_[45],
        A_[43],
        A_[41],
        A_[40],
        A_[39],
        A_[38],
        A_[36],
        A_[35],
        A_[34],
        A_[32],
        A_[31],
        A_[30],
        A_[27],
        A_[26],
        A_[25],
        A_[24],
        A_[23],
        A_[22],
        A_[21],
        A_[20],
        A_[18],
        A_[17],
        A_[16],
        A_[15],
        A_[14],
        A_[13],
        A_[12],
        A_[11],
        A_[10],
        A_[9],
        A_[8],
        A_[7],
    });
    A_[7].setExpr(0);
    // Compared with the list for A_[6], this one also drops 381, 377, 376, 72, 40, 39, 38, 25, 21,
    // 20, 9 and 7, so it names fewer attributes.
    A_[7].setObserver(new AttrRef[]{
        A_[383],
        A_[382],
        A_[380],
        A_[379],
        A_[378],
        A_[374],
        A_[372],
        A_[370],
        A_[368],
        A_[366],
        A_[364],
        A_[362],
        A_[360],
        A_[358],
        A_[356],
        A_[354],
        A_[352],
        A_[350],
        A_[348],
        A_[346],
        A_[344],
        A_[342],
        A_[340],
        A_[338],
        A_[336],
        A_[334],
        A_[332],
        A_[330],
        A_[328],
        A_[326],
        A_[324],
        A_[322],
        A_[320],
        A_[318],
        A_[316],
        A_[314],
        A_[312],
        A_[310],
        A_[308],
        A_[306],
        A_[304],
        A_[302],
        A_[300],
        A_[298],
        A_[296],
        A_[294],
        A_[292],
        A_[290],
        A_[288],
        A_[286],
        A_[284],
        A_[282],
        A_[280],
        A_[278],
        A_[276],
        A_[274],
        A_[272],
        A_[270],
        A_[268],
        A_[266],
        A_[264],
        A_[262],
        A_[260],
        A_[258],
        A_[256],
        A_[254],
        A_[252],
        A_[250],
        A_[248],
        A_[246],
        A_[244],
        A_[242],
        A_[240],
        A_[238],
        A_[236],
        A_[234],
        A_[232],
        A_[230],
        A_[228],
        A_[226],
        A_[224],
        A_[222],
        A_[220],
        A_[218],
        A_[216],
        A_[214],
        A_[212],
        A_[210],
        A_[208],
        A_[206],
        A_[204],
        A_[202],
        A_[200],
        A_[198],
        A_[196],
        A_[194],
        A_[192],
        A_[190],
        A_[188],
        A_[186],
        A_[184],
        A_[182],
        A_[180],
        A_[178],
        A_[176],
        A_[174],
        A_[172],
        A_[170],
        A_[168],
        A_[166],
        A_[164],
        A_[162],
        A_[160],
        A_[158],
        A_[156],
        A_[154],
        A_[152],
        A_[150],
        A_[148],
        A_[146],
        A_[144],
        A_[142],
        A_[140],
        A_[138],
        A_[136],
        A_[134],
        A_[132],
        A_[130],
        A_[128],
        A_[126],
        A_[124],
        A_[122],
        A_[120],
        A_[118],
        A_[116],
        A_[114],
        A_[112],
        A_[110],
        A_[108],
        A_[106],
        A_[104],
        A_[102],
        A_[100],
        A_[98],
        A_[96],
        A_[94],
        A_[92],
        A_[90],
        A_[88],
        A_[86],
        A_[84],
        A_[82],
        A_[80],
        A_[78],
        A_[76],
        A_[74],
        A_[71],
        A_[69],
        A_[67],
        A_[65],
        A_[63],
        A_[61],
        A_[59],
        A_[57],
        A_[55],
        A_[53],
        A_[51],
        A_[49],
        A_[47],
        A_[45],
        A_[43],
        A_[41],
        A_[36],
        A_[35],
        A_[34],
        A_[32],
        A_[31],
        A_[30],
        A_[27],
        A_[26],
        A_[24],
        A_[23],
        A_[22],
        A_[18],
        A_[17],
        A_[16],
        A_[15],
        A_[14],
        A_[13],
        A_[12],
        A_[11],
        A_[10],
        A_[8],
    });
    A_[8].setExpr(0);
    // MultNo is given a single observer, A_[71], rather than an array.
    A_[8].setObserver(A_[71]);
    // RootNo (9) gets only a zero expression and no observer in this method.
    A_[9].setExpr(0);
    // The selection list comes from the external function GetTelnezoOptions, using two cached
    // arguments and Cache.c1.t97 as its result type.
    A_[10].setExpr(new ExprExtFun("GetTelnezoOptions",Cache.c1.t97,new Expr[]{
        Cache.c6.i2984,
        Cache.c1.s227,},Cache.c1.ta228));
    // FormNote, FormNoteLastYear, FormNoteHistory and GfoSettings (11 to 14) start as
    // ValueNothing.
    A_[11].setExpr(ValueNothing.valueNothing);
    A_[12].setExpr(ValueNothing.valueNothing);
    A_[13].setExpr(ValueNothing.valueNothing);
    A_[14].setExpr(ValueNothing.valueNothing);
    // EnclosureSerie is 65536 and names Enclosure (16) as its observer. Enclosure is A_[212] plus
    // EnclosureSerie, so with A_[212] equal to 3 it would be 65539.
    A_[15].setExpr(65536);
    A_[15].setObserver(A_[16]);
    // Both operands are wrapped as VariableAttr over formRoot's table. A_[212] lies beyond the
    // attributes this form declares.
    A_[16].setExpr(new ExprAddInt(new VariableAttr(A_[212]),
      new VariableAttr(A_[15])));
    // ChildList (17) is a one-element list holding ValueString.valueString0, and TabCaption (18)
    // is a two-element list of cached strings.
    A_[17].setExpr(new ExprList(new Expr[]{
        ValueString.valueString0,
    }));
    A_[18].setExpr(new ExprList(new Expr[]{
        Cache.c6.s2985,
        Cache.c1.s232,
    }));
  }
  /// <summary>
  /// Called from buildRef before the sub-nodes are built; its body is empty.
  /// </summary>
  private void initSharedExpr() {
  }
}
