/*
 * Defines a form group holding two currency fields bound to account rows (nodes 110 and 120) and a
 * button (node 130), and wires the attribute logic behind them in buildRef. Each currency field
 * has its own block of attributes: 111–119 for the first and 121–129 for the second. In each
 * block, a loading flag triggers reading an account list and a balance, which is cached. The
 * displayed amount is then chosen from a manually kept value, the balance, or the negated balance.
 * The button connects both fields to a row manager in one step and resets both amounts.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE400__sid1__Group11 : Group {
  public Group__BNOTE400__sid1__Group11 () {
  }

  /// <summary>
  /// Builds the group with a single name: it chains to the array constructor with no names, then
  /// wraps the given name in a one-element array.
  /// </summary>
  public Group__BNOTE400__sid1__Group11 (Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Creates the three child sections in a fixed order; buildRef later walks subNode by index, so
  /// the array length must match the number of children.
  /// </summary>
  public Group__BNOTE400__sid1__Group11 (Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
  subNode = new Section[3];
  // Both currency fields take 0 as their last argument, and their node numbers 110 and 120 line up
  // with the attribute blocks 111–119 and 121–129 wired below.
  subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f43, 110, 0);
  subNode[1] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f65, 120, 0);
  subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f66, 130);
 }

 /// <summary>
 /// Wires expressions, restrictions and observers onto the form's shared attribute array, so the
 /// indices used here must match the form's attribute layout.
 /// </summary>
 public override void buildRef () {
  Attr[] attr = formRoot.attr;
  Section[] node  = formRoot.node;

  // The sub-node hash is initialised on every call, before the guarded base call and before the
  // children are built.
  initSubNodeHash ();

  // The inherited wiring runs only once, even if buildRef is called again; the children and
  // everything below are rebuilt on each call.
  if (!buildRef_hasBeenCalled) {
   base.buildRef ();
  }

  for (int i = 0; i < subNode.Length; i++) {
   subNode[i].buildRef ();
  }

  // The button binds three results of BKFieldConnectToRowManager, passing the first account list
  // and the flag attr[24] && !attr[26]. If local 0 is true, local 2 goes to both sign attributes
  // (118, 128) and local 1 to both account lists (115, 125), and both amounts are reset to 0. Both
  // fields therefore end up on the same accounts and sign.
  eventHandler = new EventHandler[] {
   new EventHandler ("Button",
    (Type[]) null,
    0,
    new Expr[] {
     new ExprLocBind(new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr (attr[115]), new ExprAndBool(new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170)),
      new ActionList(new Expr[] {new ExprIf (new VariableLocal (0), new ActionList (
                        new ActionAssign (attr[118], new VariableLocal (2), false),
                        new ActionAssign (attr[115], new VariableLocal (1), false),
                        new ActionAssign (attr[111], ValueInt.New (0), true),
                        new ActionAssign (attr[128], new VariableLocal (2), false),
                        new ActionAssign (attr[125], new VariableLocal (1), false),
                        new ActionAssign (attr[121], ValueInt.New (0), true)
                        ), new ActionList (Cache.c1.ea18))}))})
  };
  // The shown amount has three cases. When the account list 114 is empty, attr[112] is true and
  // the stored manual value 119 is shown. Otherwise, the balance 116 is shown, negated when
  // attr[118] is set. For example, with accounts present, 118 = 1 and a balance of 250, the field
  // shows -250. OR-ing with 0 leaves just the emptiness test.
  attr[111].setExpr (new ExprIf (new VariableAttr (attr[112]),
   new VariableAttr (attr[119]),
   new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[114]))),
    ValueNothing.valueNothing,
    new ExprIf (new VariableAttr (attr[118]),
     new ExprUminusDouble (new VariableAttr (attr[116])),
     new VariableAttr (attr[116])))));
  // The amount is shown with no decimal places.
  attr[111].Decimals = 0;
  // When the amount becomes locked, its account links are cleared: the lists 114 and 115 are
  // emptied and 117 and 118 are zeroed. Then, if no accounts are attached, the current amount is
  // copied into 119 so the first branch of 111 keeps it. Otherwise 119 is cleared.
  attr[111].setRestriction (new Restriction (ValueInt.New (1),
   new Expr[] { new ExprIf (new ExprIsLocked (new VariableAttr (attr[111])),
     new ActionList (
                         new ActionAssign (attr[114], new ExprList (new Expr[0]), false),
                         new ActionAssign (attr[115], new ExprList (new Expr[0]), false),
                         new ActionAssign (attr[117], ValueInt.New (0), true),
                         new ActionAssign (attr[118], ValueInt.New (0), true)
                         ), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr[112]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[114])))),
           new ActionList (
     new ActionAssign (attr[119], new VariableAttr (attr[111]), false)),
          new ActionList (
     new ActionAssign (attr[119], ValueNothing.valueNothing, false)))}));
  // Seven attributes, including one selection reference, are notified when the amount changes; the
  // second block uses a matching set with different targets.
  attr[111].setObserver (new LandaRio.Delf.Base.AttrRef[7] { attr[1413], attr[1169], attr[1167], attr[1165], new AttrRefWithSelection(126, 1173, 2, 7), attr[1163], attr[1272] });
  // True exactly when the account list 114 has no entries, i.e. the amount is entered by hand.
  attr[112].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[114]))));
  // When accounts become attached (112 turns false), the amount is reset to 0.
  attr[112].setRestriction (new Restriction (ValueInt.New (1), new Expr[] { new ExprIf (new ExprNot (new VariableAttr (attr[112])), new ActionList (
     new ActionAssign (attr[111], ValueInt.New (0), true)), new ActionList (Cache.c1.ea18))}));
  attr[112].setObserver (attr[111]);
  // attr[113] is a load flag, 0 at start. While it is set, the restriction re-reads the accounts
  // for list 115 into 114. If that read gives nothing, but 115 is non-empty and the amount is not
  // locked, 114 gets one empty entry. That entry keeps 112 false, so the balance branch of 111
  // still applies.
  attr[113].setExpr (0);
  attr[113].setRestriction (new Restriction (new VariableAttr (attr[113]), new Expr[] {
                  new ActionAssign (attr[114], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr (attr[115]), new ExprAndBool(new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170), false),
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[114])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[115])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[111])), ValueInt.New (0))),new ActionList (
                   new ActionAssign (attr[114], new ExprList (new Expr[] {ValueNothing.valueNothing}), false)), new ActionList (Cache.c1.ea18))}));
  attr[113].setObserver (new LandaRio.Delf.Base.AttrRef[1] { attr[116] });
  // The resolved account list starts empty; 112 and 111 observe it because both read its
  // emptiness.
  attr[114].setExpr (new ExprList (new Expr[0]));
  attr[114].setObserver (new LandaRio.Delf.Base.AttrRef[2] { attr[112], attr[111] });
  // The account-row list starts with one preset entry.
  attr[115].setExpr (new ExprList (new Expr[] { Cache.c7.s3397 }));
  // Changing the account rows re-reads 114 only if a load is already flagged, and afterwards
  // always sets 113 to 1. This makes 116 fetch a new balance on its next evaluation.
  attr[115].setRestriction (new Restriction (ValueInt.New (1), new Expr[] { new ExprIf (new VariableAttr (attr[113]), new ActionList (
                  new ActionAssign (attr[114], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr (attr[115]), new ExprAndBool(new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170), false),
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[114])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[115])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[111])), ValueInt.New (0))),new ActionList (
                   new ActionAssign (attr[114], new ExprList (new Expr[] {ValueNothing.valueNothing}), false)), new ActionList (Cache.c1.ea18))), new ActionList (Cache.c1.ea18)), new ActionAssign (attr[113], ValueInt.New (1), false)}));
  // 116 observes 115 because its balance call reads that list.
  attr[115].setObserver (attr[116]);
  // While a load is flagged and the indexed attribute (2, 40, 7, 1) is true, the balance comes
  // from GetSaldoFromAccountRowList with 0 as its second argument. Otherwise the cached value 117
  // is used.
  attr[116].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[113]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
   new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr (attr[115]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta185),
   new VariableAttr (attr[117])));
  // Under that same condition, the flag 113 is cleared and the fetched balance is stored in 117.
  // As a result, each balance is fetched only once per load, and later reads use the cache until
  // 115 changes again.
  attr[116].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[113]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
   new Expr[] {new ActionAssign (attr[113], ValueInt.New (0), false), new ActionAssign (attr[117], new VariableAttr (attr[116]), false)}));
  attr[116].setObserver (new LandaRio.Delf.Base.AttrRef[1] { attr[111] });
  // Balance cache, empty until the first fetch; 116 observes it because it falls back to it.
  attr[117].setExpr (ValueNothing.valueNothing);
  attr[117].setObserver (attr[116]);
  // Sign flag, 0 at start (not negated); set by the button.
  attr[118].setExpr (0);
  attr[118].setObserver (attr[111]);
  // Manual amount kept while no accounts are attached, filled by the restriction on 111.
  attr[119].setExpr (ValueNothing.valueNothing);
  attr[119].setObserver (attr[111]);
  // Same amount rule as 111, for the second field: when list 124 is empty it shows 129, otherwise
  // balance 126, negated when 128 is set.
  attr[121].setExpr (new ExprIf (new VariableAttr (attr[122]),
   new VariableAttr (attr[129]),
   new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[124]))),
    ValueNothing.valueNothing,
    new ExprIf (new VariableAttr (attr[128]),
     new ExprUminusDouble (new VariableAttr (attr[126])),
     new VariableAttr (attr[126])))));
  attr[121].Decimals = 0;
  // Same lock and stash handling as for 111, applied to attributes 124, 125, 127, 128 and 129.
  attr[121].setRestriction (new Restriction (ValueInt.New (1),
   new Expr[] { new ExprIf (new ExprIsLocked (new VariableAttr (attr[121])),
     new ActionList (
                         new ActionAssign (attr[124], new ExprList (new Expr[0]), false),
                         new ActionAssign (attr[125], new ExprList (new Expr[0]), false),
                         new ActionAssign (attr[127], ValueInt.New (0), true),
                         new ActionAssign (attr[128], ValueInt.New (0), true)
                         ), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr[122]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[124])))),
           new ActionList (
     new ActionAssign (attr[129], new VariableAttr (attr[121]), false)),
          new ActionList (
     new ActionAssign (attr[129], ValueNothing.valueNothing, false)))}));
  // Observers mirror those of 111, but the selection reference and the last attribute differ (1171
  // and 1274 instead of 1173 and 1272).
  attr[121].setObserver (new LandaRio.Delf.Base.AttrRef[7] { attr[1413], attr[1169], attr[1167], attr[1165], new AttrRefWithSelection(126, 1171, 2, 7), attr[1163], attr[1274] });
  attr[122].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[124]))));
  attr[122].setRestriction (new Restriction (ValueInt.New (1), new Expr[] { new ExprIf (new ExprNot (new VariableAttr (attr[122])), new ActionList (
     new ActionAssign (attr[121], ValueInt.New (0), true)), new ActionList (Cache.c1.ea18))}));
  attr[122].setObserver (attr[121]);
  attr[123].setExpr (0);
  // Load flag of the second block; on load it reads accounts for 125 into 124, with the same
  // single-empty-entry rule guarded by the lock on 121.
  attr[123].setRestriction (new Restriction (new VariableAttr (attr[123]), new Expr[] {
                  new ActionAssign (attr[124], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr (attr[125]), new ExprAndBool(new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170), false),
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[124])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[125])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[121])), ValueInt.New (0))),new ActionList (
                   new ActionAssign (attr[124], new ExprList (new Expr[] {ValueNothing.valueNothing}), false)), new ActionList (Cache.c1.ea18))}));
  attr[123].setObserver (new LandaRio.Delf.Base.AttrRef[1] { attr[126] });
  attr[124].setExpr (new ExprList (new Expr[0]));
  attr[124].setObserver (new LandaRio.Delf.Base.AttrRef[2] { attr[122], attr[121] });
  // The second account-row list starts with the same preset entry as 115.
  attr[125].setExpr (new ExprList (new Expr[] { Cache.c7.s3397 }));
  attr[125].setRestriction (new Restriction (ValueInt.New (1), new Expr[] { new ExprIf (new VariableAttr (attr[123]), new ActionList (
                  new ActionAssign (attr[124], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr (attr[125]), new ExprAndBool(new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170), false),
                  new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[124])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[125])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[121])), ValueInt.New (0))),new ActionList (
                   new ActionAssign (attr[124], new ExprList (new Expr[] {ValueNothing.valueNothing}), false)), new ActionList (Cache.c1.ea18))), new ActionList (Cache.c1.ea18)), new ActionAssign (attr[123], ValueInt.New (1), false)}));
  attr[125].setObserver (attr[126]);
  // Unlike 116, the second balance passes -1 rather than 0 as the second argument of
  // GetSaldoFromAccountRowList; the rest of the condition and fallback match.
  attr[126].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[123]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
   new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr (attr[125]), new ExprUminusInt (ValueInt.valueInt1), new ExprAndBool(new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta185),
   new VariableAttr (attr[127])));
  // Clears load flag 123 and caches the fetched balance in 127, so the fetch happens once per
  // load.
  attr[126].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[123]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
   new Expr[] {new ActionAssign (attr[123], ValueInt.New (0), false), new ActionAssign (attr[127], new VariableAttr (attr[126]), false)}));
  attr[126].setObserver (new LandaRio.Delf.Base.AttrRef[1] { attr[121] });
  attr[127].setExpr (ValueNothing.valueNothing);
  attr[127].setObserver (attr[126]);
  attr[128].setExpr (0);
  attr[128].setObserver (attr[121]);
  attr[129].setExpr (ValueNothing.valueNothing);
  attr[129].setObserver (attr[121]);
  // attr[131] only gets an empty value; no restriction or observer is set for it here.
  attr[131].setExpr (ValueNothing.valueNothing);
 }
}
