 /*
  * Builds a form group that holds a boolean attribute and two radio-boolean fields, then sets
  * expressions, restrictions and observer lists on attribute slots 499 to 517 of the form. The
  * slots form two mirrored chains: 501 to 508 for the field at 500, and 510 to 517 for the field
  * at 509. Each chain reads the other through a tuple slot (507 and 516), and slot 499 mirrors
  * slot 502. Each setObserver call lists the slots whose expressions or restrictions read the slot
  * being set, so any edit to a formula must keep those lists matched.
  */
 using LandaRio.Delf.Base;

 public class Group__BCHKAB__sid1__PopUp3 : Group
 {
  public Group__BCHKAB__sid1__PopUp3()
  {
   // empty constructor
  }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces the name field with a
  /// one-element array holding the given name.
  /// </summary>
  public Group__BCHKAB__sid1__PopUp3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
    this.name = new string[] { name};
}
  public Group__BCHKAB__sid1__PopUp3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
   // The numbers 499, 500 and 509 are the slot positions that buildRef indexes into below.
   subNode = new Section[]{
(Section)(new Attr(formRoot, this, "PopUp3", 499, Type.typeBool)),
(Section)(new Field__RadioBooleanN(formRoot, this, Cache.c1.f125, 500)),
(Section)(new Field__RadioBooleanN(formRoot, this, Cache.c1.f354, 509))};

  }public override void buildRef()
  {
   var atr= formRoot.attr;
   var nod= formRoot.node;
   initSubNodeHash();

   // The base setup runs only while the flag is false, so a repeated call wires the children and
   // slots again without repeating the base call.
   if (!buildRef_hasBeenCalled)
   {
    base.buildRef();
   }
   for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
atr[(int)499].setExpr(new VariableAttr(atr[(int)502]));

// Slot 499 gets a restriction built around an external "Msg" call. Slot 501 starts at 0 and
// notifies 508, 507, 504 and 502, which all read it.
atr[(int)499].setRestriction(new Restriction(new VariableAttr(atr[(int)499]), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c12.s5521, ValueString.valueString0}, Cache.c1.ta29)));atr[(int)501].setExpr(0);atr[(int)501].setObserver(atr[(int)508], atr[(int)507], atr[(int)504], atr[(int)502]);

atr[(int)502].setExpr(new VariableAttr(atr[(int)501]));

// When 502 is locked, 501 is assigned the OR of "501 not locked", 502, 503 and 0, and 502 is then
// reset to 0. For example, with 501 unlocked the first term is true, so 501 becomes true whatever
// 502 and 503 hold.
atr[(int)502].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(atr[(int)502])), new ActionAssign(atr[(int)501], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(atr[(int)501]))), new ExprOrBool(new VariableAttr(atr[(int)502]), new ExprOrBool(new VariableAttr(atr[(int)503]), ValueInt.New(0)))), false), new ActionAssign(atr[(int)502], ValueInt.New(0), true)));

atr[(int)502].setObserver(new AttrRefWithSelection(0, 6452, 2, 7), atr[(int)1023], atr[(int)1012], atr[(int)1002], atr[(int)507], atr[(int)499], new AttrRefWithSelection(134, 74, 2, 7));

// 503 and 504 read the other chain's tuple in 516: 503 uses its first element (511's value) and
// 504 uses its second (whether 510 is locked).
atr[(int)503].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(atr[(int)516])), false))));

atr[(int)503].setObserver(atr[(int)508], atr[(int)505]);

atr[(int)504].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(atr[(int)516])), false))));

// If 504 holds and 501 is unlocked, 501 is cleared to 0.
atr[(int)504].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(atr[(int)504]), new ExprNot(new ExprIsLocked(new VariableAttr(atr[(int)501])))), new ActionAssign(atr[(int)501], ValueInt.New(0), false)));

atr[(int)505].setExpr(new VariableAttr(atr[(int)503]));

atr[(int)505].setObserver(atr[(int)506]);

atr[(int)506].setExpr(new VariableAttr(atr[(int)505]));

// When 506 is true, a locked 501 is cleared to 0; otherwise the cached action list runs.
atr[(int)506].setRestriction(new Restriction(new VariableAttr(atr[(int)506]), new ExprIf(new ExprIsLocked(new VariableAttr(atr[(int)501])), new ActionList(new ActionAssign(atr[(int)501], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));

// Pairs 502's value with 501's lock state, and the second chain reads this tuple through 512 and
// 513.
atr[(int)507].setExpr(new ExprTuple(new VariableAttr(atr[(int)502]), new ExprIsLocked(new VariableAttr(atr[(int)501]))));

atr[(int)507].setObserver(atr[(int)513], atr[(int)512]);

// True when either 501 or 503 is locked.
atr[(int)508].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(atr[(int)501])), new ExprIsLocked(new VariableAttr(atr[(int)503]))));
// The second chain starts here and mirrors 501 to 508, with every slot offset by nine.
atr[(int)510].setExpr(0);atr[(int)510].setObserver(atr[(int)517], atr[(int)513], atr[(int)516], atr[(int)511]);

atr[(int)511].setExpr(new VariableAttr(atr[(int)510]));

// Follows the same rule as 502. For example, with 510 locked and both 511 and 512 false, 510
// becomes 0.
atr[(int)511].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(atr[(int)511])), new ActionAssign(atr[(int)510], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(atr[(int)510]))), new ExprOrBool(new VariableAttr(atr[(int)511]), new ExprOrBool(new VariableAttr(atr[(int)512]), ValueInt.New(0)))), false), new ActionAssign(atr[(int)511], ValueInt.New(0), true)));

atr[(int)511].setObserver(new AttrRefWithSelection(0, 6452, 2, 7), atr[(int)516], new AttrRefWithSelection(134, 75, 2, 7));

atr[(int)512].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(atr[(int)507])), false))));

atr[(int)512].setObserver(atr[(int)517], atr[(int)514]);

atr[(int)513].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(atr[(int)507])), false))));

atr[(int)513].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(atr[(int)513]), new ExprNot(new ExprIsLocked(new VariableAttr(atr[(int)510])))), new ActionAssign(atr[(int)510], ValueInt.New(0), false)));

atr[(int)514].setExpr(new VariableAttr(atr[(int)512]));

atr[(int)514].setObserver(atr[(int)515]);

atr[(int)515].setExpr(new VariableAttr(atr[(int)514]));

atr[(int)515].setRestriction(new Restriction(new VariableAttr(atr[(int)515]), new ExprIf(new ExprIsLocked(new VariableAttr(atr[(int)510])), new ActionList(new ActionAssign(atr[(int)510], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));

// Feeds 503 and 504 of the first chain, which closes the cross-link between the two chains.
atr[(int)516].setExpr(new ExprTuple(new VariableAttr(atr[(int)511]), new ExprIsLocked(new VariableAttr(atr[(int)510]))));

atr[(int)516].setObserver(atr[(int)504], atr[(int)503]);

// True when either 510 or 512 is locked.
atr[(int)517].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(atr[(int)510])), new ExprIsLocked(new VariableAttr(atr[(int)512]))));

  }
 }
