/*
 * Defines form section B2150 and builds it in two phases. The main constructor creates node and
 * attribute tables of 115 slots and registers the form at its node number. It sets instance limits
 * of 0 to Int32.MaxValue and creates 22 attributes numbered 6 to 27, plus one page numbered from
 * 28. buildRef must run after construction: it reads the root form's tables, builds every subnode,
 * and only then sets this form's own start values, observer lists and the restriction on slot 11.
 */
using LandaRio.Delf.Base;

public class Form__B2150:Form {
  /// <summary>
  /// Creates a form with no root or parent at node number 1.
  /// </summary>
  public Form__B2150():this(null,null,null as string[],1)
  {
  }
  /// <summary>
  /// Only prints a message and runs the base class's parameterless constructor, so this class
  /// creates no tables, subnodes or name here.
  /// </summary>
  public Form__B2150(int dummy)
  {
      System.Console.WriteLine("Loading Form__B2150");
  }
  /// <summary>
  /// The chained constructor runs first and sets the three-part name, which this body then replaces
  /// with a one-element array holding the given name.
  /// </summary>
  public Form__B2150(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,null as string[],nodeNo) {
    this.name=new string[1]{name};
  }
  public Form__B2150(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
    
    // Both tables hold slots 0 to 114, and 114 is the highest index buildRef reads; a larger index
    // would throw IndexOutOfRangeException.
    node=new Section[115];
    attr=new Attr[115];
    node[nodeNo]=this;
    initHeaderAttr();
    this.name=new string[3]{ "B2150", "", "" };
    requires.setExpr(ValueList.New(new Value[][]{new Value[]{ Cache.c1.s34}}));
    
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
      // Slots 0 to 3 hold the header sections, and each attribute number below equals its array
      // index plus 2. The typed fields assigned after the page read fixed indexes, so inserting an
      // entry shifts all of them.
      subNode=new Section[27];
      
      subNode[0]=requires;
      subNode[1]=excludes;
      subNode[2]=minInstances;
      subNode[3]=maxInstances;
      
      subNode[4]=new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
      subNode[5]=new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode[6]=new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
      subNode[7]=new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
      subNode[8]=new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
      subNode[9]=new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
      subNode[10]=new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
      subNode[11]=new Attr(this, this, "FormNote", 13, Type.typeString);
      subNode[12]=new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
      subNode[13]=new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
      subNode[14]=new Attr(this, this, "QADateTime", 16, Type.typeString);
      subNode[15]=new Attr(this, this, "QASignature", 17, Type.typeString);
      subNode[16]=new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
      subNode[17]=new Attr(this, this, "FinishedSignature", 19, Type.typeString);
      subNode[18]=new Attr(this, this, "ChildList", 20, Cache.c1.t38);
      subNode[19]=new Attr(this, this, "RennorioSubForms", 21, Cache.c1.t38);
      subNode[20]=new Attr(this, this, "RennorioParentForms", 22, Cache.c1.t38);
      subNode[21]=new Attr(this, this, "GfoSettings", 23, Type.typeInt);
      subNode[22]=new Attr(this, this, "PopupText", 24, Type.typeString);
      subNode[23]=new Attr(this, this, "EnclosureSerie", 25, Type.typeInt, 0);
      subNode[24]=new Attr(this, this, "Enclosure", 26, Type.typeEnclNo);
      subNode[25]=new Attr(this, this, "TabCaption", 27, Cache.c1.t38);
      
      // The page takes node number 28, the first number after this form's own attributes.
      subNode[26]=new Page__B2150__sid1(this, this, "sid1", 28);
      // These shortcuts rely on the indexes above; ChildList sits at index 18 with number 20 here,
      // while B2157 keeps it at index 21.
      __FormDep = (Attr) subNode[4];
      __FormDepNotUnusedConstants = (Attr) subNode[5];
      _MultNo = (Attr) subNode[6];
      _RootNo = (Attr) subNode[7];
      _ChildList = (Attr) subNode[18];
      _Enclosure = (Attr) subNode[24];
    
  }
  /// <summary>
  /// The locals shadow the fields with the root form's tables, so every index below addresses the
  /// root's slots. The base step runs only while buildRef_hasBeenCalled is false. All subnodes are
  /// built before this form's own expressions are set.
  /// </summary>
  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
  if(buildRef_hasBeenCalled==false) {
    base.buildRef();
  }
  
    initSharedExpr();
    for(int i=0;i < subNode.Length; i++) subNode[i].buildRef();
    attr[6].setExpr(0);
    // Slot 6 starts at 0 and lists 67 observers: the even slots 38 to 114 (39 slots) plus every
    // slot from 7 to 35 except 28 (28 slots).
    attr[6].setObserver(new AttrRef[67]{attr[114],attr[112],attr[110],attr[108],attr[106],attr[104],attr[102],attr[100],attr[98],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    attr[7].setExpr(0);
    // Slot 7 keeps 61 of slot 6's observers and leaves out slots 7, 9, 12, 29, 30 and 34.
    attr[7].setObserver(new AttrRef[61]{attr[114],attr[112],attr[110],attr[108],attr[106],attr[104],attr[102],attr[100],attr[98],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[35],attr[33],attr[32],attr[31],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[11],attr[10],attr[8]});
    attr[8].setExpr(0);
    // MultNo's slot 8 starts at 0 and gets two selection observers; B2157 gives its slot 8 none.
    attr[8].setObserver(new AttrRef[2]{new AttrRefWithSelection(204, 385, 2, 1),new AttrRefWithSelection(150, 531, 2, 1)});
    attr[9].setExpr(0);
    attr[10].setExpr(new ExprList(new Expr[0]{}));
    attr[11].setExpr(Cache.c1.s39);
    // Applies while slot 11 is not locked. The actions set slots 11 and 12 to 1 and then test slot
    // 8: with a value of 2, "evCreateForm" is sent for slot 11; with 0, the cached action list
    // runs instead.
    attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[3]{new ActionAssign(attr[11], ValueInt.New(1), true),new ActionAssign(attr[12], ValueInt.New(1), true),new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new Expr[1]{new ActionSend(attr[11], "evCreateForm", new Expr[0]{})}), new ActionList(Cache.c1.ea33))}));
    attr[12].setExpr(5);
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(ValueNothing.valueNothing);
    attr[21].setExpr(new ExprList(new Expr[0]{}));
    attr[22].setExpr(new ExprList(new Expr[2]{Cache.c1.s358,Cache.c1.s359}));
    attr[23].setExpr(ValueNothing.valueNothing);
    // PopupText's slot takes its value from slot 46.
    attr[24].setExpr(new VariableAttr(attr[46]));
    attr[25].setExpr(0);
    // Slot 26 reads slot 25 and is registered as its observer. If slot 62 holds 3, the sum is 3
    // while slot 25 is 0, and 5 once slot 25 holds 2.
    attr[25].setObserver(attr[26]);
    attr[26].setExpr(new ExprAddInt(new VariableAttr(attr[62]), new VariableAttr(attr[25])));
    attr[26].setObserver(new AttrRefWithSelection(1,130,2,1));
    attr[27].setExpr(new ExprList(new Expr[1]{Cache.c1.s360}));
  }
  /// <summary>
  /// Has an empty body, yet buildRef calls it before building the subnodes.
  /// </summary>
  void initSharedExpr() {
    
    
  }
}
