 /*
  * Defines a form group with two child fields and wires the behaviour of a block of the form's
  * attributes. The constructor creates the child nodes, and buildRef runs the base wiring once,
  * has each child build its own references, and then sets expressions, restrictions and observers
  * on entries of the shared formRoot.attr array. BAK[938] holds a row list and BAK[937] the
  * accounts looked up for it. BAK[936] decides whether BAK[939] recomputes a currency value or
  * reuses the copy held in BAK[940]. BAK[934] derives the displayed value from these attributes.
  */
 using System;
 using LandaRio.Delf.Base;
 using EventHandler = LandaRio.Delf.Base.EventHandler;
 using Type = LandaRio.Delf.Base.Type;
 public class Group__BNODK21__sid1__Group71 : Group {
   public Group__BNODK21__sid1__Group71() {
   }
   /// <summary>
   /// Passes a null name array to the array constructor, then replaces it with a one-element array
   /// holding the given name.
   /// </summary>
   public Group__BNODK21__sid1__Group71(Form formRoot, Section parent, String name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo) {
      String[] names = 
      {name};
      this.name = names;
   }
   /// <summary>
   /// The child fields are created in this order, so index 0 is the currency row list and index 1
   /// is the button.
   /// </summary>
   public Group__BNODK21__sid1__Group71(Form formRoot, Section parent, String[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo) {
       subNode = new Section[2];
       subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f302, 933, 0);
       subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f303, 943);
   }
   /// <summary>
   /// The base wiring runs only while buildRef_hasBeenCalled is false, but the children and every
   /// attribute below are re-wired on each call.
   /// </summary>
   public override void buildRef() {
       // BAK aliases the form's attribute array, so every setExpr, setRestriction and setObserver
       // call below changes attributes that other groups share.
       Attr[] BAK = formRoot.attr;
       Section[] NAK = formRoot.node;
       initSubNodeHash();
       if (!buildRef_hasBeenCalled) base.buildRef();
       for(int N=0; N<subNode.Length; N++)
           subNode[N].buildRef();
       // The Button event binds the result of BKFieldConnectToRowManager(BAK[938], BAK[24] and not
       // BAK[26]) as locals. When local 0 is true, it stores local 2 in BAK[941] and local 1 in
       // BAK[938], and resets BAK[934] to 0.
       eventHandler = new EventHandler[1] {
 new EventHandler("Button", null, 0, new Expr[1] {
   new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(BAK[938]), new ExprAndBool(new VariableAttr(BAK[24]), new ExprNot(new VariableAttr(BAK[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] {
     new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {
       new ActionAssign(BAK[941], new VariableLocal(2), false),
       new ActionAssign(BAK[938], new VariableLocal(1), false),
       new ActionAssign(BAK[934], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}
)};
       // When BAK[935] is true, the value comes from BAK[942]. Otherwise an empty BAK[937] yields
       // nothing, and in all other cases BAK[939] is returned, negated when BAK[941] is set. For
       // example, with accounts present, BAK[941] true and BAK[939] at 50, the result is -50.
       BAK[934].setExpr(new ExprIf(new VariableAttr(BAK[935]), new VariableAttr(BAK[942]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(BAK[937]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(BAK[941]), new ExprUminusDouble(new VariableAttr(BAK[939])), new VariableAttr(BAK[939])))));
       BAK[934].Decimals = 0;
       // When BAK[934] is locked, this clears the row and account lists and zeroes BAK[940] and
       // BAK[941]. BAK[942] keeps a copy of BAK[934] only when BAK[935] is true or there are no
       // accounts, and is set to nothing otherwise.
       BAK[934].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
 new ExprIf(new ExprIsLocked(new VariableAttr(BAK[934])), new ActionList(new Expr[4] {
   new ActionAssign(BAK[937], new ExprList(new Expr[0] {}), false),
   new ActionAssign(BAK[938], new ExprList(new Expr[0] {}), false),
   new ActionAssign(BAK[940], ValueInt.New(0), true),
   new ActionAssign(BAK[941], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
 new ExprIf(new ExprOrBool(new VariableAttr(BAK[935]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(BAK[937])))), new ActionList(new Expr[1] {
   new ActionAssign(BAK[942], new VariableAttr(BAK[934]), false)}), new ActionList(new Expr[1] {
   new ActionAssign(BAK[942], ValueNothing.valueNothing, false)}))}));
       BAK[934].setObserver(BAK[1290]);
       // BAK[935] is true exactly when BAK[937] is empty.
       BAK[935].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(BAK[937]))));
       // Once accounts exist, BAK[935] becomes false and BAK[934] is reset to 0.
       BAK[935].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
 new ExprIf(new ExprNot(new VariableAttr(BAK[935])), new ActionList(new Expr[1] {
   new ActionAssign(BAK[934], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
       BAK[935].setObserver(BAK[934]);
       BAK[936].setExpr(0);
       // This refresh is repeated in BAK[938]'s restriction. If the lookup returns no accounts
       // while rows exist and BAK[934] is unlocked, a one-entry list holding nothing is stored
       // instead, so BAK[937] is no longer empty.
       BAK[936].setRestriction(new Restriction(new VariableAttr(BAK[936]), new Expr[2] {
 new ActionAssign(BAK[937], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(BAK[938]), ValueInt.New(0) }, Cache.c1.ta170), false),
 new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(BAK[937])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(BAK[938])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(BAK[934])), ValueInt.New(0))), new ActionList(new Expr[1] {
   new ActionAssign(BAK[937], new ExprList(new Expr[1] {
     ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
       BAK[936].setObserver(BAK[939]);
       BAK[937].setExpr(new ExprList(new Expr[0] {}));
       BAK[937].setObserver(BAK[935], BAK[934]);
       BAK[938].setExpr(new ExprList(new Expr[0] {}));
       // The accounts are refreshed only while BAK[936] is set, and BAK[936] is then raised to 1
       // in every case.
       BAK[938].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
 new ExprIf(new VariableAttr(BAK[936]), new ActionList(new Expr[2] {
   new ActionAssign(BAK[937], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(BAK[938]), ValueInt.New(0) }, Cache.c1.ta170), false),
   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(BAK[937])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(BAK[938])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(BAK[934])), ValueInt.New(0))), new ActionList(new Expr[1] {
     new ActionAssign(BAK[937], new ExprList(new Expr[1] {
       ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
 new ActionAssign(BAK[936], ValueInt.New(1), false)}));
       BAK[938].setObserver(BAK[939]);
       // While BAK[936] and the indexed external attribute are both true, the value is recomputed
       // from the row list. Otherwise the value saved in BAK[940] is returned.
       BAK[939].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(BAK[936]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(BAK[938]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(BAK[940])));
       // After a recompute, BAK[936] drops to 0 and the result is copied into BAK[940], so later
       // reads reuse it until BAK[936] is set again.
       BAK[939].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(BAK[936]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
 new ActionAssign(BAK[936], ValueInt.New(0), false),
 new ActionAssign(BAK[940], new VariableAttr(BAK[939]), false)}));
       BAK[939].setObserver(BAK[934]);
       BAK[940].setExpr(ValueNothing.valueNothing);
       BAK[940].setObserver(BAK[939]);
       BAK[941].setExpr(0);
       BAK[941].setObserver(BAK[934]);
       BAK[942].setExpr(ValueNothing.valueNothing);
       BAK[942].setObserver(BAK[934]);
       BAK[944].setExpr(ValueNothing.valueNothing);
   }
}
