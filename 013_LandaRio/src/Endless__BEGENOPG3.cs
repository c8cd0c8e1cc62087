/*
 * Builds two repeating-row sections, each holding four row-control attributes and four data
 * fields, and wires them into the form's shared attr table by fixed index. Each constructor
 * creates the sub-sections. buildRef then runs once the tree exists: it builds each child, then
 * attaches default expressions, a restriction, observers and the Endless parent to the attributes.
 * The two classes differ only in numbers: the second uses the first's attribute indices plus 27,
 * parent node 140 instead of 113, and other observer targets. reEvalOneRow wakes the observers of
 * the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Repeating section whose attributes occupy slots 114 to 130 of formRoot.attr, each given node 113
/// as its Endless parent in buildRef.
/// </summary>
public class Endless__BEGENOPG3__sid1__Saldo3__Endless4 : Endless {
  /// <summary>
  /// Passes null names to the array overload, so the base constructor sees no name; the single name
  /// is wrapped in a one-element array only afterwards.
  /// </summary>
  public Endless__BEGENOPG3__sid1__Saldo3__Endless4(Form formRoot, Section parent, String name, int nodeNo) : 
    this(formRoot,parent,(String[])null,nodeNo) {
    this.name = new String[] {name};
  }
  public Endless__BEGENOPG3__sid1__Saldo3__Endless4(Form formRoot, Section parent, String[] names, int nodeNo) : 
    base(formRoot,parent,names,nodeNo) {
    /* code for sub sections */
    subNode      = new Section[8];
    // Slots 0 to 3 are the row-control attributes at indices 114 to 117; their defaults here (1,
    // 1, Int32.MaxValue, none) match the expressions buildRef later sets on them.
    subNode[0]   = new AttrRowCount(formRoot, this, "RowCount", 114,Type.typeInt, 1);
    subNode[1]   = new Attr (formRoot, this, "MinRows", 115, Type.typeInt, 1);
    subNode[2]   = new Attr (formRoot, this, "MaxRows", 116, Type.typeInt, Int32.MaxValue);
    subNode[3]   = new Attr (formRoot, this, "CurrRow", 117, Type.typeInt);
    // Each field starts at the given attribute index: text at 118, this year at 123, previous year
    // at 126, line number at 129. buildRef also configures indices between these starts, such as
    // 119 to 122 after 118.
    subNode[4]   = new Field__EngStandardString(formRoot, this, new String[3]{"F29","tekst",""}, 118,0);
    subNode[5]   = new Field__StandardCurrency(formRoot, this, new String[3]{"F30","ThisYear",""}, 123,0);
    subNode[6]   = new Field__StandardCurrency(formRoot, this, new String[3]{"F31","PrevYear",""}, 126,0);
    subNode[7]   = new Field__StandardAmount(formRoot, this, new String[3]{"F32","LineNumber",""}, 129);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node lookup is set up first. base.buildRef runs only if no earlier call set
    // buildRef_hasBeenCalled, so a repeat call still rebuilds the children and resets every
    // expression below.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built before any expression is attached to their attributes; afterwards the
    // four control attributes are flagged with EndlessCtrl.
    for(int i=0; i<subNode.Length; i+=1) {
      subNode[i].buildRef();
    }
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // Control attributes get constant expressions: row count and minimum 1, maximum
    // Int32.MaxValue, current row nothing.
    attr[114 ].setExpr( ValueInt.valueInt1 );
    attr[114 ].EndlessParent = (Endless)formRoot.node[113];
    attr[115 ].setExpr( ValueInt.valueInt1 );
    attr[115 ].EndlessParent = (Endless)formRoot.node[113];
    attr[116 ].setExpr( LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));
    attr[116 ].EndlessParent = (Endless)formRoot.node[113];
    attr[117 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[117 ].EndlessParent = (Endless)formRoot.node[113];
    // Attribute 119 reads attribute 122 when the indexed reference (2,7,41) at index 1 is true,
    // and attribute 121 otherwise.
    attr[119 ].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2,7,41, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attr[122],false), new VariableAttr(attr[121],false)));
    attr[119 ].EndlessParent = (Endless)formRoot.node[113];
    // The restriction's condition is IsEvalOn(1) AND attribute 119 being locked. Its two actions
    // run in order: first copy 119's value into 122 or 121, chosen by the same reference as the
    // expression above; then assign 0 to 119.
    attr[119 ].setRestriction( new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool, new Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[119 ],false))),new Expr[2]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,7,41,LandaRio.Delf.Base.ValueInt.valueInt1)),new ActionList(new Expr[1]{new ActionAssign(attr[122],new VariableAttr(attr[119 ],false),false)}),new ActionList(new Expr[1]{new ActionAssign(attr[121],new VariableAttr(attr[119 ],false),false)})),new ActionAssign(attr[119 ],LandaRio.Delf.Base.ValueInt.New(0),true)}));
    attr[120 ].setExpr( ValueInt.valueInt1 );
    attr[120 ].EndlessParent = (Endless)formRoot.node[113];
    attr[121 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[121 ].EndlessParent = (Endless)formRoot.node[113];
    // Attributes 121 and 122 each register an EndlessInfo built from attribute 119 and the number
    // 2 as their observer.
    attr[121 ].setObserver(new EndlessInfo(attr[119 ],2));
    attr[122 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[122 ].EndlessParent = (Endless)formRoot.node[113];
    attr[122 ].setObserver(new EndlessInfo(attr[119 ],2));
    attr[124 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[124 ].EndlessParent = (Endless)formRoot.node[113];
    attr[124 ].Decimals = 0;
    // Currency attributes 124 and 127 have Decimals set to 0 and are observed by attributes 291
    // and 299.
    attr[124 ].setObserver(attr[291]);
    attr[125 ].setExpr( ValueInt.valueInt1 );
    attr[125 ].EndlessParent = (Endless)formRoot.node[113];
    attr[127 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[127 ].EndlessParent = (Endless)formRoot.node[113];
    attr[127 ].Decimals = 0;
    attr[127 ].setObserver(attr[299]);
    attr[128 ].setExpr( ValueInt.valueInt1 );
    attr[128 ].EndlessParent = (Endless)formRoot.node[113];
    // Attribute 130 reads its own value through a VariableAttr with flag true. If anything is
    // there it adds 1, otherwise it yields 1; so a read of 4 gives 5 and an empty read gives 1.
    attr[130 ].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attr[130 ],true)), new ExprAddInt(new VariableAttr(attr[130 ],true),ValueInt.valueInt1), ValueInt.valueInt1));
    attr[130 ].EndlessParent = (Endless)formRoot.node[113];
    // Attribute 130 observes itself through an EndlessInfo with the number 3.
    attr[130 ].setObserver(new EndlessInfo(attr[130 ],3));
  }
  /// <summary>
  /// Re-evaluating a row works only by waking the observers of the RowCount attribute in slot 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
