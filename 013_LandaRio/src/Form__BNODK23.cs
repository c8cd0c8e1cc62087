/*
 * Defines form BNODK23 as a Form subclass. The constructor builds its node tree, and buildRef
 * wires its attribute expressions. The main constructor allocates 202-slot node and attr tables
 * and puts itself at index nodeNo of node. It sets the header name and an instance range of 0 to
 * int.MaxValue, then fills subNode with the four header sections, 33 typed Attr entries numbered 6
 * to 38 and a page numbered 39. buildRef works on formRoot's tables: it builds every subnode and
 * gives slots 6 to 38 default expressions, observer lists and two restrictions.
 */
using System ;
using LandaRio.Delf.Base ;

using Type = LandaRio.Delf.Base.Type ;

public class Form__BNODK23 : Form
{

  /// <summary>
  /// Chains with no root, parent or names and node number 1, so the instance lands in node[1] of
  /// the table the main constructor allocates.
  /// </summary>
  public Form__BNODK23() : this(null,null,(String[])null,1)
  {
  }

  public Form__BNODK23(int dummy)
  {
    // With no constructor initializer, only Form's parameterless constructor runs first, so no
    // tables, header values or subnodes are set up here.
    Console.WriteLine("Loading Form__BNODK23");
  }

  public Form__BNODK23(Form formRoot,Section parent,String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo)
  {
    // Runs after the array constructor has already set name to the three-part BNODK23 header, so
    // the single name given here replaces it.
    this.name = new String[]{name};
  }

