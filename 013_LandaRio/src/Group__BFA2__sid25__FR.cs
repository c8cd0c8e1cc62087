/*
 * Builds a form group of six nodes (boolean attributes 2340, 2341 and 2342 plus three standard
 * fields), and buildRef then attaches the formulas, restrictions and observer lists that link
 * them. 2340 is derived from rows of node 154. 2341 works as a one-shot trigger that, through the
 * restrictions on 2342, writes 2348. 2344 picks a message string from 2340, 2346 and 2348.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid25__FR : Group
{
  public 
  Group__BFA2__sid25__FR()
  {}
  
  public 
  Group__BFA2__sid25__FR(Form formRoot, Section parent, string
   name, int nodeNo) : 
  this(formRoot, parent, (string[])null, nodeNo)
  {
    // Chains with a null name array, then replaces it with a one-element array holding the given
    // name.
    string[] names = {name};
    this.name = names;
  }  
  public 
  Group__BFA2__sid25__FR(Form formRoot, Section parent, string[] names, int
   nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    
    // The size must match the assignments below, since subNode.Length drives the loop in buildRef.
    subNode = new Section[6];
    
    subNode[0] = new Attr(formRoot, this, "FRAnvänds", 2340, Type.typeBool);
    subNode[1] = new Attr(formRoot, this, "SattVarde", 2341, Type.typeBool, 1);
    subNode[2] = new Attr(formRoot, this, "FRVarde", 2342, Type.typeBool);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f15, 2343);
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f16, 2345);
    subNode[5] = new Field__StandardBoolean(formRoot, this, new string[] {"F18", "förenklingsregeln", ""}, 2347);
  }
  
  public override void
  buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    
    // The flag stops the inherited wiring from running twice. Children are wired before this
    // group's own expressions are attached.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    
    // Zips attributes 9, 2346 and 2348 of node 154 row by row. It yields 1 for a row whose first
    // value differs from this form's attr[9], whose second equals 1 and whose third is false, and
    // Head keeps the first such result.
    attr[2340].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.New(1))), new ExprNot(new ExprThird(new VariableLocal(0)))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154, 9, 1)), new VariableAttr(new AttrRefWithIndex(154, 2346, 1)), new VariableAttr(new AttrRefWithIndex(154, 2348, 1))}), false))));
    attr[2340].setObserver(new AttrRef[] {attr[2344], attr[2342]});
    attr[2341].setExpr(1);
    attr[2341].setObserver(new AttrRef[] {attr[2342]});
    attr[2342].setExpr(ValueNothing.valueNothing);
    // Both restrictions need 2341 and 56 set and 2348 unlocked, and they differ only on 2340. Each
    // also clears 2341, so it acts once. For example, with 2341=1, 56 true and 2340 true, 2348
    // becomes 1 and 2341 becomes 0, after which neither condition holds.
    attr[2342].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[2341]), new VariableAttr(attr[56])), new VariableAttr(attr[2340])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2348])), ValueInt.New(0))), new Expr[] {new ActionAssign(attr[2348], ValueInt.New(1), false), new ActionAssign(attr[2341], ValueInt.New(0), false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[2341]), new VariableAttr(attr[56])), new ExprNot(new VariableAttr(attr[2340]))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2348])), ValueInt.New(0))), new Expr[] {new ActionAssign(attr[2348], ValueInt.New(0), false), new ActionAssign(attr[2341], ValueInt.New(0), false)}));
    // Checked in order: 2340, 2346 and not 2348 gives s7667; otherwise 2346 without 2348 gives
    // s7668; 2346 and 2348 with 2340 undefined gives s7669; anything else gives the empty string.
    attr[2344].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[2340]), new VariableAttr(attr[2346])), new ExprNot(new VariableAttr(attr[2348]))), Cache.c16.s7667, new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[2348])), new VariableAttr(attr[2346])), Cache.c16.s7668, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2340]))), new VariableAttr(attr[2346])), new VariableAttr(attr[2348])), Cache.c16.s7669, ValueString.valueString0))));
    // True only when 2422 is defined and greater than 2420, compared as doubles.
    attr[2346].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2422])), new ExprGtDouble(new VariableAttr(attr[2422]), new VariableAttr(attr[2420]))));
    attr[2346].setObserver(new AttrRef[] {attr[2344], new AttrRefWithSelection(154, 2340, 2, 1)});
    attr[2348].setExpr(0);
    attr[2348].setObserver(new AttrRef[] {attr[3839], attr[3833], attr[2344], attr[2342], new AttrRefWithSelection(154, 2340, 2, 1), attr[3836], attr[2426]});
  }
}
