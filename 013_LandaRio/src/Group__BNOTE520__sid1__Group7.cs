/*
 * Two account-based currency fields are wired up here, along with a button that reconnects them to
 * a row manager. Each field has its own block of attributes: attr[525..533] for the first and
 * attr[535..543] for the second. In each block the displayed amount is computed from a balance, a
 * sign flag and the account list. The constructor creates the three child nodes. buildRef must run
 * afterwards, because it reads formRoot.attr, sets up the children, and then installs the button
 * handler and each attribute's expression, restriction and observers.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE520__sid1__Group7 : Group {
	public Group__BNOTE520__sid1__Group7() {}

	/// <summary>
	/// Passes a null name array to the array constructor, then replaces this.name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BNOTE520__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,null as string[],nodeNo)
	{
		this.name    = new string[] { name };
	}

	/// <summary>
	/// The child order is fixed here: index 0 and 1 are the currency fields (given 524 and 534) and
	/// index 2 is the button (given 544).
	/// </summary>
	public Group__BNOTE520__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		// subnode-array memory allocation
		subNode  = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 524, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f40, 534, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f64, 544);

	} // constructor


	override
	public void buildRef()
	{
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag lets buildRef run again without repeating the base-class setup.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Recursive for all subnode:
		for(int i=0;i<subNode.Length;++i) {
			subNode[i].buildRef();
		}

// The single "Button" handler calls BKFieldConnectToRowManager with the first field's row list
// attr[529] and the flag (attr[24] and not attr[26]), then binds its result to locals. If local 0
// is true, local 2 goes to both sign flags (532, 542) and local 1 to both row lists (529, 539),
// and both amounts (525, 535) are set to 0. Otherwise the cached action list Cache.c1.ea18 runs.
eventHandler = new EventHandler[] {(new EventHandler("Button",
  (Type[])null,
  0,
  new Expr[] {
/* 0006 */     new ExprLocBind(
      new LocBind(
      /*loc*/ 3,
       new ExprExtFun("BKFieldConnectToRowManager",
Cache.c1.t169,
      /* args */ new Expr[] {
/* 0010 */       new VariableAttr(attr[529]),
/* 0011 */       new ExprAndBool(
  new VariableAttr(attr[24]),
  new ExprNot(
  new VariableAttr(attr[26])))},
Cache.c1.ta170)),
      /* expr */
      new ActionList(
new Expr[] {
/* 0025 */ new ExprIf(
  new VariableLocal(0),
  /*then*/
  new ActionList(
new Expr[] {
/* 0036 */ new ActionAssign(attr[532], new VariableLocal(2), false),
/* 0037 */ new ActionAssign(attr[529], new VariableLocal(1), false),
/* 0038 */ new ActionAssign(attr[525], LandaRio.Delf.Base.ValueInt.New(0), true),
/* 0039 */ new ActionAssign(attr[542], new VariableLocal(2), false),
/* 0040 */ new ActionAssign(attr[539], new VariableLocal(1), false),
/* 0041 */ new ActionAssign(attr[535], LandaRio.Delf.Base.ValueInt.New(0), true)}),
  new ActionList(
   Cache.c1.ea18)) }))}))}
;

    // The amount is chosen in order. If attr[526] is true it is the stored attr[533]. If attr[528]
    // is empty it is nothing, since the OR's left operand is the constant 0. Otherwise it is
    // attr[530], negated when attr[532] is set. Example: attr[530]=250 with attr[532] set and
    // attr[528] non-empty gives -250.
    attr[525].setExpr(
    new ExprIf(
  new VariableAttr(attr[526]),
  new VariableAttr(attr[533]),
  new ExprIf(
  new ExprOrBool(
    LandaRio.Delf.Base.ValueInt.New(0),
    new ExprEmpty(
      new VariableAttr(attr[528]))),
  LandaRio.Delf.Base.ValueNothing.valueNothing,
  new ExprIf(
    new VariableAttr(attr[532]),
    new ExprUminusDouble(
      new VariableAttr(attr[530])),
    new VariableAttr(attr[530])))));
