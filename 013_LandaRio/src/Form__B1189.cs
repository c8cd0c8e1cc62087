/*
 * Builds the section tree for the form named "B1189" and wires how its attributes recompute. The
 * main constructor sizes the form-wide node and attribute tables to 459 entries and registers this
 * form at its node number. It then creates 22 children: the requires, excludes, minInstances and
 * maxInstances sections, thirteen header attributes numbered 6 to 18, and five pages. The
 * constructor must run before buildRef, because buildRef walks those children. buildRef then reads
 * formRoot's tables and sets the value or expression and the observer list of slots 6 to 18, so a
 * change to one slot notifies the slots that depend on it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1189 : Form {

/// <summary>
/// Chains with null root, parent and names and node number 1, so the main constructor registers
/// this instance at node[1].
/// </summary>
public Form__B1189() : this(null,null,(string[])null,1) {
}

/// <summary>
/// Only writes a console message; it allocates none of the tables or children that the
/// four-argument constructor creates.
/// </summary>
public Form__B1189(int dummy ) {
  Console.WriteLine("Loading Form__B1189");
}

/// <summary>
/// Runs after the main constructor, so the one-element array built from name replaces the
/// three-element name set there; for example, "X" leaves name as {"X"}.
/// </summary>
public Form__B1189(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  string[] tmp;
  {string[] key_tmp = { name };
  tmp = key_tmp; }
  this.name = tmp;
}

public Form__B1189(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // Both tables hold 459 entries, indices 0 to 458, which covers the highest slot that buildRef
  // reads (attr[458]).
  node = new Section[459];
  attr = new Attr[459];

  // Stores this form at its own node number so lookups by number reach it.
  node[nodeNo] = this;

  initHeaderAttr();

  {string[] key_tmp = { "B1189", "", "" };
  string[] tmp = key_tmp;
  // Fixed three-part name, which the single-name constructor later overwrites.
  name = tmp; }

  {Value[][] key_tmp =new Value[][]{
    new Value[]{Cache.c1.s93,Cache.c1.s94,Cache.c1.s95}
  };
  
  Value[][] tmp =key_tmp;
  // requires receives a list made of one row of three cached values.
  requires.setExpr(ValueList.New(tmp)); }

  // With a minimum of 0 and a maximum of int.MaxValue, the form may be absent or repeated without
  // limit.
  minInstances.setExpr(ValueInt.New(0));
  maxInstances.setExpr(ValueInt.New(int.MaxValue));

  // Slots 0 to 3 hold the constraint sections, 4 to 16 the attributes and 17 to 21 the pages; the
  // casts below rely on these positions.
  subNode = new Section[22];
  subNode[0] = requires;
  subNode[1] = excludes;
  subNode[2] = minInstances;
  subNode[3] = maxInstances;
  // The number given to each attribute here (6 to 18) is the same index that buildRef configures
  // through attr, so renumbering one means changing both places.
  subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
  subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
  subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
  subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
  subNode[8] = new Attr(this, this, "SelectionList_sid1_F18", 10, Cache.c1.t97);
  subNode[9] = new Attr(this, this, "FormNote", 11, Type.typeString);
  subNode[10] = new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
  subNode[11] = new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
  subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t97);
  subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
  // Starts at 65536, the same value buildRef later assigns to attr[16].
  subNode[14] = new Attr(this, this, "EnclosureSerie", 16, Type.typeInt,65536);
  subNode[15] = new Attr(this, this, "Enclosure", 17, Type.typeEnclNo);
  subNode[16] = new Attr(this, this, "TabCaption", 18, Cache.c1.t97);
  // Pages take node numbers 19, 384, 432, 441 and 450, all below the 459-entry table size.
  subNode[17] = new Page__B1189__sid1(this, this, "sid1", 19);
  subNode[18] = new Page__B1189__sid2(this, this, "sid2", 384);
  subNode[19] = new Page__B1189__sid3(this, this, "sid3", 432);
  subNode[20] = new Page__B1189__sid4(this, this, "sid4", 441);
  subNode[21] = new Page__B1189__sid5(this, this, "sid5", 450);


  // References for implicitly shared _FormDep
  __FormDep = (Attr)subNode[4];

  // References for implicitly shared _FormDepNotUnusedConstants
  __FormDepNotUnusedConstants = (Attr)subNode[5];

  // References for implicitly shared MultNo
  _MultNo = (Attr)subNode[6];

  // References for implicitly shared RootNo
  _RootNo = (Attr)subNode[7];

  // References for implicitly shared ChildList
  _ChildList = (Attr)subNode[12];

  // References for implicitly shared Enclosure
  _Enclosure = (Attr)subNode[15];

}

/// <summary>
/// Declares locals named attr and node that refer to formRoot's tables, so every index below
/// addresses the form-wide tables and not this section's fields.
/// </summary>
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

  // The sub-node hash is rebuilt on every call, before the base class runs.
  initSubNodeHash();
  // base.buildRef runs only on the first call; the steps after it run every time and replace each
  // slot's expression and observers.
  if(!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  initSharedExpr();

  // Each child, pages included, builds its references before this form wires its own header slots.
  for(int x=0; x<subNode.Length; x++) {
    subNode[x].buildRef();
  }

  // _FormDep is a constant 0 whose observers are a long list of attributes across the pages; the
  // list ends with attr[7], so a change in slot 6 also reaches slot 7.
  attr[6].setExpr(0);
  attr[6].setObserver(new AttrRef[]{
    attr[458],
    attr[457],
    attr[456],
    attr[455],
    attr[454],
    attr[453],
    attr[452],
    attr[451],
    attr[449],
    attr[448],
    attr[447],
    attr[446],
    attr[445],
    attr[444],
    attr[443],
    attr[442],
    attr[440],
    attr[439],
    attr[438],
    attr[437],
    attr[436],
    attr[435],
    attr[434],
    attr[433],
    attr[431],
    attr[429],
    attr[427],
    attr[425],
    attr[423],
    attr[422],
    attr[420],
    attr[419],
    attr[417],
    attr[416],
    attr[414],
    attr[413],
    attr[411],
    attr[409],
    attr[407],
    attr[405],
    attr[402],
    attr[400],
    attr[397],
    attr[395],
    attr[392],
    attr[391],
    attr[390],
    attr[389],
    attr[388],
    attr[387],
    attr[386],
    attr[385],
    attr[383],
    attr[381],
    attr[379],
    attr[377],
    attr[376],
    attr[375],
    attr[374],
    attr[372],
    attr[370],
    attr[368],
    attr[366],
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
    attr[312],
    attr[310],
    attr[308],
    attr[306],
    attr[304],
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
    attr[280],
    attr[278],
    attr[277],
    attr[275],
    attr[273],
    attr[271],
    attr[269],
    attr[267],
    attr[265],
    attr[263],
    attr[261],
    attr[259],
    attr[257],
    attr[255],
    attr[253],
    attr[251],
    attr[249],
    attr[247],
    attr[245],
    attr[243],
    attr[241],
    attr[239],
    attr[237],
    attr[235],
    attr[233],
    attr[231],
    attr[229],
    attr[227],
    attr[225],
    attr[223],
    attr[221],
    attr[219],
    attr[217],
    attr[215],
    attr[213],
    attr[211],
    attr[209],
    attr[207],
    attr[205],
    attr[203],
    attr[201],
    attr[199],
    attr[197],
    attr[195],
    attr[193],
    attr[191],
    attr[189],
    attr[187],
    attr[185],
    attr[183],
    attr[181],
    attr[179],
    attr[177],
    attr[175],
    attr[174],
    attr[172],
    attr[170],
    attr[168],
    attr[166],
    attr[165],
    attr[163],
    attr[161],
    attr[159],
    attr[157],
    attr[155],
    attr[153],
    attr[151],
    attr[149],
    attr[147],
    attr[145],
    attr[143],
    attr[141],
    attr[140],
    attr[139],
    attr[138],
    attr[136],
    attr[134],
    attr[132],
    attr[131],
    attr[130],
    attr[129],
    attr[127],
    attr[125],
    attr[123],
    attr[121],
    attr[119],
    attr[117],
    attr[115],
    attr[113],
    attr[111],
    attr[109],
    attr[107],
    attr[105],
    attr[103],
    attr[101],
    attr[99],
    attr[97],
    attr[95],
    attr[93],
    attr[92],
    attr[90],
    attr[88],
    attr[86],
    attr[84],
    attr[82],
    attr[80],
    attr[78],
    attr[76],
    attr[74],
    attr[73],
    attr[72],
    attr[71],
    attr[68],
    attr[66],
    attr[63],
    attr[61],
    attr[58],
    attr[56],
    attr[53],
    attr[51],
    attr[49],
    attr[46],
    attr[44],
    attr[42],
    attr[40],
    attr[38],
    attr[37],
    attr[35],
    attr[34],
    attr[32],
    attr[31],
    attr[29],
    attr[27],
    attr[26],
    attr[25],
    attr[24],
    attr[23],
    attr[22],
    attr[21],
    attr[20],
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
  });

  // _FormDepNotUnusedConstants is also 0 and notifies a smaller subset of the slots that observe
  // attr[6], ending with attr[8].
  attr[7].setExpr(0);
  attr[7].setObserver(new AttrRef[]{
    attr[458],
    attr[457],
    attr[455],
    attr[454],
    attr[453],
    attr[449],
    attr[448],
    attr[446],
    attr[445],
    attr[444],
    attr[440],
    attr[439],
    attr[437],
    attr[436],
    attr[435],
    attr[431],
    attr[429],
    attr[427],
    attr[425],
    attr[422],
    attr[420],
    attr[419],
    attr[417],
    attr[416],
    attr[414],
    attr[413],
    attr[411],
    attr[409],
    attr[407],
    attr[405],
    attr[402],
    attr[400],
    attr[397],
    attr[395],
    attr[392],
    attr[391],
    attr[389],
    attr[388],
    attr[387],
    attr[383],
    attr[381],
    attr[379],
    attr[377],
    attr[376],
    attr[374],
    attr[372],
    attr[370],
    attr[368],
    attr[366],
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
    attr[316],
    attr[314],
    attr[312],
    attr[310],
    attr[308],
    attr[306],
    attr[304],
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
    attr[280],
    attr[277],
    attr[275],
    attr[273],
    attr[271],
    attr[269],
    attr[267],
    attr[265],
    attr[263],
    attr[261],
    attr[259],
    attr[257],
    attr[255],
    attr[253],
    attr[251],
    attr[249],
    attr[247],
    attr[245],
    attr[243],
    attr[241],
    attr[239],
    attr[237],
    attr[235],
    attr[233],
    attr[231],
    attr[229],
    attr[227],
    attr[225],
    attr[223],
    attr[221],
    attr[219],
    attr[217],
    attr[215],
    attr[213],
    attr[211],
    attr[209],
    attr[207],
    attr[205],
    attr[203],
    attr[201],
    attr[199],
    attr[197],
    attr[195],
    attr[193],
    attr[191],
    attr[189],
    attr[187],
    attr[185],
    attr[183],
    attr[181],
    attr[179],
    attr[177],
    attr[174],
    attr[172],
    attr[170],
    attr[168],
    attr[165],
    attr[163],
    attr[161],
    attr[159],
    attr[157],
    attr[155],
    attr[153],
    attr[151],
    attr[149],
    attr[147],
    attr[145],
    attr[143],
    attr[141],
    attr[136],
    attr[134],
    attr[132],
    attr[127],
    attr[125],
    attr[123],
    attr[121],
    attr[119],
    attr[117],
    attr[115],
    attr[113],
    attr[111],
    attr[109],
    attr[107],
    attr[105],
    attr[103],
    attr[101],
    attr[99],
    attr[97],
    attr[95],
    attr[92],
    attr[90],
    attr[88],
    attr[86],
    attr[84],
    attr[82],
    attr[80],
    attr[78],
    attr[76],
    attr[74],
    attr[68],
    attr[66],
    attr[63],
    attr[61],
    attr[58],
    attr[56],
    attr[53],
    attr[51],
    attr[49],
    attr[46],
    attr[44],
    attr[42],
    attr[40],
    attr[38],
    attr[37],
    attr[35],
    attr[34],
    attr[32],
    attr[31],
    attr[29],
    attr[27],
    attr[26],
    attr[24],
    attr[23],
    attr[22],
    attr[18],
    attr[17],
    attr[16],
    attr[15],
    attr[14],
    attr[13],
    attr[12],
    attr[11],
    attr[10],
    attr[8]
  });

  // MultNo notifies selection-based references, each built from four numbers passed as they stand,
  // plus the plain slot attr[174].
  attr[8].setExpr(0);
  attr[8].setObserver(new AttrRef[]{
    new AttrRefWithSelection(130,3829,  2, 1),
    new AttrRefWithSelection(130,3805,  2, 1),
    new AttrRefWithSelection(130,3793,  2, 1),
    new AttrRefWithSelection(130,3421,  2, 1),
    new AttrRefWithSelection(130,3229,  2, 1),
    new AttrRefWithSelection(130,2965,  2, 1),
    new AttrRefWithSelection(130,157,  2, 1),
    new AttrRefWithSelection(130,145,  2, 1),
    new AttrRefWithSelection(130,133,  2, 1),
    new AttrRefWithSelection(130,121,  2, 1),
    new AttrRefWithSelection(130,109,  2, 1),
    new AttrRefWithSelection(130,97,  2, 1),
    new AttrRefWithSelection(130,85,  2, 1),
    new AttrRefWithSelection(2,148,  2, 1),
    new AttrRefWithSelection(2,127,  2, 1),
    new AttrRefWithSelection(2,113,  2, 1),
    new AttrRefWithSelection(2,92,  2, 1),
    new AttrRefWithSelection(13,2690,  2, 1),
    new AttrRefWithSelection(13,2663,  2, 1),
    new AttrRefWithSelection(13,2625,  2, 1),
    new AttrRefWithSelection(13,2587,  2, 1),
    attr[174],
  });


  // RootNo is a constant 0 and has no observers set here.
  attr[9].setExpr(0);

  // The options list is computed by the external function GetTelnezoOptions from two cached
  // constants, so its contents depend on the public filing portal at evaluation time.
  attr[10].setExpr(new ExprExtFun("GetTelnezoOptions",Cache.c1.t97,new Expr[]{
    Cache.c8.i3706,
    Cache.c1.s227
  },Cache.c1.ta228));

  // FormNote, FormNoteLastYear and FormNoteHistory (slots 11 to 13) all start as the shared
  // nothing value.
  attr[11].setExpr(ValueNothing.valueNothing);

  attr[12].setExpr(ValueNothing.valueNothing);

  attr[13].setExpr(ValueNothing.valueNothing);

  // ChildList is a one-element list holding a cached constant.
  attr[14].setExpr(new ExprList(new Expr[]{
    Cache.c1.s177
  }));

  // GfoSettings starts as nothing, although its constructor gave it an int type.
  attr[15].setExpr(ValueNothing.valueNothing);

  // EnclosureSerie holds 65536 and lists Enclosure as its observer, so Enclosure is recomputed
  // when the series value changes.
  attr[16].setExpr(65536);
  attr[16].setObserver(attr[17]);

  // Enclosure is the integer sum of attr[235] and the series in attr[16]; if attr[235] is 3, the
  // result is 3 + 65536 = 65539.
  attr[17].setExpr(new ExprAddInt(new VariableAttr(attr[235]),
    new VariableAttr(attr[16])));
  // The recomputed Enclosure value is pushed to five selection-based references elsewhere in the
  // tree.
  attr[17].setObserver(new AttrRef[]{
    new AttrRefWithSelection( 130,4825, 2, 1),
    new AttrRefWithSelection( 28,786, 2, 1),
    new AttrRefWithSelection( 27,408, 2, 1),
    new AttrRefWithSelection( 8,36, 2, 1),
    new AttrRefWithSelection( 8,28, 2, 1),
  });
	

  // TabCaption is a list of five cached strings, and its last three entries are the same constant.
  attr[18].setExpr(new ExprList(new Expr[]{
    Cache.c8.s3707,
    Cache.c8.s3708,
    Cache.c1.s232,
    Cache.c1.s232,
    Cache.c1.s232}));

}
	
/// <summary>
/// Called on every buildRef after the base step; this form has no shared expressions, so the body
/// is empty.
/// </summary>
private void initSharedExpr() {
}

}
