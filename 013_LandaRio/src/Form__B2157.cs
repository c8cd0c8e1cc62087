/*
 * Defines form section B2157 in the same two phases as B2150, but with tables of 244 slots and a
 * requirement list of four cached values. It has 19 attributes numbered 6 to 24 and two pages
 * whose node numbers start at 25 and 149. The constructor fixes the layout and numbering.
 * buildRef, called afterwards, reads the root form's tables, builds all subnodes and then sets
 * slot start values, observer lists and the restriction on slot 11.
 */
using LandaRio.Delf.Base;

public class Form__B2157:Form {
  /// <summary>
  /// Creates a form with no root or parent at node number 1.
  /// </summary>
  public Form__B2157():this(null,null,null as string[],1) {
  }
  /// <summary>
  /// Only prints a message and runs the base class's parameterless constructor, so this class
  /// creates no tables, subnodes or name here.
  /// </summary>
  public Form__B2157(int dummy) {
      System.Console.WriteLine("Loading Form__B2157");
  }
  /// <summary>
  /// The chained constructor runs first, and this body then replaces its three-part name with a
  /// one-element array holding the given name.
  /// </summary>
  public Form__B2157(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,null as string[],nodeNo) {
    this.name=new string[1]{name};
  }
  public Form__B2157(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
    
    // The tables hold slots 0 to 243, and 243 is the highest index the observer lists in buildRef
    // read.
    node=new Section[244];
    attr=new Attr[244];
    node[nodeNo]=this;
    initHeaderAttr();
    this.name=new string[3]{ "B2157", "", "" };
    requires.setExpr(ValueList.New(new Value[][]{new Value[]{ Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}}));
    
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
      // Holds 25 entries: four header sections, 19 attributes whose numbers equal their index plus
      // 2 (6 to 24), then two pages.
      subNode=new Section[25];
      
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
      subNode[18]=new Attr(this, this, "GfoSettings", 20, Type.typeInt);
      subNode[19]=new Attr(this, this, "PopupText", 21, Type.typeString);
      subNode[20]=new Attr(this, this, "Enclosure", 22, Type.typeEnclNo);
      subNode[21]=new Attr(this, this, "ChildList", 23, Cache.c1.t38);
      subNode[22]=new Attr(this, this, "TabCaption", 24, Cache.c1.t38);
      
      subNode[23]=new Page__B2157__sid1(this, this, "sid1", 25);
      
      // The second page starts at 149, so numbers 25 to 148 lie between the two page starts.
      subNode[24]=new Page__B2157__sid2(this, this, "sid2", 149);
      __FormDep = (Attr) subNode[4];
      __FormDepNotUnusedConstants = (Attr) subNode[5];
      _MultNo = (Attr) subNode[6];
      _RootNo = (Attr) subNode[7];
      // Here Enclosure (number 22) comes before ChildList (number 23), the reverse of B2150, so
      // these indexes differ between the two forms.
      _Enclosure = (Attr) subNode[20];
      _ChildList = (Attr) subNode[21];
    
  }
  /// <summary>
  /// The locals shadow the fields with the root form's tables, so all indexes refer to the root's
  /// slots. The base step runs only while buildRef_hasBeenCalled is false. Subnodes are built
  /// first, and this form's own slots are set afterwards.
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
    // Slot 6 starts at 0 and lists 134 observers, ordered from slot 243 down to slot 7.
    attr[6].setObserver(new AttrRef[134]{attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],attr[223],attr[221],attr[219],attr[217],attr[215],attr[213],attr[211],attr[209],attr[207],attr[205],attr[203],attr[201],attr[199],attr[197],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],attr[183],attr[181],attr[179],attr[177],attr[175],attr[173],attr[171],attr[169],attr[167],attr[165],attr[163],attr[161],attr[159],attr[156],attr[155],attr[154],attr[153],attr[152],attr[151],attr[150],attr[148],attr[147],attr[146],attr[144],attr[143],attr[141],attr[139],attr[137],attr[136],attr[135],attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[56],attr[54],attr[52],attr[50],attr[47],attr[45],attr[42],attr[40],attr[37],attr[35],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    attr[7].setExpr(0);
    // Slot 7 keeps 120 of slot 6's observers and leaves out slots 7, 8, 9, 12, 26, 27, 31, 37, 42,
    // 136, 147, 150, 151 and 155.
    attr[7].setObserver(new AttrRef[120]{attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],attr[223],attr[221],attr[219],attr[217],attr[215],attr[213],attr[211],attr[209],attr[207],attr[205],attr[203],attr[201],attr[199],attr[197],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],attr[183],attr[181],attr[179],attr[177],attr[175],attr[173],attr[171],attr[169],attr[167],attr[165],attr[163],attr[161],attr[159],attr[156],attr[154],attr[153],attr[152],attr[148],attr[146],attr[144],attr[143],attr[141],attr[139],attr[137],attr[135],attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[56],attr[54],attr[52],attr[50],attr[47],attr[45],attr[40],attr[35],attr[32],attr[30],attr[29],attr[28],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[11],attr[10]});
    // Unlike B2150, slot 8 gets only its start value of 0 and no observer list.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(new ExprList(new Expr[0]{}));
    attr[11].setExpr(Cache.c1.s39);
    // Same restriction as in B2150: while slot 11 is unlocked, slots 11 and 12 are set to 1. Then
    // a slot 8 value of 1 sends "evCreateForm" for slot 11, and a value of 0 runs the cached
    // action list.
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
    // PopupText's slot 21 takes its value from slot 54.
    attr[21].setExpr(new VariableAttr(attr[54]));
    // Enclosure's slot 22 mirrors slot 141 and gets the same selection observer that B2150 gives
    // its Enclosure slot 26.
    attr[22].setExpr(new VariableAttr(attr[141]));
    attr[22].setObserver(new AttrRefWithSelection(1,130,2,1));
    attr[23].setExpr(ValueNothing.valueNothing);
    // TabCaption's slot 24 starts as a list of two cached values.
    attr[24].setExpr(new ExprList(new Expr[2]{Cache.c1.s365,Cache.c1.s366}));
  }
  /// <summary>
  /// Has an empty body, yet buildRef calls it before building the subnodes.
  /// </summary>
  void initSharedExpr() {
    
    
  }
}
