/*
 * Declares a form node that builds a fixed tree of attributes and three pages, then wires
 * expressions between them. The main constructor allocates 454-slot node and attr tables and fills
 * subNode with four header sections, 96 attributes numbered 6 to 101 and pages numbered 102, 270
 * and 418. It also keeps typed handles to six of those attributes. buildRef must run after
 * construction: it builds every sub-node first, then gives slots 6 to 101 of formRoot.attr their
 * expressions and observer lists. Slots 41 to 99 each pack one page value into a tuple, slot 100
 * collects them, and slots 33 to 40 turn that collection into error tuples or, when there are
 * none, into header and data strings.
 */
using System;

/// <summary>
/// The class is not partial and declares no fields, so node, attr, subNode, name, requires and the
/// underscore handles it writes are all inherited from LandaRio.Delf.Base.Form.
/// </summary>
public class Form__BK6: LandaRio.Delf.Base.Form {
  /// <summary>
  /// Chains with a null formRoot and parent and node number 1. The (string[]) cast is required
  /// because a bare null would match both the string and the string[] overloads and fail to
  /// compile.
  /// </summary>
  public Form__BK6(): this(null, null, (string[])null, 1)	{
  }

  /// <summary>
  /// Only prints a loading line, and C# then runs the base parameterless constructor implicitly.
  /// None of the tables, sub-nodes or header values that the four-argument constructor sets up are
  /// created on an object built this way.
  /// </summary>
  public Form__BK6(int dummy) {
    Console.WriteLine("Loading Form__BK6");
  }

