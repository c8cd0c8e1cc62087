/*
 * Builds a group node with two children, an attribute and an endless section, and in buildRef
 * gives attr[93] a conditional formula and a restriction. The constructor creates the children.
 * buildRef must run afterwards, because it calls buildRef on each child and looks up attributes by
 * index in formRoot.attr. The formula yields the JoinConsolidatedAndMother result only when
 * attr[24] and attr[26] both hold, and ValueNothing otherwise. The restriction writes the length
 * of attr[93] into attr[95] and spreads six components of each element into six column attributes.
 */
using LandaRio.Delf.Base;
using System;
public class Group__BNOTE751__sid1__HiddenEndl : LandaRio.Delf.Base.Group {
  public Group__BNOTE751__sid1__HiddenEndl() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees null and the
  /// single name is stored only after it has run.
  /// </summary>
  public Group__BNOTE751__sid1__HiddenEndl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE751__sid1__HiddenEndl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The children are fixed at two. The number 93 given to the HiddenEndl attribute is the same
    // index that buildRef later reads from formRoot.attr.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "HiddenEndl", 93, Cache.c5.t2304);
    subNode[1] = new Endless__BNOTE751__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 94);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call. base.buildRef runs only while
    // buildRef_hasBeenCalled is false, yet the children below are visited on each call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    LandaRio.Delf.Base.Attr a1 = (LandaRio.Delf.Base.Attr)attr[93];
    // Both attr[24] and attr[26] must be true for the joined value; if either is false the formula
    // falls through to ValueNothing.
    LandaRio.Delf.Base.ExprAndBool cond = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26]));
    LandaRio.Delf.Base.LocBind[] lb = new LandaRio.Delf.Base.LocBind[2];
    // The first binding zips four references to attributes 75, 76, 78 and 81, each indexed by the
    // value of attr[28]. The other numbers passed to AttrRefWithIndex are kept as they stand.
    lb[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[4]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(192, 75, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[28]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(192, 76, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[28]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(192, 78, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[28]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(192, 81, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[28])))}));
    // The second binding zips the same four attributes without an index. The call below reads the
    // two bindings as VariableLocal(0) and VariableLocal(1).
    lb[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[4]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[75]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[76]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[78]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[81])}));
    // JoinConsolidatedAndMother is declared with the same result type (Cache.c5.t2304) that the
    // constructor gave the HiddenEndl attribute.
    a1.setExpr(new LandaRio.Delf.Base.ExprIf(cond, new LandaRio.Delf.Base.ExprLocBind(lb, new LandaRio.Delf.Base.ExprExtFun("JoinConsolidatedAndMother", (LandaRio.Delf.Base.Type)Cache.c5.t2304, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)}, (LandaRio.Delf.Base.Type[])Cache.c5.ta2307)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
    LandaRio.Delf.Base.Attr a2 = (LandaRio.Delf.Base.Attr)attr[93];
    // Under the guard IsEvalOn(1), the seven actions run as follows: attr[95] gets the length of
    // attr[93], and attributes 101, 102, 104, 106, 108 and 110 each get a column built by mapping
    // ExprFirst through ExprSixth of local 0 over attr[93]. For example, with three elements in
    // attr[93], attr[95] becomes 3 and each column gets three values.
    a2.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[7]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[95], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[93])), false), new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[101], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[93])), false), new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[102], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[93])), false), new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[104], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[93])), false), new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[106], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[93])), false), new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[108], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[93])), false), new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[110], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[93])), false)}));
  }
}
