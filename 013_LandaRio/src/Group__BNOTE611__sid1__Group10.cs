/*
 * Builds one form group with two child sections, a currency field and a button, and in buildRef
 * attaches value expressions, restrictions (action lists) and observer links to attribute slots 77
 * to 87 of the form root. The button handler and slots 79 and 81 call the external functions
 * "BKFieldConnectToRowManager" and "GetAccountsOnRowManager" with slot 81 and the flag attr[24]
 * and not attr[26]. Slot 82 calls "GetSaldoFromAccountRowList" with slot 81, zero and that same
 * flag. Slot 77 is derived from 78, 80, 82, 84 and 85. buildRef indexes attr up to 997, so the
 * form's attr array must be at least that long.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE611__sid1__Group10 : Group {
public Group__BNOTE611__sid1__Group10 () {}
/// <summary>
/// The base constructor receives a null names array, and only afterwards is this.name replaced by a
/// one-element array holding the given name.
/// </summary>
public Group__BNOTE611__sid1__Group10 
  (
  Form formRoot,
  Section parent,
  string name,
  int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[] { name };
  }
public Group__BNOTE611__sid1__Group10 
  (
  Form formRoot,
  Section parent,
  string[] names,
  int nodeNo
  ) : base (formRoot, parent, names, nodeNo) {
  subNode = new Section[] { new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f45,76, 0),
  new Field__StandardBitBtn(formRoot,this,Cache.c1.f168,86) };
}
public override void buildRef () {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node; 
  // initSubNodeHash and the child buildRef calls run on every call, but base.buildRef runs only
  // while buildRef_hasBeenCalled is false.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  int i;
  for (i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  // The handler binds the external call's result, then reads locals 0, 1 and 2. When local 0 is
  // true, local 2 goes to slot 84, local 1 to slot 81, and slot 77 is reset to 0.
  eventHandler = new EventHandler[] { new EventHandler
      ("Button",  
      (Type[])null,
      0, 
      new Expr[] { new ExprLocBind(new LocBind(
      3,
      (Expr)new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
        new Expr[] { new VariableAttr(attr[81]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },
        Cache.c1.ta170)),
      new ActionList(new Expr[] { 
        new ExprIf(new VariableLocal(0),
          new ActionList(new Expr[] {
          new ActionAssign(attr[84],new VariableLocal(2),false),
          new ActionAssign(attr[81],new VariableLocal(1),false),
          new ActionAssign(attr[77],ValueInt.New(0),true)
          }),new ActionList(Cache.c1.ea18))
        })) }) };
  // Slot 77 yields slot 85 when 78 holds. Otherwise it yields nothing when 80 is empty, since the
  // OR with constant 0 reduces to that test. Otherwise it yields 82, negated when 84 is set: 82 =
  // 150 with 84 = 1 gives -150.
  attr[77].setExpr((Expr)new ExprIf(new VariableAttr(attr[78]),new VariableAttr(attr[85]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[80]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[84]),new ExprUminusDouble(new VariableAttr(attr[82])),new VariableAttr(attr[82])))));attr[77].Decimals = 0; 
  // When 77 is locked, this empties 80 and zeroes 83 and 84. Then 85 keeps 77 when 78 holds or 80
  // is empty, and is cleared otherwise.
  attr[77].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[77])),
          new ActionList(new Expr[] {
            new ActionAssign(attr[80],new ExprList(new Expr[0]),false),
            new ActionAssign(attr[83],ValueInt.New(0),true),
            new ActionAssign(attr[84],ValueInt.New(0),true) }),
          new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[80])))),
          new ActionList(new Expr[] { new ActionAssign(attr[85],new VariableAttr(attr[77]),false) }),
          new ActionList(new Expr[] { new ActionAssign(attr[85],ValueNothing.valueNothing,false) })) } ) );
  attr[77].setObserver(new AttrRef[] { attr[997], attr[916] });
  // Slot 78 is true exactly when 80 is empty. Its restriction resets 77 to 0 whenever 78 is false.
  attr[78].setExpr((Expr)new ExprNot(new ExprNotEmpty(new VariableAttr(attr[80]))));
  attr[78].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[78])),new ActionList(new Expr[] {
            new ActionAssign(attr[77],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)) }));attr[78].setObserver(attr[77]);
  // Slot 79 starts at 0 and gates a refetch of 80. If the fetch returns zero items while 81 is
  // non-empty and 77 is unlocked, 80 gets a one-element list holding nothing. That list counts as
  // non-empty, so 78 turns false.
  attr[79].setExpr((int)0); attr[79].setRestriction( new Restriction( new VariableAttr(attr[79]), new Expr[] {
      new ActionAssign(attr[80],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
        new Expr[] { new VariableAttr(attr[81]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },
        Cache.c1.ta170),false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[80])),ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[81])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[77])),ValueInt.New(0))),
        new ActionList(new Expr[] { new ActionAssign(attr[80],new ExprList(new Expr[] { ValueNothing.valueNothing }),false) }),
        new ActionList(Cache.c1.ea18)) } ) );
  attr[79].setObserver(new AttrRef[] { attr[82] });
  attr[80].setExpr((Expr)new ExprList(new Expr[0])); attr[80].setObserver(new AttrRef[] { attr[78], attr[77] });
  // Slot 81 starts as a two-element list. Its restriction repeats the 80 refetch when 79 is set,
  // then always sets 79 to 1.
  attr[81].setExpr((Expr)new ExprList(new Expr[] { Cache.c5.s2122, Cache.c5.s2123 })); attr[81].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[79]),new ActionList(new Expr[] {
            new ActionAssign(attr[80],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
              new Expr[] { new VariableAttr(attr[81]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },
              Cache.c1.ta170),false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[80])),ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[81])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[77])),ValueInt.New(0))),
              new ActionList(new Expr[] { new ActionAssign(attr[80],new ExprList(new Expr[] { ValueNothing.valueNothing }),false) }),
              new ActionList(Cache.c1.ea18)) }),new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[79],ValueInt.New(1),false) } ) );
  attr[81].setObserver(attr[82]);
  // When 79 and the indexed reference both hold, the external saldo call supplies 82; otherwise 82
  // falls back to 83.
  attr[82].setExpr((Expr)new ExprIf(new ExprAndBool(new VariableAttr(attr[79]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
        new Expr[] { new VariableAttr(attr[81]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },
        Cache.c1.ta185),
      new VariableAttr(attr[83])));
  // Under that same condition, the restriction clears 79 and copies 82 into 83. Later evaluations
  // then return that cached value until 79 is set again.
  attr[82].setRestriction( new Restriction( new ExprAndBool(new VariableAttr(attr[79]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[79],ValueInt.New(0),false),new ActionAssign(attr[83],new VariableAttr(attr[82]),false) } ) );
  attr[82].setObserver(new AttrRef[] { attr[77] });
  attr[83].setExpr((Expr)ValueNothing.valueNothing); attr[83].setObserver(attr[82]);
  // Slot 84 starts at 1, so 77 shows 82 negated until the handler or the lock branch changes 84.
  attr[84].setExpr((int)1); attr[84].setObserver(attr[77]);
  attr[85].setExpr((Expr)ValueNothing.valueNothing); attr[85].setObserver(attr[77]);
  attr[87].setExpr((Expr)ValueNothing.valueNothing);
}
}