  public Form__BNODK23(Form formRoot,Section parent,String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
  {

// 00
    node      = new Section    [202];
    // Indices 0 to 201 cover the highest slot buildRef addresses, 201. A nodeNo outside that range
    // makes the next line throw IndexOutOfRangeException.
    attr      = new Attr       [202];

    node[nodeNo] = this;

    initHeaderAttr();

// 01 - Section hdr

    name               = new String[]{"BNODK23","",""};

// 05 - Section Attribute

    minInstances           .setExpr (ValueInt.New(0));
    // A lower bound of 0 and an upper bound of int.MaxValue let the section be absent or repeated
    // with no practical limit.
    maxInstances           .setExpr (ValueInt.New(int.MaxValue));

// 07 - Node Insert

    subNode      = new Section    [38];
    // Placing the header sections in slots 0 to 3 means the subnode loop in buildRef builds them
    // too. Slots 4 to 36 hold attributes and slot 37 holds the page.
    subNode[ 0] = requires   ;
    subNode[ 1] = excludes   ;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;

    // The numbers run 6 to 38 without gaps, the same slots buildRef wires. The optional last
    // argument appears only on some entries: for example, 1 for ConvertYear, ConvertPeriod and
    // ShowNoteInDGD (numbers 15, 16 and 30), whose buildRef expressions are also 1.
    subNode[ 4] = new Attr       (this,this,"_FormDep",6,Type.typeInt,0);
    subNode[ 5] = new Attr       (this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
    subNode[ 6] = new Attr       (this,this,"Enclosure",8,Type.typeEnclNo,0);
    subNode[ 7] = new Attr       (this,this,"MultNo",9,Type.typeInstanceNo,0);
    subNode[ 8] = new Attr       (this,this,"RootNo",10,Type.typeInstanceNo,0);
    subNode[ 9] = new Attr       (this,this,"Bilageklarmarkering",11,Type.typeBool,0);
    subNode[10] = new Attr       (this,this,"ConnectionState",12,Type.typeInt,0);
    subNode[11] = new Attr       (this,this,"ChildList",13,Cache.c1.t110);
    subNode[12] = new Attr       (this,this,"GfoSettings",14,Type.typeInt);
    subNode[13] = new Attr       (this,this,"ConvertYear",15,Type.typeBool,1);
    subNode[14] = new Attr       (this,this,"ConvertPeriod",16,Type.typeBool,1);
    subNode[15] = new Attr       (this,this,"AccountRowManagerRows",17,Cache.c1.t110);
    subNode[16] = new Attr       (this,this,"DGDInstanceId",18,Cache.c4.t1943);
    subNode[17] = new Attr       (this,this,"NoteUsed",19,Type.typeBool,0);
    subNode[18] = new Attr       (this,this,"NoteUsedSet",20,Type.typeBool,0);
    subNode[19] = new Attr       (this,this,"NoteNumber",21,Type.typeAmount);
    subNode[20] = new Attr       (this,this,"NoteFinished",22,Type.typeBool,0);
    subNode[21] = new Attr       (this,this,"NoteCaption",23,Type.typeString);
    subNode[22] = new Attr       (this,this,"NoteIsConsolidated",24,Type.typeBool,0);
    subNode[23] = new Attr       (this,this,"NoteUseImportedDGD",25,Type.typeBool,0);
    subNode[24] = new Attr       (this,this,"NoteIsParent",26,Type.typeBool,0);
    subNode[25] = new Attr       (this,this,"NoteIsDuplicate",27,Type.typeBool,0);
    subNode[26] = new Attr       (this,this,"NoteOtherInstance",28,Type.typeInt);
    subNode[27] = new Attr       (this,this,"IsIncomeStatement",29,Type.typeBool);
    subNode[28] = new Attr       (this,this,"ShowNoteInDGD",30,Type.typeBool,1);
    subNode[29] = new Attr       (this,this,"NoteIsCreated",31,Type.typeBool,0);
    subNode[30] = new Attr       (this,this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
    subNode[31] = new Attr       (this,this,"PutNotConnectedLast",33,Type.typeBool,0);
    subNode[32] = new Attr       (this,this,"EnglishLanguage",34,Type.typeBool);
    subNode[33] = new Attr       (this,this,"NoteKind",35,Type.typeInt,0);
    subNode[34] = new Attr       (this,this,"IsFirstFinancialYear",36,Type.typeBool);
    subNode[35] = new Attr       (this,this,"NoteNumberLocked",37,Type.typeBool,0);
    subNode[36] = new Attr       (this,this,"TabCaption",38,Cache.c1.t110);
    subNode[37] = new Page__BNODK23__sid1(this,this,"sid1",39);

// 08 - Section hdr

    __FormDep                  = (Attr)subNode[ 4];
    // With the line above, this stores slots 4 to 8 and 11 in typed fields. The casts succeed only
    // while those slots hold Attr objects, so reordering subNode means updating these indices.
    __FormDepNotUnusedConstants   = (Attr)subNode[ 5];
    _Enclosure                = (Attr)subNode[ 6];
    _MultNo                   = (Attr)subNode[ 7];
    _RootNo                   = (Attr)subNode[ 8];
    _ChildList                = (Attr)subNode[11];
  }//endconstructor

// 09 - Section Ref

  public override void buildRef()
  {
// 00
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // base.buildRef runs only while buildRef_hasBeenCalled is false. A repeated call therefore
    // skips the base pass but still rebuilds every subnode and reassigns every expression and
    // observer below.
    initSubNodeHash();
// 01
    if(!buildRef_hasBeenCalled) 
      base.buildRef();

// 02
    initSharedExpr();
// 03
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

// 04
    attr[6].setExpr(0);

    // attr[6], set to 0 just above, gets an observer list running downward from 201 to 7. The list
    // skips some slots, such as 199, 197, 133 and 132, and never names attr[6] itself. attr[7]
    // next gets 0 and a shorter list whose entries all appear here; it leaves out, for instance,
    // 187, 185, 136 to 134 and 12 to 8.
    attr[6].setObserver(
      new AttrRef[]{
        attr[201],
        attr[200],
        attr[198],
        attr[196],
        attr[194],
        attr[193],
        attr[192],
        attr[190],
        attr[189],
        attr[187],
        attr[185],
        attr[183],
        attr[182],
        attr[180],
        attr[178],
        attr[176],
        attr[174],
        attr[173],
        attr[171],
        attr[169],
        attr[168],
        attr[166],
        attr[165],
        attr[163],
        attr[162],
        attr[160],
        attr[158],
        attr[156],
        attr[154],
        attr[153],
        attr[151],
        attr[150],
        attr[148],
        attr[147],
        attr[145],
        attr[143],
        attr[141],
        attr[139],
        attr[137],
        attr[136],
        attr[135],
        attr[134],
        attr[131],
        attr[129],
        attr[128],
        attr[127],
        attr[126],
        attr[125],
        attr[124],
        attr[123],
        attr[122],
        attr[120],
        attr[119],
        attr[118],
        attr[117],
        attr[116],
        attr[115],
        attr[114],
        attr[113],
        attr[110],
        attr[108],
        attr[107],
        attr[106],
        attr[105],
        attr[104],
        attr[103],
        attr[102],
        attr[101],
        attr[99],
        attr[98],
        attr[97],
        attr[96],
        attr[95],
        attr[94],
        attr[93],
        attr[92],
        attr[89],
        attr[87],
        attr[86],
        attr[85],
        attr[84],
        attr[83],
        attr[82],
        attr[81],
        attr[80],
        attr[78],
        attr[77],
        attr[76],
        attr[75],
        attr[74],
        attr[73],
        attr[72],
        attr[71],
        attr[68],
        attr[66],
        attr[65],
        attr[64],
        attr[63],
        attr[62],
        attr[61],
        attr[60],
        attr[59],
        attr[57],
        attr[56],
        attr[55],
        attr[54],
        attr[53],
        attr[52],
        attr[51],
        attr[50],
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
        attr[ 9],
        attr[ 8],
        attr[ 7] });

// 05
    attr[7].setExpr(0);
// 08
    attr[7].setObserver(
      new AttrRef[]{
        attr[201],
        attr[200],
        attr[198],
        attr[196],
        attr[194],
        attr[193],
        attr[192],
        attr[190],
        attr[189],
        attr[183],
        attr[182],
        attr[180],
        attr[178],
        attr[176],
        attr[174],
        attr[173],
        attr[171],
        attr[169],
        attr[168],
        attr[166],
        attr[165],
        attr[163],
        attr[162],
        attr[160],
        attr[158],
        attr[156],
        attr[154],
        attr[153],
        attr[151],
        attr[150],
        attr[148],
        attr[147],
        attr[145],
        attr[143],
        attr[141],
        attr[139],
        attr[137],
        attr[131],
        attr[129],
        attr[128],
        attr[127],
        attr[126],
        attr[125],
        attr[124],
        attr[123],
        attr[122],
        attr[120],
        attr[119],
        attr[118],
        attr[117],
        attr[116],
        attr[115],
        attr[114],
        attr[113],
        attr[110],
        attr[108],
        attr[107],
        attr[106],
        attr[105],
        attr[104],
        attr[103],
        attr[102],
        attr[101],
        attr[99],
        attr[98],
        attr[97],
        attr[96],
        attr[95],
        attr[94],
        attr[93],
        attr[92],
        attr[89],
        attr[87],
        attr[86],
        attr[85],
        attr[84],
        attr[83],
        attr[82],
        attr[81],
        attr[80],
        attr[78],
        attr[77],
        attr[76],
        attr[75],
        attr[74],
        attr[73],
        attr[72],
        attr[71],
        attr[68],
        attr[66],
        attr[65],
        attr[64],
        attr[63],
        attr[62],
        attr[61],
        attr[60],
        attr[59],
        attr[57],
        attr[56],
        attr[55],
        attr[54],
        attr[53],
        attr[52],
        attr[51],
        attr[50],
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
        attr[23],
        attr[21],
        attr[18],
        attr[17],
        attr[14],
        attr[13] });

// 09
    attr[ 8].setExpr(0);
// 12
    attr[ 9].setExpr(0);
// 15
    attr[10].setExpr(0);
// 16
    attr[11].setExpr(0);
// 19
    attr[12].setExpr(0);
// 20
    attr[13].setExpr(new ExprList(new Expr[0]));
// 22
    attr[14].setExpr(ValueNothing.valueNothing);
// 24
    attr[15].setExpr(1);
// 27
    attr[16].setExpr(1);
// 30
    attr[17].setExpr(ValueNothing.valueNothing);

    // Slots 8 to 16 above get literal defaults: 0, except an empty list for 13, nothing for 14,
    // and 1 for 15 and 16. attr[17] starts as nothing. Its restriction is guarded by the external
    // IsEvalOn with argument 1. Its actions give attr[134] the length of attr[17], and give
    // attr[139], through ActionAssignColumn, the captions GetAccountRowManagerRowCaptions returns
    // for it.
    attr[17].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),

        new Expr[]{
        new ActionAssign(attr[134],
          new ExprLength(new VariableAttr(attr[17])),false),

        new ActionAssignColumn(attr[139],
          new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[]{ new VariableAttr(attr[17])},Cache.c3.ta1038),false) }));

