/*
 * Builds a form group whose buildRef turns two parallel currency slots into a network of computed
 * attributes, restrictions and observers over the shared formRoot.attr array. Each slot pairs a
 * result value (attr 68 or 78) with an account list, a row list, a refresh flag, a cached saldo, a
 * sign flag and a manual entry. A slot's value comes either from the manual entry or from a saldo
 * read through external row-manager functions. A "Button" event handler connects the second slot's
 * row list to a row manager and copies the returned rows and sign into both slots. The constructor
 * must run before buildRef, because buildRef walks the subNode array that the constructor fills.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE200__sid1__Group100 : Group {
   public Group__BNOTE200__sid1__Group100 () {
   }

   /// <summary>
   /// Single-name form: passes a null name array to the main constructor, so the child fields are
   /// still created, and then wraps the given name in a one-element array.
   /// </summary>
   public Group__BNOTE200__sid1__Group100 (Form formRoot, Section parent,string name,
                      int nodeNo):
	this (formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] {name};
   }

   /// <summary>
   /// Main constructor: the base stores the names and node number, then three child sections are
   /// created, a button field followed by two currency-with-account-row-list fields, all sharing
   /// formRoot and this group as parent.
   /// </summary>
   public Group__BNOTE200__sid1__Group100 (Form formRoot, Section parent, string[] names,
                      int nodeNo):
       base (formRoot, parent, names, nodeNo) {
      subNode = new Section [3];
      subNode [0] = new Field__StandardBitBtn (formRoot, (Section)this, Cache.c1.f153, 65);
      subNode [1] = new Field__CurrencyWithAccountRowList (formRoot, (Section)this, Cache.c1.f24, 67, 0);
      subNode [2] = new Field__CurrencyWithAccountRowList (formRoot, (Section)this, Cache.c1.f69, 77, 0);
   }

   /// <summary>
   /// Binds the group's attributes. Every rule below indexes attr directly, so formRoot's attr
   /// array must already hold these entries and subNode must be filled.
   /// </summary>
   public override void buildRef () {
      Attr [] attr = formRoot.attr;
      Section [] node = formRoot.node;
      initSubNodeHash ();

      // The guard lets buildRef run again without repeating the base setup; the children are still
      // rebound and the rules below installed again on each call.
      if (! buildRef_hasBeenCalled)base.buildRef ();
      // Children are bound first, in subNode order, before this group's own rules are installed.
      for (int i=0; i<subNode.Length; i++) subNode [i].buildRef();
      // On "Button", BKFieldConnectToRowManager receives the second slot's row list (attr 82) and
      // the flag attr 24 AND NOT attr 26, and its result is bound to locals. When local 0 is true,
      // local 1 becomes the row list and local 2 the sign flag of both slots, and both result
      // values are set to 0 with the assignment's true flag. Otherwise the shared action list
      // Cache.c1.ea18 runs.
      eventHandler = new EventHandler [] {new EventHandler ("Button", null, 0, new Expr[] {
         new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
            new VariableAttr (attr [82]),new ExprAndBool (new VariableAttr (attr [24]), new ExprNot (new VariableAttr (attr [26])))}, Cache.c1.ta170)), new ActionList (new Expr[] {
            new ExprIf (new VariableLocal (0), new ActionList (new Expr[] {
               new ActionAssign (attr [85], new VariableLocal (2), false), 
               new ActionAssign (attr [82], new VariableLocal (1), false), 
               new ActionAssign (attr [78], ValueInt.New (0), true), 
               new ActionAssign (attr [75], new VariableLocal (2), false), 
               new ActionAssign (attr [72], new VariableLocal (1), false), 
               new ActionAssign (attr [68], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}))})};
      // attr 66 starts as nothing and gets no rule here.
      attr [66].setExpr (ValueNothing.valueNothing);
      // Result value of the first slot: with no accounts (attr 69) it shows the manual entry attr
      // 76; otherwise it is the cached saldo attr 73, negated when the sign flag attr 75 is set.
      // For example, a saldo of 250 with attr 75 set gives -250. The OR with 0 reduces to the
      // emptiness test of attr 71.
      attr [68].setExpr (new ExprIf (new VariableAttr (attr [69]), new VariableAttr (attr [76]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [71]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [75]), new ExprUminusDouble (new VariableAttr (attr [73])), new VariableAttr (attr [73])))));
      attr [68].Decimals = 0;
      // Runs on every change of attr 68. If the value is locked, the slot's account and row lists
      // are cleared and the saldo cache and sign flag are reset to 0. The value is then kept in
      // attr 76 when the slot has no accounts, otherwise attr 76 is cleared, so a manual entry
      // survives only while no account is attached.
      attr [68].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {new ExprIf (new ExprIsLocked (new VariableAttr (attr [68])), new ActionList (new Expr [] {
         new ActionAssign (attr [71], new ExprList (new Expr [] {}), false), 
         new ActionAssign (attr [72], new ExprList (new Expr [] {}), false), 
         new ActionAssign (attr [74], ValueInt.New (0), true), 
         new ActionAssign (attr [75], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr [69]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [71])))), new ActionList (new Expr [] {new ActionAssign (attr [76], new VariableAttr (attr [68]), false)}), new ActionList (new Expr [] {new ActionAssign (attr [76], ValueNothing.valueNothing, false)}))}));
      attr [68].setObserver (new AttrRef [] {attr [534],attr [532],attr [520],new AttrRefWithSelection (105, 536, 2, 7),attr [518],attr [385]});
      // True exactly when the account list attr 71 is empty.
      attr [69].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [71]))));
      // When accounts appear and attr 69 turns false, the result value is reset to 0.
      attr [69].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {new ExprIf (new ExprNot (new VariableAttr (attr [69])), new ActionList (new Expr [] {new ActionAssign (attr [68], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
      attr [69].setObserver (attr [68]);
      // attr 70 is the refresh flag: it is set to 1 whenever the row list changes and goes back to
      // 0 once the saldo has been read into the cache.
      attr [70].setExpr (0);
      // While the refresh flag is set, the account list is reloaded from the row manager. If that
      // yields no accounts although rows exist and the value is not locked, the list is set to a
      // single nothing entry, so its length becomes 1.
      attr [70].setRestriction (new Restriction (new VariableAttr (attr [70]), new Expr [] {
         new ActionAssign (attr [71], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr (attr [72]),new ExprAndBool (new VariableAttr (attr [24]), new ExprNot (new VariableAttr (attr [26])))}, Cache.c1.ta170), false), 
         new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [71])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [72])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [68])), ValueInt.New (0))), new ActionList (new Expr [] {new ActionAssign (attr [71], new ExprList (new Expr [] {ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}));
      attr [70].setObserver (new AttrRef [] {attr [73]});
      // The account list starts empty, so the slot starts with attr 69 true and shows the manual
      // entry.
      attr [71].setExpr (new ExprList (new Expr [] {}));
      attr [71].setObserver (new AttrRef [] {attr [69],attr [68]});
      // The row list starts with one entry, the cached constant Cache.c7.s3280.
      attr [72].setExpr (new ExprList (new Expr [] {Cache.c7.s3280}));
      // On every change of the row list, the account list is reloaded the same way if the refresh
      // flag is already set. The flag is then set to 1 so that attr 73 reads a fresh saldo.
      attr [72].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {new ExprIf (new VariableAttr (attr [70]), new ActionList (new Expr [] {
         new ActionAssign (attr [71], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr (attr [72]),new ExprAndBool (new VariableAttr (attr [24]), new ExprNot (new VariableAttr (attr [26])))}, Cache.c1.ta170), false), 
         new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [71])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [72])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [68])), ValueInt.New (0))), new ActionList (new Expr [] {new ActionAssign (attr [71], new ExprList (new Expr [] {ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)), 
         new ActionAssign (attr [70], ValueInt.New (1), false)}));
      attr [72].setObserver (attr [73]);
      // Cached saldo: while the refresh flag and the indexed attribute (2, 40, 7, 1) are both
      // true, GetSaldoFromAccountRowList reads it from the row list with -1 as second argument.
      // Otherwise the last cached value, attr 74, is used.
      attr [73].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr [70]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
         new VariableAttr (attr [72]),new ExprUminusInt (ValueInt.valueInt1),new ExprAndBool (new VariableAttr (attr [24]), new ExprNot (new VariableAttr (attr [26])))}, Cache.c1.ta185), new VariableAttr (attr [74])));
      // When that read happens, the flag is cleared and the value is stored in attr 74, so later
      // evaluations fall back to the cache until the row list changes again.
      attr [73].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [70]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr [] {new ActionAssign (attr [70], ValueInt.New (0), false), new ActionAssign (attr [74], new VariableAttr (attr [73]), false)}));
      attr [73].setObserver (new AttrRef [] {attr [68]});
      attr [74].setExpr (ValueNothing.valueNothing);
      attr [74].setObserver (attr [73]);
      // Sign flag of the first slot; when it is set, the result value is the negated saldo.
      attr [75].setExpr (0);
      attr [75].setObserver (attr [68]);
      // Manual entry of the first slot, written by the restriction of attr 68.
      attr [76].setExpr (ValueNothing.valueNothing);
      attr [76].setObserver (attr [68]);
      // Second slot: attrs 78 to 86 repeat the rules of 68 to 76 with every index raised by 10.
      // They observe the same attributes except for the selection reference and attr 383.
      attr [78].setExpr (new ExprIf (new VariableAttr (attr [79]), new VariableAttr (attr [86]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [81]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [85]), new ExprUminusDouble (new VariableAttr (attr [83])), new VariableAttr (attr [83])))));
      attr [78].Decimals = 0;
      attr [78].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {new ExprIf (new ExprIsLocked (new VariableAttr (attr [78])), new ActionList (new Expr [] {
         new ActionAssign (attr [81], new ExprList (new Expr [] {}), false), 
         new ActionAssign (attr [82], new ExprList (new Expr [] {}), false), 
         new ActionAssign (attr [84], ValueInt.New (0), true), 
         new ActionAssign (attr [85], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr [79]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [81])))), new ActionList (new Expr [] {new ActionAssign (attr [86], new VariableAttr (attr [78]), false)}), new ActionList (new Expr [] {new ActionAssign (attr [86], ValueNothing.valueNothing, false)}))}));
      attr [78].setObserver (new AttrRef [] {attr [534],attr [532],attr [520],new AttrRefWithSelection (105, 538, 2, 7),attr [518],attr [383]});
      attr [79].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [81]))));
      attr [79].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {new ExprIf (new ExprNot (new VariableAttr (attr [79])), new ActionList (new Expr [] {new ActionAssign (attr [78], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
      attr [79].setObserver (attr [78]);
      attr [80].setExpr (0);
      attr [80].setRestriction (new Restriction (new VariableAttr (attr [80]), new Expr [] {
         new ActionAssign (attr [81], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr (attr [82]),new ExprAndBool (new VariableAttr (attr [24]), new ExprNot (new VariableAttr (attr [26])))}, Cache.c1.ta170), false), 
         new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [81])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [82])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [78])), ValueInt.New (0))), new ActionList (new Expr [] {new ActionAssign (attr [81], new ExprList (new Expr [] {ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}));
      attr [80].setObserver (new AttrRef [] {attr [83]});
      attr [81].setExpr (new ExprList (new Expr [] {}));
      attr [81].setObserver (new AttrRef [] {attr [79],attr [78]});
      attr [82].setExpr (new ExprList (new Expr [] {Cache.c7.s3280}));
      attr [82].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {new ExprIf (new VariableAttr (attr [80]), new ActionList (new Expr [] {
         new ActionAssign (attr [81], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr (attr [82]),new ExprAndBool (new VariableAttr (attr [24]), new ExprNot (new VariableAttr (attr [26])))}, Cache.c1.ta170), false), 
         new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [81])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [82])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [78])), ValueInt.New (0))), new ActionList (new Expr [] {new ActionAssign (attr [81], new ExprList (new Expr [] {ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)), 
         new ActionAssign (attr [80], ValueInt.New (1), false)}));
      attr [82].setObserver (attr [83]);
      // Unlike the first slot, this slot reads the saldo with 0 instead of -1 as the second
      // argument.
      attr [83].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr [80]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
         new VariableAttr (attr [82]),ValueInt.valueInt0,new ExprAndBool (new VariableAttr (attr [24]), new ExprNot (new VariableAttr (attr [26])))}, Cache.c1.ta185), new VariableAttr (attr [84])));
      attr [83].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [80]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr [] {new ActionAssign (attr [80], ValueInt.New (0), false), new ActionAssign (attr [84], new VariableAttr (attr [83]), false)}));
      attr [83].setObserver (new AttrRef [] {attr [78]});
      attr [84].setExpr (ValueNothing.valueNothing);
      attr [84].setObserver (attr [83]);
      attr [85].setExpr (0);
      attr [85].setObserver (attr [78]);
      attr [86].setExpr (ValueNothing.valueNothing);
      attr [86].setObserver (attr [78]);
   }
}
