/*
 * Defines two Endless sections with the same layout, differing only in node numbers and field
 * name. Each constructor fills subNode with five children: a row count, minimum and maximum rows,
 * a current row, and a string field. buildRef prepares the sub-node hash, runs the base pass once,
 * builds every child, marks the four attributes as Endless controls and seeds entries of
 * formRoot.attr with initial expressions and an Endless parent. reEvalOneRow then lets the row
 * count's observers recompute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNODK14__sid1__VelraRo__Endless1 : Endless
{
  public Endless__BNODK14__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) 
    : this(formRoot, parent, 
	   new String[] {name}, nodeNo) { }

  public Endless__BNODK14__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    // buildRef and reEvalOneRow reach children by position, so slots 0 to 3 must stay Attr
    // instances, because the as-casts would otherwise yield null, and the row count must stay in
    // slot 0.
    subNode = new Section[5]; 
    // Node numbers 164 to 168 are consecutive, and buildRef addresses attr[164] to attr[167] by
    // these same numbers.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 164, Type.typeInt, /* MinRows */ 1  ); 
    subNode[1] = new Attr(formRoot, this, "MinRows", 165, Type.typeInt, /* MinRows */ 1  ); 
    subNode[2] = new Attr(formRoot, this, "MaxRows", 166, Type.typeInt, /* MaxRows */ Int32.MaxValue ); 
    subNode[3] = new Attr(formRoot, this, "CurrRow", 167, Type.typeInt); 
    subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F4","RowManagerLines",""}, 168); } 
 
  public override void buildRef() {
    // Avoid costly lookups of attributes, nodes, etc. via 
    // classpath string.  By storing local variables with the 
    // references to these structures, chain looking is probably 
    // optimized away. 
    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node; 
 
    initSubNodeHash(); 
    // The flag keeps repeated buildRef calls from rerunning the base pass, while the children are
    // still rebuilt on each call.
    if (!buildRef_hasBeenCalled) 
      base.buildRef(); 
    foreach (Section anon in subNode) 
      anon.buildRef(); 
    (subNode[0] as Attr).EndlessCtrl = true; 
    (subNode[1] as Attr).EndlessCtrl = true; 
    (subNode[2] as Attr).EndlessCtrl = true; 
    (subNode[3] as Attr).EndlessCtrl = true; 
    // These expressions match the constructor defaults: 1 for row count and minimum,
    // Int32.MaxValue for maximum, and ValueNothing for current row. Each attribute's parent is the
    // Endless at formRoot.node[163].
    attr[164].setExpr(1); 
    attr[164].EndlessParent = (Endless)formRoot.node[163]; 
    attr[165].setExpr(1); 
    attr[165].EndlessParent = (Endless)formRoot.node[163]; 
    attr[166].setExpr(Int32.MaxValue); 
    attr[166].EndlessParent = (Endless)formRoot.node[163]; 
    attr[167].setExpr(ValueNothing.valueNothing); 
    attr[167].EndlessParent = (Endless)formRoot.node[163]; 
    attr[169].setExpr(ValueNothing.valueNothing); 
    attr[169].EndlessParent = (Endless)formRoot.node[163]; } 
 
  /// <summary>
  /// Waking the row-count attribute's observers makes whatever depends on it re-evaluate in the
  /// given Env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    (subNode[0] as Attr).wakeObservers(env); } } 

public class Endless__BNODK15__sid1__Endless1 : Endless
{
  public Endless__BNODK15__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) 
    : this(formRoot, parent, 
	   new String[] {name}, nodeNo) { }

  public Endless__BNODK15__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5]; 
    // This is the same layout as the class above, shifted to node numbers 170 to 174 and field
    // name F5.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 170, Type.typeInt, /* MinRows */ 1  ); 
    subNode[1] = new Attr(formRoot, this, "MinRows", 171, Type.typeInt, /* MinRows */ 1  ); 
    subNode[2] = new Attr(formRoot, this, "MaxRows", 172, Type.typeInt, /* MaxRows */ Int32.MaxValue ); 
    subNode[3] = new Attr(formRoot, this, "CurrRow", 173, Type.typeInt); 
    subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F5","RowManagerLines",""}, 174); } 
 
  public override void buildRef() {
    // Avoid costly lookups of attributes, nodes, etc. via 
    // classpath string.  By storing local variables with the 
    // references to these structures, chain looking is probably 
    // optimized away. 
    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node; 
 
    initSubNodeHash(); 
    if (!buildRef_hasBeenCalled) 
      base.buildRef(); 
    foreach (Section anon in subNode) 
      anon.buildRef(); 
    (subNode[0] as Attr).EndlessCtrl = true; 
    (subNode[1] as Attr).EndlessCtrl = true; 
    (subNode[2] as Attr).EndlessCtrl = true; 
    (subNode[3] as Attr).EndlessCtrl = true; 
    // The seeding is the same as above, with EndlessParent taken from formRoot.node[169].
    attr[170].setExpr(1); 
    attr[170].EndlessParent = (Endless)formRoot.node[169]; 
    attr[171].setExpr(1); 
    attr[171].EndlessParent = (Endless)formRoot.node[169]; 
    attr[172].setExpr(Int32.MaxValue); 
    attr[172].EndlessParent = (Endless)formRoot.node[169]; 
    attr[173].setExpr(ValueNothing.valueNothing); 
    attr[173].EndlessParent = (Endless)formRoot.node[169]; 
    attr[175].setExpr(ValueNothing.valueNothing); 
    attr[175].EndlessParent = (Endless)formRoot.node[169]; } 
 
  public void reEvalOneRow(Env env) {
    (subNode[0] as Attr).wakeObservers(env); } } 
