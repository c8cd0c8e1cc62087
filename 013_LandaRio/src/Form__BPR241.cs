/*
 * Defines the BPR241 form node. Its constructors allocate a 171-slot node and attribute table,
 * register the form in it, and build 39 children: four header sections, 34 attributes and one
 * page. After construction, buildRef resolves references against the root form's tables and lets
 * every child resolve its own. It then gives attributes 6 through 39 default expressions, observer
 * lists and conditional restrictions. Several attributes feed one another through these links:
 * attribute 17 drives 29, 92 and 97, while 23, 38, 152 and 158 pass values along when locked.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR241: Form
{
 /// <summary>
 /// Chains with no root, no parent and no names, using node number 1, so the form registers itself
 /// at node[1].
 /// </summary>
 public Form__BPR241():
   this(null,null,(string[])null,1)
  {}

 /// <summary>
 /// Only prints a message; it builds none of the tables or children the other constructors create.
 /// </summary>
 public Form__BPR241(int dummy)
  {
    Console.WriteLine("Loading Form__BPR241");
  }

 public Form__BPR241(Form formRoot, Section parent, string name, int nodeNo):
  this (formRoot, parent, (string[])null, nodeNo)
  {
   // Runs after the chained constructor, so this one-element array replaces the default
   // {"BPR241","",""} set there.
   string[] names = {name};
   this.name = names;
  }

 public Form__BPR241(Form formRoot, Section parent,
                  string[] names, int nodeNo):
  base (formRoot, parent, names, nodeNo)
  {
    // Both tables have 171 slots, enough for attr[170], the highest index buildRef uses.
    node = new Section[171];
    attr = new Attr[171];
    // nodeNo must be below 171 or this store throws.
    node[nodeNo]= this;
    initHeaderAttr ();

    { string[] names1 = {"BPR241","",""};
      // Overwrites the names handed to the base constructor, so only the one-name constructor,
      // which assigns after this runs, ends with a different name.
      name = names1; }

    { minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(Int32.MaxValue)); }

    // Layout: header sections at 0–3, attributes at 4–37, page at 38.
    subNode = new Section[39];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;

    // The number argument runs 6 through 39 consecutively, the same range buildRef sets up as
    // attr[6] to attr[39]; the page takes 40.
    subNode[4] = 
new Attr(this, this,"_FormDep", 6, Type.typeInt ,0);
    subNode[5] = 
new Attr(this, this,"_FormDepNotUnusedConstants", 7, Type.typeInt ,0);
    subNode[6] = 
new Attr(this, this,"Enclosure", 8, Type.typeEnclNo,0);
    subNode[7] = 
new Attr(this, this,"MultNo", 9, Type.typeInstanceNo ,0);
    subNode[8] = 
new Attr(this, this,"RootNo", 10, Type.typeInstanceNo ,0);
    subNode[9] = 
new Attr(this, this,"Bilageklarmarkering", 11, Type.typeBool,0);
    subNode[10] = 
new Attr(this, this,"ConnectionState", 12, Type.typeInt ,0);
    subNode[11] = 
new Attr(this, this,"ChildList", 13, Cache.c1.t110);
    subNode[12] = 
new Attr(this, this,"GfoSettings", 14, Type.typeInt);
    subNode[13] = 
new Attr(this, this,"ConvertYear", 15, Type.typeBool,1);
    subNode[14] = 
new Attr(this, this,"ConvertPeriod", 16, Type.typeBool,1);
    subNode[15] = 
new Attr(this, this,"AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = 
new Attr(this, this,"DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = 
new Attr(this, this,"NoteUsed", 19, Type.typeBool,0);
    subNode[18] = 
new Attr(this, this,"NoteUsedSet", 20, Type.typeBool,0);
    subNode[19] = 
new Attr(this, this,"NoteNumber", 21, Type.typeAmount);
    subNode[20] = 
new Attr(this, this,"NoteFinished", 22, Type.typeBool,0);
    subNode[21] = 
new Attr(this, this,"NoteCaption", 23, Type.typeString);
    subNode[22] = 
new Attr(this, this,"NoteIsConsolidated", 24, Type.typeBool,0);
    subNode[23] = 
new Attr(this, this,"NoteUseImportedDGD", 25, Type.typeBool,0);
    subNode[24] = 
new Attr(this, this,"NoteIsParent", 26, Type.typeBool,0);
    subNode[25] = 
new Attr(this, this,"NoteIsDuplicate", 27, Type.typeBool,0);
    subNode[26] = 
new Attr(this, this,"NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = 
new Attr(this, this,"IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = 
new Attr(this, this,"ShowNoteInDGD", 30, Type.typeBool,1);
    subNode[29] = 
new Attr(this, this,"NoteIsCreated", 31, Type.typeBool,0);
    subNode[30] = 
new Attr(this, this,"NotConnectedHaveNoteNumber", 32, Type.typeBool,0);
    subNode[31] = 
new Attr(this, this,"PutNotConnectedLast", 33, Type.typeBool,0);
    subNode[32] = 
new Attr(this, this,"EnglishLanguage", 34, Type.typeBool);
    subNode[33] = 
new Attr(this, this,"NoteKind", 35, Type.typeInt,0);
    subNode[34] = 
new Attr(this, this,"IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = 
new Attr(this, this,"NoteNumberLocked", 37, Type.typeBool,0);
    subNode[36] = 
new Attr(this, this,"UpdateNoteName", 38, Type.typeBool);
    subNode[37] = 
new Attr(this, this,"TabCaption", 39, Cache.c1.t110);
    subNode[38] = 
new Page__BPR241__sid1(this,this,"sid1",40);

    // Typed shortcuts to fixed subNode positions; these indices must move with any reordering of
    // the entries above.
    __FormDep = subNode[4] as Attr;
    __FormDepNotUnusedConstants = subNode[5] as Attr;
    _Enclosure = subNode[6] as Attr;
    _MultNo = subNode[7] as Attr;
    _RootNo = subNode[8] as Attr;
    _ChildList = subNode[11] as Attr;

  } // Form__BPR241(Form formRoot, Section parent,
    //              string[] names, int nodeNo)

 public override void buildRef()
 {
    // These locals shadow the fields, so every index below addresses the root form's tables rather
    // than this instance's.
    Attr[] attr= formRoot.attr;
    Section[] node= formRoot.node;

    initSubNodeHash();

    // Only the base step is guarded; initSubNodeHash and the child loop run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    initSharedExpr();

    // Children resolve their references before any expression below is assigned.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    attr[6].setExpr(0);
    // When attr[6] changes, this long list is notified, in descending index order from attr[170]
    // down to attr[7].
    attr[6].setObserver(
      new AttrRef[]{attr[170],attr[168],attr[166],attr[165],attr[164],attr[162],attr[161],attr[159],attr[158],attr[156],attr[154],attr[152],attr[150],attr[149],attr[147],attr[145],attr[143],attr[141],attr[140],attr[138],attr[136],attr[134],attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[114],attr[112],attr[110],attr[108],attr[106],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[94],attr[93],attr[92],attr[89],attr[88],attr[87],attr[86],attr[85],attr[84],attr[82],attr[80],attr[79],attr[77],attr[76],attr[74],attr[73],attr[71],attr[70],attr[69],attr[68],attr[66],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[51],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    attr[7].setExpr(0);
    // attr[7] notifies a smaller subset of the same attributes.
    attr[7].setObserver(
      new AttrRef[]{attr[170],attr[168],attr[166],attr[165],attr[164],attr[162],attr[161],attr[159],attr[158],attr[156],attr[154],attr[152],attr[150],attr[149],attr[147],attr[145],attr[143],attr[141],attr[140],attr[138],attr[136],attr[134],attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[114],attr[112],attr[110],attr[108],attr[106],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[89],attr[88],attr[87],attr[86],attr[85],attr[84],attr[82],attr[79],attr[76],attr[73],attr[71],attr[66],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[51],attr[48],attr[47],attr[45],attr[44],attr[43],attr[39],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // An empty list rather than ValueNothing, unlike attr[14] and attr[17].
    attr[13].setExpr(new ExprList(new Expr[]{}));
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // While IsEvalOn(1) holds, the length of attr[17]'s value goes into attr[92] and the row
    // captions derived from it go into the column attr[97].
    attr[17].setRestriction(new Restriction(
      new ExprExtFun(
      "IsEvalOn",Type.typeBool,
      new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14),
      new Expr[]{
      new ActionAssign(attr[92],
      new ExprLength(
      new VariableAttr(attr[17])),false),
      new ActionAssignColumn(attr[97],
      new ExprExtFun(
        "GetAccountRowManagerRowCaptions",Cache.c1.t110,
        new Expr[]{
        new VariableAttr(attr[17])},
        Cache.c3.ta1038),false)}
    ));
    // attr[29] is listed because its expression at 207 reads attr[17].
    attr[17].setObserver(
      new AttrRef[]{attr[63],attr[55],attr[29]});
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[21].setObserver(
      attr[143]);
    attr[22].setExpr(0);
    // By default attr[23] mirrors attr[152].
    attr[23].setExpr(
      new VariableAttr(attr[152]));
    // When evaluation is on and attr[23] is locked, its value is pushed into attr[152] and
    // attr[23] is reset to 0; a locked 5 leaves attr[152]=5 and attr[23]=0.
    attr[23].setRestriction(new Restriction(
      new ExprAndBool(
      new ExprExtFun(
      "IsEvalOn",Type.typeBool,
      new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14),
      new ExprIsLocked(
      new VariableAttr(attr[23]))),
      new Expr[]{
      new ActionAssign(attr[152],
      new VariableAttr(attr[23]),false),
      new ActionAssign(attr[23],
      ValueInt.New(0),true)}
    ));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // Unary minus of 1, so the default is -1.
    attr[28].setExpr(
      new ExprUminusInt(
      ValueInt.valueInt1));
    attr[29].setExpr(
      new ExprExtFun(
      "GetAccountRowManagerIsIncomeStatement",Type.typeBool,
      new Expr[]{
      new VariableAttr(attr[17])},
      Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    attr[34].setExpr(
      new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
    attr[34].setObserver(
      new AttrRef[]{attr[158],attr[140],attr[133],attr[114]});
    attr[35].setExpr(0);
    attr[36].setExpr(
      new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
    attr[36].setObserver(
      attr[170]);
    attr[37].setExpr(0);
    // True exactly when attr[152] is locked, which arms the restriction below.
    attr[38].setExpr(
      new ExprIsLocked(
      new VariableAttr(attr[152])));
    // When armed with evaluation on, attr[158] receives attr[152], a string constant and attr[149]
    // joined in that order, and attr[152] is then cleared to 0.
    attr[38].setRestriction(new Restriction(
      new ExprAndBool(
      new VariableAttr(attr[38]),
      new ExprExtFun(
        "IsEvalOn",Type.typeBool,
        new Expr[]{ValueInt.New(1)},
        Cache.c1.ta14)),
      new Expr[]{
      new ActionAssign(attr[158],
      new ExprAddString(
      new ExprAddString(
      new VariableAttr(attr[152]),
      Cache.c6.s2771),
      new VariableAttr(attr[149])),false),
      new ActionAssign(attr[152],
      ValueInt.New(0),true)}
    ));
    // A one-element list holding a single cached constant.
    attr[39].setExpr(
      new ExprList(new Expr[]{Cache.c4.s1944}));
 } // buildRef()

 /// <summary>
 /// Empty; buildRef calls it before the children resolve, so shared expressions added here would
 /// exist by then.
 /// </summary>
 void initSharedExpr()
 {
 } // initSharedExpr()
}
