/*
 * Builds one form group that holds a boolean attribute and two radio-style fields, then wires
 * expressions, restrictions and observers among form attributes 233 to 251. The constructors only
 * create the three child nodes, so buildRef must run afterwards, once the form's attribute table
 * exists, to attach the formulas. The wiring forms two mirrored blocks, 235–242 and 244–251. Their
 * tuple attributes 241 and 250 each feed the other block, so a change in either block reaches the
 * other through observers.
 */
using System;
using Hashtable = System.Collections.Hashtable;
using Type = LandaRio.Delf.Base.Type;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BCHKFYSPWC__sid1__PopUp2:Group
{
  public Group__BCHKFYSPWC__sid1__PopUp2()
  {
  }

  /// <summary>
  /// Passes null names to the array constructor, so the child nodes are built there before the
  /// single name is wrapped into a one-element array.
  /// </summary>
  public Group__BCHKFYSPWC__sid1__PopUp2(Form   formRoot
				   ,Section parent
				   ,String name
				   ,int    nodeNo):this(formRoot, parent, (String[])null, nodeNo) 
  {
    String[] str = {name};
    this.name = str;
  }
 
  public Group__BCHKFYSPWC__sid1__PopUp2(Form      formRoot
				   ,Section   parent
				   ,String [] names
				   ,int       nodeNo):base (formRoot, parent, names, nodeNo) 
  {
    
    // Node numbers 233, 234 and 243 are indexes into the form-wide attribute table, which buildRef
    // later reads by the same numbers.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "PopUp2", 233, Type.typeBool);
    subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f314, 234);
    subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f322, 243);
  }

  public override void buildRef()
  {
    Attr[]   attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base wiring from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) 
      base.buildRef();

    // Child references are resolved before the formulas below, which read attributes at the
    // children's node numbers.
    for (int i=0; i<subNode.Length; ++i)
      subNode[i].buildRef();

    // Attribute 233 mirrors 236, and when it becomes true its restriction calls the external "Msg"
    // function.
    attr[233].setExpr(new VariableAttr(attr[236]));
    attr[233].setRestriction(new Restriction(new VariableAttr(attr[233]), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)}));
    // 235 starts at 0 and lists the attributes that are recomputed when it changes, and 236 in
    // turn mirrors it.
    attr[235].setExpr(0);
    attr[235].setObserver(new AttrRef[]{
                          attr[242],attr[241],attr[238],attr[236]});

    attr[236].setExpr(new VariableAttr(attr[235]));
    // Once 236 is locked, its restriction folds it into 235, which becomes true if 235 is unlocked
    // or 236 or 237 holds, and then resets 236 to 0.
    attr[236].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[236])), new Expr[]{new ActionAssign(attr[235], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[235]))), new ExprOrBool(new VariableAttr(attr[236]), new ExprOrBool(new VariableAttr(attr[237]),ValueInt.New(0)))), false), new ActionAssign(attr[236], ValueInt.New(0), true)}));
    attr[236].setObserver(new AttrRef[]{
                          attr[241],attr[233]});

    // 237 and 238 test whether the first and the second element of the other block's tuple 250
    // give a non-empty result, which ties this block to the second one.
    attr[237].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[250])}), false))));
    attr[237].setObserver(new AttrRef[]{
                          attr[242],attr[239]});

    attr[238].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[250])}), false))));
    // While 238 holds and 235 is unlocked, 235 is cleared to 0.
    attr[238].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[238]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[235])))), new Expr[]{new ActionAssign(attr[235], ValueInt.New(0), false)}));
    attr[239].setExpr(new VariableAttr(attr[237]));
    attr[239].setObserver(attr[240]);
    attr[240].setExpr(new VariableAttr(attr[239]));
    // Through 239, 240 follows 237, and when it is true it clears 235 if 235 is locked and
    // otherwise runs the shared action list.
    attr[240].setRestriction(new Restriction(new VariableAttr(attr[240]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[235])), new ActionList(new Expr[]{new ActionAssign(attr[235], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Tuple of 236's value and 235's lock state, read by 246 and 247 in the second block.
    attr[241].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[236]),new ExprIsLocked(new VariableAttr(attr[235]))}));
    attr[241].setObserver(new AttrRef[]{
                          attr[247],attr[246]});

    // 242 is true when either 235 or 237 is locked.
    attr[242].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[235])), new ExprIsLocked(new VariableAttr(attr[237]))));
    // 244–251 repeat the 235–242 pattern with the roles of the two blocks swapped.
    attr[244].setExpr(0);
    attr[244].setObserver(new AttrRef[]{
                          attr[251],attr[247],attr[245],attr[250]});

    attr[245].setExpr(new VariableAttr(attr[244]));
    attr[245].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[245])), new Expr[]{new ActionAssign(attr[244], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[244]))), new ExprOrBool(new VariableAttr(attr[245]), new ExprOrBool(new VariableAttr(attr[246]),ValueInt.New(0)))), false), new ActionAssign(attr[245], ValueInt.New(0), true)}));
    attr[245].setObserver(attr[250]);

    // Here the roles reverse: 246 and 247 read tuple 241 from the first block.
    attr[246].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[241])}), false))));
    attr[246].setObserver(new AttrRef[]{
                          attr[251],attr[248]});

    attr[247].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[241])}), false))));
    attr[247].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[247]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[244])))), new Expr[]{new ActionAssign(attr[244], ValueInt.New(0), false)}));
    attr[248].setExpr(new VariableAttr(attr[246]));
    attr[248].setObserver(attr[249]);
    attr[249].setExpr(new VariableAttr(attr[248]));
    attr[249].setRestriction(new Restriction(new VariableAttr(attr[249]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[244])), new ActionList(new Expr[]{new ActionAssign(attr[244], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Tuple observed by 237 and 238, which closes the loop between the two blocks.
    attr[250].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[245]),new ExprIsLocked(new VariableAttr(attr[244]))}));
    attr[250].setObserver(new AttrRef[]{
                          attr[238],attr[237]});

    attr[251].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[244])), new ExprIsLocked(new VariableAttr(attr[246]))));
  }
}