  /// <summary>
  /// Casts null to string[] so that the call reaches the four-argument constructor rather than
  /// looping back into this overload.
  /// </summary>
  public Form__BK6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor has already set name to {"BK6","",""}. This assignment replaces that
    // array with a one-element array holding the caller's name, so for this overload the passed
    // name wins.
    this.name = new string[] {name};
  }

  /// <summary>
  /// The names argument reaches only the base constructor, because the body later overwrites name
  /// with a fixed three-element array.
  /// </summary>
  public Form__BK6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 454 slots, so every node number used by this form and its pages must stay
    // below 454, including the highest index, 453, that buildRef reads. nodeNo must also be in
    // range, or the store just below throws IndexOutOfRangeException.
    node=new LandaRio.Delf.Base.Section[454];
    attr=new LandaRio.Delf.Base.Attr[454];
    // The form enters its own node slot before any attribute or page is constructed.
    node[nodeNo]=this;
    // requires, excludes, minInstances and maxInstances are used below but never created in this
    // class, so they must be non-null once this call and the base constructor have run, or the
    // setExpr calls throw.
    initHeaderAttr();
    name = new string[]{"BK6","",""};
    // requires gets a nested value list: one outer entry holding a one-element inner list with
    // Cache.c1.s34.
    requires.setExpr(LandaRio.Delf.Base.ValueList.New(new LandaRio.Delf.Base.Value[][] {new LandaRio.Delf.Base.Value[] {Cache.c1.s34}}));
    // The instance bounds run from 0 to Int32.MaxValue, so the form may be absent and has no
    // practical upper limit.
    minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));
    // 103 sub-nodes in all. The four header sections sit at 0 to 3, and the 96 attributes numbered
    // 6 to 101 sit at 4 to 99, each at its number minus 2. The three pages sit at 100 to 102.
    // Growing any group means resizing this array and shifting later indices, including the handle
    // casts at the end of the constructor.
    subNode=new LandaRio.Delf.Base.Section[103];
    subNode[0]=(LandaRio.Delf.Base.Section)requires;
    subNode[1]=(LandaRio.Delf.Base.Section)excludes;
    subNode[2]=(LandaRio.Delf.Base.Section)minInstances;
    subNode[3]=(LandaRio.Delf.Base.Section)maxInstances;
    // Each attribute receives this as both of its first two arguments, then a name, its node
    // number, a type and sometimes a DefaultMode. buildRef uses slots that match these numbers:
    // slot 8 (MultNo, an instance number) is turned into text with ExprInt2String, and slot 26
    // (SruExport, a bool) is used as a condition.
    subNode[4]=new LandaRio.Delf.Base.Attr(this,this,"_FormDep",6,LandaRio.Delf.Base.Type.typeInt,LandaRio.Delf.Base.DefaultMode.none);
    subNode[5]=new LandaRio.Delf.Base.Attr(this,this,"_FormDepNotUnusedConstants",7,LandaRio.Delf.Base.Type.typeInt,LandaRio.Delf.Base.DefaultMode.none);
    subNode[6]=new LandaRio.Delf.Base.Attr(this,this,"MultNo",8,LandaRio.Delf.Base.Type.typeInstanceNo,LandaRio.Delf.Base.DefaultMode.none);
    subNode[7]=new LandaRio.Delf.Base.Attr(this,this,"RootNo",9,LandaRio.Delf.Base.Type.typeInstanceNo,LandaRio.Delf.Base.DefaultMode.none);
    // Types from Cache.c1 are used where no built-in Type field is given. t196 goes only to the
    // error slots (33, 34, 35, 37, 38), t198 goes to every SruItem slot, and t199 goes to
    // SruDataTuple.
    subNode[8]=new LandaRio.Delf.Base.Attr(this,this,"SelectionList_sid2_F20",10,Cache.c1.t38);
    subNode[9]=new LandaRio.Delf.Base.Attr(this,this,"TransferOnWarnings",11,Cache.c1.t37);
    subNode[10]=new LandaRio.Delf.Base.Attr(this,this,"OriginalMajorVersion",12,LandaRio.Delf.Base.Type.typeString);
    // Apart from the four none entries above, only this attribute and SruExport pass a
    // DefaultMode: initialDefault here and formDefault for SruExport.
    subNode[11]=new LandaRio.Delf.Base.Attr(this,this,"OriginalMinorVersion",13,LandaRio.Delf.Base.Type.typeAmount,LandaRio.Delf.Base.DefaultMode.initialDefault);
    subNode[12]=new LandaRio.Delf.Base.Attr(this,this,"FormNote",14,LandaRio.Delf.Base.Type.typeString);
    subNode[13]=new LandaRio.Delf.Base.Attr(this,this,"FormNoteLastYear",15,LandaRio.Delf.Base.Type.typeString);
    subNode[14]=new LandaRio.Delf.Base.Attr(this,this,"FormNoteHistory",16,LandaRio.Delf.Base.Type.typeString);
    subNode[15]=new LandaRio.Delf.Base.Attr(this,this,"QADateTime",17,LandaRio.Delf.Base.Type.typeString);
    subNode[16]=new LandaRio.Delf.Base.Attr(this,this,"QASignature",18,LandaRio.Delf.Base.Type.typeString);
    subNode[17]=new LandaRio.Delf.Base.Attr(this,this,"FinishedDateTime",19,LandaRio.Delf.Base.Type.typeString);
    subNode[18]=new LandaRio.Delf.Base.Attr(this,this,"FinishedSignature",20,LandaRio.Delf.Base.Type.typeString);
    subNode[19]=new LandaRio.Delf.Base.Attr(this,this,"ChildList",21,Cache.c1.t38);
    subNode[20]=new LandaRio.Delf.Base.Attr(this,this,"CapegoParentForms",22,Cache.c1.t38);
    subNode[21]=new LandaRio.Delf.Base.Attr(this,this,"CapegoSubForms",23,Cache.c1.t38);
    subNode[22]=new LandaRio.Delf.Base.Attr(this,this,"GfoSettings",24,LandaRio.Delf.Base.Type.typeInt);
    subNode[23]=new LandaRio.Delf.Base.Attr(this,this,"PopupText",25,LandaRio.Delf.Base.Type.typeString);
    // SruExport is the switch that buildRef tests before it builds the error list and the item
    // collection.
    subNode[24]=new LandaRio.Delf.Base.Attr(this,this,"SruExport",26,LandaRio.Delf.Base.Type.typeBool,LandaRio.Delf.Base.DefaultMode.formDefault);
    subNode[25]=new LandaRio.Delf.Base.Attr(this,this,"Enclosure",27,LandaRio.Delf.Base.Type.typeEnclNo);
    subNode[26]=new LandaRio.Delf.Base.Attr(this,this,"Beteckning",28,LandaRio.Delf.Base.Type.typeString);
    subNode[27]=new LandaRio.Delf.Base.Attr(this,this,"SäljDatum",29,LandaRio.Delf.Base.Type.typeDate);
    subNode[28]=new LandaRio.Delf.Base.Attr(this,this,"KöpDatum",30,LandaRio.Delf.Base.Type.typeDate);
    subNode[29]=new LandaRio.Delf.Base.Attr(this,this,"Bilkopplad",31,LandaRio.Delf.Base.Type.typeEnclNo);
    subNode[30]=new LandaRio.Delf.Base.Attr(this,this,"SruFormId",32,LandaRio.Delf.Base.Type.typeString);
    subNode[31]=new LandaRio.Delf.Base.Attr(this,this,"SruError1",33,Cache.c1.t196);
    subNode[32]=new LandaRio.Delf.Base.Attr(this,this,"SruError2",34,Cache.c1.t196);
    subNode[33]=new LandaRio.Delf.Base.Attr(this,this,"SruErrors",35,Cache.c1.t196);
    subNode[34]=new LandaRio.Delf.Base.Attr(this,this,"SruHeader",36,Cache.c1.t38);
    subNode[35]=new LandaRio.Delf.Base.Attr(this,this,"SruFormatErrors",37,Cache.c1.t196);
    subNode[36]=new LandaRio.Delf.Base.Attr(this,this,"SruErrMsg",38,Cache.c1.t196);
    subNode[37]=new LandaRio.Delf.Base.Attr(this,this,"SruDataList",39,Cache.c1.t38);
    subNode[38]=new LandaRio.Delf.Base.Attr(this,this,"SruData",40,Cache.c1.t38);
    // The SruItem attributes are contiguous, numbered 41 to 99, and buildRef's loop from 41 to 99
    // depends on that. Inserting an attribute anywhere before them would change which attributes
    // fall in that range.
    subNode[39]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3619",41,Cache.c1.t198);
    subNode[40]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3633",42,Cache.c1.t198);
    subNode[41]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3637",43,Cache.c1.t198);
    subNode[42]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3639",44,Cache.c1.t198);
    subNode[43]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3640",45,Cache.c1.t198);
    subNode[44]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3641",46,Cache.c1.t198);
    subNode[45]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3642",47,Cache.c1.t198);
    subNode[46]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3643",48,Cache.c1.t198);
    subNode[47]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3644",49,Cache.c1.t198);
    subNode[48]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3646",50,Cache.c1.t198);
    subNode[49]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3647",51,Cache.c1.t198);
    subNode[50]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3650",52,Cache.c1.t198);
    subNode[51]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3651",53,Cache.c1.t198);
    subNode[52]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3652",54,Cache.c1.t198);
    subNode[53]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3653",55,Cache.c1.t198);
    subNode[54]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3654",56,Cache.c1.t198);
    subNode[55]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3656",57,Cache.c1.t198);
    subNode[56]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3657",58,Cache.c1.t198);
    subNode[57]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3658",59,Cache.c1.t198);
    subNode[58]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3662",60,Cache.c1.t198);
    subNode[59]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3663",61,Cache.c1.t198);
    subNode[60]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3664",62,Cache.c1.t198);
    subNode[61]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3681",63,Cache.c1.t198);
    subNode[62]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3696",64,Cache.c1.t198);
    subNode[63]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3700",65,Cache.c1.t198);
    subNode[64]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3701",66,Cache.c1.t198);
    subNode[65]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3702",67,Cache.c1.t198);
    subNode[66]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3703",68,Cache.c1.t198);
    subNode[67]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3704",69,Cache.c1.t198);
    subNode[68]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3707",70,Cache.c1.t198);
    subNode[69]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3709",71,Cache.c1.t198);
    subNode[70]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3710",72,Cache.c1.t198);
    subNode[71]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3711",73,Cache.c1.t198);
    subNode[72]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3713",74,Cache.c1.t198);
    subNode[73]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3714",75,Cache.c1.t198);
    subNode[74]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3715",76,Cache.c1.t198);
    subNode[75]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3716",77,Cache.c1.t198);
    subNode[76]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3717",78,Cache.c1.t198);
    subNode[77]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3718",79,Cache.c1.t198);
    subNode[78]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3719",80,Cache.c1.t198);
    subNode[79]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3720",81,Cache.c1.t198);
    subNode[80]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3721",82,Cache.c1.t198);
    subNode[81]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3722",83,Cache.c1.t198);
    subNode[82]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3723",84,Cache.c1.t198);
    subNode[83]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3724",85,Cache.c1.t198);
    subNode[84]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3725",86,Cache.c1.t198);
    subNode[85]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3726",87,Cache.c1.t198);
    subNode[86]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3727",88,Cache.c1.t198);
    subNode[87]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3728",89,Cache.c1.t198);
    subNode[88]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3729",90,Cache.c1.t198);
    subNode[89]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3730",91,Cache.c1.t198);
    subNode[90]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3731",92,Cache.c1.t198);
    subNode[91]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3732",93,Cache.c1.t198);
    subNode[92]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3733",94,Cache.c1.t198);
    subNode[93]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3736",95,Cache.c1.t198);
    subNode[94]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3737",96,Cache.c1.t198);
    subNode[95]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3740",97,Cache.c1.t198);
    subNode[96]=new LandaRio.Delf.Base.Attr(this,this,"SruItem3801",98,Cache.c1.t198);
    subNode[97]=new LandaRio.Delf.Base.Attr(this,this,"SruItem7014",99,Cache.c1.t198);
    // SruDataTuple (100) is where buildRef gathers every SruItem. TabCaption follows at 101, the
    // last attribute number before sid1's 102.
    subNode[98]=new LandaRio.Delf.Base.Attr(this,this,"SruDataTuple",100,Cache.c1.t199);
    subNode[99]=new LandaRio.Delf.Base.Attr(this,this,"TabCaption",101,Cache.c1.t38);
    // The page node numbers 102, 270 and 418 split the remaining slots. In buildRef, every item
    // that reads a slot from 102 to 269 carries 1 as its second field, and every item that reads a
    // slot from 270 to 417 carries 2.
    subNode[100]=new Page__BK6__sid1(this,this,"sid1",102);
    subNode[101]=new Page__BK6__sid2(this,this,"sid2",270);
    subNode[102]=new Page__BK6__sid3(this,this,"sid3",418);
    // These handles are taken by subNode position, so they must follow any reordering above.
    // Positions 4 to 7 hold numbers 6 to 9, position 19 holds ChildList (21) and position 25 holds
    // Enclosure (27).
    __FormDep=(LandaRio.Delf.Base.Attr)subNode[4];
    __FormDepNotUnusedConstants=(LandaRio.Delf.Base.Attr)subNode[5];
    _MultNo=(LandaRio.Delf.Base.Attr)subNode[6];
    _RootNo=(LandaRio.Delf.Base.Attr)subNode[7];
    _ChildList=(LandaRio.Delf.Base.Attr)subNode[19];
    _Enclosure=(LandaRio.Delf.Base.Attr)subNode[25];
  }

  /// <summary>
  /// Wires expressions once all nodes exist. The sub-node hash and the one-time base pass come
  /// first. Every sub-node, pages included, then builds its own references. Only after that are
  /// this form's slots 6 to 101 given expressions, so the page slots they read are already wired.
  /// </summary>
  public override void buildRef() {
    // Works on formRoot's tables, not the arrays this constructor allocated, so slot numbers refer
    // to formRoot's table. formRoot must be non-null at this point, and its table must reach index
    // 453.
    var attr=formRoot.attr;
    var node=formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets that
    // flag, so whether a later call repeats the base pass depends on the base class.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // initSharedExpr has an empty body, so this call changes nothing.
    initSharedExpr();
    // Goes through all 103 sub-nodes in subNode order, header sections first and the three pages
    // last.
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();  // builds sub-expressions
    }
    // Slots 6 and 7 both start at 0 and register large observer lists, written in descending slot
    // order, that span the form and all three pages. Neither list contains its own slot.
    attr[6].setExpr(0);
    attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[453],attr[451],attr[449],attr[447],attr[445],attr[443],attr[441],attr[439],attr[437],attr[436],attr[434],attr[432],attr[430],attr[428],attr[426],attr[425],attr[424],attr[423],attr[422],attr[421],attr[420],attr[419],attr[417],attr[415],attr[413],attr[411],attr[410],attr[408],attr[407],attr[405],attr[404],attr[403],attr[401],attr[399],attr[397],attr[395],attr[393],attr[392],attr[391],attr[389],attr[387],attr[386],attr[385],attr[383],attr[381],attr[379],attr[378],attr[377],attr[375],attr[373],attr[372],attr[371],attr[369],attr[367],attr[366],attr[365],attr[363],attr[361],attr[359],attr[358],attr[356],attr[354],attr[353],attr[352],attr[350],attr[348],attr[347],attr[345],attr[344],attr[342],attr[341],attr[339],attr[338],attr[336],attr[335],attr[333],attr[331],attr[329],attr[328],attr[327],attr[325],attr[324],attr[323],attr[321],attr[320],attr[319],attr[317],attr[316],attr[315],attr[314],attr[312],attr[310],attr[309],attr[308],attr[307],attr[305],attr[304],attr[303],attr[302],attr[301],attr[300],attr[297],attr[296],attr[294],attr[293],attr[290],attr[288],attr[286],attr[284],attr[282],attr[280],attr[279],attr[277],attr[276],attr[275],attr[274],attr[273],attr[272],attr[271],attr[269],attr[268],attr[266],attr[265],attr[263],attr[261],attr[259],attr[257],attr[255],attr[253],attr[251],attr[249],attr[247],attr[245],attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[228],attr[226],attr[224],attr[222],attr[220],attr[218],attr[217],attr[215],attr[213],attr[211],attr[209],attr[208],attr[206],attr[204],attr[203],attr[201],attr[199],attr[198],attr[197],attr[195],attr[193],attr[192],attr[190],attr[188],attr[186],attr[185],attr[184],attr[183],attr[182],attr[181],attr[179],attr[176],attr[175],attr[173],attr[172],attr[170],attr[169],attr[168],attr[167],attr[166],attr[165],attr[164],attr[163],attr[161],attr[160],attr[159],attr[158],attr[157],attr[156],attr[155],attr[154],attr[152],attr[150],attr[148],attr[145],attr[144],attr[143],attr[142],attr[141],attr[139],attr[138],attr[137],attr[136],attr[134],attr[133],attr[132],attr[130],attr[129],attr[128],attr[125],attr[124],attr[122],attr[121],attr[120],attr[119],attr[118],attr[116],attr[115],attr[112],attr[111],attr[110],attr[109],attr[108],attr[107],attr[106],attr[105],attr[104],attr[103],attr[101],attr[100],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[91],attr[90],attr[89],attr[88],attr[87],attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    attr[7].setExpr(0);
    // Slot 7's list is shorter than slot 6's. For example, it lacks 424, 13 and 9, which slot 6
    // includes.
    attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[453],attr[451],attr[449],attr[447],attr[445],attr[443],attr[441],attr[439],attr[437],attr[436],attr[434],attr[432],attr[430],attr[428],attr[426],attr[425],attr[423],attr[422],attr[421],attr[417],attr[415],attr[413],attr[411],attr[410],attr[408],attr[407],attr[405],attr[404],attr[403],attr[401],attr[399],attr[397],attr[395],attr[393],attr[392],attr[391],attr[389],attr[387],attr[385],attr[383],attr[381],attr[379],attr[377],attr[375],attr[373],attr[372],attr[371],attr[369],attr[367],attr[365],attr[363],attr[361],attr[359],attr[358],attr[356],attr[354],attr[352],attr[350],attr[348],attr[347],attr[345],attr[344],attr[342],attr[341],attr[339],attr[338],attr[336],attr[335],attr[333],attr[331],attr[329],attr[327],attr[325],attr[323],attr[321],attr[319],attr[317],attr[312],attr[310],attr[309],attr[308],attr[307],attr[305],attr[304],attr[303],attr[302],attr[301],attr[300],attr[296],attr[293],attr[290],attr[288],attr[286],attr[284],attr[282],attr[280],attr[279],attr[277],attr[275],attr[274],attr[273],attr[268],attr[266],attr[265],attr[263],attr[261],attr[259],attr[257],attr[255],attr[253],attr[251],attr[249],attr[245],attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[228],attr[226],attr[224],attr[222],attr[220],attr[218],attr[217],attr[215],attr[213],attr[211],attr[208],attr[206],attr[203],attr[201],attr[199],attr[197],attr[195],attr[193],attr[190],attr[188],attr[186],attr[185],attr[184],attr[183],attr[182],attr[181],attr[179],attr[176],attr[175],attr[173],attr[172],attr[170],attr[169],attr[168],attr[167],attr[166],attr[165],attr[164],attr[163],attr[161],attr[160],attr[159],attr[158],attr[157],attr[156],attr[155],attr[154],attr[150],attr[145],attr[144],attr[143],attr[142],attr[141],attr[139],attr[138],attr[137],attr[136],attr[134],attr[133],attr[132],attr[130],attr[129],attr[128],attr[125],attr[124],attr[122],attr[121],attr[120],attr[118],attr[116],attr[115],attr[112],attr[111],attr[110],attr[109],attr[107],attr[106],attr[105],attr[101],attr[100],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[91],attr[90],attr[89],attr[88],attr[87],attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[12],attr[11],attr[10],attr[8]});
    attr[8].setExpr(0);
    // MultNo (slot 8) starts at 0. Its plain observers are slots 33, 34, 36 and 37, each of which
    // puts MultNo into its output. Six AttrRefWithSelection entries follow them.
    attr[8].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(186, 188, 2, 1),attr[36],attr[37],attr[34],attr[33],new LandaRio.Delf.Base.AttrRefWithSelection(0, 6144, 2, 1),new LandaRio.Delf.Base.AttrRefWithSelection(0, 2288, 2, 1),new LandaRio.Delf.Base.AttrRefWithSelection(0, 2240, 2, 1),new LandaRio.Delf.Base.AttrRefWithSelection(0, 2024, 2, 1),new LandaRio.Delf.Base.AttrRefWithSelection(0, 1952, 2, 1)});
    // RootNo (slot 9) starts at 0 and, unlike MultNo, gets no observers here.
    attr[9].setExpr(0);
    // The SelectionList slot holds a fixed list of 32 cached expressions.
    attr[10].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c16.s7826,Cache.c16.s7828,Cache.c16.s7830,Cache.c16.s7832,Cache.c16.s7834,Cache.c16.s7836,Cache.c16.s7838,Cache.c16.s7839,Cache.c16.s7841,Cache.c16.s7843,Cache.c16.s7845,Cache.c16.s7847,Cache.c16.s7849,Cache.c16.s7850,Cache.c16.s7852,Cache.c16.s7854,Cache.c16.s7856,Cache.c16.s7858,Cache.c16.s7860,Cache.c16.s7862,Cache.c16.s7864,Cache.c16.s7866,Cache.c16.s7868,Cache.c16.s7869,Cache.c16.s7871,Cache.c16.s7873,Cache.c16.s7875,Cache.c16.s7877,Cache.c16.s7879,Cache.c16.s7881,Cache.c16.s7883,Cache.c16.s7885}));
    // Slot 11 gets an empty expression list, as ChildList (21) does further down.
    attr[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    // Slot 12 starts from a cached value, and the restriction below acts on it.
    attr[12].setExpr(Cache.c1.s39);
    // The restriction's condition is that slot 12 is not locked. Its actions assign 1 to slot 12
    // and then to slot 13, and then branch on MultNo. If slot 8 is above 0, the event evCreateForm
    // is sent through slot 12 with no arguments; otherwise the cached action list Cache.c1.ea33
    // runs. With MultNo at its starting value of 0, the else branch is the one taken.
    attr[12].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[12]))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[12],LandaRio.Delf.Base.ValueInt.New(1),true),new LandaRio.Delf.Base.ActionAssign(attr[13],LandaRio.Delf.Base.ValueInt.New(1),true),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[8]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(attr[12],"evCreateForm",new LandaRio.Delf.Base.Expr[]{})}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
    // Slot 13 starts at 5, although the restriction on slot 12 assigns it 1 when its actions run.
    attr[13].setExpr(5);
    // Slots 14 to 20, the note, QA and finished strings, start as the nothing value rather than as
    // an empty string.
    attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // ChildList (21) starts as an empty list, the same as slot 11.
    attr[21].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    // Slots 22 and 23 each start as a one-element list holding a single cached expression.
    attr[22].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.s337}));
    attr[23].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4876}));
    // GfoSettings (24) also starts as nothing.
    attr[24].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // PopupText (25) and Beteckning (28) both copy slot 231. That is the same page slot the
    // SruError1 test checks and item 65 reads.
    attr[25].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[231]));
    // SruExport (26) starts at 1, so SruErrors, SruError1 and SruDataTuple are active by default.
    // Setting it to 0 makes slots 33, 35 and 100 yield nothing, which in turn empties the error
    // and data chain.
    attr[26].setExpr(1);
    // Its observers, 100, 33 and 35, are exactly the slots below whose expressions read slot 26.
    // Every plain-slot observer list in this method matches the readers set here in the same way.
    attr[26].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[100],attr[33],attr[35]});
    // Enclosure (27) and Bilkopplad (31) both copy slot 211. Slots 27 to 31 each register a single
    // AttrRefWithSelection as their observer instead of a plain slot.
    attr[27].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[211]));
    attr[27].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(1, 130, 2, 1));
    attr[28].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[231]));
    attr[28].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(94, 65, 2, 1));
    // SäljDatum (29) copies slot 268 and KöpDatum (30) copies slot 263. The same two source slots
    // also feed items 67 and 66.
    attr[29].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[268]));
    attr[29].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(94, 55, 2, 1));
    attr[30].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[263]));
    attr[30].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(94, 56, 2, 1));
    attr[31].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[211]));
    attr[31].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(94, 104, 2, 1));
    // SruFormId (32) is a cached value. Slots 33, 34 and 37 repeat Cache.c13.s6436 inside their
    // tuples instead of reading slot 32. Among the expressions set here, only the header in slot
    // 36 follows a change to slot 32, which is why slot 36 is its sole observer.
    attr[32].setExpr(Cache.c13.s6436);
    attr[32].setObserver(attr[36]);
    // SruError1 (33) yields a one-tuple list only when SruExport is true and slot 231 is empty;
    // otherwise it is nothing. The tuple is (message, form id, MultNo, 1, 2), and 1 and 2 are the
    // same pair that item 65 carries for slot 231.
    attr[33].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[26]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[231])))),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c19.s9344,Cache.c13.s6436,new LandaRio.Delf.Base.VariableAttr(attr[8]),LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueInt.valueInt2})}),LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[33].setObserver(attr[35]);
    // SruError2 (34) is an exclusive-or on emptiness: it fires when exactly one of slots 397 and
    // 401 is empty according to StringIsEmpty_0. Both empty, or both filled, gives nothing. Its
    // tuple ends with 2 and Cache.c2.i876, the pair item 62 uses for slot 401. Unlike slot 33 it
    // does not test SruExport; slot 35 applies that test.
    attr[34].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFun(FunUserDef.StringIsEmpty_0,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[397])})),new LandaRio.Delf.Base.ExprFun(FunUserDef.StringIsEmpty_0,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[401])})),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFun(FunUserDef.StringIsEmpty_0,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[401])})),new LandaRio.Delf.Base.ExprFun(FunUserDef.StringIsEmpty_0,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[397])}))),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c19.s9287,Cache.c13.s6436,new LandaRio.Delf.Base.VariableAttr(attr[8]),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c2.i876})}),LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[34].setObserver(attr[35]);
    // SruErrors (35) joins the SruError1 and SruError2 lists with ExprAddList when SruExport is
    // true, and is nothing otherwise.
    attr[35].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[26]),new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr[33]),new LandaRio.Delf.Base.VariableAttr(attr[34])),LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[35].setObserver(attr[38]);
    // SruHeader (36) is a four-entry list. The first entry is three cached pieces around the form
    // id plus an indexed value. The second is a MakeDefined indexed value. The third is a cached
    // prefix with another indexed value, and the fourth is a cached prefix with MultNo as text.
    // Slot 40 puts these four entries before the data lines.
    attr[36].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c1.s228,new LandaRio.Delf.Base.VariableAttr(attr[32])),Cache.c1.s229),Cache.c1.s230),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 44, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(4, 30, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprAddString(Cache.c1.s231,new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 113, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprAddString(Cache.c19.s9345,new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[8])))}));
    attr[36].setObserver(attr[40]);
    // SruFormatErrors (37) walks slot 100, binding each item to local 0. Each item is a four-field
    // tuple whose first field is its SruData_n result. The filter applies ExprAnythingIn to the
    // second part of that result. Each item kept yields (that part, form id, MultNo, item field 2,
    // item field 3), the same five-field shape that slots 33 and 34 build, so slot 38 can join
    // them.
    attr[37].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)))),new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))),Cache.c13.s6436,new LandaRio.Delf.Base.VariableAttr(attr[8]),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))}),new LandaRio.Delf.Base.VariableAttr(attr[100]),false));
    attr[37].setObserver(attr[38]);
    // SruErrMsg (38) is SruErrors followed by SruFormatErrors, so presence errors come first.
    attr[38].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr[35]),new LandaRio.Delf.Base.VariableAttr(attr[37])));
    // The observers are slot 39, which checks the length of this list, and one selection
    // reference.
    attr[38].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[39],new LandaRio.Delf.Base.AttrRefWithSelection(4, 41, 2, 1)});
    // SruDataList (39) is gated by the error list: any entry in slot 38 makes it nothing. With no
    // errors, it keeps each slot-100 item whose string (the first part of its first field) has a
    // length above 0, and renders it as cached piece + item field 4 + cached piece + that string.
    // For example, with 59 items of which only 3 have non-empty strings, it holds 3 lines.
    attr[39].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[38])),LandaRio.Delf.Base.ValueInt.valueInt0),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)))),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c1.s233,new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))),Cache.c1.s234),new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)))),new LandaRio.Delf.Base.VariableAttr(attr[100]),false)));
    attr[39].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[40]});
    // SruData (40) exists only when slot 39 has entries. It is the header, then the data lines,
    // then one closing cached string. With 3 data lines that is 4 + 3 + 1 = 8 entries. With no
    // data lines it is nothing, so the header is never emitted on its own.
    attr[40].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[39])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr[36]),new LandaRio.Delf.Base.VariableAttr(attr[39])),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.s235})),LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[40].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(4, 42, 2, 1));
    // Items 41 to 99 share one layout: (SruData_n applied to one page slot and a cached argument,
    // page flag, a number, a cached label). The flag is 1 for source slots 102 to 269 and 2 for
    // 270 to 417. Slot 37 copies fields 2 and 3 into error tuples, and slot 39 uses field 4 as the
    // line label. Here slot 164 goes through SruData_3 with flag 1 and number 6.
    attr[41].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[164]),Cache.c1.s266}),LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueInt.valueInt6,Cache.c19.s9304}));
    attr[41].setObserver(attr[100]);
    // The same function and argument can serve several items. SruData_7 with Cache.c19.s9054 also
    // appears in items 50, 57, 79 and 90, each reading a different slot.
    attr[42].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_7,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[307]),Cache.c19.s9054}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c4.i1556,Cache.c19.s9316}));
    attr[42].setObserver(attr[100]);
    attr[43].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[195]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c1.i260,Cache.c19.s9317}));
    attr[43].setObserver(attr[100]);
    attr[44].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[312]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c4.i1559,Cache.c19.s9318}));
    attr[44].setObserver(attr[100]);
    attr[45].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_4,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[407]),Cache.c19.s9046}),LandaRio.Delf.Base.ValueInt.valueInt2,LandaRio.Delf.Base.ValueInt.valueInt7,Cache.c19.s9319}));
    attr[45].setObserver(attr[100]);
    attr[46].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_2,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[365]),Cache.c19.s9049}),LandaRio.Delf.Base.ValueInt.valueInt2,LandaRio.Delf.Base.ValueInt.valueInt3,Cache.c19.s9320}));
    attr[46].setObserver(attr[100]);
    attr[47].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_2,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[377]),Cache.c19.s9049}),LandaRio.Delf.Base.ValueInt.valueInt2,LandaRio.Delf.Base.ValueInt.valueInt4,Cache.c19.s9321}));
    attr[47].setObserver(attr[100]);
    attr[48].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[358]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c2.i684,Cache.c19.s9322}));
    attr[48].setObserver(attr[100]);
    attr[49].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[361]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c2.i570,Cache.c19.s9323}));
    attr[49].setObserver(attr[100]);
    attr[50].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_7,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[410]),Cache.c19.s9054}),LandaRio.Delf.Base.ValueInt.valueInt2,LandaRio.Delf.Base.ValueInt.valueInt8,Cache.c19.s9324}));
    attr[50].setObserver(attr[100]);
    attr[51].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[333]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt2,LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c19.s9325}));
    attr[51].setObserver(attr[100]);
    attr[52].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_4,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[338]),Cache.c19.s9046}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c1.i245,Cache.c19.s9327}));
    attr[52].setObserver(attr[100]);
    attr[53].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_5,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[341]),Cache.c18.s8908}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c1.i410,Cache.c19.s9328}));
    attr[53].setObserver(attr[100]);
    attr[54].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_4,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[335]),Cache.c19.s9046}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c1.i243,Cache.c19.s9329}));
    attr[54].setObserver(attr[100]);
    attr[55].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_2,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[352]),Cache.c19.s9049}),LandaRio.Delf.Base.ValueInt.valueInt2,LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c19.s9330}));
    attr[55].setObserver(attr[100]);
    attr[56].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_2,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[385]),Cache.c19.s9049}),LandaRio.Delf.Base.ValueInt.valueInt2,LandaRio.Delf.Base.ValueInt.valueInt5,Cache.c19.s9331}));
    attr[56].setObserver(attr[100]);
    attr[57].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_7,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[344]),Cache.c19.s9054}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c1.i256,Cache.c19.s9332}));
    attr[57].setObserver(attr[100]);
    attr[58].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[395]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt2,LandaRio.Delf.Base.ValueInt.valueInt6,Cache.c19.s9333}));
    attr[58].setObserver(attr[100]);
    attr[59].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_4,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[413]),Cache.c19.s9046}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c4.i1562,Cache.c19.s9334}));
    attr[59].setObserver(attr[100]);
    attr[60].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_4,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[389]),Cache.c19.s9046}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c2.i720,Cache.c19.s9335}));
    attr[60].setObserver(attr[100]);
    // Items 61 and 62 read slots 397 and 401, the pair that slot 34 compares. Item 62's flag and
    // number are the same pair that slot 34 places in its error tuple.
    attr[61].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_4,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[397]),Cache.c19.s9066}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c1.i269,Cache.c19.s9336}));
    attr[61].setObserver(attr[100]);
    attr[62].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_4,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[401]),Cache.c19.s9046}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c2.i876,Cache.c19.s9337}));
    attr[62].setObserver(attr[100]);
    attr[63].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[197]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c1.i277,Cache.c19.s9338}));
    attr[63].setObserver(attr[100]);
    attr[64].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[284]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c2.i559,Cache.c19.s9045}));
    attr[64].setObserver(attr[100]);
    // Item 65 reads slot 231, the slot that PopupText, Beteckning and the SruError1 test also use.
    // Its flag and number, 1 and 2, match the tail of SruError1's tuple.
    attr[65].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_4,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[231]),Cache.c19.s9046}),LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c19.s9346}));
    attr[65].setObserver(attr[100]);
    attr[66].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_2,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[263]),Cache.c1.s239}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c1.i414,Cache.c19.s9347}));
    attr[66].setObserver(attr[100]);
    attr[67].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_2,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[268]),Cache.c1.s239}),LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueInt.valueInt9,Cache.c19.s9348}));
    attr[67].setObserver(attr[100]);
    attr[68].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_2,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[375]),Cache.c19.s9049}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c2.i576,Cache.c19.s9349}));
    attr[68].setObserver(attr[100]);
    attr[69].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_2,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[381]),Cache.c19.s9049}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c2.i584,Cache.c19.s9350}));
    attr[69].setObserver(attr[100]);
    attr[70].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[155]),Cache.c1.s266}),LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueInt.valueInt5,Cache.c19.s9351}));
    attr[70].setObserver(attr[100]);
    attr[71].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_2,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[172]),Cache.c1.s239}),LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueInt.valueInt7,Cache.c19.s9352}));
    attr[71].setObserver(attr[100]);
    attr[72].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_2,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[175]),Cache.c19.s9049}),LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueInt.valueInt8,Cache.c19.s9353}));
    attr[72].setObserver(attr[100]);
    attr[73].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[150]),Cache.c1.s266}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c2.i978,Cache.c19.s9354}));
    attr[73].setObserver(attr[100]);
    attr[74].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_4,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[257]),Cache.c19.s9046}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c2.i584,Cache.c19.s9355}));
    attr[74].setObserver(attr[100]);
    attr[75].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[128]),Cache.c1.s266}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c1.i245,Cache.c19.s9356}));
    attr[75].setObserver(attr[100]);
    attr[76].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[132]),Cache.c1.s266}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c2.i546,Cache.c19.s9357}));
    attr[76].setObserver(attr[100]);
    attr[77].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[371]),Cache.c1.s266}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c1.i251,Cache.c19.s9358}));
    attr[77].setObserver(attr[100]);
    attr[78].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[391]),Cache.c1.s266}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c2.i594,Cache.c19.s9359}));
    attr[78].setObserver(attr[100]);
    attr[79].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_7,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[255]),Cache.c19.s9054}),LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueInt.valueInt4,Cache.c19.s9360}));
    attr[79].setObserver(attr[100]);
    attr[80].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[403]),Cache.c1.s266}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c1.i75,Cache.c19.s9361}));
    attr[80].setObserver(attr[100]);
    attr[81].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[213]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueInt.valueInt10,Cache.c19.s9362}));
    attr[81].setObserver(attr[100]);
    attr[82].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[217]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c1.i368,Cache.c19.s9363}));
    attr[82].setObserver(attr[100]);
    attr[83].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[224]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c1.i84,Cache.c19.s9364}));
    attr[83].setObserver(attr[100]);
    attr[84].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[115]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c2.i684,Cache.c19.s9365}));
    attr[84].setObserver(attr[100]);
    attr[85].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[124]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c1.i431,Cache.c19.s9366}));
    attr[85].setObserver(attr[100]);
    attr[86].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[233]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c2.i557,Cache.c19.s9367}));
    attr[86].setObserver(attr[100]);
    attr[87].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[220]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c1.i243,Cache.c19.s9368}));
    attr[87].setObserver(attr[100]);
    attr[88].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[235]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c2.i559,Cache.c19.s9369}));
    attr[88].setObserver(attr[100]);
    // Items 89 and 91 pass Cache.c2.s524 to SruData_1, instead of the Cache.c1.s242 that every
    // other SruData_1 item here passes.
    attr[89].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[222]),Cache.c2.s524}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c1.i410,Cache.c19.s9370}));
    attr[89].setObserver(attr[100]);
    attr[90].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_7,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[136]),Cache.c19.s9054}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c2.i568,Cache.c19.s9371}));
    attr[90].setObserver(attr[100]);
    attr[91].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[179]),Cache.c2.s524}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c1.i253,Cache.c19.s9372}));
    attr[91].setObserver(attr[100]);
    attr[92].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[251]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c2.i580,Cache.c19.s9373}));
    attr[92].setObserver(attr[100]);
    attr[93].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[241]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c1.i346,Cache.c19.s9374}));
    attr[93].setObserver(attr[100]);
    attr[94].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[253]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c1.i411,Cache.c19.s9375}));
    attr[94].setObserver(attr[100]);
    attr[95].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_5,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[245]),Cache.c18.s8908}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c2.i689,Cache.c19.s9376}));
    attr[95].setObserver(attr[100]);
    attr[96].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[350]),Cache.c1.s266}),LandaRio.Delf.Base.ValueInt.valueInt2,Cache.c1.i275,Cache.c19.s9377}));
    attr[96].setObserver(attr[100]);
    attr[97].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_1,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[259]),Cache.c1.s242}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c1.i248,Cache.c19.s9378}));
    attr[97].setObserver(attr[100]);
    attr[98].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_3,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[243]),Cache.c1.s266}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c1.i262,Cache.c19.s9340}));
    attr[98].setObserver(attr[100]);
    // Item 99 is the only one that uses SruData_6, and the only one whose label comes from
    // Cache.c18 rather than Cache.c19.
    attr[99].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.SruData_6,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[190]),Cache.c18.s8793}),LandaRio.Delf.Base.ValueInt.valueInt1,Cache.c2.i573,Cache.c18.s8794}));
    attr[99].setObserver(attr[100]);
    // Seeds the SruDataTuple expression with a one-element list holding item 41.
    LandaRio.Delf.Base.Expr sruDataList=new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[41])});
    // Appends items 42 to 99 one at a time, giving a left-nested ExprAddList chain of 59 items in
    // slot order. These bounds must match the SruItem numbers assigned in the constructor, and
    // slot 100 must stay outside the range, since it holds the result.
    for(int i=42; i<=99; i++) {
      sruDataList=new LandaRio.Delf.Base.ExprAddList(sruDataList,new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[i])}));
    }
    // SruDataTuple (100) is nothing when SruExport is false, and otherwise the 59-item list.
    attr[100].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])),LandaRio.Delf.Base.ValueNothing.valueNothing,sruDataList));
    // Its observers, 39 and 37, are the two slots that iterate over it with ExprForall.
    attr[100].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[39],attr[37]});
    // TabCaption (101) is a fixed three-entry list of cached strings.
    attr[101].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c19.s9379,Cache.c19.s9380,Cache.c1.s302}));
  }

  /// <summary>
  /// Has an empty body. buildRef calls it after the one-time base pass and before the sub-node
  /// loop.
  /// </summary>
  private void initSharedExpr() {
  }
}
