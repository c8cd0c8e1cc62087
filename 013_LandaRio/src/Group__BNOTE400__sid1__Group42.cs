/*
 * Builds a group of two currency fields backed by account-row lists and a button, and wires the
 * group's attribute formulas. The constructors create the three subnodes. buildRef runs later: it
 * binds base and subnode references, then sets expressions, restrictions and observer lists on two
 * parallel attribute blocks, 387–395 and 397–405. In each block the shown value is either a
 * remembered manual entry or a saldo fetched from the row list, negated when a sign attribute is
 * set. A flag forces the saldo to be refetched, and the result is cached until the flag is raised
 * again. The button handler reconnects both blocks to a row list in one step.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE400__sid1__Group42: Group
{
 public Group__BNOTE400__sid1__Group42()
 {
 }

 public Group__BNOTE400__sid1__Group42(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, (String[])null, nodeNo)
 {
  // The chained constructor passes null names, so the subnodes are built first; this then replaces
  // the name with a one-element array holding the given name.
  string[] nameArray = new String[] { name };
  this.name = nameArray;
 }

 public Group__BNOTE400__sid1__Group42(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot,  parent, names, nodeNo)
 {
  // The integers 386, 396 and 406 each sit just below an attribute block that buildRef configures:
  // 387–395, 397–405 and 407.
  subNode = new Section[3];
  subNode[0]
   = new Field__CurrencyWithAccountRowList(formRoot,  this, Cache.c1.f316, 386, 0);
  subNode[1]
   = new Field__CurrencyWithAccountRowList(formRoot,  this, Cache.c1.f318, 396, 0);
  subNode[2]
   = new Field__StandardBitBtn(formRoot,  this, Cache.c1.f319, 406);
 }

 public override void buildRef()
 {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The flag stops the base references from being built twice when buildRef runs again. Subnode
  // hashing and each subnode's buildRef still run on every call.
  if(!buildRef_hasBeenCalled)
   base.buildRef();
  // Subnodes are built before this group's settings, so if a field set any of these attributes,
  // the settings below replace it.
  for(int i = 0; i < subNode.Length; i++)
   subNode[i].buildRef();
  // The single Button handler calls BKFieldConnectToRowManager with the first row list (391) and
  // the flag attr 24 AND NOT attr 26, and binds its result to three locals. When local 0 is true,
  // local 2 goes to both sign attributes (394, 404), local 1 goes to both row lists (391, 401),
  // and both values are set to 0. Otherwise the shared action list Cache.c1.ea18 runs.
  eventHandler = new EventHandler[] {
   new EventHandler(
    "Button", (Type[])null, 0,
    new Expr[]{
     new ExprLocBind(
      new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
       new VariableAttr(attr[391]),
       new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
       Cache.c1.ta170)),
      new ActionList(
       new Expr[]{
        new ExprIf(new VariableLocal(0),
         new ActionList(
          new Expr[]{
           new ActionAssign(attr[394], new VariableLocal(2), false),
           new ActionAssign(attr[391], new VariableLocal(1), false),
           new ActionAssign(attr[387], ValueInt.New(0), true),
           new ActionAssign(attr[404], new VariableLocal(2), false),
           new ActionAssign(attr[401], new VariableLocal(1), false),
           new ActionAssign(attr[397], ValueInt.New(0), true)}),
         new ActionList(Cache.c1.ea18))}))})};
  // When the account list 390 is empty (388), the shown value is the remembered entry 395.
  // Otherwise it is the saldo 392, negated when 394 is set. Example: 390 has one element, 394 = 1
  // and 392 = 150, so 387 = -150.
  attr[387].setExpr(
 new ExprIf(new VariableAttr(attr[388]),
 new VariableAttr(attr[395]),
 new ExprIf(new ExprOrBool(ValueInt.New(0),
 new ExprEmpty(new VariableAttr(attr[390]))),
 ValueNothing.valueNothing,
 new ExprIf(new VariableAttr(attr[394]),
 new ExprUminusDouble(new VariableAttr(attr[392])),
 new VariableAttr(attr[392])))));
  attr[387].Decimals = 0;
  // The restriction's condition is the constant 1, so its actions always apply. If 387 reports
  // locked, both lists are emptied and 393 and 394 are zeroed. Then the value is copied into 395
  // if no accounts are listed; otherwise 395 is cleared. This keeps 387's first branch returning
  // the last manual entry.
  attr[387].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(new ExprIsLocked(new VariableAttr(attr[387])), new ActionList(new Expr[]{
new ActionAssign(attr[390], new ExprList(new Expr[0]), false),
new ActionAssign(attr[391], new ExprList(new Expr[0]), false),
new ActionAssign(attr[393], ValueInt.New(0), true),
new ActionAssign(attr[394], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attr[388]),
 new ExprOrBool(ValueInt.New(0),
  new ExprEmpty(new VariableAttr(attr[390])))),
new ActionList(new Expr[]{
 new ActionAssign(attr[395], new VariableAttr(attr[387]), false)}),
new ActionList(new Expr[]{
 new ActionAssign(attr[395], ValueNothing.valueNothing, false)}))}));
  attr[387].setObserver(
   new AttrRef[]{attr[1023], attr[1016], attr[1014], new AttrRefWithSelection(126, 1027, 2, 7), attr[1012], attr[1387], attr[1070]});
  // True exactly when the account list 390 is empty.
  attr[388].setExpr(
   new ExprNot(new ExprNotEmpty(new VariableAttr(attr[390]))));
  // Once accounts exist (388 false), the value is reset to 0.
  attr[388].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ActionList(new Expr[]{
new ActionAssign(attr[387], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))}));
  // Each in-group observer list names the attributes whose expressions read the observed one, e.g.
  // 388 and 387 for 390, and 387 for 392.
  attr[388].setObserver(attr[387]);
  // Refresh flag, starting at 0; while it is set, the saldo is refetched.
  attr[389].setExpr(0);
  // While the flag is set, 390 is reloaded from GetAccountsOnRowManager for row list 391. Suppose
  // that returns an empty list although 391 has entries and 387 is not locked. Then 390 becomes a
  // one-element list holding nothing, so 388 turns false and 387 follows the saldo rather than the
  // manual entry.
  attr[389].setRestriction(new Restriction(new VariableAttr(attr[389]), new Expr[]{
new ActionAssign(attr[390],
  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
  new VariableAttr(attr[391]),
  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
 new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), ValueInt.New(0))),
 new ActionList(new Expr[]{
  new ActionAssign(attr[390], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
 new ActionList(Cache.c1.ea18))}));
  attr[389].setObserver(new AttrRef[]{attr[392]});
  // Account list starts empty, so 388 is initially true and 387 shows 395.
  attr[390].setExpr(new ExprList(new Expr[0]));
  attr[390].setObserver(new AttrRef[]{attr[388], attr[387]});
  // The row list starts with one cached entry, so its length is 1 and the reload's fallback to a
  // one-element account list can apply.
  attr[391].setExpr(new ExprList(new Expr[]{Cache.c7.s3408}));
  // Changing the row list repeats the account reload if the flag is already set. It then raises
  // the flag, so the next evaluation of 392 fetches a fresh saldo.
  attr[391].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(new VariableAttr(attr[389]), new ActionList(new Expr[]{
new ActionAssign(attr[390],
  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
  new VariableAttr(attr[391]),
  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
 new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), ValueInt.New(0))),
 new ActionList(new Expr[]{
  new ActionAssign(attr[390], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
 new ActionList(Cache.c1.ea18))}),
new ActionList(Cache.c1.ea18)),
new ActionAssign(attr[389], ValueInt.New(1), false)}));
  attr[391].setObserver(attr[392]);
  // The saldo for the row list is fetched, with 0 as second argument, only while 389 and the
  // external attribute reached through AttrRefWithIndex(2, 40, 7, 1) are both true. Otherwise the
  // cached 393 is returned.
  attr[392].setExpr(
 new ExprIf(new ExprAndBool(new VariableAttr(attr[389]),
new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
 new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[391]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185),
 new VariableAttr(attr[393]))
);
  // Under the same condition, the flag is lowered and the fetched saldo is stored in 393. Later
  // reads return that cache until 389 is raised again.
  attr[392].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[389]),
new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
new ActionAssign(attr[389], ValueInt.New(0), false),
new ActionAssign(attr[393], new VariableAttr(attr[392]), false)}));
  attr[392].setObserver(new AttrRef[]{attr[387]});
  // Saldo cache starts with no value.
  attr[393].setExpr(ValueNothing.valueNothing);
  attr[393].setObserver(attr[392]);
  // Sign starts at 0, so the saldo is shown unnegated.
  attr[394].setExpr(0);
  attr[394].setObserver(attr[387]);
  // No manual entry is remembered initially.
  attr[395].setExpr(ValueNothing.valueNothing);
  attr[395].setObserver(attr[387]);
  // The second block mirrors 387–395 one-for-one, ten indexes higher, with its own row list 401,
  // account list 400, flag 399 and cache 403.
  attr[397].setExpr(
 new ExprIf(new VariableAttr(attr[398]),
 new VariableAttr(attr[405]),
 new ExprIf(new ExprOrBool(ValueInt.New(0),
 new ExprEmpty(new VariableAttr(attr[400]))),
 ValueNothing.valueNothing,
 new ExprIf(new VariableAttr(attr[404]),
 new ExprUminusDouble(new VariableAttr(attr[402])),
 new VariableAttr(attr[402])))));
  attr[397].Decimals = 0;
  attr[397].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(new ExprIsLocked(new VariableAttr(attr[397])), new ActionList(new Expr[]{
new ActionAssign(attr[400], new ExprList(new Expr[0]), false),
new ActionAssign(attr[401], new ExprList(new Expr[0]), false),
new ActionAssign(attr[403], ValueInt.New(0), true),
new ActionAssign(attr[404], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attr[398]),
 new ExprOrBool(ValueInt.New(0),
  new ExprEmpty(new VariableAttr(attr[400])))),
new ActionList(new Expr[]{
 new ActionAssign(attr[405], new VariableAttr(attr[397]), false)}),
new ActionList(new Expr[]{
 new ActionAssign(attr[405], ValueNothing.valueNothing, false)}))}));
  // The observer set matches the first block's except for the selection target (1025 instead of
  // 1027) and the last entry (1074 instead of 1070).
  attr[397].setObserver(
   new AttrRef[]{attr[1023], attr[1016], attr[1014], new AttrRefWithSelection(126, 1025, 2, 7), attr[1012], attr[1387], attr[1074]});
  attr[398].setExpr(
   new ExprNot(new ExprNotEmpty(new VariableAttr(attr[400]))));
  attr[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(new ExprNot(new VariableAttr(attr[398])), new ActionList(new Expr[]{
new ActionAssign(attr[397], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))}));
  attr[398].setObserver(attr[397]);
  attr[399].setExpr(0);
  attr[399].setRestriction(new Restriction(new VariableAttr(attr[399]), new Expr[]{
new ActionAssign(attr[400],
  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
  new VariableAttr(attr[401]),
  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
 new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0))),
 new ActionList(new Expr[]{
  new ActionAssign(attr[400], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
 new ActionList(Cache.c1.ea18))}));
  attr[399].setObserver(new AttrRef[]{attr[402]});
  attr[400].setExpr(new ExprList(new Expr[0]));
  attr[400].setObserver(new AttrRef[]{attr[398], attr[397]});
  attr[401].setExpr(new ExprList(new Expr[]{Cache.c7.s3408}));
  // Same reload-then-raise-flag sequence as 391, applied to row list 401 and account list 400.
  attr[401].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(new VariableAttr(attr[399]), new ActionList(new Expr[]{
new ActionAssign(attr[400],
  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
  new VariableAttr(attr[401]),
  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
 new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0))),
 new ActionList(new Expr[]{
  new ActionAssign(attr[400], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
 new ActionList(Cache.c1.ea18))}),
new ActionList(Cache.c1.ea18)),
new ActionAssign(attr[399], ValueInt.New(1), false)}));
  attr[401].setObserver(attr[402]);
  // Differs from 392 only in passing -1 instead of 0 as the saldo call's second argument.
  attr[402].setExpr(
 new ExprIf(new ExprAndBool(new VariableAttr(attr[399]),
new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
 new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[401]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185),
 new VariableAttr(attr[403]))
);
  // Same caching step as 392: the flag 399 is lowered and the fetched saldo is stored in 403.
  attr[402].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[399]),
new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
new ActionAssign(attr[399], ValueInt.New(0), false),
new ActionAssign(attr[403], new VariableAttr(attr[402]), false)}));
  attr[402].setObserver(new AttrRef[]{attr[397]});
  attr[403].setExpr(ValueNothing.valueNothing);
  attr[403].setObserver(attr[402]);
  attr[404].setExpr(0);
  attr[404].setObserver(attr[397]);
  attr[405].setExpr(ValueNothing.valueNothing);
  attr[405].setObserver(attr[397]);
  // The button's attribute starts with no value.
  attr[407].setExpr(ValueNothing.valueNothing);
 }
}
