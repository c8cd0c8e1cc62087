/*
 * Builds the BBLA form as a tree of sections and then wires its header attributes. The
 * constructors allocate 699-slot node and attribute tables and set the header limits. They then
 * fill subNode with 33 children: four header sections, 23 attributes numbered 6 to 28, and six
 * pages whose node numbers start at 29, 139, 224, 389, 597 and 648. buildRef runs later and relies
 * on subNode already being filled; it lets every child build its own references, then gives
 * attributes 6 to 28 of formRoot's table their expressions, observer lists and two restrictions.
 * The restriction on attribute 27 zeroes a long set of page attributes and finishes by setting
 * attribute 26 to 1, which closes its own condition.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Besides the inherited tables, the constructor keeps typed shortcuts to six header attributes so
/// other code can reach them without indexing subNode.
/// </summary>
public class Form__BBLA : Form {
  /// <summary>
  /// Chains to the full constructor with no root, parent or names and node number 1, so the new
  /// form is stored in node[1] of its own table.
  /// </summary>
  public Form__BBLA()
    : this((Form)null, (Section)null, (String[])null, 1) {}

  /// <summary>
  /// Does not chain to the full constructor, so node, attr, subNode and the header expressions stay
  /// unset and buildRef cannot be used on an instance made this way; the argument is ignored and
  /// the only effect is the console line.
  /// </summary>
  public Form__BBLA(int dummy) {
    Console.WriteLine("Loading Form__BBLA");
  }

  /// <summary>
  /// The chained constructor runs first and sets name to the three-entry BBLA array; this body then
  /// replaces it with a one-element array holding the given name, so the caller's name is what
  /// remains.
  /// </summary>
  public Form__BBLA(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[] { name }; }

  /// <summary>
  /// Every other full constructor ends here; it sets up the tables, the header limits and the
  /// complete child list in a fixed order.
  /// </summary>
  public Form__BBLA(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 699 entries, indices 0 to 698, which covers the last page's start at 648
    // and the highest index buildRef touches, 698.
    node = new Section[699]; attr = new Attr[699];
    // Registers the form under its own node number, for example node[1] when called through the
    // parameterless constructor.
    node[nodeNo] = this;
    initHeaderAttr();
    // Overwrites whatever names were passed to the base constructor, so at this point name is
    // always the BBLA triple.
    name = new String[] { "BBLA", "", "" };
    // The value list holds a single row of four cached values, given as the expression of the
    // requires section.
    requires.setExpr(ValueList.New(new Value[][]
      { new Value[] { Cache.c1.s34, Cache.c1.s35,
      Cache.c1.s152, Cache.c1.s153 } }));
    // Together with the next line this limits the form to between zero and one instance.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // Sized for exactly the entries filled below: indices 0 to 3 for header sections, 4 to 26 for
    // attributes and 27 to 32 for pages.
    subNode = new Section[33];
    // The header sections created earlier are placed first so that buildRef's loop also reaches
    // them.
    subNode[0] = requires; subNode[1] = excludes; subNode[2] = minInstances; subNode[3] = maxInstances; 
    // The fourth argument is the node number; attributes 6 to 28 created here are the same numbers
    // buildRef later addresses as attr_[6] to attr_[28], so each subNode index is its node number
    // minus two.
    subNode[4]=new Attr(this,this,"_FormDep",6,Type.typeInt,0);
    subNode[5]=new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
    subNode[6]=new Attr(this,this,"MultNo",8,Type.typeInstanceNo,0);
    subNode[7]=new Attr(this,this,"RootNo",9,Type.typeInstanceNo,0);
    subNode[8]=new Attr(this,this,"TransferOnWarnings",10,Cache.c1.t37);
    subNode[9]=new Attr(this,this,"OriginalMajorVersion",11,Type.typeString);
    subNode[10]=new Attr(this,this,"OriginalMinorVersion",12,Type.typeAmount,5);
    subNode[11]=new Attr(this,this,"FormNote",13,Type.typeString);
    subNode[12]=new Attr(this,this,"FormNoteLastYear",14,Type.typeString);
    subNode[13]=new Attr(this,this,"FormNoteHistory",15,Type.typeString);
    subNode[14]=new Attr(this,this,"QADateTime",16,Type.typeString);
    subNode[15]=new Attr(this,this,"QASignature",17,Type.typeString);
    subNode[16]=new Attr(this,this,"FinishedDateTime",18,Type.typeString);
    subNode[17]=new Attr(this,this,"FinishedSignature",19,Type.typeString);
    subNode[18]=new Attr(this,this,"ChildList",20,Cache.c1.t38);
    subNode[19]=new Attr(this,this,"CapegoParentForms",21,Cache.c1.t38);
    subNode[20]=new Attr(this,this,"GfoSettings",22,Type.typeInt);
    subNode[21]=new Attr(this,this,"PopupText",23,Type.typeString);
    subNode[22]=new Attr(this,this,"ConvertYear",24,Type.typeBool,1);
    subNode[23]=new Attr(this,this,"Enclosure",25,Type.typeEnclNo);
    subNode[24]=new Attr(this,this,"ConversionDone",26,Type.typeBool,0);
    subNode[25]=new Attr(this,this,"DubbelKonvertera",27,Type.typeBool);
    subNode[26]=new Attr(this,this,"TabCaption",28,Cache.c1.t38);
    // Each page gets a start number with a gap before the next one, for example 29 then 139, and
    // buildRef's observer lists refer to indices inside these ranges up to 698.
    subNode[27]=new Page__BBLA__sid1(this,this,"sid1",29);
    subNode[28]=new Page__BBLA__sid2(this,this,"sid2",139);
    subNode[29]=new Page__BBLA__sid3(this,this,"sid3",224);
    subNode[30]=new Page__BBLA__sid4(this,this,"sid4",389);
    subNode[31]=new Page__BBLA__sid5(this,this,"sid5",597);
    subNode[32]=new Page__BBLA__sid6(this,this,"sid6",648);
    // The casts are valid because slots 4, 5, 6, 7, 18 and 23 were all filled with Attr objects
    // above; changing the order of subNode would make these shortcuts point at the wrong
    // attributes.
    __FormDep=(Attr)subNode[4]; __FormDepNotUnusedConstants=(Attr)subNode[5]; _MultNo=(Attr)subNode[6]; _RootNo=(Attr)subNode[7]; _ChildList=(Attr)subNode[18]; _Enclosure=(Attr)subNode[23]; 
  }
  /// <summary>
  /// Works on formRoot's tables rather than this form's own, and depends on subNode having been
  /// filled by the full constructor.
  /// </summary>
  public override void buildRef() {
    // Local copies of the root tables; every attr_[n] below is an index into formRoot.attr, not
    // into this form's attr field.
    Attr[] attr_=formRoot.attr; Section[] node_=formRoot.node;
    base.initSubNodeHash();
    // The base wiring runs only on the first call, guarded by buildRef_hasBeenCalled, while the
    // subnode hash, the child loop and the expressions below are repeated on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Called before the children are built; in this form its body is empty.
    initSharedExpr();
    // Walks all 33 children, including the four header sections and the six pages, before any
    // header attribute expression below is set.
    for (int t = 0; t < subNode.Length; t++) subNode[t].buildRef();
    // Attribute 6 starts at 0 and is given a long observer list running in descending order from
    // attr_[698] down to attr_[7].
    attr_[6].setExpr(0);
    attr_[6].setObserver(new AttrRef[]{
      attr_[698],attr_[696],attr_[695],attr_[693],attr_[691],attr_[689],attr_[687],attr_[685],attr_[683],attr_[681],
      attr_[679],attr_[677],attr_[675],attr_[673],attr_[671],attr_[669],attr_[667],attr_[665],attr_[663],attr_[661],
      attr_[659],attr_[657],attr_[655],attr_[654],attr_[653],attr_[652],attr_[651],attr_[650],attr_[649],attr_[647],
      attr_[645],attr_[644],attr_[642],attr_[640],attr_[638],attr_[636],attr_[634],attr_[632],attr_[630],attr_[628],
      attr_[626],attr_[624],attr_[622],attr_[620],attr_[618],attr_[616],attr_[614],attr_[612],attr_[610],attr_[608],
      attr_[606],attr_[604],attr_[603],attr_[602],attr_[601],attr_[600],attr_[599],attr_[598],attr_[596],attr_[595],
      attr_[593],attr_[591],attr_[589],attr_[587],attr_[585],attr_[584],attr_[582],attr_[580],attr_[579],attr_[577],
      attr_[575],attr_[573],attr_[571],attr_[569],attr_[568],attr_[567],attr_[565],attr_[564],attr_[562],attr_[561],
      attr_[560],attr_[558],attr_[557],attr_[556],attr_[554],attr_[552],attr_[551],attr_[549],attr_[547],attr_[546],
      attr_[545],attr_[543],attr_[542],attr_[540],attr_[539],attr_[538],attr_[536],attr_[534],attr_[533],attr_[531],
      attr_[529],attr_[528],attr_[527],attr_[525],attr_[524],attr_[523],attr_[521],attr_[520],attr_[518],attr_[517],
      attr_[516],attr_[514],attr_[512],attr_[511],attr_[509],attr_[507],attr_[506],attr_[505],attr_[503],attr_[502],
      attr_[500],attr_[498],attr_[497],attr_[496],attr_[494],attr_[493],attr_[492],attr_[490],attr_[489],attr_[488],
      attr_[486],attr_[484],attr_[483],attr_[481],attr_[480],attr_[479],attr_[477],attr_[475],attr_[474],attr_[473],
      attr_[471],attr_[470],attr_[468],attr_[467],attr_[466],attr_[464],attr_[463],attr_[462],attr_[460],attr_[458],
      attr_[456],attr_[455],attr_[453],attr_[451],attr_[450],attr_[449],attr_[447],attr_[446],attr_[444],attr_[443],
      attr_[442],attr_[440],attr_[438],attr_[436],attr_[434],attr_[433],attr_[431],attr_[429],attr_[428],attr_[427],
      attr_[425],attr_[424],attr_[422],attr_[421],attr_[420],attr_[418],attr_[416],attr_[415],attr_[413],attr_[411],
      attr_[409],attr_[408],attr_[407],attr_[405],attr_[404],attr_[402],attr_[399],attr_[396],attr_[395],attr_[394],
      attr_[393],attr_[392],attr_[391],attr_[390],attr_[388],attr_[386],attr_[384],attr_[382],attr_[380],attr_[378],
      attr_[376],attr_[374],attr_[372],attr_[370],attr_[368],attr_[366],attr_[364],attr_[362],attr_[361],attr_[359],
      attr_[357],attr_[355],attr_[353],attr_[351],attr_[349],attr_[348],attr_[346],attr_[345],attr_[343],attr_[341],
      attr_[339],attr_[337],attr_[335],attr_[333],attr_[331],attr_[329],attr_[327],attr_[325],attr_[323],attr_[321],
      attr_[319],attr_[317],attr_[315],attr_[313],attr_[312],attr_[310],attr_[308],attr_[306],attr_[304],attr_[302],
      attr_[300],attr_[298],attr_[296],attr_[294],attr_[292],attr_[290],attr_[288],attr_[286],attr_[284],attr_[282],
      attr_[280],attr_[278],attr_[276],attr_[274],attr_[272],attr_[270],attr_[268],attr_[266],attr_[264],attr_[262],
      attr_[261],attr_[259],attr_[257],attr_[255],attr_[253],attr_[251],attr_[249],attr_[247],attr_[245],attr_[243],
      attr_[241],attr_[239],attr_[237],attr_[235],attr_[233],attr_[231],attr_[230],attr_[229],attr_[228],attr_[227],
      attr_[226],attr_[225],attr_[223],attr_[221],attr_[219],attr_[217],attr_[215],attr_[214],attr_[212],attr_[210],
      attr_[208],attr_[206],attr_[204],attr_[202],attr_[200],attr_[198],attr_[196],attr_[194],attr_[192],attr_[190],
      attr_[188],attr_[186],attr_[184],attr_[182],attr_[181],attr_[179],attr_[177],attr_[175],attr_[173],attr_[171],
      attr_[170],attr_[168],attr_[166],attr_[164],attr_[163],attr_[161],attr_[159],attr_[157],attr_[155],attr_[153],
      attr_[151],attr_[149],attr_[148],attr_[146],attr_[145],attr_[144],attr_[143],attr_[142],attr_[141],attr_[140],
      attr_[138],attr_[136],attr_[134],attr_[132],attr_[130],attr_[128],attr_[126],attr_[124],attr_[122],attr_[120],
      attr_[118],attr_[116],attr_[114],attr_[112],attr_[110],attr_[108],attr_[106],attr_[104],attr_[102],attr_[100],
      attr_[98],attr_[96],attr_[94],attr_[92],attr_[90],attr_[88],attr_[86],attr_[84],attr_[82],attr_[80],
      attr_[78],attr_[76],attr_[74],attr_[72],attr_[70],attr_[68],attr_[66],attr_[64],attr_[62],attr_[60],
      attr_[58],attr_[56],attr_[55],attr_[53],attr_[51],attr_[49],attr_[48],attr_[47],attr_[44],attr_[42],
      attr_[41],attr_[40],attr_[37],attr_[36],attr_[35],attr_[34],attr_[33],attr_[32],attr_[31],attr_[30],
      attr_[28],attr_[27],attr_[26],attr_[25],attr_[24],attr_[23],attr_[22],attr_[21],attr_[20],attr_[19],
      attr_[18],attr_[17],attr_[16],attr_[15],attr_[14],attr_[13],attr_[12],attr_[11],attr_[10],attr_[9],
      attr_[8],attr_[7]});
    // Attribute 7 also starts at 0; its observer list follows the same descending order but leaves
    // out some of the entries in attribute 6's list and ends at attr_[8].
    attr_[7].setExpr(0);
    attr_[7].setObserver(new AttrRef[]{
      attr_[698],attr_[696],attr_[695],attr_[693],attr_[691],attr_[689],attr_[687],attr_[685],attr_[683],attr_[681],
      attr_[679],attr_[677],attr_[675],attr_[673],attr_[671],attr_[669],attr_[667],attr_[665],attr_[663],attr_[661],
      attr_[659],attr_[657],attr_[655],attr_[653],attr_[652],attr_[651],attr_[647],attr_[645],attr_[644],attr_[642],
      attr_[640],attr_[638],attr_[636],attr_[634],attr_[632],attr_[630],attr_[628],attr_[626],attr_[624],attr_[622],
      attr_[620],attr_[618],attr_[616],attr_[614],attr_[612],attr_[610],attr_[608],attr_[606],attr_[604],attr_[602],
      attr_[601],attr_[600],attr_[596],attr_[595],attr_[593],attr_[591],attr_[589],attr_[587],attr_[585],attr_[584],
      attr_[582],attr_[580],attr_[579],attr_[577],attr_[575],attr_[573],attr_[571],attr_[569],attr_[567],attr_[565],
      attr_[564],attr_[562],attr_[560],attr_[558],attr_[556],attr_[554],attr_[552],attr_[551],attr_[549],attr_[547],
      attr_[545],attr_[543],attr_[542],attr_[540],attr_[538],attr_[536],attr_[534],attr_[533],attr_[531],attr_[529],
      attr_[527],attr_[525],attr_[523],attr_[521],attr_[520],attr_[518],attr_[516],attr_[514],attr_[512],attr_[511],
      attr_[509],attr_[507],attr_[505],attr_[503],attr_[502],attr_[500],attr_[498],attr_[496],attr_[494],attr_[492],
      attr_[490],attr_[488],attr_[486],attr_[484],attr_[483],attr_[481],attr_[479],attr_[477],attr_[475],attr_[473],
      attr_[471],attr_[470],attr_[468],attr_[466],attr_[464],attr_[462],attr_[460],attr_[458],attr_[456],attr_[455],
      attr_[453],attr_[451],attr_[449],attr_[447],attr_[446],attr_[444],attr_[442],attr_[440],attr_[438],attr_[436],
      attr_[434],attr_[433],attr_[431],attr_[429],attr_[427],attr_[425],attr_[424],attr_[422],attr_[420],attr_[418],
      attr_[416],attr_[415],attr_[413],attr_[411],attr_[409],attr_[407],attr_[405],attr_[404],attr_[402],attr_[399],
      attr_[396],attr_[394],attr_[393],attr_[392],attr_[388],attr_[386],attr_[384],attr_[382],attr_[380],attr_[378],
      attr_[376],attr_[374],attr_[372],attr_[370],attr_[368],attr_[366],attr_[364],attr_[361],attr_[359],attr_[357],
      attr_[355],attr_[353],attr_[351],attr_[349],attr_[348],attr_[345],attr_[343],attr_[341],attr_[339],attr_[337],
      attr_[335],attr_[333],attr_[331],attr_[329],attr_[327],attr_[325],attr_[323],attr_[321],attr_[319],attr_[317],
      attr_[315],attr_[312],attr_[310],attr_[308],attr_[306],attr_[304],attr_[302],attr_[300],attr_[298],attr_[296],
      attr_[294],attr_[292],attr_[290],attr_[288],attr_[286],attr_[284],attr_[282],attr_[280],attr_[278],attr_[276],
      attr_[274],attr_[272],attr_[270],attr_[268],attr_[266],attr_[264],attr_[261],attr_[259],attr_[257],attr_[255],
      attr_[253],attr_[251],attr_[249],attr_[247],attr_[245],attr_[243],attr_[241],attr_[239],attr_[237],attr_[235],
      attr_[233],attr_[231],attr_[229],attr_[228],attr_[227],attr_[223],attr_[221],attr_[219],attr_[217],attr_[215],
      attr_[214],attr_[212],attr_[210],attr_[208],attr_[206],attr_[204],attr_[202],attr_[200],attr_[198],attr_[196],
      attr_[194],attr_[192],attr_[190],attr_[188],attr_[186],attr_[184],attr_[181],attr_[179],attr_[177],attr_[175],
      attr_[173],attr_[170],attr_[168],attr_[166],attr_[163],attr_[161],attr_[159],attr_[157],attr_[155],attr_[153],
      attr_[151],attr_[148],attr_[146],attr_[144],attr_[143],attr_[142],attr_[138],attr_[136],attr_[134],attr_[132],
      attr_[130],attr_[128],attr_[126],attr_[124],attr_[122],attr_[120],attr_[118],attr_[116],attr_[114],attr_[112],
      attr_[110],attr_[108],attr_[106],attr_[104],attr_[102],attr_[100],attr_[98],attr_[96],attr_[94],attr_[92],
      attr_[90],attr_[88],attr_[86],attr_[84],attr_[82],attr_[80],attr_[78],attr_[76],attr_[74],attr_[72],
      attr_[70],attr_[68],attr_[66],attr_[64],attr_[62],attr_[60],attr_[58],attr_[56],attr_[55],attr_[53],
      attr_[51],attr_[49],attr_[47],attr_[44],attr_[42],attr_[40],attr_[37],attr_[36],attr_[34],attr_[33],
      attr_[32],attr_[28],attr_[27],attr_[26],attr_[25],attr_[23],attr_[22],attr_[21],attr_[20],attr_[19],
      attr_[18],attr_[17],attr_[16],attr_[15],attr_[14],attr_[13],attr_[11],attr_[10],attr_[8]});
    // Attribute 8, held in _MultNo, starts at 0; its four observers are selection references given
    // as raw number tuples rather than direct table entries.
    attr_[8].setExpr(0);
    attr_[8].setObserver(new AttrRef[]{
      new AttrRefWithSelection(16,89,2,1),
      new AttrRefWithSelection(16,82,2,1),
      new AttrRefWithSelection(15,99,2,1),
      new AttrRefWithSelection(9,144,2,1)});
    // Attribute 9, held in _RootNo, starts at 0 with no observers.
    attr_[9].setExpr(0);
    // An empty expression list is the starting value here, unlike the plain zeros above.
    attr_[10].setExpr(new ExprList(new Expr[0]));
    // Attribute 11 takes a shared cached expression as its value and also gets the restriction
    // that follows.
    attr_[11].setExpr((Expr)Cache.c1.s39);
    // The condition is that attribute 11 is not locked; the actions set attributes 11 and 12 to 1,
    // then branch on attribute 8: if it is greater than zero, an evCreateForm event is sent
    // through attribute 11, otherwise the shared cached action list runs.
    attr_[11].setRestriction(new Restriction(
      (Expr)new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr_[11]))),
      new Expr[] { new ActionAssign((AttrRef)attr_[11],ValueInt.New(1),true),
      new ActionAssign((AttrRef)attr_[12],ValueInt.New(1),true),
      new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr_[8]),(Expr)ValueInt.valueInt0),
      (Expr)new ActionList(new Expr[]{ new ActionSend((AttrRef)attr_[11],"evCreateForm",new Expr[]{}) }),
      (Expr)new ActionList(Cache.c1.ea33))}));
    // Attribute 12 starts at 5, which is also the extra constructor argument given for this
    // attribute in subNode[10].
    attr_[12].setExpr(5);
    // Attributes 13 through 19 all start with no value.
    attr_[13].setExpr(ValueNothing.valueNothing);
    attr_[14].setExpr(ValueNothing.valueNothing);
    attr_[15].setExpr(ValueNothing.valueNothing);
    attr_[16].setExpr(ValueNothing.valueNothing);
    attr_[17].setExpr(ValueNothing.valueNothing);
    attr_[18].setExpr(ValueNothing.valueNothing);
    attr_[19].setExpr(ValueNothing.valueNothing);
    // Attribute 20, the ChildList shortcut, starts as an empty list.
    attr_[20].setExpr(new ExprList(new Expr[0]));
    // A four-entry list built from cached values spread over three caches.
    attr_[21].setExpr(new ExprList(new Expr[]{ Cache.c1.s221, Cache.c2.s962, Cache.c3.s1367, Cache.c1.s337 }));
    attr_[22].setExpr(ValueNothing.valueNothing);
    // Attribute 23 has no value of its own and takes the current value of attribute 53.
    attr_[23].setExpr((Expr)new VariableAttr((AttrRef)attr_[53]));
    // Attribute 24 starts at 1, the same extra argument given for it in subNode[22].
    attr_[24].setExpr(1);
    // Attribute 25 mirrors attribute 66 and has its own list of seven selection observers.
    attr_[25].setExpr((Expr)new VariableAttr((AttrRef)attr_[66]));
    attr_[25].setObserver(new AttrRef[]{
      new AttrRefWithSelection(1,130,2,1),
      new AttrRefWithSelection(16,274,2,4),
      new AttrRefWithSelection(16,189,2,4),
      new AttrRefWithSelection(15,110,2,4),
      new AttrRefWithSelection(15,241,2,4),
      new AttrRefWithSelection(9,330,2,4),
      new AttrRefWithSelection(9,189,2,4)});
    // Attribute 26 starts at 0 and lists attribute 27 as its observer, so attribute 27 is
    // connected to changes of the flag that its restriction reads.
    attr_[26].setExpr(0);
    attr_[26].setObserver((AttrRef)attr_[27]);
    // Attribute 27 starts with no value; its behaviour lies entirely in the restriction below.
    attr_[27].setExpr(ValueNothing.valueNothing);
    // The condition requires both an indexed reference with index 1 and attribute 26 not being
    // set. The actions assign 0 to a long list of attributes across the pages, copy attribute 128
    // into attribute 92, and set attribute 26 to 1 last. Example: with attribute 26 at 0 the
    // second half of the condition holds; once the actions have run it is 1 and the condition
    // fails, so the reset does not repeat. Keeping that assignment last means every reset is done
    // before the guard closes.
    attr_[27].setRestriction(new Restriction(
      (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(6,37,7,(Expr)ValueInt.valueInt1)),
      (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr_[26]))),
      new Expr[] { new ActionAssign((AttrRef)attr_[47],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[40],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[58],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[62],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[68],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[70],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[124],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[88],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[126],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[78],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[80],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[112],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[82],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[118],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[120],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[122],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[130],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[90],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[102],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[104],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[92],new VariableAttr((AttrRef)attr_[128]),false),
      new ActionAssign((AttrRef)attr_[148],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[155],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[163],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[166],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[198],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[173],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[157],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[175],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[177],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[159],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[221],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[170],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[184],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[181],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[188],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[208],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[204],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[192],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[206],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[202],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[190],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[219],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[272],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[288],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[276],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[290],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[294],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[259],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[261],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[374],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[257],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[284],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[304],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[278],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[286],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[306],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[341],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[339],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[315],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[312],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[319],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[337],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[333],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[325],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[335],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[331],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[321],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[302],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[357],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[359],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[361],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[364],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[370],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[372],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[274],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[378],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[380],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[280],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[264],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[253],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[366],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[345],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[235],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[251],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[247],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[239],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[249],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[245],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[237],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[384],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[466],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[492],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[479],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[527],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[560],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[496],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[595],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[407],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[420],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[427],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[442],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[449],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[462],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[473],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[488],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[505],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[516],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[523],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[538],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[545],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[556],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[567],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[608],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[618],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[632],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[610],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[622],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[616],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[638],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[636],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[614],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[659],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[669],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[683],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[661],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[673],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[667],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[689],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[687],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[665],ValueInt.New(0),true),
      new ActionAssign((AttrRef)attr_[26],ValueInt.New(1),false)}));
    // Attribute 28 holds six entries, one cached value followed by five copies of another, the
    // same count as the six pages in subNode.
    attr_[28].setExpr(new ExprList(new Expr[]{ Cache.c10.s4742, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302 }));
  }
  /// <summary>
  /// No expressions are shared in this form, so the hook that buildRef calls before building the
  /// children does nothing.
  /// </summary>
  private void initSharedExpr() {}
}