// The amount is shown with no decimal places.
attr[525].Decimals = 0;
    Expr isLocked_1 ;
  // This lock test is built once and reused as the first condition of the restriction below.
  isLocked_1 = new ExprIsLocked(
        new VariableAttr(attr[525]));

    Attr attr__1 =   attr[525];
  // The restriction's condition is the constant 1. When the amount is locked, it empties both
  // lists (528, 529) and sets attr[531] and attr[532] to 0. Then, if attr[526] holds or attr[528]
  // is empty, attr[533] takes the current amount; otherwise attr[533] is cleared to nothing.
  attr__1.setRestriction(
new Restriction(
    LandaRio.Delf.Base.ValueInt.New(1),
    new Expr[] {
    new ExprIf(
      isLocked_1,
      new ActionList(
        new Expr[] {
          new ActionAssign(attr[528],
            new ExprList(new Expr[] {}),
            false),
          new ActionAssign(attr[529],
            new ExprList(new Expr[] {}),
            false),
          new ActionAssign(attr[531],
            LandaRio.Delf.Base.ValueInt.New(0),
            true),
          new ActionAssign(attr[532],
            LandaRio.Delf.Base.ValueInt.New(0),
            true) }),
    new ActionList(
    Cache.c1.ea18)),
    new ExprIf(
      new ExprOrBool(
        new VariableAttr(attr[526]),
        new ExprOrBool(
          LandaRio.Delf.Base.ValueInt.New(0),
          new ExprEmpty(
            new VariableAttr(attr[528])))),
      new ActionList(
      new Expr[] {
          new ActionAssign(attr[533],
            new VariableAttr(attr[525]),
            false) }),
      new ActionList(
      new Expr[] {
          new ActionAssign(attr[533],
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            false) }))}));
  // These references are the attributes passed to setObserver for the first amount. One of them is
  // a selection reference (140, 1149, 2, 7), and the second block uses 1147 and 1274 in place of
  // 1149 and 1272.
  attr[525].setObserver(
      new AttrRef[] { 
 attr[1409],
 attr[1145],
 attr[1143],
 attr[1141],
 new AttrRefWithSelection(140, 1149, 2, 7),
 attr[1139],
 attr[1272],
});
// True exactly when attr[528] is empty, since it is the negation of "not empty".
attr[526].setExpr(
    new ExprNot(
  new ExprNotEmpty(
    new VariableAttr(attr[528]))));
  // Whenever attr[528] is non-empty, so that attr[526] is false, the amount attr[525] is reset to
  // 0.
  attr[526].setRestriction(
new Restriction(
    LandaRio.Delf.Base.ValueInt.New(1),
    new Expr[] { new ExprIf(
  new ExprNot(
    new VariableAttr(attr[526])),
  new ActionList(
    new Expr[] {
        new ActionAssign(attr[525],
          LandaRio.Delf.Base.ValueInt.New(0),
          true) }),
  new ActionList(
  Cache.c1.ea18)) }));
  attr[526].setObserver(
    attr[525]);
// attr[527] starts at 0 and acts as a refresh flag: attr[529]'s restriction sets it to 1, and
// attr[530]'s restriction sets it back to 0.
attr[527].setExpr(
    0);
  // This restriction fires only while attr[527] is set. It reloads attr[528] from
  // GetAccountsOnRowManager using the row list attr[529]. If that returns nothing while attr[529]
  // has entries and the amount is unlocked, attr[528] becomes a one-element list holding nothing,
  // so it no longer counts as empty.
  attr[527].setRestriction(
new Restriction(
    new VariableAttr(attr[527]),
    new Expr[] {
        new ActionAssign(attr[528],
          new ExprExtFun("GetAccountsOnRowManager",
Cache.c1.t6,
          new Expr[] {
            new VariableAttr(attr[529]),
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(
                new VariableAttr(attr[26])))},
Cache.c1.ta170),
          false),
    new ExprIf(
  new ExprAndBool(
    new ExprAndBool(
      new ExprEqqInt(
        new ExprLength(
          new VariableAttr(attr[528])),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new ExprGtInt(
        new ExprLength(
          new VariableAttr(attr[529])),
        LandaRio.Delf.Base.ValueInt.valueInt0)),
    new ExprEqqInt(
      new ExprIsLocked(
        new VariableAttr(attr[525])),
      LandaRio.Delf.Base.ValueInt.New(0))),
  new ActionList(
    new Expr[] {
        new ActionAssign(attr[528],
          new ExprList(new Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),
          false) }),
  new ActionList(
  Cache.c1.ea18)) }));
  attr[527].setObserver(
    new AttrRef[] { attr[530] });
