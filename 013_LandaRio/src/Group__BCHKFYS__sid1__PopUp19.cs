/*
 * Builds a form group of one boolean attribute and two radio fields, then wires formulas between
 * attribute slots 257 to 277 of the form's shared attr array. The constructors only create the
 * children. buildRef must run afterwards, because it fetches attributes by fixed index and sets
 * their expressions, restrictions and observer lists. Slots 259–267 and 269–277 form two mirrored
 * blocks, each reading a tuple published by the other, and slot 257 reflects slot 261 of the first
 * block.
 */
using LandaRio.Delf.Base;
public class Group__BCHKFYS__sid1__PopUp19 : Group
{
  public Group__BCHKFYS__sid1__PopUp19()
  {
   // Empty
  }

  /// <summary>
  /// Passes a null name array so the main constructor builds the children, then replaces the name
  /// with a one-element array.
  /// </summary>
  public Group__BCHKFYS__sid1__PopUp19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
     this.name = new string[] {name};
  }

 public Group__BCHKFYS__sid1__PopUp19(Form formRoot, Section parent, string[] names , int nodeNo) : base (formRoot, parent, names, nodeNo)
 {
   // The slot numbers passed here (257, 258, 268) are the same indexes buildRef later uses into
   // formRoot.attr.
   subNode = new Section[3];
   subNode[0] = new Attr (formRoot, this, "PopUp19", 257, Type.typeBool);
   subNode[1] = new Field__RadioBooleanN (formRoot, this, Cache.c12.f5562, 258, 0);
   subNode[2] = new Field__RadioBooleanN (formRoot, this, Cache.c12.f5563, 268, 0);
 }


  public override  void buildRef( )
  {
    LandaRio.Delf.Base.Attr[] a = formRoot.attr;LandaRio.Delf.Base.Section[] n = formRoot.node;
    initSubNodeHash();
    // The flag keeps repeated buildRef calls from running the base wiring twice.
    if( !buildRef_hasBeenCalled) base.buildRef();
    // Children are built before the slot wiring below, which refers to slots they own.
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    a[257].setExpr(new VariableAttr(a[261]) );
    // Whenever 257 holds, its restriction calls the external Msg function with cached arguments.
    a[257].setRestriction(new Restriction(new VariableAttr(a[257]), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,Cache.c12.s5559,ValueString.valueString0}, Cache.c1.ta29)}));
    a[259].setExpr(new VariableAttr(a[2004]) );
    a[260].setExpr(0);
    // Each observer list names the attributes whose expressions or restrictions read this slot:
    // 267, 266 and 263 test whether 260 is locked, and 261 copies it.
    a[260].setObserver(new AttrRef [] {a[267], a[266], a[263], a[261]}) ;
    a[261].setExpr(new VariableAttr(a[260]) );
    // When 261 is locked, 260 becomes (260 not locked) or 261 or 262 or 0, and 261 is then reset
    // to 0.
    a[261].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[261])), new Expr[] {new ActionAssign(a[260], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[260]))), new ExprOrBool(new VariableAttr(a[261]), new ExprOrBool(new VariableAttr(a[262]), ValueInt.New(0)))), false), new ActionAssign(a[261], ValueInt.New(0), true) }));
    a[261].setObserver(new AttrRef [] {a[266], a[257]}) ;
    // 276 is the tuple (271, locked 270) from the other block, so 262 is driven by its first
    // element and 263 by its second.
    a[262].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(a[276])}), false))) );
    a[262].setObserver(new AttrRef [] {a[267], a[264]}) ;
    a[263].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(a[276])}), false))) );
    // If 263 holds while 260 is unlocked, 260 is reset to 0.
    a[263].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[263]), new ExprNot(new ExprIsLocked(new VariableAttr(a[260])))), new Expr[] {new ActionAssign(a[260], ValueInt.New(0), false) }));
    a[264].setExpr(new VariableAttr(a[262]) );
    a[264].setObserver(a[265]) ;
    a[265].setExpr(new VariableAttr(a[264]) );
    // When 265 holds, it resets 260 to 0 if 260 is locked; otherwise it runs the cached action
    // list.
    a[265].setRestriction(new Restriction(new VariableAttr(a[265]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[260])), new ActionList(new Expr[] {new ActionAssign(a[260], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    a[266].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[261]), new ExprIsLocked(new VariableAttr(a[260]))}));
    a[266].setObserver(new AttrRef [] {a[273], a[272]}) ;
    a[267].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[260])), new ExprIsLocked(new VariableAttr(a[262]))));
    a[269].setExpr(new VariableAttr(a[2004]) );
    a[270].setExpr(0);
    // Slots 269–277 repeat 259–267 shifted by ten, except that each block reads the other's tuple:
    // 266 here, 276 above.
    a[270].setObserver(new AttrRef [] {a[277], a[273], a[271], a[276]}) ;
    a[271].setExpr(new VariableAttr(a[270]) );
    a[271].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[271])), new Expr[] {new ActionAssign(a[270], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[270]))), new ExprOrBool(new VariableAttr(a[271]), new ExprOrBool(new VariableAttr(a[272]), ValueInt.New(0)))), false), new ActionAssign(a[271], ValueInt.New(0), true) }));
    a[271].setObserver(a[276]) ;
    a[272].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(a[266])}), false))) );
    a[272].setObserver(new AttrRef [] {a[277], a[274]}) ;
    a[273].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(a[266])}), false))) );
    a[273].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[273]), new ExprNot(new ExprIsLocked(new VariableAttr(a[270])))), new Expr[] {new ActionAssign(a[270], ValueInt.New(0), false) }));
    a[274].setExpr(new VariableAttr(a[272]) );
    a[274].setObserver(a[275]) ;
    a[275].setExpr(new VariableAttr(a[274]) );
    a[275].setRestriction(new Restriction(new VariableAttr(a[275]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[270])), new ActionList(new Expr[] {new ActionAssign(a[270], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}));
    a[276].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[271]), new ExprIsLocked(new VariableAttr(a[270]))}));
    a[276].setObserver(new AttrRef [] {a[263], a[262]}) ;
    // 277 is true while either 270 or 272 is locked.
    a[277].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[270])), new ExprIsLocked(new VariableAttr(a[272]))));
  }

}
