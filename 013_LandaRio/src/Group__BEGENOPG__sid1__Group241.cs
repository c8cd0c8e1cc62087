/*
 * Builds a form group holding an account-row-list currency field and a button, then wires the
 * formulas, restrictions and observers for attributes 2134 to 2144 in the form's shared attr
 * table. The button links a row manager and stores the returned row list and a negation flag. The
 * row list drives an account lookup and a saldo computation, and the saldo, negated when the flag
 * is set, becomes the amount in attr 2134. Attr 2136 acts as a refresh flag and attr 2140 as the
 * cached saldo returned while the flag is off. The constructors create the children, and buildRef
 * must run afterwards to wire everything.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group241 : LandaRio.Delf.Base.Group {

  public Group__BEGENOPG__sid1__Group241() : base() {
  }

  /// <summary>
  /// Delegates with a null name array, then stores the single name as a one-element array,
  /// replacing whatever the base constructor set.
  /// </summary>
  public Group__BEGENOPG__sid1__Group241(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    String[] mynames = { name } ;
    this.name = mynames;
  }

  /// <summary>
  /// Creates exactly two children in fixed order, the currency row-list field at index 0 and the
  /// button at index 1; buildRef walks this array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group241(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f651, 2133, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f843, 2143);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
  
    initSubNodeHash();
    // The subnode hash is reinitialised on every call, but base.buildRef runs only on the first.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // The children are wired before this group's own attributes.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // On "Button", local 3 is bound from BKFieldConnectToRowManager, given the current row list
    // and attr 33 AND NOT attr 35. When local 0 is true, local 2 becomes the negation flag 2141,
    // local 1 replaces the row list 2138, and the amount 2134 is reset to 0.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(
          new LocBind( 3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[2138]), new ExprAndBool( new VariableAttr(attr[33]), new ExprNot( new VariableAttr(attr[35]) ) ) }, Cache.c1.ta170)),
          new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign( attr[2141], new VariableLocal(2), false ), new ActionAssign( attr[2138], new VariableLocal(1), false ), new ActionAssign( attr[2134], ValueInt.New(0), true )}), new ActionList(Cache.c1.ea18) ) }) ) }) };
    // With no accounts (2135), the amount is the stored override 2142. Otherwise it is the saldo
    // 2139, negated when 2141 is set; for example, a saldo of 150 with the flag set gives -150.
    attr[2134].setExpr(new ExprIf( new VariableAttr(attr[2135]), new VariableAttr(attr[2142]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[2137]) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[2141]), new ExprUminusDouble( new VariableAttr(attr[2139]) ), new VariableAttr(attr[2139]) ) ) ));
    attr[2134].Decimals = 0;
    // When the amount is locked, the lists, cached saldo and flag are cleared. Afterwards the
    // current amount is copied into 2142 while the account list is empty, and 2142 is cleared once
    // accounts exist.
    attr[2134].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new Expr[] { new ExprIf( new ExprIsLocked(new VariableAttr(attr[2134])), new ActionList(new Expr[] { new ActionAssign( attr[2137], new ExprList( new Expr[] {} ), false ), new ActionAssign( attr[2138], new ExprList( new Expr[] {} ), false ), new ActionAssign( attr[2140], ValueInt.New(0), true ), new ActionAssign( attr[2141], ValueInt.New(0), true ) }), new ActionList(Cache.c1.ea18) ), new ExprIf( new ExprOrBool( new VariableAttr(attr[2135]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[2137]) ) ) ), new ActionList(new Expr[] { new ActionAssign( attr[2142], new VariableAttr(attr[2134]), false ) }), new ActionList(new Expr[] { new ActionAssign( attr[2142], ValueNothing.valueNothing, false ) }) ) }));
    attr[2134].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[6223],attr[6003],attr[5833]});
    // 2135 is true exactly when the account list 2137 is empty; once accounts exist, its
    // restriction zeroes the amount.
    attr[2135].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[2137] ) ) ) );
    attr[2135].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[2135] ) ), new ActionList(new Expr[] { new ActionAssign( attr[2134], ValueInt.New(0), true ) }), new ActionList(Cache.c1.ea18) ) }));
    attr[2135].setObserver(attr[2134]);
    attr[2136].setExpr(0);
    // Guarded by its own value, this refreshes the accounts from the row manager. If the lookup is
    // empty while rows exist and the amount is unlocked, 2137 becomes a one-element list holding
    // nothing, which makes 2135 false.
    attr[2136].setRestriction(new LandaRio.Delf.Base.Restriction(new VariableAttr(attr[2136]), new Expr[] { new ActionAssign( attr[2137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[2138]), ValueInt.New(0) },   Cache.c1.ta170), false ), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[2137] ) ), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr( attr[2138] ) ), ValueInt.valueInt0 ) ), new ExprEqqInt( new ExprIsLocked(new VariableAttr(attr[2134])), ValueInt.New(0) ) ), new ActionList(new Expr[] { new ActionAssign( attr[2137], new ExprList( new Expr[] { ValueNothing.valueNothing } ), false ) }), new ActionList(Cache.c1.ea18) ) }) );
    attr[2136].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[2139]});
    attr[2137].setExpr(new ExprList( new Expr[] {} ));
    attr[2137].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[2135],attr[2134]});
    attr[2138].setExpr(new ExprList( new Expr[] {}));
    // Runs the same account refresh when 2136 is set, and always sets 2136 to 1 afterwards, so the
    // next evaluation of 2139 recomputes the saldo.
    attr[2138].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1), new Expr[] { new ExprIf( (new VariableAttr( attr[2136] ) ),  new ActionList(new Expr[] { new ActionAssign( attr[2137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[2138]), ValueInt.New(0) },   Cache.c1.ta170), false ), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[2137] ) ), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr( attr[2138] ) ), ValueInt.valueInt0 ) ), new ExprEqqInt( new ExprIsLocked(new VariableAttr(attr[2134])), ValueInt.New(0) ) ), new ActionList(new Expr[] { new ActionAssign( attr[2137], new ExprList( new Expr[] { ValueNothing.valueNothing } ), false ) }), new ActionList(Cache.c1.ea18) ) }), new ActionList(Cache.c1.ea18) ), new ActionAssign( attr[2136], ValueInt.New(1),  false) }) );
    attr[2138].setObserver(attr[2139]);
    // The external saldo call runs only while 2136 and the indexed attribute (2, 40, 7) are both
    // true; otherwise the cached 2140 is returned.
    attr[2139].setExpr( new ExprIf( (new ExprAndBool( new VariableAttr( attr[2136] ), new VariableAttr( new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1 )))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr( attr[2138] ), ValueInt.valueInt0, ValueInt.New(0) },    Cache.c1.ta185),  new VariableAttr( attr[2140] ) ) );
    // After a recomputation, the flag is cleared and the result is cached in 2140.
    attr[2139].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool( new VariableAttr( attr[2136] ), new VariableAttr( new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1 ))), new Expr[] { new ActionAssign( attr[2136], ValueInt.New(0), false ), new ActionAssign( attr[2140], new VariableAttr( attr[2139] ), false ) }));
    attr[2139].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[2134]});
    attr[2140].setExpr(ValueNothing.valueNothing);
    attr[2140].setObserver(attr[2139]);
    // Starts at 0, so the amount is not negated until the button supplies a flag.
    attr[2141].setExpr(0);
    attr[2141].setObserver(attr[2134]);
    attr[2142].setExpr(ValueNothing.valueNothing);
    attr[2142].setObserver(attr[2134]);
    attr[2144].setExpr(ValueNothing.valueNothing);
  }
}
