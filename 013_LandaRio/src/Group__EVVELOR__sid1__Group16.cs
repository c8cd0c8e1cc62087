/*
 * Builds a group node holding two currency fields and a button, then in buildRef binds their slots
 * in the form's shared attr table to expressions, restrictions and observers. Slots 245–254 drive
 * the first field and 256–265 the second, with the same layout: a row list, a recompute flag, a
 * cached total, an emptiness flag and a sign flag. When a list changes, its flag is raised, the
 * total is recomputed once through GetSaldoFromAccountRowList and cached, and the shown value
 * follows. The button's handler calls BKFieldConnectToRowManager2 and copies its results into
 * other slots of the same table.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group16 : Group {
  public Group__EVVELOR__sid1__Group16() {}

  /// <summary>
  /// Delegates with a null names array so the sub-nodes are still built, then sets name to a
  /// one-element array holding the given name.
  /// </summary>
  public Group__EVVELOR__sid1__Group16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
    this.name = new string[1];
    this.name[0] = name;
  }

  public Group__EVVELOR__sid1__Group16(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {    
    // The fields take node numbers 244 and 255 and the button 266; buildRef fills the attr slots
    // just after each of those numbers.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f219, 244, 0);
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f220, 255, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f221, 266);
  }

  public override void  buildRef() {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, and sub-nodes are built
    // before this group attaches its own expressions.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The three results of BKFieldConnectToRowManager2 become locals 0–2; if local 0 is true,
    // local 1 goes to slots 950 and 961, local 2 to 953 and 964, and 945 and 956 are reset to 0,
    // otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler[]{new EventHandler("Button", (Type [])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, 
    new ExprExtFun("BKFieldConnectToRowManager2", 
    Cache.c1.t169, new Expr[]{new VariableAttr(attr[950]), new VariableAttr(attr[953]), new VariableAttr(
    attr[28])}, 
    Cache.c5.ta2364)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[950], 
    new VariableLocal(1), false), new ActionAssign(attr[945], 
    ValueInt.New(0), true), 
    new ActionAssign(attr[953], new VariableLocal(
    2), false), new ActionAssign(attr[961], new VariableLocal(1), false), 
    new ActionAssign(attr[956], 
    ValueInt.New(0), true), 
    new ActionAssign(attr[964], 
    new VariableLocal(2), 
    false)}), 
    new ActionList(Cache.c1.ea18))}))})};
    // Shown value is nothing while list 250 is empty, else the cached total 251, negated when sign
    // flag 253 is set; with the default 253 = 1, a total of 120 shows as -120.
    attr[245].setExpr(new ExprIf(new VariableAttr(attr[246]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[250]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[253]), 
    new ExprUminusDouble(new VariableAttr(attr[251])), new VariableAttr(
    attr[251])))));
    attr[245].Decimals = 0;
    // A locked field clears its list and resets 252 and 253 to 0; slot 254 then receives the field
    // value while the list is empty, and nothing otherwise.
    attr[245].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[245])), 
    new ActionList(new Expr[]{new ActionAssign(attr[250], new ExprList(new Expr[]{}), false), 
    new ActionAssign(attr[252], ValueInt.New(0), true), 
    new ActionAssign(attr[253], ValueInt.New(0), true)}), 
    new ActionList(Cache.c1.ea18)), 
    new ExprIf(new ExprOrBool(new VariableAttr(attr[246]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[250])))), 
    new ActionList(new Expr[]{new ActionAssign(attr[254], new VariableAttr(attr[245]), false)}), 
    new ActionList(new Expr[]{new ActionAssign(attr[254], ValueNothing.valueNothing, false)}))}));
    attr[245].setObserver(attr[1206]);
    attr[246].setExpr(
    new ExprEmpty(new VariableAttr(attr[250])));
    // When the list becomes non-empty, the field value is set to 0.
    attr[246].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(
    attr[246]))
    , new ActionList(new Expr[]{new ActionAssign(attr[245], ValueInt.New(0), 
    true)}), 
    new ActionList(Cache.c1.ea18))}));
    attr[246].setObserver(attr[245]);
    attr[247].setExpr(0);
    attr[248].setExpr(0);
    attr[248].setObserver(new AttrRef[]{attr[251]});
    attr[249].setExpr(
    new ExprList(new Expr[]{}));
    attr[250].setExpr(
    new ExprList(new Expr[]{}));
    // Any change to the list raises recompute flag 248, which 251 observes.
    attr[250].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
    new ActionAssign(attr[248], ValueInt.New(1), false)}));
    attr[250].setObserver(new AttrRef[]{attr[251], attr[246], attr[245]});
    // Example: adding a row sets 248 to 1; if the indexed attribute is also true, 251 calls
    // GetSaldoFromAccountRowList, and the restriction below clears 248 and stores the result in
    // 252, so later reads return 252 without calling the function again.
    attr[251].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(
    attr[248]), 
    new VariableAttr(
    new AttrRefWithIndex(2, 38, 7, 
    ValueInt.valueInt1)))
    , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[250]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), 
    
    
    new VariableAttr(
    attr[252])));
    attr[251].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[248]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[248], ValueInt.New(0), false), 
    new ActionAssign(attr[252], new VariableAttr(attr[251]), false)}));
    attr[251].setObserver(new AttrRef[]{attr[245]});
    attr[252].setExpr(ValueNothing.valueNothing);
    attr[252].setObserver(attr[251]);
    attr[253].setExpr(1);
    attr[253].setObserver(attr[245]);
    attr[254].setExpr(ValueNothing.valueNothing);
    // The second field repeats the first with every slot shifted by 11 and reports to observer
    // 1208 instead of 1206.
    attr[256].setExpr(new ExprIf(new VariableAttr(attr[257]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[261]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[264]), 
    new ExprUminusDouble(new VariableAttr(attr[262])), new VariableAttr(
    attr[262])))));
    attr[256].Decimals = 0;
    attr[256].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[256])), 
    new ActionList(new Expr[]{new ActionAssign(attr[261], new ExprList(new Expr[]{}), false), 
    new ActionAssign(attr[263], ValueInt.New(0), true), 
    new ActionAssign(attr[264], ValueInt.New(0), true)}), 
    new ActionList(Cache.c1.ea18)), 
    new ExprIf(new ExprOrBool(new VariableAttr(attr[257]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[261])))), 
    new ActionList(new Expr[]{new ActionAssign(attr[265], new VariableAttr(attr[256]), false)}), 
    new ActionList(new Expr[]{new ActionAssign(attr[265], ValueNothing.valueNothing, false)}))}));
    attr[256].setObserver(attr[1208]);
    attr[257].setExpr(
    new ExprEmpty(new VariableAttr(attr[261])));
    attr[257].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(
    attr[257]))
    , new ActionList(new Expr[]{new ActionAssign(attr[256], ValueInt.New(0), 
    true)}), 
    new ActionList(Cache.c1.ea18))}));
    attr[257].setObserver(attr[256]);
    attr[258].setExpr(0);
    attr[259].setExpr(0);
    attr[259].setObserver(new AttrRef[]{attr[262]});
    attr[260].setExpr(
    new ExprList(new Expr[]{}));
    attr[261].setExpr(
    new ExprList(new Expr[]{}));
    attr[261].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
    new ActionAssign(attr[259], ValueInt.New(1), false)}));
    attr[261].setObserver(new AttrRef[]{attr[262], attr[257], attr[256]});
    // Differs from 251 only by passing -1 rather than 0 as the second argument to
    // GetSaldoFromAccountRowList.
    attr[262].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(
    attr[259]), 
    new VariableAttr(
    new AttrRefWithIndex(2, 38, 7, 
    ValueInt.valueInt1)))
    , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[261]), new ExprUminusInt(ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), 
    
    
    new VariableAttr(
    attr[263])));
    attr[262].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[259]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[259], ValueInt.New(0), false), 
    new ActionAssign(attr[263], new VariableAttr(attr[262]), false)}));
    attr[262].setObserver(new AttrRef[]{attr[256]});
    attr[263].setExpr(ValueNothing.valueNothing);
    attr[263].setObserver(attr[262]);
    attr[264].setExpr(1);
    attr[264].setObserver(attr[256]);
    attr[265].setExpr(ValueNothing.valueNothing);
    // Slot 267 follows the button's node number 266 and starts as nothing.
    attr[267].setExpr(ValueNothing.valueNothing);
  }
}
