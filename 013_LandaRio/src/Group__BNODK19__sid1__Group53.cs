/*
 * Builds one form group holding a currency-with-account-list field and a button, and sets the
 * expressions, restrictions and observers for attributes 658 to 667 of the root form's attribute
 * array. The constructors create the two child nodes, and buildRef reads them, so it must run
 * after construction. The Button handler fills attribute 661 from the external GetSaldobalansList
 * call. Attribute 662 then fetches a balance through GetSaldoFromKontoList and caches it in 663,
 * and 658 yields that balance, negated when 664 is set.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group53 : LandaRio.Delf.Base.Group {

  public Group__BNODK19__sid1__Group53() {
  }
  /// <summary>
  /// Passes null names so the array constructor builds the children, then replaces the name with a
  /// one-element array holding name.
  /// </summary>
  public Group__BNODK19__sid1__Group53(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
  this(formRoot, parent, (string[])null, nodeNo) {
    {
      string[] nameArray = {
        name
      };
      this.name = nameArray;
    }
  }
  public Group__BNODK19__sid1__Group53(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
  base(formRoot, parent, names, nodeNo) {
    // Child order is fixed, with the field at index 0 and the button at index 1, and buildRef
    // visits them in that order.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f332, 657, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f378, 666);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    initSubNodeHash();
    // The flag stops base.buildRef from running a second time on a repeated call, while
    // initSubNodeHash above still runs on every call.
    if (!(buildRef_hasBeenCalled)) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler binds three locals from GetSaldobalansList, called on attribute 661 and
    // three 1s. When local 0 is true, it stores local 1 in 661, resets 658 to 0 and copies local 2
    // into 664. Otherwise it runs the action list Cache.c1.ea18.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[661]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[661], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrs[658], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[664], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};

    // Checks in order: the saved 665 when 659 is true; nothing when 661 is empty (ORing with
    // constant 0 leaves only that test); otherwise 662, negated when 664 is set. Example: a
    // non-empty list, 664 true and 662 = 250 give -250.
    attrs[658].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[659]), new LandaRio.Delf.Base.VariableAttr(attrs[665]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[661]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[664]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[662])), new LandaRio.Delf.Base.VariableAttr(attrs[662])))));
    attrs[658].Decimals = 0;
    // With the constant condition 1, a locked 658 clears 661 to an empty list and zeroes 663 and
    // 664. Then 665 takes a copy of 658 while 659 is true or the list is empty, and is set to
    // nothing otherwise.
    attrs[658].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[658])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[661], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attrs[663], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[664], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[659]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[661])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[665], new LandaRio.Delf.Base.VariableAttr(attrs[658]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[665], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    attrs[658].setObserver(attrs[1309]);
    // True exactly when 661 has no entries; its restriction zeroes 658 whenever it is false.
    attrs[659].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[661]))));
    attrs[659].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[659])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[658], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attrs[659].setObserver(attrs[658]);
    attrs[660].setExpr(0);
    // Each setObserver call names the attributes whose expressions read this one, here 662.
    attrs[660].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[662]});
    attrs[661].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // The restriction sets 660 to 1, which makes 662 fetch again on its next evaluation.
    attrs[661].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[660], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attrs[661].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[662], attrs[659], attrs[658]});
    // While 660 and the indexed attribute (2, 39, 7, 1) are both true, 662 calls
    // GetSaldoFromKontoList on 661 with 0. Otherwise it returns the cached 663.
    attrs[662].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[660]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[661]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attrs[663])));
    // Under the same condition, this clears 660 and stores the fetched value in 663. The external
    // call is then not repeated until 661's restriction sets 660 again.
    attrs[662].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[660]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[660], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[663], new LandaRio.Delf.Base.VariableAttr(attrs[662]), false)}));
    attrs[662].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[658]});
    // Starts as nothing, so 662 yields nothing until the first fetch.
    attrs[663].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[663].setObserver(attrs[662]);
    attrs[664].setExpr(0);
    attrs[664].setObserver(attrs[658]);
    // Holds the value that 658 falls back to while 659 is true.
    attrs[665].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[665].setObserver(attrs[658]);
    // Attribute 667 only gets an initial value of nothing here, with no restriction or observers.
    attrs[667].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
