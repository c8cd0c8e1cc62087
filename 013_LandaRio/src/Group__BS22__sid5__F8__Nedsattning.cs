/*
 * Builds a form group with two currency fields and a button, then wires expressions, restrictions
 * and observer lists into the form's shared attribute table. The constructors create the three
 * sub-nodes. buildRef must run afterwards, because it indexes formRoot.attr at fixed positions and
 * calls each sub-node's buildRef. Attributes 566 and 569 get computed defaults capped by
 * constants. Each also gets a restriction that shows a message and recomputes the value, plus a
 * companion flag (567, 570). The PF8 event zeroes both values.
 */
using System.Resources;
using System.Text.RegularExpressions;
using LandaRio.Delf.Base;
using Group = LandaRio.Delf.Base.Group;

public class Group__BS22__sid5__F8__Nedsattning: Group {
public Group__BS22__sid5__F8__Nedsattning() : base
()
{
}

/// <summary>
/// Chains to the array constructor with a null name list, so the base constructor and sub-node
/// creation see no names. The single name is wrapped in an array and stored only after that chained
/// constructor has finished.
/// </summary>
public Group__BS22__sid5__F8__Nedsattning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  string[] names__;names__ = new string[ ]
{
name
};
  this.name=names__;
}

public Group__BS22__sid5__F8__Nedsattning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // Exactly three children. Their position in subNode is the order in which buildRef visits them.
  subNode = new Section[3];
  subNode[0]= new Field__VillkoradCurrency(formRoot, this, Cache.c1.f17, 565); 
  subNode[1]= new Field__VillkoradCurrency(formRoot, this, Cache.c1.f130, 568); 
  subNode[2]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f135, 571); 
}

