/*
 * Defines three repeating-row (Endless) sections of one form. Each builds a fixed array of child
 * nodes, then wires formulas, restrictions and observer links into the form-wide attribute table.
 * The constructors only create the children; buildRef must run afterwards, because it indexes
 * formRoot.attr and formRoot.node by absolute numbers and casts the owning node to Endless. Every
 * section starts with four row-control attributes (RowCount, MinRows, MaxRows, CurrRow) before its
 * data fields, and reEvalOneRow re-triggers dependants through RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Section with the four row controls, one string field and four currency fields; its configured
/// attributes point to formRoot.node[236] as their Endless parent.
/// </summary>
public class Endless__BFNODK08C__sid1__HiddenEndl9__Endless19:Endless {
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees no names; only
  /// afterwards is name wrapped into a one-element array and stored in this.name.
  /// </summary>
  public Endless__BFNODK08C__sid1__HiddenEndl9__Endless19(Form formRoot,Section parent,string name,int nodeNo):
    this(formRoot,parent,(string[])null,nodeNo) {
    string[] n;
    {string[] SL = new string[1]; 
    SL[0]=name;
    n=SL;}
    this.name=n;
  }
  public Endless__BFNODK08C__sid1__HiddenEndl9__Endless19(Form formRoot,Section parent,string[]names,int nodeNo):base(formRoot,parent,names,nodeNo) {
    // Nine children. buildRef later casts slots 0–3 to Attr, so those slots must keep holding Attr
    // instances.
    subNode = new Section[9];
    // Row count and minimum default to 1 and the maximum to Int32.MaxValue; buildRef sets the same
    // values as expressions on attr[237]–attr[239].
    subNode[0] = new AttrRowCount(formRoot,this,"RowCount",237,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"MinRows",238,Type.typeInt,1);
    subNode[2] = new Attr(formRoot,this,"MaxRows",239,Type.typeInt,Int32.MaxValue);
    subNode[3] = new Attr(formRoot,this,"CurrRow",240,Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot,this,Cache.c1.f365,241);
    subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f366,245);
    subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f367,247);
    subNode[7] = new Field__StandardCurrency(formRoot,this,Cache.c1.f368,249);
    subNode[8] = new Field__StandardCurrency(formRoot,this,Cache.c1.f369,251);
  }
  /// <summary>
  /// Resolves cross-references once the whole form exists. It hashes the children, runs the base
  /// step once, lets each child build its own references, then configures attributes by absolute
  /// index. The indices 237–252 and parent node 236 must stay in step with the numbers passed in
  /// the constructor.
  /// </summary>
  public override void buildRef() {
    Attr[]attr = formRoot.attr;
    Section[]node = formRoot.node;
    initSubNodeHash();
    // The flag guard keeps the base step from running a second time when buildRef is entered
    // again.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int sidx=0; sidx<subNode.Length; sidx++) subNode[sidx].buildRef();
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    // Each attribute gets its default expression and a back-pointer to the owning node; the cast
    // throws InvalidCastException if node 236 is not an Endless.
    attr[237].setExpr(1);
    attr[237].EndlessParent=(Endless)formRoot.node[236];
    attr[238].setExpr(1);
    attr[238].EndlessParent=(Endless)formRoot.node[236];
    attr[239].setExpr(Int32.MaxValue);
    attr[239].EndlessParent=(Endless)formRoot.node[236];
    attr[240].setExpr(ValueNothing.valueNothing);
    attr[240].EndlessParent=(Endless)formRoot.node[236];
    // attr[242] yields attr[244] when the value reached through AttrRefWithIndex(2,41,7,1) is
    // true, otherwise attr[243].
    attr[242].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[244],false),new VariableAttr(attr[243],false)));
    attr[242].EndlessParent=(Endless)formRoot.node[236];
    // When IsEvalOn(1) holds and attr[242] is locked, the restriction copies attr[242]'s value
    // into attr[244] or attr[243], chosen by the same condition as the formula above. It then
    // assigns 0 to attr[242] with the flag set to true. The written value therefore goes to the
    // same attribute the formula reads.
    attr[242].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[242],false))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[244],new VariableAttr(attr[242],false),false)}),new ActionList(new Expr[]{new ActionAssign(attr[243],new VariableAttr(attr[242],false),false)})),new ActionAssign(attr[242],ValueInt.New(0),true)}));
    attr[243].setExpr(ValueNothing.valueNothing);
    attr[243].EndlessParent=(Endless)formRoot.node[236];
    // Both source attributes register EndlessInfo(attr[242],2), so a change in either reaches the
    // selector attr[242].
    attr[243].setObserver(new EndlessInfo(attr[242],2));
    attr[244].setExpr(ValueNothing.valueNothing);
    attr[244].EndlessParent=(Endless)formRoot.node[236];
    attr[244].setObserver(new EndlessInfo(attr[242],2));
    attr[246].setExpr(ValueNothing.valueNothing);
    attr[246].EndlessParent=(Endless)formRoot.node[236];
    // Currency values are kept with zero decimals, and each has its own outside observer
    // (attr[1058], 1060, 1062, 1064).
    attr[246].Decimals=0;
    attr[246].setObserver(attr[1058]);
    attr[248].setExpr(ValueNothing.valueNothing);
    attr[248].EndlessParent=(Endless)formRoot.node[236];
    attr[248].Decimals=0;
    attr[248].setObserver(attr[1060]);
    attr[250].setExpr(ValueNothing.valueNothing);
    attr[250].EndlessParent=(Endless)formRoot.node[236];
    attr[250].Decimals=0;
    attr[250].setObserver(attr[1062]);
    attr[252].setExpr(ValueNothing.valueNothing);
    attr[252].EndlessParent=(Endless)formRoot.node[236];
    attr[252].Decimals=0;
    attr[252].setObserver(attr[1064]);
  }
  /// <summary>
  /// Wakes the observers of the RowCount attribute in subNode[0] with the given env; this relies on
  /// slot 0 holding an Attr.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
/// <summary>
/// Section with the four row controls and one string field named by the array F3/RowManagerLines;
/// parent node is 254.
/// </summary>
public class Endless__BFNODK08C__sid1__velraRo__Endless1:Endless {
  public Endless__BFNODK08C__sid1__velraRo__Endless1(Form formRoot,Section parent,string name,int nodeNo):
    this(formRoot,parent,(string[])null,nodeNo) {
    string[] n;
    {string[] SL = new string[1]; 
    SL[0]=name;
    n=SL;}
    this.name=n;
  }
  public Endless__BFNODK08C__sid1__velraRo__Endless1(Form formRoot,Section parent,string[]names,int nodeNo):base(formRoot,parent,names,nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot,this,"RowCount",255,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"MinRows",256,Type.typeInt,1);
    subNode[2] = new Attr(formRoot,this,"MaxRows",257,Type.typeInt,Int32.MaxValue);
    subNode[3] = new Attr(formRoot,this,"CurrRow",258,Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot,this,new string[]{"F3","RowManagerLines",""},259);
  }
  public override void buildRef() {
    Attr[]attr = formRoot.attr;
    Section[]node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int sidx=0; sidx<subNode.Length; sidx++) subNode[sidx].buildRef();
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    attr[255].setExpr(1);
    attr[255].EndlessParent=(Endless)formRoot.node[254];
    attr[256].setExpr(1);
    attr[256].EndlessParent=(Endless)formRoot.node[254];
    attr[257].setExpr(Int32.MaxValue);
    attr[257].EndlessParent=(Endless)formRoot.node[254];
    attr[258].setExpr(ValueNothing.valueNothing);
    attr[258].EndlessParent=(Endless)formRoot.node[254];
    // Only the field's attribute 260 is configured: it starts as nothing, with no observer or
    // restriction.
    attr[260].setExpr(ValueNothing.valueNothing);
    attr[260].EndlessParent=(Endless)formRoot.node[254];
  }
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
/// <summary>
/// Section with row controls, a string field, two currency fields and an amount field named
/// EndlessRowCount; parent node is 266. Its data attributes also notify attr[64] and a selection
/// reference.
/// </summary>
public class Endless__BFNODK08C__sid1__Saldo1__Endless2:Endless {
  public Endless__BFNODK08C__sid1__Saldo1__Endless2(Form formRoot,Section parent,string name,int nodeNo):
    this(formRoot,parent,(string[])null,nodeNo) {
    string[] n;
    {string[] SL = new string[1]; 
    SL[0]=name;
    n=SL;}
    this.name=n;
  }
  public Endless__BFNODK08C__sid1__Saldo1__Endless2(Form formRoot,Section parent,string[]names,int nodeNo):base(formRoot,parent,names,nodeNo) {
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot,this,"RowCount",267,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"MinRows",268,Type.typeInt,1);
    subNode[2] = new Attr(formRoot,this,"MaxRows",269,Type.typeInt,Int32.MaxValue);
    subNode[3] = new Attr(formRoot,this,"CurrRow",270,Type.typeInt);
    // These field constructors take an extra 0 argument, unlike the ones in the first section.
    subNode[4] = new Field__EngStandardString(formRoot,this,Cache.c1.f146,271,0);
    subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f131,276,0);
    subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f29,279,0);
    subNode[7] = new Field__StandardAmount(formRoot,this,new string[]{"F14","EndlessRowCount",""},282);
  }
  public override void buildRef() {
    Attr[]attr = formRoot.attr;
    Section[]node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int sidx=0; sidx<subNode.Length; sidx++) subNode[sidx].buildRef();
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    attr[267].setExpr(1);
    attr[267].EndlessParent=(Endless)formRoot.node[266];
    attr[268].setExpr(1);
    attr[268].EndlessParent=(Endless)formRoot.node[266];
    attr[269].setExpr(Int32.MaxValue);
    attr[269].EndlessParent=(Endless)formRoot.node[266];
    attr[270].setExpr(ValueNothing.valueNothing);
    attr[270].EndlessParent=(Endless)formRoot.node[266];
    // Same selector pattern as attr[242] in the first section: attr[275] when the indexed
    // condition holds, else attr[274]. The restriction below copies a locked value back to that
    // source and resets attr[272] to 0.
    attr[272].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[275],false),new VariableAttr(attr[274],false)));
    attr[272].EndlessParent=(Endless)formRoot.node[266];
    attr[272].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[272],false))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[275],new VariableAttr(attr[272],false),false)}),new ActionList(new Expr[]{new ActionAssign(attr[274],new VariableAttr(attr[272],false),false)})),new ActionAssign(attr[272],ValueInt.New(0),true)}));
    attr[273].setExpr(1);
    attr[273].EndlessParent=(Endless)formRoot.node[266];
    attr[274].setExpr(ValueNothing.valueNothing);
    attr[274].EndlessParent=(Endless)formRoot.node[266];
    // The observer array notifies three targets on change: the selector via EndlessInfo, attr[64],
    // and AttrRefWithSelection(15,64,2,7).
    attr[274].setObserver(new AttrRef[]{new EndlessInfo(attr[272],2),attr[64],new AttrRefWithSelection(15,64,2,7)});
    attr[275].setExpr(ValueNothing.valueNothing);
    attr[275].EndlessParent=(Endless)formRoot.node[266];
    attr[275].setObserver(new AttrRef[]{new EndlessInfo(attr[272],2),attr[64],new AttrRefWithSelection(15,64,2,7)});
    attr[277].setExpr(ValueNothing.valueNothing);
    attr[277].EndlessParent=(Endless)formRoot.node[266];
    attr[277].Decimals=0;
    // The currency attributes use the same observer trio, but with attr[666] or attr[698] in place
    // of the EndlessInfo link.
    attr[277].setObserver(new AttrRef[]{attr[666],attr[64],new AttrRefWithSelection(15,64,2,7)});
    attr[278].setExpr(1);
    attr[278].EndlessParent=(Endless)formRoot.node[266];
    attr[280].setExpr(ValueNothing.valueNothing);
    attr[280].EndlessParent=(Endless)formRoot.node[266];
    attr[280].Decimals=0;
    attr[280].setObserver(new AttrRef[]{attr[698],attr[64],new AttrRefWithSelection(15,64,2,7)});
    attr[281].setExpr(1);
    attr[281].EndlessParent=(Endless)formRoot.node[266];
    // Counter formula: if the flag-true VariableAttr on attr[283] holds anything, the result is
    // that value plus 1, otherwise 1. For example, nothing gives 1 and 3 gives 4.
    attr[283].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[283],true)),new ExprAddInt(new VariableAttr(attr[283],true),ValueInt.valueInt1),ValueInt.valueInt1));
    attr[283].EndlessParent=(Endless)formRoot.node[266];
    // Registers an EndlessInfo pointing back at attr[283] itself, with argument 3 rather than the
    // 2 used for the selectors.
    attr[283].setObserver(new AttrRef[]{new EndlessInfo(attr[283],3)});
  }
  /// <summary>
  /// As in the other sections, re-triggers dependants through RowCount, passing env through
  /// unchanged.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