    // attr[29] is the slot whose expression, set below, reads attr[17] through
    // GetAccountRowManagerIsIncomeStatement.
    attr[17].setObserver(attr[29]);

// 32
    attr[18].setExpr(ValueNothing.valueNothing);
// 35
    attr[19].setExpr(0);
// 36
    attr[20].setExpr(0);
// 37
    attr[21].setExpr(ValueNothing.valueNothing);

    // Slots 18, 19 and 20 above get nothing, 0 and 0. attr[21] also starts as nothing and names
    // attr[171] as its only observer.
    attr[21].setObserver(attr[171]);

// 38
    attr[22].setExpr(0);
// 41
    attr[23].setExpr(new VariableAttr(attr[189]));

    // attr[22] gets 0 above, and attr[23]'s expression reads attr[189]. When IsEvalOn(1) holds and
    // attr[23] is locked, the restriction first copies attr[23] into attr[189], then assigns 0 to
    // attr[23] with the flag true. Swapping the two actions would copy the 0 instead of the locked
    // value.
    attr[23].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),

          new ExprIsLocked(new VariableAttr(attr[23]))),

        new Expr[]{
        new ActionAssign(attr[189],
          new VariableAttr(attr[23]),
          false),

        new ActionAssign(attr[23],
          ValueInt.New(0),
          true) }));

