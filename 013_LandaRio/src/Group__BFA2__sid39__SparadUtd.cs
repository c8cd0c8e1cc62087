/*
 * Groups a radio field and a currency field. In buildRef it wires attribute 4079 to a value
 * computed from 4084, 4106 and 4104, and wires attribute 4081 to receive 4079's value on a "Set"
 * event carrying Cache.c1.i410. All of the wiring indexes formRoot's attr and node arrays by fixed
 * numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFA2__sid39__SparadUtd: Group {
 public Group__BFA2__sid39__SparadUtd(): base() { }
 /// <summary>
 /// Passes a null name array up the chain, then replaces name with a one-element array holding the
 /// given name.
 /// </summary>
 public Group__BFA2__sid39__SparadUtd(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo){
  this.name= new String[]{name}; }
 public Group__BFA2__sid39__SparadUtd(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) { 
  subNode= new Section[2];
  subNode[0]= new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache. c1. f309, (int)4078);
  subNode[1]= new Field__StandardCurrency(formRoot, this, Cache. c1. f310, (int)4080);
 }
 public override void buildRef() {
  Attr[] attr= formRoot.attr;
  Section[] node= formRoot.node;
  initSubNodeHash();
  // The base wiring runs only on the first call, guarded by buildRef_hasBeenCalled, but the
  // sub-fields are rebuilt on every call.
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int s= 0; s < subNode.Length; s++) subNode[s].buildRef();
  // A "Set" argument equal to Cache.c1.i410 copies attribute 4079 into 4081; any other value runs
  // the shared Cache.c1.ea33 actions.
  eventHandler= new EventHandler[]{
   new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
    new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0),(Expr)Cache. c1. i410),(Expr)new ActionList(new Expr[]{
     new ActionAssign((AttrRef)attr[4081],(Expr)new VariableAttr((AttrRef)attr[4079]),false)}),(Expr)new ActionList(Cache. c1. ea33))})};
  // When at least one of 4157, 4162 or 4104 has a value, 4084 − 4106 + 4104 goes to PosValue_463;
  // for example, 500 − 200 + 100 = 400. Otherwise the result is nothing.
  attr[4079].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[4157])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[4162])),(Expr)
     new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[4104])))),(Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[4084]),(Expr)new 
     VariableAttr((AttrRef)attr[4106])),(Expr)new VariableAttr((AttrRef)attr[4104]))}),(Expr)ValueNothing.valueNothing));
  attr[4079].Decimals= 0;
  // One restriction covers a present value and the other an absent one, and both send "Set" with
  // i410 to node 4078, the first sub-field's number.
  attr[4079].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[4079])),new Expr[]{new ActionSend(node[4078],"Set",new Expr[]{Cache. c1. i410})}),new Restriction((Expr)new ExprNot((Expr)
   new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[4079]))),new Expr[]{new ActionSend(node[4078],"Set",new Expr[]{Cache. c1. i410})}));
  attr[4079].setObserver((AttrRef)attr[3858]);
  attr[4081].setExpr((Expr)ValueNothing.valueNothing);
  attr[4081].Decimals= 0;
  attr[4081].setObserver((AttrRef)attr[865]);
 }
}