// The account list starts empty, which makes attr[526] true and the amount take attr[533] until
// accounts are loaded.
attr[528].setExpr(
    new ExprList(new Expr[] {}));
  attr[528].setObserver(
    new AttrRef[] { attr[526], attr[525] });
// The row list starts with one cached string entry.
attr[529].setExpr(
    new ExprList(new Expr[] { Cache.c8.s3912 }));
  // Any change to the row list reloads the accounts (the same steps as attr[527]'s restriction) if
  // the flag is already set. It then sets attr[527] to 1 so that the balance in attr[530] is
  // recomputed.
  attr[529].setRestriction(
new Restriction(
    LandaRio.Delf.Base.ValueInt.New(1),
    new Expr[] {
    new ExprIf(
  new VariableAttr(attr[527]),
  new ActionList(
    new Expr[] {
        new ActionAssign(attr[528],
          new ExprExtFun("GetAccountsOnRowManager",
Cache.c1.t6,
          new Expr[] {
            new VariableAttr(attr[529]),
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(
                new VariableAttr(attr[26])))},
Cache.c1.ta170),
          false),
    new ExprIf(
  new ExprAndBool(
    new ExprAndBool(
      new ExprEqqInt(
        new ExprLength(
          new VariableAttr(attr[528])),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new ExprGtInt(
        new ExprLength(
          new VariableAttr(attr[529])),
        LandaRio.Delf.Base.ValueInt.valueInt0)),
    new ExprEqqInt(
      new ExprIsLocked(
        new VariableAttr(attr[525])),
      LandaRio.Delf.Base.ValueInt.New(0))),
  new ActionList(
    new Expr[] {
        new ActionAssign(attr[528],
          new ExprList(new Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),
          false) }),
  new ActionList(
  Cache.c1.ea18)) }),
  new ActionList(
   Cache.c1.ea18)),
    new ActionAssign(attr[527],
      LandaRio.Delf.Base.ValueInt.New(1),
      false) }));
  attr[529].setObserver(
    attr[530]);
  // The balance is fetched with GetSaldoFromAccountRowList, using second argument 0, only while
  // attr[527] is set and the indexed reference (2, 40, 7, 1) holds. Otherwise it falls back to the
  // cached value in attr[531].
  attr[530].setExpr(
    new ExprIf(
    new ExprAndBool(
      new VariableAttr(attr[527]),
      new VariableAttr(
        new AttrRefWithIndex(2, 40, 7,
          LandaRio.Delf.Base.ValueInt.valueInt1))),
    new ExprExtFun("GetSaldoFromAccountRowList",
      LandaRio.Delf.Base.Type.typeCurrency,
      new Expr[] {
        new VariableAttr(attr[529]),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        new ExprAndBool(
          new VariableAttr(attr[24]),
          new ExprNot(
            new VariableAttr(attr[26])))},
      Cache.c1.ta185),
    new VariableAttr(attr[531])));
  // Under that same condition, the flag is cleared and the fresh balance is copied into attr[531].
  // Later evaluations therefore reuse the cache until the row list changes again.
  attr[530].setRestriction(
new Restriction(
    new ExprAndBool(
      new VariableAttr(attr[527]),
      new VariableAttr(
        new AttrRefWithIndex(2, 40, 7,
          LandaRio.Delf.Base.ValueInt.valueInt1))),
    new Expr[] {
        new ActionAssign(attr[527],
          LandaRio.Delf.Base.ValueInt.New(0),
          false),
        new ActionAssign(attr[531],
          new VariableAttr(attr[530]),
          false) }));
  attr[530].setObserver(
    new AttrRef[] { attr[525] });
