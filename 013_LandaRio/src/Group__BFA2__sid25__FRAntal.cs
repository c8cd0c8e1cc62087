/*
 * Builds a three-node group (amount attribute 2350, a radio field at 2351 and a conditional amount
 * field at 2353), and buildRef then attaches formulas for amounts 2350, 2352 and 2354 and flag
 * 2355. 2350 and 2352 are looked up from paired lists elsewhere on the form. 2354 combines 2352
 * with 315 or 2232, depending on 2350. The restrictions on 2354 and 2355 react to whether 2352
 * exceeds 2354.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid25__FRAntal : Group
{
  public 
  Group__BFA2__sid25__FRAntal()
  {}
  
  public 
  Group__BFA2__sid25__FRAntal(Form formRoot, Section parent, string
   name, int nodeNo) : 
  this(formRoot, parent, (string[])null, nodeNo)
  {
    // Chains with a null name array, then stores the single name as a one-element array.
    string[] names = {name};
    this.name = names;
  }  
  public 
  Group__BFA2__sid25__FRAntal(Form formRoot, Section parent, string[] names, int
   nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    
    // Three slots, matching the assignments below, which the buildRef loop walks by length.
    subNode = new Section[3];
    
    subNode[0] = new Attr(formRoot, this, "RadNummer11", 2350, Type.typeAmount);
    subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 2351);
    subNode[2] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f314, 2353);
  }
  
  public override void
  buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    
    // The guard keeps the inherited wiring from running a second time. Child nodes are wired
    // before the expressions below.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    
    // Pairs 3823 with 3868 and keeps rows whose first element is defined and equals c6.i2870. Last
    // returns the second element of the final match, so when two rows match, the later one wins.
    attr[2350].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2870)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[3823]), new VariableAttr(attr[3868])}), false))));
    attr[2350].setObserver(new AttrRef[] {attr[2354]});
    // Walks 238 alongside 293, comparing local 1 with 2336 and yielding local 0. Head keeps the
    // first hit.
    attr[2352].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2336])), new VariableLocal(0), new VariableAttr(attr[238]), new VariableAttr(attr[293]), false))));
    // The condition is the constant 1, so the restriction always sends Set with c2.i689 to field
    // node 2351.
    attr[2352].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[2351], "Set", new Expr[]{Cache.c2.i689})}));
    attr[2352].setObserver(new AttrRef[] {attr[4020], attr[3942], attr[2355], attr[2422], attr[2424], attr[2360], attr[2354]});
    // If 2350 is 1, or is 2 with 2232 undefined, 315 is used when it is defined and at least 2352,
    // else 2352. Otherwise 2232 is used if defined and at least 2352, else 2352 if defined, else
    // nothing. Example: 2350=1, 315=5 and 2352=3 give 5; 2350=3, 2232=4 and 2352=6 give 6.
    attr[2354].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[2350]), ValueInt.valueInt1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[2350]), ValueInt.valueInt2), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2232]))))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[315])), new ExprGeInt(new VariableAttr(attr[315]), new VariableAttr(attr[2352]))), new VariableAttr(attr[315]), new VariableAttr(attr[2352])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2232])), new ExprGeInt(new VariableAttr(attr[2232]), new VariableAttr(attr[2352]))), new VariableAttr(attr[2232]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2352])), new VariableAttr(attr[2352]), ValueNothing.valueNothing))));
    // Fires when 2352 exceeds 2354. The constant-1 branch assigns 2352 to 2354, raising 2354 to
    // the looked-up value.
    attr[2354].setRestriction(new Restriction(new ExprGtInt(new VariableAttr(attr[2352]), new VariableAttr(attr[2354])), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[2355], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[2354], new VariableAttr(attr[2352]), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[2354], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[2353], "Set", new Expr[]{Cache.c1.i260})}));
    attr[2354].setObserver(new AttrRef[] {attr[3944], attr[2355], attr[2422], attr[2476], attr[3845]});
    attr[2355].setExpr(1);
    // Defaults to 1 and is set to 0 once 2352 no longer exceeds 2354, the reverse of the condition
    // on 2354's first restriction.
    attr[2355].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(attr[2352]), new VariableAttr(attr[2354]))), new Expr[] {new ActionAssign(attr[2355], ValueInt.New(0), true)}));
  }
}
