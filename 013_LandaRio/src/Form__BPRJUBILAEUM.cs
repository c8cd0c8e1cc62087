using LandaRio.Delf.Base;
public class Form__BPRJUBILAEUM : Form {

  /// <summary>
  /// Chains to the four-argument constructor with no root, no parent, no names and node number 1,
  /// so the full section tables and sub-nodes are built.
  /// </summary>
  public Form__BPRJUBILAEUM() : this (null, null, (string[])null, 1) { }
  /// <summary>
  /// Only writes a loading line to the console; none of the table or sub-node setup below runs, so
  /// node, attr and subNode stay as the base constructor leaves them.
  /// </summary>
  public Form__BPRJUBILAEUM(int dummy) {
    System.Console.WriteLine("Loading Form__BPRJUBILAEUM");
  }

  /// <summary>
  /// The chained constructor runs first and sets name to its own three-entry array; this body then
  /// replaces it with a one-entry array holding the given name.
  /// </summary>
  public Form__BPRJUBILAEUM(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }

  /// <summary>
  /// Builds this section's node and attr tables, registers itself at nodeNo, and fills subNode with
  /// header sections followed by numbered attributes and one page.
  /// </summary>
  public Form__BPRJUBILAEUM(Form formRoot, Section parent, string[] names, int nodeNo) : 
      base(formRoot,parent,names,nodeNo) { 
    // Sized 131 so that indices 0 to 130 are valid; buildRef reaches as high as 130 through
    // formRoot's tables.
    node = new Section[131];
    attr = new Attr[131];
    node[nodeNo] = this;
    initHeaderAttr();
    // Assigned after the base call, so it overwrites the names array passed to the base
    // constructor.
    string[] v0 = {"BPRJUBILAEUM","",""}; name = v0;
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slots 0 to 3 hold the inherited header sections, slots 4 to 19 the attributes numbered 6 to
    // 21, and slot 20 the page numbered 22.
    subNode = new Section[21];
    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
    subNode[ 4] = new Attr(this, this,"_FormDep",6,Type.typeInt,0);
    subNode[ 5] = new Attr(this, this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
    subNode[ 6] = new Attr(this, this,"Enclosure",8,Type.typeEnclNo,0);
    subNode[ 7] = new Attr(this, this,"MultNo",9,Type.typeInstanceNo,0);
    subNode[ 8] = new Attr(this, this,"RootNo",10,Type.typeInstanceNo,0);
    subNode[ 9] = new Attr(this, this,"SelectionList_sid1_F2",11,Cache.c1.t6);
    subNode[10] = new Attr(this, this,"ChildList",12,Cache.c1.t359);
    subNode[11] = new Attr(this, this,"GfoSettings",13,Type.typeInt);
    subNode[12] = new Attr(this, this,"FormName",14,Type.typeString);
    subNode[13] = new Attr(this, this,"ParentForm",15,Type.typeString);
    subNode[14] = new Attr(this, this,"ParentMultiple",16,Type.typeInstanceNo);
    subNode[15] = new Attr(this, this,"DFN",17,Type.typeString);
    subNode[16] = new Attr(this, this,"Person1",18,Type.typeBool);
    subNode[17] = new Attr(this, this,"DfnText",19,Type.typeString);
    subNode[18] = new Attr(this, this,"FormIsEmpty",20,Type.typeBool);
    subNode[19] = new Attr(this, this,"TabCaption",21,Cache.c1.t359);
    subNode[20] = new Page__BPRJUBILAEUM__sid1(this, this,"sid1",22);
    // These casts depend on slots 4 to 8 and 10 holding Attr instances, as set just above.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[10];
  }

  /// <summary>
  /// Reads formRoot's tables rather than this section's own, runs the base wiring only on the first
  /// call, builds every sub-node, then sets expressions and observer lists on fixed indices.
  /// </summary>
  public override void buildRef() {
    Attr[]    nodeF = formRoot.attr;      
    Section[] sectF = formRoot.node;      
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {        
      base.buildRef(); 
    }                               
    initSharedExpr();
    // Runs over all 21 sub-nodes in index order before any expression below is set.
    int i=0; while (i<subNode.Length) {        
      subNode[i].buildRef(); i+=1;        
    };
    // Index 6 matches the number given to _FormDep; this list names the attributes it registers as
    // observers, from index 130 down to 7.
    nodeF[6].setExpr(0);
    nodeF[6].setObserver(new AttrRef[]{nodeF[130],nodeF[128],nodeF[126],nodeF[124],nodeF[122],nodeF[120],nodeF[118],nodeF[117],nodeF[115],nodeF[113],nodeF[111],nodeF[109],nodeF[107],nodeF[105],nodeF[103],nodeF[101],nodeF[99],nodeF[97],nodeF[95],nodeF[93],nodeF[91],nodeF[89],nodeF[87],nodeF[85],nodeF[83],nodeF[81],nodeF[79],nodeF[78],nodeF[76],nodeF[74],nodeF[72],nodeF[70],nodeF[68],nodeF[67],nodeF[66],nodeF[64],nodeF[62],nodeF[61],nodeF[59],nodeF[57],nodeF[55],nodeF[54],nodeF[53],nodeF[52],nodeF[51],nodeF[49],nodeF[48],nodeF[47],nodeF[46],nodeF[44],nodeF[43],nodeF[42],nodeF[41],nodeF[39],nodeF[37],nodeF[35],nodeF[34],nodeF[33],nodeF[32],nodeF[30],nodeF[29],nodeF[28],nodeF[27],nodeF[26],nodeF[25],nodeF[24],nodeF[23],nodeF[21],nodeF[20],nodeF[19],nodeF[18],nodeF[17],nodeF[16],nodeF[15],nodeF[14],nodeF[13],nodeF[12],nodeF[11],nodeF[10],nodeF[9],nodeF[8],nodeF[7]});
    nodeF[7].setExpr(0);
    // Same kind of list for index 7, a subset of the one for index 6.
    nodeF[7].setObserver(new AttrRef[]{nodeF[130],nodeF[128],nodeF[126],nodeF[124],nodeF[122],nodeF[118],nodeF[117],nodeF[115],nodeF[113],nodeF[111],nodeF[109],nodeF[107],nodeF[105],nodeF[103],nodeF[101],nodeF[99],nodeF[97],nodeF[95],nodeF[93],nodeF[91],nodeF[89],nodeF[87],nodeF[85],nodeF[83],nodeF[81],nodeF[79],nodeF[78],nodeF[76],nodeF[74],nodeF[72],nodeF[70],nodeF[68],nodeF[67],nodeF[66],nodeF[62],nodeF[61],nodeF[59],nodeF[57],nodeF[55],nodeF[54],nodeF[53],nodeF[52],nodeF[51],nodeF[49],nodeF[48],nodeF[47],nodeF[46],nodeF[44],nodeF[43],nodeF[42],nodeF[41],nodeF[39],nodeF[37],nodeF[35],nodeF[29],nodeF[27],nodeF[26],nodeF[25],nodeF[21],nodeF[20],nodeF[19],nodeF[18],nodeF[17],nodeF[16],nodeF[15],nodeF[14],nodeF[13],nodeF[12],nodeF[11]});
    nodeF[8].setExpr(0);
    nodeF[9].setExpr(0);
    nodeF[10].setExpr(0);
    // If attribute 17 equals the cached string, the value is the list {2}; otherwise it is {1, 2}.
    nodeF[11].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(nodeF[17]),Cache.c7.s3086),new ExprList(new Expr[]{ValueInt.valueInt2}),new ExprList(new Expr[]{ValueInt.valueInt1,ValueInt.valueInt2})));
    nodeF[12].setExpr(new ExprList(new Expr[]{}));
    nodeF[13].setExpr(ValueNothing.valueNothing);
    nodeF[14].setExpr(Cache.c8.s3711);
    nodeF[15].setExpr(ValueNothing.valueNothing);
    nodeF[16].setExpr(ValueNothing.valueNothing);
    nodeF[17].setExpr(ValueNothing.valueNothing);
    // Attribute 11 is among these observers because its condition above reads attribute 17.
    nodeF[17].setObserver(new AttrRef[]{nodeF[128],nodeF[126],nodeF[79],nodeF[62],nodeF[52],nodeF[11]});
    nodeF[18].setExpr(ValueNothing.valueNothing);
    nodeF[19].setExpr(ValueNothing.valueNothing);
    // Binds seven locals, each through an ExprForall with an ExprNotEmpty test over attribute 37,
    // 41, 46, 51, 57, 59 or 61, then concatenates them. The result is true only when that
    // concatenation has length 0 and attribute 117 is empty; for example, length 0 with 117 empty
    // gives NOT(false OR false), which is true.
    nodeF[20].setExpr(new ExprLocBind(new LocBind[7]{new LocBind(0,new ExprForall(new ExprNotEmpty(new VariableLocal(0)),new VariableLocal(0),new VariableAttr(nodeF[37]),false)),new LocBind(0,new ExprForall(new ExprNotEmpty(new VariableLocal(1)),new VariableLocal(1),new VariableAttr(nodeF[41]),false)),new LocBind(0,new ExprForall(new ExprNotEmpty(new VariableLocal(2)),new VariableLocal(2),new VariableAttr(nodeF[46]),false)),new LocBind(0,new ExprForall(new ExprNotEmpty(new VariableLocal(3)),new VariableLocal(3),new VariableAttr(nodeF[51]),false)),new LocBind(0,new ExprForall(new ExprNotEmpty(new VariableLocal(4)),new VariableLocal(4),new VariableAttr(nodeF[57]),false)),new LocBind(0,new ExprForall(new ExprNotEmpty(new VariableLocal(5)),new VariableLocal(5),new VariableAttr(nodeF[59]),false)),new LocBind(0,new ExprForall(new ExprNotEmpty(new VariableLocal(6)),new VariableLocal(6),new VariableAttr(nodeF[61]),false))},new ExprNot(new ExprOrBool(new ExprGtInt(new ExprLength(new ExprConcat(new ExprList(new Expr[7]{new VariableLocal(0),new VariableLocal(1),new VariableLocal(2),new VariableLocal(3),new VariableLocal(4),new VariableLocal(5),new VariableLocal(6)}))),ValueInt.valueInt0),new ExprNotEmpty(new VariableAttr(nodeF[117]))))));
    nodeF[21].setExpr(new ExprList(new Expr[1]{Cache.c4.s1642}));
  }

  /// <summary>
  /// Has an empty body, so the call at the start of buildRef sets nothing here.
  /// </summary>
  private void initSharedExpr() {
  }
}
