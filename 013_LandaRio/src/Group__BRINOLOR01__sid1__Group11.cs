/*
 * Builds a group holding a single button whose handler refreshes one row of a table. It fetches
 * account data for the row selected by attr[226] and writes the returned values back into that
 * row's columns, leaving every other row as it was.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BRINOLOR01__sid1__Group11 : Group {
  public Group__BRINOLOR01__sid1__Group11() {
  }

  public Group__BRINOLOR01__sid1__Group11(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
    String[] tmp0 = new String[]{name};
    this.name = tmp0;
  }

  public Group__BRINOLOR01__sid1__Group11(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode = new Section[]{new Field__StandardBitBtn(formRoot,this,Cache.c1.f68,64)};
  }

  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(var node_i=0;node_i<subNode.Length;node_i++) {subNode[node_i].buildRef();}
    // The row is located through index attr[226]+1. When local 0 is true, each zipped row whose
    // fourth value from attr[244] equals that index becomes (local 1, 0, local 2). Every other row
    // keeps its first three values. For example, with attr[226] = 2, only the row with 3 in
    // attr[244] changes. The first element is written to attr[231] and attr[238], the second to
    // attr[228] and attr[235], and the third to attr[241].
    eventHandler = new EventHandler[]{new EventHandler("Button",(Type[])null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[226]),ValueInt.valueInt1),new VariableAttr(attr[238])),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ExprLocBind(new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprFourth(new VariableLocal(3)),new ExprAddInt(new VariableAttr(attr[226]),ValueInt.valueInt1)),new ExprTuple(new Expr[]{new VariableLocal(1),ValueInt.New(0),new VariableLocal(2)}),new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprThird(new VariableLocal(3))})),new ExprZip(new Expr[]{new VariableAttr(attr[238]),new ExprIsLocked(new VariableAttr(attr[235])),new VariableAttr(attr[241]),new VariableAttr(attr[244])}),false)),new ActionList(new Expr[]{new ActionAssignColumn(attr[231],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)),false),new ActionAssignColumn(attr[228],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)),true),new ActionAssignColumn(attr[238],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)),false),new ActionAssignColumn(attr[235],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)),true),new ActionAssignColumn(attr[241],new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)),false)}))}),new ActionList(Cache.c1.ea18))}))})};
    attr[65].setExpr(ValueNothing.valueNothing);
  }
}
