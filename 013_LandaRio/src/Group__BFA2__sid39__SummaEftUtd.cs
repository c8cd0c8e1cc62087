/*
 * Groups a radio field and a currency field and wires attribute 4084 to 4162 minus 4145 through
 * PosValue_463. Attribute 4086 takes 4084's value on a "Set" event carrying Cache.c2.i565.
 * Attribute 4079 is passed to 4084's setObserver, and 4079's own expression in SparadUtd reads
 * 4084.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFA2__sid39__SummaEftUtd: Group {
 public Group__BFA2__sid39__SummaEftUtd(): base() { }
 public Group__BFA2__sid39__SummaEftUtd(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo){
  this.name= new String[]{name}; }
 public Group__BFA2__sid39__SummaEftUtd(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) { 
  subNode= new Section[2];
  subNode[0]= new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache. c1. f329, (int)4083);
  subNode[1]= new Field__StandardCurrency(formRoot, this, Cache. c1. f23, (int)4085);
 }
 public override void buildRef() {
  Attr[] attr= formRoot.attr;
  Section[] node= formRoot.node;
  initSubNodeHash();
  // The base wiring runs only on the first call, while the sub-fields are rebuilt each time.
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int s= 0; s < subNode.Length; s++) subNode[s].buildRef();
  // An argument equal to Cache.c2.i565 copies 4084 into 4086; any other value runs Cache.c1.ea33.
  eventHandler= new EventHandler[]{
   new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
    new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0),(Expr)Cache. c2. i565),(Expr)new ActionList(new Expr[]{
     new ActionAssign((AttrRef)attr[4086],(Expr)new VariableAttr((AttrRef)attr[4084]),false)}),(Expr)new ActionList(Cache. c1. ea33))})};
  // For example, 4162 = 900 and 4145 = 300 pass 600 to PosValue_463. Unlike 4079, this expression
  // has no presence check around it.
  attr[4084].setExpr((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[4162]),(Expr)new 
   VariableAttr((AttrRef)attr[4145]))}));
  attr[4084].Decimals= 0;
  // Whether or not 4084 has a value, the matching restriction sends "Set" with i565 to node 4083,
  // the first sub-field's number.
  attr[4084].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[4084])),new Expr[]{new ActionSend(node[4083],"Set",new Expr[]{Cache. c2. i565})}),new Restriction((Expr)new 
   ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[4084]))),new Expr[]{new ActionSend(node[4083],"Set",new Expr[]{Cache. c2. i565})}));
  attr[4084].setObserver((AttrRef)attr[4079]);
  attr[4086].setExpr((Expr)ValueNothing.valueNothing);
  attr[4086].Decimals= 0;
  attr[4086].setObserver(new AttrRef[]{attr[250]});
 }
}