/// <summary>
/// Same layout as the class above, with every attribute index shifted by 27 (141 to 157) and node
/// 140 as the Endless parent.
/// </summary>
public class Endless__BEGENOPG3__sid1__Saldo4__Endless5 : Endless {
  /// <summary>
  /// As above, the name is stored only after the array constructor has run with null.
  /// </summary>
  public Endless__BEGENOPG3__sid1__Saldo4__Endless5(Form formRoot, Section parent, String name, int nodeNo) : 
    this(formRoot,parent,(String[])null,nodeNo) {
    this.name = new String[] {name};
  }
  public Endless__BEGENOPG3__sid1__Saldo4__Endless5(Form formRoot, Section parent, String[] names, int nodeNo) : 
    base(formRoot,parent,names,nodeNo) {
    /* code for sub sections */
    subNode      = new Section[8];
    // Control attributes are at 141 to 144; the fields start at 145, 150, 153 and 156.
    subNode[0]   = new AttrRowCount(formRoot, this, "RowCount", 141,Type.typeInt, 1);
    subNode[1]   = new Attr (formRoot, this, "MinRows", 142, Type.typeInt, 1);
    subNode[2]   = new Attr (formRoot, this, "MaxRows", 143, Type.typeInt, Int32.MaxValue);
    subNode[3]   = new Attr (formRoot, this, "CurrRow", 144, Type.typeInt);
    subNode[4]   = new Field__EngStandardString(formRoot, this, new String[3]{"F38","tekst",""}, 145,0);
    subNode[5]   = new Field__StandardCurrency(formRoot, this, new String[3]{"F39","ThisYear",""}, 150,0);
    subNode[6]   = new Field__StandardCurrency(formRoot, this, new String[3]{"F40","PrevYear",""}, 153,0);
    subNode[7]   = new Field__StandardAmount(formRoot, this, new String[3]{"F41","LineNumber",""}, 156);
  }
  /// <summary>
  /// Same order as the first class: sub-node lookup, one-time base build, children, then
  /// expressions.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0; i<subNode.Length; i+=1) {
      subNode[i].buildRef();
    }
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    attr[141 ].setExpr( ValueInt.valueInt1 );
    attr[141 ].EndlessParent = (Endless)formRoot.node[140];
    attr[142 ].setExpr( ValueInt.valueInt1 );
    attr[142 ].EndlessParent = (Endless)formRoot.node[140];
    attr[143 ].setExpr( LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));
    attr[143 ].EndlessParent = (Endless)formRoot.node[140];
    attr[144 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[144 ].EndlessParent = (Endless)formRoot.node[140];
    // Attribute 146 reads 149 when the reference (2,7,41) at index 1 is true and 148 otherwise;
    // this is the same reference the first class tests.
    attr[146 ].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2,7,41, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attr[149],false), new VariableAttr(attr[148],false)));
    attr[146 ].EndlessParent = (Endless)formRoot.node[140];
    // When IsEvalOn(1) holds and 146 is locked, 146's value is copied into 149 or 148 by that
    // reference, and 146 is then set to 0.
    attr[146 ].setRestriction( new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool, new Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[146 ],false))),new Expr[2]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,7,41,LandaRio.Delf.Base.ValueInt.valueInt1)),new ActionList(new Expr[1]{new ActionAssign(attr[149],new VariableAttr(attr[146 ],false),false)}),new ActionList(new Expr[1]{new ActionAssign(attr[148],new VariableAttr(attr[146 ],false),false)})),new ActionAssign(attr[146 ],LandaRio.Delf.Base.ValueInt.New(0),true)}));
    attr[147 ].setExpr( ValueInt.valueInt1 );
    attr[147 ].EndlessParent = (Endless)formRoot.node[140];
    attr[148 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[148 ].EndlessParent = (Endless)formRoot.node[140];
    // Attributes 148 and 149 each register an EndlessInfo built from 146 and the number 2 as their
    // observer.
    attr[148 ].setObserver(new EndlessInfo(attr[146 ],2));
    attr[149 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[149 ].EndlessParent = (Endless)formRoot.node[140];
    attr[149 ].setObserver(new EndlessInfo(attr[146 ],2));
    attr[151 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[151 ].EndlessParent = (Endless)formRoot.node[140];
    attr[151 ].Decimals = 0;
    // Amounts 151 and 154 have Decimals set to 0 and are observed by attributes 388 and 390.
    attr[151 ].setObserver(attr[388]);
    attr[152 ].setExpr( ValueInt.valueInt1 );
    attr[152 ].EndlessParent = (Endless)formRoot.node[140];
    attr[154 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[154 ].EndlessParent = (Endless)formRoot.node[140];
    attr[154 ].Decimals = 0;
    attr[154 ].setObserver(attr[390]);
    attr[155 ].setExpr( ValueInt.valueInt1 );
    attr[155 ].EndlessParent = (Endless)formRoot.node[140];
    // Counter like attribute 130: a present value of 7 becomes 8 and an empty one becomes 1; it
    // observes itself with the number 3.
    attr[157 ].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attr[157 ],true)), new ExprAddInt(new VariableAttr(attr[157 ],true),ValueInt.valueInt1), ValueInt.valueInt1));
    attr[157 ].EndlessParent = (Endless)formRoot.node[140];
    attr[157 ].setObserver(new EndlessInfo(attr[157 ],3));
  }
  /// <summary>
  /// Wakes the observers of RowCount attribute 141 in slot 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