override public void buildRef() {
  // Local aliases for the form-wide attribute and node tables. Every index below addresses these
  // shared arrays, so they must already be filled.
  Attr[] at_ = formRoot.attr;
  Section[] nd_ = formRoot.node;
  initSubNodeHash();
  // The guard keeps base setup from running twice if buildRef is called again. The child loop and
  // the assignments below still repeat, replacing handlers, expressions and restrictions each
  // time.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();}
  for (int i=0; i<subNode.Length; i++) {
    subNode[i].buildRef();}
  // The PF8 handler has no type filter and resets both currency attributes to zero.
  eventHandler=(new EventHandler[]{
 new EventHandler("PF8", (Type[])null, 0, ((new Expr[]{
 new ActionAssign((AttrRef)at_[566], ValueInt.New(0), true), 
 new ActionAssign((AttrRef)at_[569], ValueInt.New(0), true)}))) });
  // The default for 566 is nothing while any of 31, 32 or 33 is set, or while 562 does not exceed
  // c1.i100. Otherwise it is 562 times f324, capped at i325 by the minimum. For example, if the
  // product is above i325, the default equals i325.
  at_[566].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)at_[32])), new ExprNot(new VariableAttr((AttrRef)at_[33]))), new ExprNot(new VariableAttr((AttrRef)at_[31]))), new ExprGtDouble(new VariableAttr((AttrRef)at_[562]), Cache.c1.i100)), new ExprMinDouble(new ExprMulDouble(new VariableAttr((AttrRef)at_[562]), Cache.c1.f324), Cache.c1.i325), ValueNothing.valueNothing));
  at_[566].Decimals=0;
  // The condition holds when 566 has a value that is more than 1 above the product, exceeds i325,
  // or is present while 562 is at most i100 or any of 31, 32 or 33 is set. Its actions show a
  // message whose middle text is picked by case (31 first, then 32 or 33, then the threshold) and
  // clear flag 567. They then reassign 566 to the truncated product capped at i325, or to nothing,
  // here testing attribute 574 against i100.
  at_[566].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)at_[566])), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)at_[566]), new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)at_[562]), Cache.c1.f324), ValueInt.valueInt1)), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)at_[566]), Cache.c1.i325), new ExprOrBool(new ExprLeDouble(new VariableAttr((AttrRef)at_[562]), Cache.c1.i100), new ExprOrBool(new VariableAttr((AttrRef)at_[32]), new ExprOrBool(new VariableAttr((AttrRef)at_[33]), new VariableAttr((AttrRef)at_[31]))))))), (new Expr[]{
 new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr((AttrRef)at_[567])), ValueInt.New(1)), new ActionList((new Expr[]{
 new ExprExtFun("Msg", Type.typeBool, (new Expr[]{
 Cache.c1.s53, 
 new ExprIf(new VariableAttr((AttrRef)at_[31]), Cache.c14.s6832, new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)at_[32]), new VariableAttr((AttrRef)at_[33])), Cache.c14.s6833, new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef)at_[562]), Cache.c1.i100), Cache.c14.s6837, Cache.c14.s6838))), 
 Cache.c14.s6836}), Cache.c1.ta32), 
 new ActionAssign((AttrRef)at_[567], ValueInt.New(0), false)})), new ActionList(Cache.c1.ea29)), 
 new ExprIf(ValueInt.New(1), new ActionList((new Expr[]{
 new ActionAssign((AttrRef)at_[566], new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)at_[32]), new ExprOrBool(new VariableAttr((AttrRef)at_[33]), new ExprOrBool(new VariableAttr((AttrRef)at_[31]), new ExprLeDouble(new VariableAttr((AttrRef)at_[574]), Cache.c1.i100)))), ValueNothing.valueNothing, new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)at_[562]), Cache.c1.f324)), Cache.c1.i325)), false)})), new ActionList((new Expr[]{
 new ExprIf(ValueInt.New(0), new ActionList((new Expr[]{
 new ActionAssign((AttrRef)at_[566], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea29))})))})));
  // Attributes notified when 566 changes: its flag 567 and attribute 1003.
  at_[566].setObserver(new AttrRef[]{
 (AttrRef)at_[567], 
 (AttrRef)at_[1003]});
  // 567 starts at 1. Its restriction condition is the negation of 566's violation test, paired
  // with an action that sets 567 to 0.
  at_[567].setExpr(1);
  at_[567].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)at_[566]))), new ExprNot(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)at_[566]), new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)at_[562]), Cache.c1.f324), ValueInt.valueInt1)), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)at_[566]), Cache.c1.i325), new ExprOrBool(new ExprLeDouble(new VariableAttr((AttrRef)at_[562]), Cache.c1.i100), new ExprOrBool(new VariableAttr((AttrRef)at_[32]), new ExprOrBool(new VariableAttr((AttrRef)at_[33]), new VariableAttr((AttrRef)at_[31])))))))), (new Expr[]{
 new ActionAssign((AttrRef)at_[567], ValueInt.New(0), true)})));
  // The default for 569 is the sum of two indexed attribute references, each with index value 1.
  at_[569].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)(new AttrRefWithIndex(17, 228, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)(new AttrRefWithIndex(5, 903, 7, ValueInt.valueInt1)))));
  at_[569].Decimals=0;
  // Follows the same pattern as 566. A violation is a value above c11.i5335, more than 1 above 563
  // times f380, or any of 31, 32 or 33 being set. The message has no threshold case, and the
  // recomputed value is the truncated product capped at c11.i5335.
  at_[569].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)at_[569])), new ExprOrBool(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)at_[569]), Cache.c11.i5335), new ExprGtDouble(new VariableAttr((AttrRef)at_[569]), new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)at_[563]), Cache.c1.f380), ValueInt.valueInt1))), new ExprOrBool(new VariableAttr((AttrRef)at_[32]), new ExprOrBool(new VariableAttr((AttrRef)at_[33]), new VariableAttr((AttrRef)at_[31]))))), (new Expr[]{
 new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr((AttrRef)at_[570])), ValueInt.New(1)), new ActionList((new Expr[]{
 new ExprExtFun("Msg", Type.typeBool, (new Expr[]{
 Cache.c1.s53, 
 new ExprIf(new VariableAttr((AttrRef)at_[31]), Cache.c14.s6832, new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)at_[32]), new VariableAttr((AttrRef)at_[33])), Cache.c14.s6833, Cache.c14.s6834)), 
 Cache.c14.s6836}), Cache.c1.ta32), 
 new ActionAssign((AttrRef)at_[570], ValueInt.New(0), false)})), new ActionList(Cache.c1.ea29)), 
 new ExprIf(ValueInt.New(1), new ActionList((new Expr[]{
 new ActionAssign((AttrRef)at_[569], new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)at_[32]), new ExprOrBool(new VariableAttr((AttrRef)at_[33]), new VariableAttr((AttrRef)at_[31]))), ValueNothing.valueNothing, new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)at_[563]), Cache.c1.f380)), Cache.c11.i5335)), false)})), new ActionList((new Expr[]{
 new ExprIf(ValueInt.New(0), new ActionList((new Expr[]{
 new ActionAssign((AttrRef)at_[569], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea29))})))})));
  // Five dependants, so changes to 569 reach further than changes to 566.
  at_[569].setObserver(new AttrRef[]{
 (AttrRef)at_[570], 
 (AttrRef)at_[370], 
 (AttrRef)at_[979], 
 (AttrRef)at_[1003], 
 (AttrRef)at_[193]});
  // Mirrors 567: 570 starts at 1, and its restriction is the negated violation test for 569.
  at_[570].setExpr(1);
  at_[570].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)at_[569]))), new ExprNot(new ExprOrBool(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)at_[569]), Cache.c11.i5335), new ExprGtDouble(new VariableAttr((AttrRef)at_[569]), new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)at_[563]), Cache.c1.f380), ValueInt.valueInt1))), new ExprOrBool(new VariableAttr((AttrRef)at_[32]), new ExprOrBool(new VariableAttr((AttrRef)at_[33]), new VariableAttr((AttrRef)at_[31])))))), (new Expr[]{
 new ActionAssign((AttrRef)at_[570], ValueInt.New(0), true)})));
  // Attribute 572 gets an empty expression.
  at_[572].setExpr(ValueNothing.valueNothing);
}
}
