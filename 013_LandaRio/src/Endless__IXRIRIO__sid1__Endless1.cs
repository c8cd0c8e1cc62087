/*
 * Defines a repeating section with five child nodes: row-count, minimum-rows and maximum-rows
 * integer attributes (defaults 1, 1 and Int32.MaxValue), a current-row attribute with no default,
 * and a string field. buildRef wires up the node and its children, then sets expressions in the
 * form-wide attribute table at fixed indices. reEvalOneRow triggers re-evaluation through the
 * row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__IXRIRIO__sid1__Endless1 : Endless {
  public Endless__IXRIRIO__sid1__Endless1(Form formRoot, Section parent, String name,
		 int nodeNo)
    : this(formRoot, parent, new String[] { name }, nodeNo) {
  }
  
  public Endless__IXRIRIO__sid1__Endless1(Form formRoot, Section parent, String[] names,
		 int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Slots 0–3 must stay Attr instances, because buildRef casts them by index.
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 139,
		  Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 140,
		  Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 141,
		  Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 142,
		  Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F4", "RowManagerLines", "" }, 143);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    
    // The base wiring is skipped once the flag is set, but the children below are rewired on every
    // call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These expressions repeat the constructor defaults, and each attribute's EndlessParent points
    // to node 138.
    attr[139].setExpr(1);
    attr[139].EndlessParent = (Endless)formRoot.node[138];
    attr[140].setExpr(1);
    attr[140].EndlessParent = (Endless)formRoot.node[138];
    attr[141].setExpr(Int32.MaxValue);
    attr[141].EndlessParent = (Endless)formRoot.node[138];
    attr[142].setExpr((Expr)ValueNothing.valueNothing);
    attr[142].EndlessParent = (Endless)formRoot.node[138];
    attr[144].setExpr((Expr)ValueNothing.valueNothing);
    attr[144].EndlessParent = (Endless)formRoot.node[138];
  }
  
  /// <summary>
  /// Waking observers of subNode[0] passes env to everything that depends on the row count.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
};
