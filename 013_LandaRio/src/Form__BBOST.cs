/*
 * Builds a form node named BBOST as a tree of sections and attributes, then links their
 * expressions together. The main constructor allocates 100-slot node and attribute tables,
 * registers itself, sets its header attributes and instance bounds, and fills a 25-entry child
 * list with nineteen typed attributes and two pages. buildRef runs after construction: it builds
 * every child, then gives entries 6 to 24 of the root form's attribute table their default
 * expressions, observer lists and one restriction. The other constructors either chain into the
 * main one or only log a message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBOST : Form {
  public Form__BBOST()
    : this(null, null, (string[])null, 1) {  }
  /// <summary>
  /// Only prints a message; it runs none of the table or child setup done by the main constructor.
  /// </summary>
  public Form__BBOST(int dummy) {
    Console.WriteLine("Loading Form__BBOST");
  }
  public Form__BBOST(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) { 
      // Runs after the chained constructor has set name to {"BBOST","",""}, so the final name is a
      // one-element array holding the given name.
      String[] n=new String[1]; 
      n[0]=name; 
      this.name=n;
  }
  public Form__BBOST(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Both tables have 100 slots, so index 99 is the highest entry that buildRef's observer lists
    // can reach.
    node = new Section[100];
    attr = new Attr[100];
    node[nodeNo] = this;
    initHeaderAttr();
    string[] n = new string[3];
    n[0] = "BBOST";
    n[1] = "";
    n[2] = "";
    name=n;
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    
    // Slots 0 to 3 hold the header attributes, slots 4 to 22 the nineteen typed attributes, and
    // slots 23 and 24 the two pages; the numbers passed to the attributes run from 6 to 24.
    subNode = new Section[25];
    subNode[0]=requires;
    subNode[1]=excludes;
    subNode[2]=minInstances;
    subNode[3]=maxInstances;
    subNode[4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
    subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
    subNode[6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
    subNode[7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
    subNode[8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
    subNode[9] = new Attr(this,this,"TransferOnWarnings",11,Cache.c1.t37);
    subNode[10] = new Attr(this,this,"OriginalMajorVersion",12,Type.typeString);
    subNode[11] = new Attr(this,this,"OriginalMinorVersion",13,Type.typeAmount,5);
    subNode[12] = new Attr(this,this,"FormNote",14,Type.typeString);
    subNode[13] = new Attr(this,this,"FormNoteLastYear",15,Type.typeString);
    subNode[14] = new Attr(this,this,"FormNoteHistory",16,Type.typeString);
    subNode[15] = new Attr(this,this,"QADateTime",17,Type.typeString);
    subNode[16] = new Attr(this,this,"QASignature",18,Type.typeString);
    subNode[17] = new Attr(this,this,"FinishedDateTime",19,Type.typeString);
    subNode[18] = new Attr(this,this,"FinishedSignature",20,Type.typeString);
    subNode[19] = new Attr(this,this,"ChildList",21,Cache.c1.t38);
    subNode[20] = new Attr(this,this,"GfoSettings",22,Type.typeInt);
    subNode[21] = new Attr(this,this,"PopupText",23,Type.typeString);
    subNode[22] = new Attr(this,this,"TabCaption",24,Cache.c1.t38);
    subNode[23]=new Page__BBOST__sid1(this,this,"sid1", 25);
    subNode[24]=new Page__BBOST__sid2(this,this,"sid2", 71);
    // Keeps typed handles to a few of the child attributes by slot; the slot numbers must match
    // the assignments above.
    __FormDep=(Attr)subNode[(int)4];
    __FormDepNotUnusedConstants=(Attr)subNode[(int)5];
    _Enclosure=(Attr)subNode[(int)6];
    _MultNo=(Attr)subNode[(int)7];
    _RootNo=(Attr)subNode[(int)8];
    _ChildList=(Attr)subNode[(int)19];
  }

public override void buildRef() {
  // Works on the root form's shared tables, not on this node's own, so the indices below refer to
  // the root's numbering.
  Attr[] at = this.formRoot.attr; Section[] nd = formRoot.node;
  initSubNodeHash();
  // The guard keeps the base setup from running a second time when buildRef is called again.
  if (!buildRef_hasBeenCalled) { 
    base.buildRef();
  }                                                 
  initSharedExpr();
  // Children are built before the expressions below are set.
  for(int i=0; i<subNode.Length; i++) {
    subNode[i].buildRef();
  }
  at[(int)6].setExpr(0);
  // Attribute 6 is watched by a long descending list of entries from 99 down to 7; attribute 7
  // gets a shorter subset of that list.
  at[(int)6].setObserver(new AttrRef[]{at[(int)99],at[(int)97],at[(int)95],at[(int)93],at[(int)91],at[(int)89],at[(int)88],at[(int)87],at[(int)86],at[(int)84],at[(int)83],at[(int)82],at[(int)81],at[(int)80],at[(int)79],at[(int)78],at[(int)77],at[(int)76],at[(int)75],at[(int)74],at[(int)73],at[(int)72],at[(int)70],at[(int)68],at[(int)66],at[(int)64],at[(int)62],at[(int)60],at[(int)58],at[(int)56],at[(int)54],at[(int)52],at[(int)51],at[(int)49],at[(int)47],at[(int)45],at[(int)43],at[(int)41],at[(int)39],at[(int)37],at[(int)35],at[(int)32],at[(int)31],at[(int)30],at[(int)29],at[(int)28],at[(int)27],at[(int)26],at[(int)24],at[(int)23],at[(int)22],at[(int)21],at[(int)20],at[(int)19],at[(int)18],at[(int)17],at[(int)16],at[(int)15],at[(int)14],at[(int)13],at[(int)12],at[(int)11],at[(int)10],at[(int)9],at[(int)8],at[(int)7]});
  at[(int)7].setExpr(0);
  at[(int)7].setObserver(new AttrRef[]{at[(int)99],at[(int)97],at[(int)95],at[(int)93],at[(int)91],at[(int)89],at[(int)84],at[(int)83],at[(int)82],at[(int)81],at[(int)80],at[(int)79],at[(int)78],at[(int)76],at[(int)75],at[(int)74],at[(int)70],at[(int)68],at[(int)66],at[(int)64],at[(int)62],at[(int)60],at[(int)58],at[(int)56],at[(int)54],at[(int)51],at[(int)49],at[(int)47],at[(int)45],at[(int)43],at[(int)41],at[(int)39],at[(int)37],at[(int)35],at[(int)32],at[(int)30],at[(int)29],at[(int)28],at[(int)24],at[(int)23],at[(int)22],at[(int)21],at[(int)20],at[(int)19],at[(int)18],at[(int)17],at[(int)16],at[(int)15],at[(int)14],at[(int)12],at[(int)11]});
  at[(int)8].setExpr(0);
  at[(int)9].setExpr(0);
  at[(int)10].setExpr(0);
  at[(int)11].setExpr(new ExprList());
  at[(int)12].setExpr(Cache.c1.s39);
  // The restriction applies while attribute 12 is not locked. Its actions set attributes 12 and 13
  // to 1, then send "evCreateForm" if attribute 9 is greater than 0, and otherwise run a cached
  // action list.
  at[(int)12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(at[(int)12]))), new Expr[]{new ActionAssign(at[(int)12],ValueInt.New(1),true),new ActionAssign(at[(int)13],ValueInt.New(1),true),new ExprIf(new ExprGtInt(new VariableAttr(at[(int)9]),ValueInt.valueInt0),new ActionList(new Expr[] { new ActionSend(
    at[(int)12]
,"evCreateForm")}),new ActionList(Cache.c1.ea33))}));
  at[(int)13].setExpr(5);
  at[(int)14].setExpr(ValueNothing.valueNothing);
  at[(int)15].setExpr(ValueNothing.valueNothing);
  at[(int)16].setExpr(ValueNothing.valueNothing);
  at[(int)17].setExpr(ValueNothing.valueNothing);
  at[(int)18].setExpr(ValueNothing.valueNothing);
  at[(int)19].setExpr(ValueNothing.valueNothing);
  at[(int)20].setExpr(ValueNothing.valueNothing);
  at[(int)21].setExpr(new ExprList());
  at[(int)22].setExpr(ValueNothing.valueNothing);
  // Attribute 23 has no constant value; it is bound to the current value of attribute 49.
  at[(int)23].setExpr(new VariableAttr(at[(int)49]));
  at[(int)24].setExpr(new ExprList(new Expr[]{Cache.c1.s360,Cache.c1.s302 }));
  return;
}
private void initSharedExpr() {
}
}