// The balance cache starts as nothing and is passed to setObserver with attr[530].
attr[531].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[531].setObserver(
    attr[530]);
// The sign flag starts at 0, so the balance is not negated until the button handler assigns local
// 2.
attr[532].setExpr(
    0);
  attr[532].setObserver(
    attr[525]);
// The stored amount used while the account list is empty starts as nothing.
attr[533].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[533].setObserver(
    attr[525]);

    // This mirrors the first amount's rule for the second field, with every attribute index
    // shifted by 10 (525 becomes 535, and so on).
    attr[535].setExpr(
    new ExprIf(
  new VariableAttr(attr[536]),
  new VariableAttr(attr[543]),
  new ExprIf(
  new ExprOrBool(
    LandaRio.Delf.Base.ValueInt.New(0),
    new ExprEmpty(
      new VariableAttr(attr[538]))),
  LandaRio.Delf.Base.ValueNothing.valueNothing,
  new ExprIf(
    new VariableAttr(attr[542]),
    new ExprUminusDouble(
      new VariableAttr(attr[540])),
    new VariableAttr(attr[540])))));
attr[535].Decimals = 0;
    Expr isLocked_2 ;
  isLocked_2 = new ExprIsLocked(
        new VariableAttr(attr[535]));

    Attr attr__2 =   attr[535];
  attr__2.setRestriction(
new Restriction(
    LandaRio.Delf.Base.ValueInt.New(1),
    new Expr[] {
    new ExprIf(
      isLocked_2,
      new ActionList(
        new Expr[] {
          new ActionAssign(attr[538],
            new ExprList(new Expr[] {}),
            false),
          new ActionAssign(attr[539],
            new ExprList(new Expr[] {}),
            false),
          new ActionAssign(attr[541],
            LandaRio.Delf.Base.ValueInt.New(0),
            true),
          new ActionAssign(attr[542],
            LandaRio.Delf.Base.ValueInt.New(0),
            true) }),
    new ActionList(
    Cache.c1.ea18)),
    new ExprIf(
      new ExprOrBool(
        new VariableAttr(attr[536]),
        new ExprOrBool(
          LandaRio.Delf.Base.ValueInt.New(0),
          new ExprEmpty(
            new VariableAttr(attr[538])))),
      new ActionList(
      new Expr[] {
          new ActionAssign(attr[543],
            new VariableAttr(attr[535]),
            false) }),
      new ActionList(
      new Expr[] {
          new ActionAssign(attr[543],
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            false) }))}));
  attr[535].setObserver(
      new AttrRef[] { 
 attr[1409],
 attr[1145],
 attr[1143],
 attr[1141],
 new AttrRefWithSelection(140, 1147, 2, 7),
 attr[1139],
 attr[1274],
});
attr[536].setExpr(
    new ExprNot(
  new ExprNotEmpty(
    new VariableAttr(attr[538]))));
  attr[536].setRestriction(
new Restriction(
    LandaRio.Delf.Base.ValueInt.New(1),
    new Expr[] { new ExprIf(
  new ExprNot(
    new VariableAttr(attr[536])),
  new ActionList(
    new Expr[] {
        new ActionAssign(attr[535],
          LandaRio.Delf.Base.ValueInt.New(0),
          true) }),
  new ActionList(
  Cache.c1.ea18)) }));
  attr[536].setObserver(
    attr[535]);
attr[537].setExpr(
    0);
  attr[537].setRestriction(
new Restriction(
    new VariableAttr(attr[537]),
    new Expr[] {
        new ActionAssign(attr[538],
          new ExprExtFun("GetAccountsOnRowManager",
Cache.c1.t6,
          new Expr[] {
            new VariableAttr(attr[539]),
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(
                new VariableAttr(attr[26])))},
Cache.c1.ta170),
          false),
    new ExprIf(
  new ExprAndBool(
    new ExprAndBool(
      new ExprEqqInt(
        new ExprLength(
          new VariableAttr(attr[538])),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new ExprGtInt(
        new ExprLength(
          new VariableAttr(attr[539])),
        LandaRio.Delf.Base.ValueInt.valueInt0)),
    new ExprEqqInt(
      new ExprIsLocked(
        new VariableAttr(attr[535])),
      LandaRio.Delf.Base.ValueInt.New(0))),
  new ActionList(
    new Expr[] {
        new ActionAssign(attr[538],
          new ExprList(new Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),
          false) }),
  new ActionList(
  Cache.c1.ea18)) }));
  attr[537].setObserver(
    new AttrRef[] { attr[540] });