// 43
    attr[24].setExpr(0);
// 46
    attr[25].setExpr(0);
// 49
    attr[26].setExpr(0);
// 52
    attr[27].setExpr(0);
// 55
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));

// 57
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[]{ new VariableAttr(attr[17])},Cache.c3.ta1038));
// 58
    attr[30].setExpr(1);
// 61
    attr[31].setExpr(0);
// 64
    attr[32].setExpr(0);
// 67
    attr[33].setExpr(0);
// 70
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));

    // Before this point, slots 24 to 27 and 31 to 33 get 0, slot 30 gets 1, and attr[28] gets the
    // negation of ValueInt.valueInt1. attr[34] reads through an AttrRefWithIndex rather than a
    // direct slot and reports to attr[173] and attr[147].
    attr[34].setObserver(
      new AttrRef[]{
        attr[173],
        attr[147] });

// 74
    attr[35].setExpr(0);
// 77
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));

    // attr[35] gets 0 above. attr[36] also reads through an AttrRefWithIndex and has attr[196] as
    // its only observer. The last two assignments give attr[37] the value 0 and attr[38] a
    // one-element list holding Cache.c4.s1944.
    attr[36].setObserver(attr[196]);

// 80
    attr[37].setExpr(0);
// 83
    attr[38].setExpr(
      new ExprList(
        new Expr[]{ Cache.c4.s1944 }
      ));

}//endmethref

  /// <summary>
  /// Called in buildRef after the base pass and before the subnode loop; with an empty body, that
  /// step changes nothing for this form.
  /// </summary>
  private void initSharedExpr()
  {
  }

}
