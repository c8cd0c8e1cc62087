/*
 * Defines a form group that holds three fields and, in buildRef, links the group's entries in the
 * shared formRoot.attr table into a reactive graph. Each entry gets a default expression, optional
 * restriction actions and a list of observers. A button handler links the row list in attr[262]
 * through an external function, and attr[261] holds the accounts fetched for that list. attr[263]
 * holds a balance computed from the row list, and attr[258] shows that balance, or an override
 * from attr[266] when attr[261] is empty. The constructors only build the subnode array, and
 * buildRef indexes formRoot.attr directly, so it needs that table filled first.
 */
using System;
using LandaRio.Delf.Base;


public class Group__BNOTE610__sid1__Group55: Group{
public Group__BNOTE610__sid1__Group55(){}
/// <summary>
/// Chains with a null name array and then replaces it with a one-element array, so the group always
/// ends up with exactly the single given name.
/// </summary>
public Group__BNOTE610__sid1__Group55(Form /*!*/ formRoot, Section /*!*/ parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
  this.name = new String[]{name};
}


public Group__BNOTE610__sid1__Group55(Form /*!*/ formRoot, Section /*!*/ parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
  // Builds the three child fields in a fixed order, and buildRef later calls buildRef on each of
  // them in that same order.
  subNode = new Section[]{new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, 
                                                                        Cache.c1.f379, 257, 0)
  ,new Field__StandardCurrency(formRoot, this, Cache.c1.f381, 267)
  ,new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 269)};
  
}
override
 public void buildRef() {  LandaRio.Delf.Base.Attr[] /*!*/ attr = this.formRoot.attr;  Section[] /*!*/ node = this.formRoot.node;  
  // The subnode hash is initialised on every call, before the guarded base call and before the
  // children build their own references.
  initSubNodeHash();
  // The base wiring runs only while buildRef_hasBeenCalled is false, while the rest of this method
  // runs again on every call.
  if(!buildRef_hasBeenCalled){
    base.buildRef();
  }
  // Children are wired before this group's own expressions, so anything they set up exists before
  // the group sets its own attribute expressions.
  for(int /*!*/ i=0; i < this.subNode.Length; i++) {
    subNode[ i]. buildRef();  
  }//end for
    // The button handler calls BKFieldConnectToRowManager with the current row list and the flag
    // (attr[24] and not attr[26]), binding three locals. When local 0 is true, local 2 becomes the
    // sign flag, local 1 becomes the new row list, and attr[258] is reset to 0 with the true flag.
    // Otherwise the shared action list ea18 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button"
    , null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager"
    , Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[262])
    , new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[265], new LandaRio.Delf.Base.VariableLocal(2), false)
    , new LandaRio.Delf.Base.ActionAssign(attr[262], new LandaRio.Delf.Base.VariableLocal(1), false)
    , new LandaRio.Delf.Base.ActionAssign(attr[258], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};

  // Picks the displayed amount in order: the override attr[266] when there are no accounts,
  // nothing when the account list is empty, and otherwise the balance. For example, attr[263]=100
  // gives -100 while attr[265] holds its default 1, and 100 once attr[265] is 0.
  attr[258]. setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[259]), new LandaRio.Delf.Base.VariableAttr(attr[266]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[261]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[265]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[263])), new LandaRio.Delf.Base.VariableAttr(attr[263])))));
  attr[258]. Decimals = 0;
  // When attr[258] is locked, this clears the account list, the cached balance and the sign flag.
  // It then copies the current value into attr[266] when there are no accounts and clears
  // attr[266] otherwise, so a value typed while no accounts are present is kept as the override.
  attr[258]. setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[258])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[261], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false)
    , new LandaRio.Delf.Base.ActionAssign(attr[264], LandaRio.Delf.Base.ValueInt.New(0), true)
    , new LandaRio.Delf.Base.ActionAssign(attr[265], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[259]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[261])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[266], new LandaRio.Delf.Base.VariableAttr(attr[258]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[266], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
  attr[258]. setObserver(attr[440]);
  // True exactly when the account list attr[261] is not non-empty, which makes it the no-accounts
  // switch read by attr[258].
  attr[259]. setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[261]))));
  // When accounts appear and attr[259] turns false, attr[258] is reset to 0.
  attr[259]. setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[259])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[258], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
  attr[259]. setObserver(attr[258]);
  attr[260]. setExpr(0);
  // Guarded by attr[260] itself. It fetches the accounts for the row list. If none come back while
  // the row list is non-empty and attr[258] is not locked, it stores a one-element placeholder
  // list, so attr[261] has length 1 rather than 0.
  attr[260]. setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[260]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[261], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager"
  , Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[262])
  , LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false)
  , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[261])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[262])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[258])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[261], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
  attr[260]. setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[263]});
  attr[261]. setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
  attr[261]. setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[259], attr[258]});
  // The row list starts as a one-element list built from a cached constant.
  attr[262]. setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3111}));
  // A changed row list refreshes the accounts the same way only while attr[260] is set, and then
  // sets attr[260] to 1 in every case so the next balance evaluation recomputes.
  attr[262]. setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[260]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[261], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager"
  , Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[262])
  , LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false)
  , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[261])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[262])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[258])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[261], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[260], LandaRio.Delf.Base.ValueInt.New(1), false)}));
  attr[262]. setObserver(attr[263]);
  // Recomputes the balance from the row list only while attr[260] and the indexed attribute are
  // both true, and otherwise returns the cached attr[264].
  attr[263]. setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[260]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList"
  , LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[262])
  , LandaRio.Delf.Base.ValueInt.valueInt0
  , LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[264])));
  // After a recompute, clears attr[260] and stores the new balance in attr[264]. Later reads then
  // use the cache until attr[260] is set again.
  attr[263]. setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[260]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[260], LandaRio.Delf.Base.ValueInt.New(0), false)
  , new LandaRio.Delf.Base.ActionAssign(attr[264], new LandaRio.Delf.Base.VariableAttr(attr[263]), false)}));
  attr[263]. setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[258]});
  // The cached balance starts as nothing, and attr[263] observes it.
  attr[264]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[264]. setObserver(attr[263]);
  // The sign flag defaults to 1, so the balance is shown negated until the button handler or the
  // lock restriction changes it.
  attr[265]. setExpr(1);
  attr[265]. setObserver(attr[258]);
  // The override starts as nothing and is only filled by attr[258]'s restriction.
  attr[266]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[266]. setObserver(attr[258]);
  // Like attr[258], it is shown with zero decimals, but it is observed by attr[442] rather than
  // attr[440].
  attr[268]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[268]. Decimals = 0;
  attr[268]. setObserver(attr[442]);
  attr[270]. setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

}//end buildRef()
}//end class Group__BNOTE610__sid1__Group55