attr[538].setExpr(
    new ExprList(new Expr[] {}));
  attr[538].setObserver(
    new AttrRef[] { attr[536], attr[535] });
attr[539].setExpr(
    new ExprList(new Expr[] { Cache.c8.s3912 }));
  attr[539].setRestriction(
new Restriction(
    LandaRio.Delf.Base.ValueInt.New(1),
    new Expr[] {
    new ExprIf(
  new VariableAttr(attr[537]),
  new ActionList(
    new Expr[] {
        new ActionAssign(attr[538],
          new ExprExtFun("GetAccountsOnRowManager",
Cache.c1.t6,
          new Expr[] {
            new VariableAttr(attr[539]),
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(
                new VariableAttr(attr[26])))},
Cache.c1.ta170),
          false),
    new ExprIf(
  new ExprAndBool(
    new ExprAndBool(
      new ExprEqqInt(
        new ExprLength(
          new VariableAttr(attr[538])),
        LandaRio.Delf.Base.ValueInt.valueInt0),
      new ExprGtInt(
        new ExprLength(
          new VariableAttr(attr[539])),
        LandaRio.Delf.Base.ValueInt.valueInt0)),
    new ExprEqqInt(
      new ExprIsLocked(
        new VariableAttr(attr[535])),
      LandaRio.Delf.Base.ValueInt.New(0))),
  new ActionList(
    new Expr[] {
        new ActionAssign(attr[538],
          new ExprList(new Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),
          false) }),
  new ActionList(
  Cache.c1.ea18)) }),
  new ActionList(
   Cache.c1.ea18)),
    new ActionAssign(attr[537],
      LandaRio.Delf.Base.ValueInt.New(1),
      false) }));
  attr[539].setObserver(
    attr[540]);
  // This is the only difference in the balance call from the first block: the second argument is
  // -1 rather than 0. Everything else, including the cache in attr[541], works as in attr[530].
  attr[540].setExpr(
    new ExprIf(
    new ExprAndBool(
      new VariableAttr(attr[537]),
      new VariableAttr(
        new AttrRefWithIndex(2, 40, 7,
          LandaRio.Delf.Base.ValueInt.valueInt1))),
    new ExprExtFun("GetSaldoFromAccountRowList",
      LandaRio.Delf.Base.Type.typeCurrency,
      new Expr[] {
        new VariableAttr(attr[539]),
        new ExprUminusInt(
          LandaRio.Delf.Base.ValueInt.valueInt1),
        new ExprAndBool(
          new VariableAttr(attr[24]),
          new ExprNot(
            new VariableAttr(attr[26])))},
      Cache.c1.ta185),
    new VariableAttr(attr[541])));
  // The flag is cleared and the balance cached into attr[541], as for the first field.
  attr[540].setRestriction(
new Restriction(
    new ExprAndBool(
      new VariableAttr(attr[537]),
      new VariableAttr(
        new AttrRefWithIndex(2, 40, 7,
          LandaRio.Delf.Base.ValueInt.valueInt1))),
    new Expr[] {
        new ActionAssign(attr[537],
          LandaRio.Delf.Base.ValueInt.New(0),
          false),
        new ActionAssign(attr[541],
          new VariableAttr(attr[540]),
          false) }));
  attr[540].setObserver(
    new AttrRef[] { attr[535] });
attr[541].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[541].setObserver(
    attr[540]);
attr[542].setExpr(
    0);
  attr[542].setObserver(
    attr[535]);
attr[543].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[543].setObserver(
    attr[535]);
// attr[545] only receives an initial value of nothing, with no restriction or observers.
attr[545].setExpr(
    LandaRio.Delf.Base.ValueNothing.valueNothing);

	}
}
