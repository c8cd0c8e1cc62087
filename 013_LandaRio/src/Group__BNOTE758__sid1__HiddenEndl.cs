/*
 * Defines a form group holding a computed attribute (node 105) and a nested Endless section (node
 * 106), and wires the attribute's formula in buildRef. The constructors create the subnodes, and
 * buildRef later reaches every attribute through formRoot.attr, so it can only run once that table
 * is filled. buildRef sets up the sub-node hash, calls the base once, recurses into the children
 * and then attaches the expression and restriction to attribute 105.
 */
using LandaRio.Delf.Base;
using System.Drawing.Drawing2D;

public class Group__BNOTE758__sid1__HiddenEndl : Group {
  public Group__BNOTE758__sid1__HiddenEndl() {
  }
  /// <summary>
  /// Delegates with null names, so the base sees no name and the single name is wrapped into an
  /// array afterwards.
  /// </summary>
  public Group__BNOTE758__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BNOTE758__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Node numbers here are the indexes later used in formRoot.attr, so attr[105] in buildRef is
    // this "HiddenEndl" attribute.
    subNode = new Section[] {
      new Attr(formRoot, this, "HiddenEndl", 105, Cache.c5.t2304),
      new Endless__BNOTE758__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 106)
    };
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // When attributes 24 and 26 both hold, it binds two zipped lists of four attributes (75, 76,
    // 78 and 81, read once through attr[28] with attr[199] and 7, and once directly). It then
    // passes locals 0 and 1 to "JoinConsolidatedAndMother". Otherwise the value is nothing.
    attr[105].setExpr(ExprIf.New(new ExprAnd(new VariableAttr(attr[24].attrRef), new VariableAttr(attr[26].attrRef)), new ExprLocBind(new LocBind[] { new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[28].attrRef.getAttrRef(attr[199].attrRef, 7, attr[75].attrRef)), new VariableAttr(attr[28].attrRef.getAttrRef(attr[199].attrRef, 7, attr[76].attrRef)), new VariableAttr(attr[28].attrRef.getAttrRef(attr[199].attrRef, 7, attr[78].attrRef)), new VariableAttr(attr[28].attrRef.getAttrRef(attr[199].attrRef, 7, attr[81].attrRef)) })), new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[75].attrRef), new VariableAttr(attr[76].attrRef), new VariableAttr(attr[78].attrRef), new VariableAttr(attr[81].attrRef) })) }, new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[] { new VariableLocal(0), new VariableLocal(1) }, Cache.c5.ta2307)), ValueNothing.valueNothing));
    // Gated by "IsEvalOn" with 1, attribute 107 gets the row count of attr[105], and columns 113
    // to 122 get the first to sixth element of each row. For example, three rows give 107 = 3 and
    // three values per column.
    attr[105].setRestriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ActionAssign(attr[107].attrRef, new ExprLength(new VariableAttr(attr[105].attrRef)), false), new ActionAssignColumn(attr[113].attrRef, new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[105].attrRef)), false), new ActionAssignColumn(attr[114].attrRef, new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[105].attrRef)), false), new ActionAssignColumn(attr[116].attrRef, new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[105].attrRef)), false), new ActionAssignColumn(attr[118].attrRef, new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[105].attrRef)), false), new ActionAssignColumn(attr[120].attrRef, new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[105].attrRef)), false), new ActionAssignColumn(attr[122].attrRef, new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[105].attrRef)), false));
  }
}
