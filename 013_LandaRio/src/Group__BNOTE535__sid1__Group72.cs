/*
 * Builds a form group with two currency fields that take account row lists and one button, then
 * wires their attribute formulas in buildRef. Each currency field has its own block of attributes,
 * 660–668 and 670–678, with the same shape. The account list in 664/674 is filtered into 663/673
 * by GetAccountsOnRowManager. A balance in 665/675 is read through GetSaldoFromAccountRowList and
 * cached in 666/676. The shown value in 660/670 is chosen from the stored value 668/678, nothing,
 * or the balance, negated when the flag 667/677 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE535__sid1__Group72 : Group
{
public Group__BNOTE535__sid1__Group72()
  {
  }

/// <summary>
/// Passes null names to the main constructor, then replaces name with a one-element array, so the
/// base constructor never sees the single name.
/// </summary>
public Group__BNOTE535__sid1__Group72(Form formRoot, 
                 Section parent, 
		 string name, 
		 int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) 
  { 
    this.name = new string[]{name};
  }                 
                 
public Group__BNOTE535__sid1__Group72(Form formRoot, 
                 Section parent, 
		 string[] names, 
		 int nodeNo)
  : base ( formRoot, parent, names, nodeNo )
  {
      // The first two children get 659 and 669, and the attribute blocks that buildRef wires for
      // them start one above those numbers, at 660 and 670.
      subNode = new Section[3];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,    this, Cache.c1.f314, 659,  0);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,    this, Cache.c1.f415, 669,  0);
      subNode[2] = new Field__StandardBitBtn            (formRoot,    this, Cache.c1.f417, 679);
  }

public override void buildRef()
  {
    Attr [] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node hash is initialised before the base and the children build their references.
    initSubNodeHash();

    // The guard lets base.buildRef run only once, but the children and every formula below are
    // rebuilt on each call.
    if ( !buildRef_hasBeenCalled )
        base.buildRef();

    for ( int i = 0; i < subNode.Length; i++ )
      subNode[i].buildRef();

    // The button's handler calls BKFieldConnectToRowManager with account list 664 and the flag
    // (attr 24 and not attr 26). If local 0 is true, local 1 becomes the account list and local 2
    // the negation flag for both fields, and 660 and 670 are reset to 0. Otherwise the shared ea18
    // action list runs.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0,  new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[664]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[667], new VariableLocal(2), false), new ActionAssign(attr[664], new VariableLocal(1), false), new ActionAssign(attr[660], ValueInt.New(0), true), new ActionAssign(attr[677], new VariableLocal(2), false), new ActionAssign(attr[674], new VariableLocal(1), false), new ActionAssign(attr[670], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}) };
    // For example, with 661 false, 663 non-empty, 667 true and 665 equal to 120, the value is
    // -120. The leading 0 in the OR means only the emptiness of 663 decides the nothing case.
    attr[660].setExpr(new ExprIf(new VariableAttr(attr[661]), /* then */ new VariableAttr(attr[668]), /* else */ new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[663]))), /* then */ ValueNothing.valueNothing, /* else */ new ExprIf(new VariableAttr(attr[667]), /* then */ new ExprUminusDouble(new VariableAttr(attr[665])), /* else */ new VariableAttr(attr[665])))));
    attr[660].Decimals = 0;
    // The restriction is always active. When 660 is locked, both lists are emptied and the cache
    // and negation flag are reset. Then 668 follows 660 while there are no accounts and is cleared
    // once accounts exist.
    attr[660].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[660])), new ActionList(new Expr[]{new ActionAssign(attr[663], new ExprList(new Expr[] {}), false), new ActionAssign(attr[664], new ExprList(new Expr[] {}), false), new ActionAssign(attr[666], ValueInt.New(0), true), new ActionAssign(attr[667], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[661]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[663])))), new ActionList(new Expr[]{new ActionAssign(attr[668], new VariableAttr(attr[660]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[668], ValueNothing.valueNothing, false)}))}));
    attr[660].setObserver(new AttrRef[]{attr[1157], attr[1155], attr[1153], new AttrRefWithSelection(142, 1161, 2, 7), attr[1146], attr[1550], attr[1170]});
    // 661 is true exactly when the filtered list 663 is empty.
    attr[661].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[663]))));
    // As soon as accounts appear and 661 turns false, 660 is forced to 0.
    attr[661].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[661])), new ActionList(new Expr[]{new ActionAssign(attr[660], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[661].setObserver(attr[660]);
    // 662 starts at 0 and works as a refresh flag. Its restriction is active only while it is
    // truthy.
    attr[662].setExpr(0);
    // The restriction refetches 663. If the fetch returns an empty list while 664 has entries and
    // 660 is unlocked, 663 gets a single nothing entry. For example, one account with no matches
    // gives a one-element 663, so 661 stays false.
    attr[662].setRestriction(new Restriction(new VariableAttr(attr[662]), new Expr[]{new ActionAssign(attr[663], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[664]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[663])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[664])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[660])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[663], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[662].setObserver(new AttrRef[]{attr[665]});
    attr[663].setExpr(new ExprList(new Expr[] {}));
    attr[663].setObserver(new AttrRef[]{attr[661], attr[660]});
    // The account list starts with one cached entry, so the length test above is positive from the
    // start.
    attr[664].setExpr(new ExprList(new Expr[] {Cache.c8.s3973}));
    // If the refresh flag is already set, 663 is refetched here the same way. Then 662 is set to
    // 1, so the next evaluation of 665 recomputes the balance.
    attr[664].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[662]), new ActionList(new Expr[]{new ActionAssign(attr[663], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[664]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[663])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[664])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[660])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[663], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[662], ValueInt.New(1), false)}));
    attr[664].setObserver(attr[665]);
    // The balance is computed with offset 0 only when 662 and the indexed attribute (2,40,7,1) are
    // both true. Otherwise the cached 666 is returned.
    attr[665].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[662]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[664]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[666])));
    // After a fresh computation, the flag is cleared and the result is stored in 666. Later reads
    // then reuse the cache until 664 sets 662 again.
    attr[665].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[662]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[662], ValueInt.New(0), false), new ActionAssign(attr[666], new VariableAttr(attr[665]), false)}));
    attr[665].setObserver(new AttrRef[]{attr[660]});
    // Until a balance has been computed, 665 falls back to this nothing.
    attr[666].setExpr(ValueNothing.valueNothing);
    attr[666].setObserver(attr[665]);
    // The negation flag starts off. Only the button handler and a lock on 660 change it.
    attr[667].setExpr(0);
    attr[667].setObserver(attr[660]);
    // The stored value starts empty, and the restriction on 660 fills it.
    attr[668].setExpr(ValueNothing.valueNothing);
    attr[668].setObserver(attr[660]);
    // The second field repeats the first block with attributes 670–678. It differs in its balance
    // offset and in two of its observers.
    attr[670].setExpr(new ExprIf(new VariableAttr(attr[671]), /* then */ new VariableAttr(attr[678]), /* else */ new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[673]))), /* then */ ValueNothing.valueNothing, /* else */ new ExprIf(new VariableAttr(attr[677]), /* then */ new ExprUminusDouble(new VariableAttr(attr[675])), /* else */ new VariableAttr(attr[675])))));
    attr[670].Decimals = 0;
    attr[670].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[670])), new ActionList(new Expr[]{new ActionAssign(attr[673], new ExprList(new Expr[] {}), false), new ActionAssign(attr[674], new ExprList(new Expr[] {}), false), new ActionAssign(attr[676], ValueInt.New(0), true), new ActionAssign(attr[677], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[671]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[673])))), new ActionList(new Expr[]{new ActionAssign(attr[678], new VariableAttr(attr[670]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[678], ValueNothing.valueNothing, false)}))}));
    // Observers match those of 660 except 1159 in place of 1161 and 1174 in place of 1170.
    attr[670].setObserver(new AttrRef[]{attr[1157], attr[1155], attr[1153], new AttrRefWithSelection(142, 1159, 2, 7), attr[1146], attr[1550], attr[1174]});
    attr[671].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[673]))));
    attr[671].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[671])), new ActionList(new Expr[]{new ActionAssign(attr[670], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[671].setObserver(attr[670]);
    attr[672].setExpr(0);
    attr[672].setRestriction(new Restriction(new VariableAttr(attr[672]), new Expr[]{new ActionAssign(attr[673], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[674]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[673])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[674])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[670])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[673], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[672].setObserver(new AttrRef[]{attr[675]});
    attr[673].setExpr(new ExprList(new Expr[] {}));
    attr[673].setObserver(new AttrRef[]{attr[671], attr[670]});
    attr[674].setExpr(new ExprList(new Expr[] {Cache.c8.s3973}));
    attr[674].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[672]), new ActionList(new Expr[]{new ActionAssign(attr[673], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[674]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[673])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[674])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[670])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[673], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[672], ValueInt.New(1), false)}));
    attr[674].setObserver(attr[675]);
    // This balance passes -1 as the second argument where the first field passes 0.
    attr[675].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[672]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[674]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[676])));
    attr[675].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[672]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[672], ValueInt.New(0), false), new ActionAssign(attr[676], new VariableAttr(attr[675]), false)}));
    attr[675].setObserver(new AttrRef[]{attr[670]});
    attr[676].setExpr(ValueNothing.valueNothing);
    attr[676].setObserver(attr[675]);
    attr[677].setExpr(0);
    attr[677].setObserver(attr[670]);
    attr[678].setExpr(ValueNothing.valueNothing);
    attr[678].setObserver(attr[670]);
    // 680 starts as nothing and has no formula or observer here.
    attr[680].setExpr(ValueNothing.valueNothing);
    
    }
}
