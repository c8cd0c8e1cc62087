/*
 * Builds a group with a plain attribute named NumreringVidFleraInstanser at index 228 and a
 * standard amount field at 229. In buildRef it derives attr[230] as a 1-based position. attr[228]
 * copies the indexed reference AttrRefWithIndex(176, 8, 1). When its ExprAnythingIn condition
 * holds, attr[230] is assigned the position of attr[8] within that list after sorting with
 * lessthan_491.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BK10__sid1__NumreringFleraK10 : Group {
public Group__BK10__sid1__NumreringFleraK10
    ()
{
}
public Group__BK10__sid1__NumreringFleraK10
    (   Form formRoot, 
        Section parent, 
        string name, 
        int nodeNo)

  : this(formRoot, parent, (string []) null, nodeNo)
{
// String here is the same type as string. The name becomes a one-element array after the chained
// constructor ran with null names.
String[] names = {name};
this.name = names;
}
public Group__BK10__sid1__NumreringFleraK10
    (   Form formRoot, 
        Section parent, 
        string[] names, 
        int nodeNo)

  : base(formRoot, parent,
        names,
        nodeNo)
{
    // The plain Attr takes index 228 and the type Cache.c2.t725. The amount field's string triple
    // is passed on as given.
    subNode = new Section [] {
        new Attr
            (   formRoot, this,
                "NumreringVidFleraInstanser",
                228, 
                Cache.c2.t725),
        new Field__StandardAmount
            (   formRoot, this,
                new string [] {"F65", "", "7014"},
                229)};
}
public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
  attr[228].setExpr(
    new VariableAttr(new AttrRefWithIndex(176, 8, 1)));
  // The restriction zips 1..length with the sorted list into (position, element) pairs. It keeps
  // the ExprFirst of each pair whose ExprSecond equals attr[8], and ExprHead takes the first
  // result. For a sorted list 10, 20, 30 and attr[8] = 20, the pairs are (1,10), (2,20) and
  // (3,30); only (2,20) matches, so attr[230] becomes 2. The length is read from the unsorted
  // reference, which has the same element count.
  attr[228].setRestriction(
    new Restriction    (
                new ExprAnythingIn
                        (   new VariableAttr(attr[228])),
                new Expr[] {
    new ActionAssign
            (   attr[230],
                new ExprHead
                (   new ExprForall
                        (   new ExprEqqInt
                                (   new ExprSecond
                                        (   new VariableLocal(0)),
                                    new VariableAttr(attr[8])),
                            new ExprFirst
                                (   new VariableLocal(0)),
                            new ExprZip
                                    (   new Expr[] {
                                        new ExprFromToIncl
                                                (   ValueInt.valueInt1,
                                                    new ExprLength
                                                            (   new VariableAttr
                                                                    (   new AttrRefWithIndex(176, 8, 1)))),
                                        new ExprSort
                                                (   new ExprFun(FunUserDef.lessthan_491, 
                                                            new Expr [] {
                                                        new VariableLocal(0),
                                                        new VariableLocal(1)}),
                                                    new VariableAttr
                                                        (   new AttrRefWithIndex(176, 8, 1)))}),
                            false)),
                false)}));
  // attr[230] has no formula of its own and gets its values from attr[228]'s restriction;
  // attr[126] observes it.
  attr[230].setExpr((Expr)ValueNothing.valueNothing);
  attr[230].setObserver((AttrRef)attr[126]);
}
}
