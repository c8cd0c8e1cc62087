/*
 * Connects two currency fields and a button to the form's attribute graph. Each field's amount
 * comes from a list of accounts on a row manager, with an optional sign flip, and falls back to a
 * manually entered value when there are no accounts. The constructors only create the three
 * sub-sections. buildRef must then run to attach expressions, restrictions and observer lists to
 * the attributes numbered just after each sub-section's node number. The two fields use mirrored
 * attribute blocks 0x01b1–0x01b9 and 0x01bb–0x01c3, and the button's click handler writes the same
 * row list and sign flag into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE510__sid1__Group55: Group
{
 public Group__BNOTE510__sid1__Group55() {}
 /// <summary>
 /// Chains to the array constructor with a null names array, then replaces this.name with a
 /// one-element array holding name.
 /// </summary>
 public Group__BNOTE510__sid1__Group55(Form formRoot, Section parent, string name, int nodeNo) : // From Group____Group
	this(formRoot, parent, (string[])null, nodeNo)
 {
  string[] names = new string[] { name };
  this.name = names;
 }
 public Group__BNOTE510__sid1__Group55(Form formRoot, Section parent, string[] names, int nodeNo) : // From Group____Group
	base(formRoot, parent, names, nodeNo)
 {
  // The children are the first currency field at node 0x01b0, the second at 0x01ba and the button
  // at 0x01c4. The attributes wired in buildRef follow these numbers, e.g. 0x01b1–0x01b9 for the
  // first field and 0x01c5 for the button.
  subNode = new Section[] {	// From Group____Group
   new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f379, 0x01b0, 0),
   new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f381, 0x01ba, 0),
   new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 0x01c4)
  };
 }

 public override void buildRef()
 {
  Attr[]	attr = formRoot.attr;	// to speed up compiled code 
  Section[]	node = formRoot.node;	// to speed up compiled code 

  // The order matters: the sub-node hash is set up first, and the base wiring runs at most once
  // because buildRef_hasBeenCalled guards it. Each child also builds its references before this
  // group attaches expressions to the attributes.
  initSubNodeHash();
  if (! buildRef_hasBeenCalled) base.buildRef();	// From Group____Group
  for (int i = 0; i < subNode.Length; i++)
   subNode[i].buildRef();
  // On click, BKFieldConnectToRowManager gets the first row list 0x01b5 and the flag attr[24] &&
  // !attr[26], and its result is bound to locals read as 0, 1 and 2. If local 0 holds, both blocks
  // get local 1 as row list and local 2 as sign flag, and both amounts reset to 0. Otherwise the
  // Cache.c1.ea18 branch runs.
  eventHandler = new EventHandler[] { // From Group____Group
   new EventHandler("Button", null, 0, new Expr[] { // OnClick 
     new ExprLocBind( // From Group____BNOTE510____sid1____Group55
      new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[0x01b5]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)),
      new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[0x01b8], new VariableLocal(2), false), new ActionAssign(attr[0x01b5], new VariableLocal(1), false), new ActionAssign(attr[0x01b1], ValueInt.New(0), true), new ActionAssign(attr[0x01c2], new VariableLocal(2), false), new ActionAssign(attr[0x01bf], new VariableLocal(1), false), new ActionAssign(attr[0x01bb], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })
     )
    })
  };
  // With no accounts (0x01b2) the saved manual value 0x01b9 is returned, and with an empty account
  // list nothing is returned. Otherwise the result is the balance 0x01b6, negated when the sign
  // flag 0x01b8 is set: a balance of 250 with 0x01b8 true gives -250.
  attr[0x01b1].setExpr(new ExprIf(new VariableAttr(attr[0x01b2]), new VariableAttr(attr[0x01b9]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x01b4]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[0x01b8]), new ExprUminusDouble(new VariableAttr(attr[0x01b6])), new VariableAttr(attr[0x01b6])))));	// From Group____BNOTE510____sid1____Group55
  attr[0x01b1].Decimals = 0;	// From Group____BNOTE510____sid1____Group55
  // The condition is the constant 1, so no other attribute gates these actions. If the amount is
  // locked, the account link is dropped: accounts and rows are emptied and the cached balance and
  // sign flag are zeroed. The amount is then saved in 0x01b9 when there are no accounts, for the
  // first branch above, and cleared otherwise.
  attr[0x01b1].setRestriction(new Restriction(	// From Group____BNOTE510____sid1____Group55
    ValueInt.New(1),
    new Expr[] {
     new ExprIf(new ExprIsLocked(new VariableAttr(attr[0x01b1])), new ActionList(new Expr[] { // ValueInt 1 
       new ActionAssign(attr[0x01b4], new ExprList(), false),
       new ActionAssign(attr[0x01b5], new ExprList(), false),
       new ActionAssign(attr[0x01b7], ValueInt.New(0), true),
       new ActionAssign(attr[0x01b8], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
     new ExprIf(new ExprOrBool(new VariableAttr(attr[0x01b2]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x01b4])))), new ActionList(new Expr[] {
       new ActionAssign(attr[0x01b9], new VariableAttr(attr[0x01b1]), false)
      }), new ActionList(new Expr[] {
       new ActionAssign(attr[0x01b9], ValueNothing.valueNothing, false)
      }))
    }
   )
  );
  // A change of amount notifies these attributes. The list for the second field differs only in
  // the selection's 909 instead of 911 and in 0x0337 instead of 0x0335.
  attr[0x01b1].setObserver(new AttrRef[] { // From Group____BNOTE510____sid1____Group55
    attr[0x038b],
    attr[0x0389],
    attr[0x0387],
    new AttrRefWithSelection(139, 911, 2, 7),
    attr[0x0385],
    attr[0x0335],
    attr[0x0561] });
  // True when the account list 0x01b4 is not non-empty. When it turns false, its restriction
  // resets the amount to 0.
  attr[0x01b2].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x01b4])))); // From Group____BNOTE510____sid1____Group55
  attr[0x01b2].setRestriction(new Restriction(	// From Group____BNOTE510____sid1____Group55
    ValueInt.New(1),
    new Expr[] {
     new ExprIf(new ExprNot(new VariableAttr(attr[0x01b2])), new ActionList(new Expr[] {
       new ActionAssign(attr[0x01b1], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18))
    }
   )
  );
  attr[0x01b2].setObserver(attr[0x01b1]); // From Group____BNOTE510____sid1____Group55
  // Refresh flag, starting at 0. While it is set, the accounts are reloaded for rows 0x01b5. If
  // none come back although rows exist and the amount is unlocked, the list becomes one nothing
  // entry: with 2 rows, 0 accounts and no lock, the list length is 1.
  attr[0x01b3].setExpr(0);	// From Group____BNOTE510____sid1____Group55
  attr[0x01b3].setRestriction(new Restriction(	// From Group____BNOTE510____sid1____Group55
    new VariableAttr(attr[0x01b3]),
    new Expr[] {
     new ActionAssign(attr[0x01b4], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x01b5]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x01b4])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x01b5])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x01b1])), ValueInt.New(0))), new ActionList(new Expr[] {
       new ActionAssign(attr[0x01b4], new ExprList(ValueNothing.valueNothing), false)
      }), new ActionList(Cache.c1.ea18))
    }
   )
  );
  attr[0x01b3].setObserver(attr[0x01b6]); // From Group____BNOTE510____sid1____Group55
  attr[0x01b4].setExpr(new ExprList()); // From Group____BNOTE510____sid1____Group55
  attr[0x01b4].setObserver(new AttrRef[] { attr[0x01b2], attr[0x01b1] }); // From Group____BNOTE510____sid1____Group55
  // Rows start as a one-element list holding Cache.c8.s3882. The restriction repeats the refresh
  // when the flag is set and then always sets 0x01b3 to 1, so the next balance evaluation fetches
  // again.
  attr[0x01b5].setExpr(new ExprList(new Expr[] { Cache.c8.s3882 })); // From Group____BNOTE510____sid1____Group55
  attr[0x01b5].setRestriction(new Restriction(	// From Group____BNOTE510____sid1____Group55
    ValueInt.New(1),
    new Expr[] {
     new ExprIf(new VariableAttr(attr[0x01b3]), new ActionList(new Expr[] {
       new ActionAssign(attr[0x01b4], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x01b5]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
       new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x01b4])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x01b5])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x01b1])), ValueInt.New(0))), new ActionList(new Expr[] {
         new ActionAssign(attr[0x01b4], new ExprList(ValueNothing.valueNothing), false)
        }), new ActionList(Cache.c1.ea18))
      }), new ActionList(Cache.c1.ea18)),
     new ActionAssign(attr[0x01b3], ValueInt.New(1), false)		// From Group____BNOTE510____sid1____Group55
    }
   )
  );
  attr[0x01b5].setObserver(attr[0x01b6]); // From Group____BNOTE510____sid1____Group55
  // When the refresh flag and the indexed attribute (2, 40, 7, 1) both hold, the balance is
  // fetched with second argument 0. Otherwise the cached 0x01b7 is returned.
  attr[0x01b6].setExpr( // From Group____BNOTE510____sid1____Group55
   new ExprIf(new ExprAndBool(new VariableAttr(attr[0x01b3]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[0x01b5]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[0x01b7])));
  // After a fetch, the flag is cleared and the result is cached in 0x01b7. Later evaluations reuse
  // it until the row list's restriction sets the flag again.
  attr[0x01b6].setRestriction(new Restriction(	// From Group____BNOTE510____sid1____Group55
    new ExprAndBool(new VariableAttr(attr[0x01b3]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
    new Expr[] {
     new ActionAssign(attr[0x01b3], ValueInt.New(0), false),
     new ActionAssign(attr[0x01b7], new VariableAttr(attr[0x01b6]), false)
    }
   )
  );
  attr[0x01b6].setObserver(attr[0x01b1]); // From Group____BNOTE510____sid1____Group55
  // The cache starts as nothing and, like the sign flag and manual value below, notifies the
  // attribute that reads it.
  attr[0x01b7].setExpr(ValueNothing.valueNothing); // From Group____BNOTE510____sid1____Group55
  attr[0x01b7].setObserver(attr[0x01b6]); // From Group____BNOTE510____sid1____Group55
  attr[0x01b8].setExpr(0); // From Group____BNOTE510____sid1____Group55
  attr[0x01b8].setObserver(attr[0x01b1]);
  attr[0x01b9].setExpr(ValueNothing.valueNothing);
  attr[0x01b9].setObserver(attr[0x01b1]);
  // The second field's amount follows the same rules as 0x01b1, with 0x01bc for no accounts,
  // 0x01c3 for the manual value, 0x01be for accounts, 0x01c2 for the sign flag and 0x01c0 for the
  // balance.
  attr[0x01bb].setExpr(new ExprIf(new VariableAttr(attr[0x01bc]), new VariableAttr(attr[0x01c3]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x01be]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[0x01c2]), new ExprUminusDouble(new VariableAttr(attr[0x01c0])), new VariableAttr(attr[0x01c0])))));
  attr[0x01bb].Decimals = 0;
  // Locking clears this block's accounts, rows, cached balance and sign flag. The amount is kept
  // in 0x01c3 only while there are no accounts.
  attr[0x01bb].setRestriction(new Restriction(	// From Group____BNOTE510____sid1____Group55
    ValueInt.New(1),
    new Expr[] {
     new ExprIf(new ExprIsLocked(new VariableAttr(attr[0x01bb])), new ActionList(new Expr[] { // ValueInt 1
       new ActionAssign(attr[0x01be], new ExprList(), false),
       new ActionAssign(attr[0x01bf], new ExprList(), false),
       new ActionAssign(attr[0x01c1], ValueInt.New(0), true),
       new ActionAssign(attr[0x01c2], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
     new ExprIf(new ExprOrBool(new VariableAttr(attr[0x01bc]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x01be])))), new ActionList(new Expr[] {
       new ActionAssign(attr[0x01c3], new VariableAttr(attr[0x01bb]), false)
      }), new ActionList(new Expr[] {
       new ActionAssign(attr[0x01c3], ValueNothing.valueNothing, false)
      }))
    }
   )
  );
  attr[0x01bb].setObserver(new AttrRef[] {
    attr[0x038b],
    attr[0x0389],
    attr[0x0387],
    new AttrRefWithSelection(139, 909, 2, 7),
    attr[0x0385],
    attr[0x0337],
    attr[0x0561] });
  // Mirrors 0x01b2: true while 0x01be is not non-empty, and turning false resets the amount 0x01bb
  // to 0.
  attr[0x01bc].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x01be]))));
  attr[0x01bc].setRestriction(new Restriction(	// From Group____BNOTE510____sid1____Group55
    ValueInt.New(1),
    new Expr[] {
     new ExprIf(new ExprNot(new VariableAttr(attr[0x01bc])), new ActionList(new Expr[] {
       new ActionAssign(attr[0x01bb], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18))
    }
   )
  );
  attr[0x01bc].setObserver(attr[0x01bb]);
  // Refresh flag of the second block. It follows the same trace as 0x01b3, using rows 0x01bf and
  // the lock state of 0x01bb.
  attr[0x01bd].setExpr(0);
  attr[0x01bd].setRestriction(new Restriction(	// From Group____BNOTE510____sid1____Group55
    new VariableAttr(attr[0x01bd]),
    new Expr[] {
     new ActionAssign(attr[0x01be], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x01bf]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x01be])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x01bf])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x01bb])), ValueInt.New(0))), new ActionList(new Expr[] {
       new ActionAssign(attr[0x01be], new ExprList(ValueNothing.valueNothing), false)
      }), new ActionList(Cache.c1.ea18))
    }
   )
  );
  attr[0x01bd].setObserver(attr[0x01c0]);
  attr[0x01be].setExpr(new ExprList());
  attr[0x01be].setObserver(new AttrRef[] { attr[0x01bc], attr[0x01bb] });
  // Starts with the same entry as the first row list. After any refresh, it sets 0x01bd to 1.
  attr[0x01bf].setExpr(new ExprList(new Expr[] { Cache.c8.s3882 }));
  attr[0x01bf].setRestriction(new Restriction(	// From Group____BNOTE510____sid1____Group55
    ValueInt.New(1),
    new Expr[] {
     new ExprIf(new VariableAttr(attr[0x01bd]), new ActionList(new Expr[] {
       new ActionAssign(attr[0x01be], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x01bf]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
       new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x01be])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x01bf])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x01bb])), ValueInt.New(0))), new ActionList(new Expr[] {
         new ActionAssign(attr[0x01be], new ExprList(ValueNothing.valueNothing), false)
        }), new ActionList(Cache.c1.ea18))
      }), new ActionList(Cache.c1.ea18)),
     new ActionAssign(attr[0x01bd], ValueInt.New(1), false)
    }
   )
  );
  attr[0x01bf].setObserver(attr[0x01c0]);
  // Unlike 0x01b6, the second argument to GetSaldoFromAccountRowList is -1 instead of 0. Without a
  // pending refresh, the cached 0x01c1 is used.
  attr[0x01c0].setExpr(
   new ExprIf(new ExprAndBool(new VariableAttr(attr[0x01bd]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[0x01bf]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[0x01c1])));
  // Clears 0x01bd and caches the fetched balance in 0x01c1.
  attr[0x01c0].setRestriction(new Restriction(	// From Group____BNOTE510____sid1____Group55
    new ExprAndBool(new VariableAttr(attr[0x01bd]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
    new Expr[] {
     new ActionAssign(attr[0x01bd], ValueInt.New(0), false),
     new ActionAssign(attr[0x01c1], new VariableAttr(attr[0x01c0]), false)
    }
   )
  );
  attr[0x01c0].setObserver(attr[0x01bb]);
  attr[0x01c1].setExpr(ValueNothing.valueNothing);
  attr[0x01c1].setObserver(attr[0x01c0]);
  attr[0x01c2].setExpr(0);
  attr[0x01c2].setObserver(attr[0x01bb]);
  attr[0x01c3].setExpr(ValueNothing.valueNothing);
  attr[0x01c3].setObserver(attr[0x01bb]);
  // The attribute after the button's node 0x01c4 only gets the initial value nothing, with no
  // restriction or observers.
  attr[0x01c5].setExpr(ValueNothing.valueNothing);
 }
}
