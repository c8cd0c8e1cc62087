/*
 * Builds the definition tree of the BNODK49 form and wires its attributes. The main constructor
 * creates 137-slot node and attribute tables and stores the form at its own node number. It then
 * fills 38 subnodes: the four inherited header sections, 33 typed attributes numbered 6 to 38, and
 * one page numbered 39. buildRef runs after construction on the tables held by formRoot. It first
 * wires the base form and every subnode, then gives attributes 6 to 38 their default expressions,
 * observer lists and restrictions. Observers link attributes so a change in one reaches others;
 * for example, AccountRowManagerRows is observed by IsIncomeStatement, which is computed from it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Form whose attributes are addressed by number; the numbers passed to the Attr constructors
/// must match the attr indices that buildRef configures.
/// </summary>
public class Form__BNODK49 : Form {
  /// <summary>
  /// No root, no parent, no names and node number 1, so the full setup of the four-argument
  /// constructor runs with this instance stored at node[1].
  /// </summary>
  public Form__BNODK49() : this(null, null, (String[])null, 1) { }
  /// <summary>
  /// Only logs a loading message; it does none of the table or subnode setup done by the other
  /// constructors.
  /// </summary>
  public Form__BNODK49(int dummy) {
    Console.WriteLine("Loading Form__BNODK49");
  }
  public Form__BNODK49(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {     
    // The chained constructor runs first and sets the three-part default name; this line then
    // replaces it with a one-element array holding only the given name.
    this.name = new String[] { name };
  }

  public Form__BNODK49(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // Construct my subnodes  
    node = new Section[137];
    attr = new Attr[137];
    // Registers the form under its own node number, so with the parameterless constructor node[1]
    // is this form.
    node[nodeNo] = this;
    initHeaderAttr();
  // Replaces whatever names were handed to the base constructor.
  name = new String[] { "BNODK49", "", "" };
  // The instance range runs from 0 to Int32.MaxValue, so the form may be absent and has no
  // practical upper bound.
  minInstances.setExpr( ValueInt.New( 0 ) );
  maxInstances.setExpr( ValueInt.New( Int32.MaxValue ) );
    // 38 slots: the four header sections in 0 to 3, attributes in 4 to 36, and the page in 37.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each attribute's number is its slot plus two (slot 4 gives 6), and buildRef later sets
    // attr[6] for this same attribute.
    subNode[4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
    subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
    subNode[6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
    subNode[7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
    subNode[8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
    subNode[9] = new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0);
    subNode[10] = new Attr(this,this,"ConnectionState",12,Type.typeInt,0);
    subNode[11] = new Attr(this,this,"ChildList",13,Cache.c1.t110);
    subNode[12] = new Attr(this,this,"GfoSettings",14,Type.typeInt);
    subNode[13] = new Attr(this,this,"ConvertYear",15,Type.typeBool,1);
    subNode[14] = new Attr(this,this,"ConvertPeriod",16,Type.typeBool,1);
    // AccountRowManagerRows is number 17; buildRef gives it a restriction and an observer.
    subNode[15] = new Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110);
    subNode[16] = new Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943);
    subNode[17] = new Attr(this,this,"NoteUsed",19,Type.typeBool,0);
    subNode[18] = new Attr(this,this,"NoteUsedSet",20,Type.typeBool,0);
    subNode[19] = new Attr(this,this,"NoteNumber",21,Type.typeAmount);
    subNode[20] = new Attr(this,this,"NoteFinished",22,Type.typeBool,0);
    subNode[21] = new Attr(this,this,"NoteCaption",23,Type.typeString);
    subNode[22] = new Attr(this,this,"NoteIsConsolidated",24,Type.typeBool,0);
    subNode[23] = new Attr(this,this,"NoteUseImportedDGD",25,Type.typeBool,0);
    subNode[24] = new Attr(this,this,"NoteIsParent",26,Type.typeBool,0);
    subNode[25] = new Attr(this,this,"NoteIsDuplicate",27,Type.typeBool,0);
    subNode[26] = new Attr(this,this,"NoteOtherInstance",28,Type.typeInt);
    subNode[27] = new Attr(this,this,"IsIncomeStatement",29,Type.typeBool);
    subNode[28] = new Attr(this,this,"ShowNoteInDGD",30,Type.typeBool,1);
    subNode[29] = new Attr(this,this,"NoteIsCreated",31,Type.typeBool,0);
    subNode[30] = new Attr(this,this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
    subNode[31] = new Attr(this,this,"PutNotConnectedLast",33,Type.typeBool,0);
    subNode[32] = new Attr(this,this,"EnglishLanguage",34,Type.typeBool);
    subNode[33] = new Attr(this,this,"NoteKind",35,Type.typeInt,0);
    subNode[34] = new Attr(this,this,"IsFirstFinancialYear",36,Type.typeBool);
    subNode[35] = new Attr(this,this,"NoteNumberLocked",37,Type.typeBool,0);
    subNode[36] = new Attr(this,this,"TabCaption",38,Cache.c1.t110);
    // The page takes number 39, the first after the last attribute.
    subNode[37] = new Page__BNODK49__sid1(this,this,"sid1",39);
    // Typed fields for attributes referred to by name; the casts hold because slots 4 to 8 and 11
    // were just filled with Attr objects.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }
  public override void buildRef() {
    // These locals shadow the instance fields, so every index below addresses formRoot's tables
    // rather than this object's own arrays.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running again when buildRef is entered a second time.
    if(!buildRef_hasBeenCalled) base.buildRef();
    // initSharedExpr is empty, so this call has no effect.
    initSharedExpr();
    // Subnodes, the page included, wire themselves before the attribute expressions below are set.
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Node attributes
    attr[6].setExpr(0);
    // _FormDep starts at 0, and its observers run from attr[136] down to attr[7]. Because attr[7]
    // is itself in this list, a change here also reaches the observers registered for attr[7].
    attr[6].setObserver(new AttrRef[] { attr[136],
                                        attr[134],
                                        attr[132],
                                        attr[130],
                                        attr[129],
                                        attr[128],
                                        attr[126],
                                        attr[125],
                                        attr[123],
                                        attr[121],
                                        attr[120],
                                        attr[118],
                                        attr[116],
                                        attr[114],
                                        attr[112],
                                        attr[111],
                                        attr[109],
                                        attr[108],
                                        attr[106],
                                        attr[105],
                                        attr[103],
                                        attr[101],
                                        attr[99],
                                        attr[97],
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
                                        attr[9],
                                        attr[8],
                                        attr[7]});
    attr[7].setExpr(0);
    // _FormDepNotUnusedConstants has a narrower list, a subset of the one above. It leaves out,
    // for example, attr[136], attr[92] to attr[94] and attr[37].
    attr[7].setObserver(new AttrRef[] { attr[134],
                                        attr[132],
                                        attr[130],
                                        attr[129],
                                        attr[128],
                                        attr[126],
                                        attr[125],
                                        attr[123],
                                        attr[121],
                                        attr[120],
                                        attr[118],
                                        attr[116],
                                        attr[114],
                                        attr[112],
                                        attr[111],
                                        attr[109],
                                        attr[108],
                                        attr[106],
                                        attr[105],
                                        attr[103],
                                        attr[101],
                                        attr[99],
                                        attr[97],
                                        attr[95],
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
                                        attr[13]});
    // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState all start at 0.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList defaults to an empty expression list rather than to nothing.
    attr[13].setExpr(new ExprList(new Expr[0]));
    // GfoSettings starts with no value.
    attr[14].setExpr(ValueNothing.valueNothing);
    // ConvertYear and ConvertPeriod default to 1, matching the 1 given when both were created.
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) is true, attr[92] receives the number of rows (the length of attr[17]).
    // attr[97] receives a column of captions computed from those rows; three rows, for example,
    // set attr[92] to 3.
    attr[17].setRestriction(new Restriction( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14 ),
                                             new Expr[] { new ActionAssign(attr[92],new ExprLength(new VariableAttr(attr[17])),false), new ActionAssignColumn(attr[97],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[] { new VariableAttr(attr[17]) },Cache.c3.ta1038),false) }));
    // IsIncomeStatement is computed from these rows, so it is registered as their observer.
    attr[17].setObserver(attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // attr[123] observes NoteNumber.
    attr[21].setObserver(attr[123]);
    attr[22].setExpr(0);
    // NoteCaption takes its value from attr[125].
    attr[23].setExpr(new VariableAttr(attr[125]));
    // When evaluation is on and the caption is locked, its value is first copied into attr[125],
    // which the expression above reads, and only then is attr[23] assigned 0. In the reverse
    // order, the value would be lost before the copy.
    attr[23].setRestriction(new Restriction( new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14 ),new ExprIsLocked(new VariableAttr(attr[23]))),
                                             new Expr[] { new ActionAssign(attr[125],new VariableAttr(attr[23]),false), new ActionAssign(attr[23],ValueInt.New(0),true) }));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // NoteOtherInstance defaults to -1, built as the unary minus of 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Computed by an external function from AccountRowManagerRows, which pairs with the observer
    // registered on attr[17].
    attr[29].setExpr( new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[] { new VariableAttr(attr[17]) },Cache.c3.ta1038 ) );
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // EnglishLanguage reads an attribute through an indexed reference, and attr[105] observes it.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
    attr[34].setObserver(attr[105]);
    attr[35].setExpr(0);
    // IsFirstFinancialYear is likewise read through an indexed reference and observed by
    // attr[132].
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
    attr[36].setObserver(attr[132]);
    attr[37].setExpr(0);
    // TabCaption defaults to a one-element list holding a cached value.
    attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
  }
  /// <summary>
  /// Empty because this form defines no shared expressions, but buildRef still calls it between the
  /// base wiring and the subnode wiring.
  /// </summary>
  void initSharedExpr() {
  }
}
