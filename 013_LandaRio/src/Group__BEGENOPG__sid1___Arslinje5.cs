/*
 * Builds a form group of six child fields and, in buildRef, wires one button handler and the
 * attribute graph for five parallel currency lines. Each line is a chain of attributes: a row list
 * feeds an account lookup, the lookup decides whether the line holds a value at all, a balance is
 * fetched or read from a cache, and a sign flag may negate it. A lock step can switch the shown
 * value to a stored copy. Observers link each step to the attribute that reads it, and each line's
 * value reports to one attribute outside these ranges. buildRef walks subNode, which only the
 * names-array constructor fills; the single-name constructor gets it by chaining to that one.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group of one button field and five currency fields. buildRef wires five blocks of nine
/// attributes with the same layout: 5102–5110, 5112–5120, 5124–5132, 5134–5142 and 5144–5152. In
/// each block, base+0 is the value, +1 the empty flag, +2 the refresh flag, +3 the account list, +4
/// the row list, +5 the balance, +6 the cached balance, +7 the sign flag and +8 the stored copy.
/// </summary>
public class Group__BEGENOPG__sid1___Arslinje5 : Group
{
  // Default constructor
  public Group__BEGENOPG__sid1___Arslinje5() : base() { }

  // Constructor for when the name is known and only the name is used.
  public Group__BEGENOPG__sid1___Arslinje5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  { this.name = new string[] {name}; }
  
  // Constructor for when the names are applied from the generator
  public Group__BEGENOPG__sid1___Arslinje5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Index 2 is the button field, node 5121. The other five are currency fields whose node
    // numbers 5101, 5111, 5123, 5133 and 5143 each sit just below one of the nine-attribute
    // blocks; for example, node 5101 comes before attributes 5102–5110.
    subNode = new Section[6];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1066, 5101, 0);
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1067, 5111, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1068, 5121);
    subNode[3] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1069, 5123, 0);
    subNode[4] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1070, 5133, 0);
    subNode[5] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1071, 5143, 0);
  }



  // Builds the reference tables
  public override void buildRef()
  {
    // Local variables for shorthand attribute and node lookup
    Attr[] attr = formRoot.attr; // makes attr[idx] = formRoot.attr[idx]; reachable
    Section[] node = formRoot.node; // makes node[idx] = formRoot.node[idx]; reachable
  
    
    // initSubNodeHash runs on every call. The base buildRef runs only while buildRef_hasBeenCalled
    // is false. Everything after it runs each time, and eventHandler is reassigned on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Recurses into all six children, in index order, before this group sets its own handler and
    // expressions.
    for (int c_e = 0; c_e < subNode.Length; c_e += 1)
      subNode[c_e].buildRef();
    // There is one handler, for the "Button" event. It calls the external
    // BKFieldConnectToRowManager with the first line's row list (attr 5106), binds the result with
    // LocBind(3, ...), and reads locals 0, 1 and 2. If local 0 is true, every line gets local 2 as
    // its sign flag, local 1 as its row list, and 0 as its value. The lines are written in the
    // order of the 5144, 5134, 5124, 5102 and 5112 blocks. Otherwise Cache.c1.ea18 runs. After a
    // successful call, all five lines therefore share one row list and one sign.
    eventHandler = new EventHandler[]
    { 
      new EventHandler("Button", null, 0, new Expr[]
      {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
          {
            new VariableAttr(attr[5106])
          }, Cache.c3.ta1038)), new ActionList(new Expr[]
          {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
              {
                new ActionAssign(attr[5151], new VariableLocal(2), false),
                new ActionAssign(attr[5148], new VariableLocal(1), false),
                new ActionAssign(attr[5144], ValueInt.New(0), true),
                new ActionAssign(attr[5141], new VariableLocal(2), false),
                new ActionAssign(attr[5138], new VariableLocal(1), false),
                new ActionAssign(attr[5134], ValueInt.New(0), true),
                new ActionAssign(attr[5131], new VariableLocal(2), false),
                new ActionAssign(attr[5128], new VariableLocal(1), false),
                new ActionAssign(attr[5124], ValueInt.New(0), true),
                new ActionAssign(attr[5109], new VariableLocal(2), false),
                new ActionAssign(attr[5106], new VariableLocal(1), false),
                new ActionAssign(attr[5102], ValueInt.New(0), true),
                new ActionAssign(attr[5119], new VariableLocal(2), false),
                new ActionAssign(attr[5116], new VariableLocal(1), false),
                new ActionAssign(attr[5112], ValueInt.New(0), true)
              }), new ActionList(Cache.c1.ea18))
          }))
      })
    };
    // The value takes the stored copy 5110 when empty flag 5103 is set. Otherwise it is nothing
    // when account list 5105 is empty, and otherwise it is balance 5107, negated when sign flag
    // 5109 is set. ExprOrBool(0, x) reduces to x, so the middle test is only the emptiness check.
    // Example: a balance of 1200 with 5109 at its default of 1 gives -1200; with 5109 = 0 it gives
    // 1200.
    attr[5102].setExpr(new ExprIf(new VariableAttr(attr[5103]), new VariableAttr(attr[5110]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5105]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[5109]), new ExprUminusDouble(new VariableAttr(attr[5107])), new VariableAttr(attr[5107])))));
    // Currency value is kept with zero decimal places; all five lines do the same.
    attr[5102].Decimals = 0;
    // Two steps, in this order. First, if the value is locked, the account list is emptied and the
    // cached balance and sign flag are set to 0. Second, if the empty flag is set or the account
    // list is empty, the current value is copied into stored copy 5110; otherwise 5110 becomes
    // nothing. Emptying the list in the first step is what lets a locked value meet the second
    // test's emptiness check.
    attr[5102].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[5102])), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5105], new ExprList(), false),
          new ActionAssign(attr[5108], ValueInt.New(0), true),
          new ActionAssign(attr[5109], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[5103]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5105])))), new ActionList(new Expr[]
          {
            new ActionAssign(attr[5110], new VariableAttr(attr[5102]), false)
          }), new ActionList(new Expr[]
          {
            new ActionAssign(attr[5110], ValueNothing.valueNothing, false)
          }))
    }));
    // Changes to this line's value are reported to attr 6338. The other four lines report to 6340,
    // 6346, 6344 and 6342.
    attr[5102].setObserver(attr[6338]);
    // True exactly when account list 5105 has no entries. 5102 uses it to choose between the
    // stored copy and the live balance.
    attr[5103].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[5105]))));
    // When the empty flag turns false, meaning the account list has entries, value 5102 is
    // assigned 0 with the true flag.
    attr[5103].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new ExprNot(new VariableAttr(attr[5103])), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5102], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18))
    }));
    // 5102 reads this flag, so it is notified when the flag flips.
    attr[5103].setObserver(attr[5102]);
    // Refresh flag, starting at 0. The row list's restriction sets it to 1, and the balance
    // restriction clears it again after caching a fetched balance.
    attr[5104].setExpr(0);
    // Guarded by the refresh flag itself rather than the constant 1 used by most restrictions
    // here. It re-reads the accounts for row list 5106, passing attr 33 AND NOT attr 35 as the
    // second argument. If that returns zero accounts while the row list has entries and the value
    // is not locked, the account list becomes a one-element list holding nothing. Example: row
    // list length 1, lookup length 0, value unlocked gives 5105 a length of 1 instead of 0.
    attr[5104].setRestriction(new Restriction(new VariableAttr(attr[5104]), new Expr[]
    {
      new ActionAssign(attr[5105], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
          new VariableAttr(attr[5106]),
          new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5105])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5106])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5102])), ValueInt.New(0))), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5105], new ExprList(ValueNothing.valueNothing), false)
        }), new ActionList(Cache.c1.ea18))
    }));
    // The balance expression tests the refresh flag, so flag changes notify 5107.
    attr[5104].setObserver(attr[5107]);
    // Account list starts empty, so the empty flag is initially true and the value initially shows
    // the stored copy.
    attr[5105].setExpr(new ExprList());
    // Both the empty flag and the value read the account list and are notified when it changes.
    attr[5105].setObserver(attr[5103], attr[5102]);
    // Row list starts as a one-element list of Cache.c3.s1072; all five lines use the same
    // default.
    attr[5106].setExpr(new ExprList(Cache.c3.s1072));
    // Runs unconditionally. If the refresh flag is already set, the accounts are looked up again
    // with the same zero-result fallback as 5104's restriction. In every case the flag is then set
    // to 1, so the next balance evaluation can take the fetch branch.
    attr[5106].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new VariableAttr(attr[5104]), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5105], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
              new VariableAttr(attr[5106]),
              new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
            }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5105])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5106])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5102])), ValueInt.New(0))), new ActionList(new Expr[]
            {
              new ActionAssign(attr[5105], new ExprList(ValueNothing.valueNothing), false)
            }), new ActionList(Cache.c1.ea18))
        }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[5104], ValueInt.New(1), false)
    }));
    // The balance reads the row list when fetching, so row list changes notify 5107.
    attr[5106].setObserver(attr[5107]);
    // When the refresh flag is set and the indexed attribute AttrRefWithIndex(2, 38, 7, 1) is
    // true, the balance calls GetSaldoFromAccountRowList. It passes the row list, the integer -3
    // and the attr 33 / attr 35 test. Otherwise it returns cached balance 5108. The five lines
    // differ only in that integer: -3 here, then -4, -2, -1 and 0.
    attr[5107].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[5104]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
      {
        new VariableAttr(attr[5106]),
        new ExprUminusInt(ValueInt.valueInt3),
        new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
      }, Cache.c1.ta185), new VariableAttr(attr[5108])));
    // Uses the same condition as the expression. After a fetch, the refresh flag is set back to 0
    // and the fetched balance is saved to 5108. Later evaluations then return the cache until
    // something sets the flag to 1 again.
    attr[5107].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5104]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
    {
      new ActionAssign(attr[5104], ValueInt.New(0), false),
      new ActionAssign(attr[5108], new VariableAttr(attr[5107]), false)
    }));
    // The value reads the balance, so a new balance propagates to 5102.
    attr[5107].setObserver(attr[5102]);
    // Cached balance starts as nothing. Until the first fetch, the balance, and through it an
    // unflagged value, is nothing.
    attr[5108].setExpr(ValueNothing.valueNothing);
    attr[5108].setObserver(attr[5107]);
    // Sign flag defaults to 1, so a fetched balance is negated until the button handler or the
    // lock step writes another value.
    attr[5109].setExpr(1);
    attr[5109].setObserver(attr[5102]);
    // Stored copy starts as nothing. It is filled by the value's restriction and read by the value
    // while the empty flag is set.
    attr[5110].setExpr(ValueNothing.valueNothing);
    attr[5110].setObserver(attr[5102]);
    // Second line, attributes 5112–5120. It is wired exactly like 5102–5110 with every number
    // shifted by 10.
    attr[5112].setExpr(new ExprIf(new VariableAttr(attr[5113]), new VariableAttr(attr[5120]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5115]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[5119]), new ExprUminusDouble(new VariableAttr(attr[5117])), new VariableAttr(attr[5117])))));
    attr[5112].Decimals = 0;
    attr[5112].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[5112])), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5115], new ExprList(), false),
          new ActionAssign(attr[5118], ValueInt.New(0), true),
          new ActionAssign(attr[5119], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[5113]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5115])))), new ActionList(new Expr[]
          {
            new ActionAssign(attr[5120], new VariableAttr(attr[5112]), false)
          }), new ActionList(new Expr[]
          {
            new ActionAssign(attr[5120], ValueNothing.valueNothing, false)
          }))
    }));
    // This line's value reports to attr 6340.
    attr[5112].setObserver(attr[6340]);
    // Empty flag for the second line, tracking account list 5115.
    attr[5113].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[5115]))));
    attr[5113].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new ExprNot(new VariableAttr(attr[5113])), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5112], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18))
    }));
    attr[5113].setObserver(attr[5112]);
    // Refresh flag for the second line, set by row list 5116 and cleared after balance 5117 is
    // cached.
    attr[5114].setExpr(0);
    // Guarded by its own value; looks up accounts for row list 5116 and applies the one-nothing
    // fallback when the lookup is empty, the row list has entries and 5112 is unlocked.
    attr[5114].setRestriction(new Restriction(new VariableAttr(attr[5114]), new Expr[]
    {
      new ActionAssign(attr[5115], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
          new VariableAttr(attr[5116]),
          new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5115])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5116])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5112])), ValueInt.New(0))), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5115], new ExprList(ValueNothing.valueNothing), false)
        }), new ActionList(Cache.c1.ea18))
    }));
    attr[5114].setObserver(attr[5117]);
    attr[5115].setExpr(new ExprList());
    attr[5115].setObserver(attr[5113], attr[5112]);
    // Row list default shared with the other lines.
    attr[5116].setExpr(new ExprList(Cache.c3.s1072));
    // Always sets refresh flag 5114 to 1, re-reading the accounts first if it was already set.
    attr[5116].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new VariableAttr(attr[5114]), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5115], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
              new VariableAttr(attr[5116]),
              new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
            }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5115])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5116])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5112])), ValueInt.New(0))), new ActionList(new Expr[]
            {
              new ActionAssign(attr[5115], new ExprList(ValueNothing.valueNothing), false)
            }), new ActionList(Cache.c1.ea18))
        }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[5114], ValueInt.New(1), false)
    }));
    attr[5116].setObserver(attr[5117]);
    // Same fetch as the first line's balance, but passing -4.
    attr[5117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[5114]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
      {
        new VariableAttr(attr[5116]),
        new ExprUminusInt(ValueInt.valueInt4),
        new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
      }, Cache.c1.ta185), new VariableAttr(attr[5118])));
    // After a fetch, clears 5114 and caches the balance in 5118.
    attr[5117].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5114]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
    {
      new ActionAssign(attr[5114], ValueInt.New(0), false),
      new ActionAssign(attr[5118], new VariableAttr(attr[5117]), false)
    }));
    attr[5117].setObserver(attr[5112]);
    attr[5118].setExpr(ValueNothing.valueNothing);
    attr[5118].setObserver(attr[5117]);
    // Sign flag for the second line, default 1.
    attr[5119].setExpr(1);
    attr[5119].setObserver(attr[5112]);
    attr[5120].setExpr(ValueNothing.valueNothing);
    attr[5120].setObserver(attr[5112]);
    // 5122 belongs to none of the five blocks; it only receives an initial nothing. The button
    // field is node 5121.
    attr[5122].setExpr(ValueNothing.valueNothing);
    // Third line, attributes 5124–5132, wired like the first with every number shifted by 22.
    attr[5124].setExpr(new ExprIf(new VariableAttr(attr[5125]), new VariableAttr(attr[5132]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5127]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[5131]), new ExprUminusDouble(new VariableAttr(attr[5129])), new VariableAttr(attr[5129])))));
    attr[5124].Decimals = 0;
    attr[5124].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[5124])), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5127], new ExprList(), false),
          new ActionAssign(attr[5130], ValueInt.New(0), true),
          new ActionAssign(attr[5131], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[5125]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5127])))), new ActionList(new Expr[]
          {
            new ActionAssign(attr[5132], new VariableAttr(attr[5124]), false)
          }), new ActionList(new Expr[]
          {
            new ActionAssign(attr[5132], ValueNothing.valueNothing, false)
          }))
    }));
    // This line's value reports to attr 6346.
    attr[5124].setObserver(attr[6346]);
    attr[5125].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[5127]))));
    attr[5125].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new ExprNot(new VariableAttr(attr[5125])), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5124], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18))
    }));
    attr[5125].setObserver(attr[5124]);
    // Refresh flag for the third line, starting at 0.
    attr[5126].setExpr(0);
    attr[5126].setRestriction(new Restriction(new VariableAttr(attr[5126]), new Expr[]
    {
      new ActionAssign(attr[5127], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
          new VariableAttr(attr[5128]),
          new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5127])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5128])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5124])), ValueInt.New(0))), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5127], new ExprList(ValueNothing.valueNothing), false)
        }), new ActionList(Cache.c1.ea18))
    }));
    attr[5126].setObserver(attr[5129]);
    attr[5127].setExpr(new ExprList());
    attr[5127].setObserver(attr[5125], attr[5124]);
    // Row list default shared with the other lines.
    attr[5128].setExpr(new ExprList(Cache.c3.s1072));
    attr[5128].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new VariableAttr(attr[5126]), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5127], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
              new VariableAttr(attr[5128]),
              new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
            }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5127])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5128])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5124])), ValueInt.New(0))), new ActionList(new Expr[]
            {
              new ActionAssign(attr[5127], new ExprList(ValueNothing.valueNothing), false)
            }), new ActionList(Cache.c1.ea18))
        }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[5126], ValueInt.New(1), false)
    }));
    attr[5128].setObserver(attr[5129]);
    // Third line's balance fetch passes -2.
    attr[5129].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[5126]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
      {
        new VariableAttr(attr[5128]),
        new ExprUminusInt(ValueInt.valueInt2),
        new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
      }, Cache.c1.ta185), new VariableAttr(attr[5130])));
    // After a fetch, clears 5126 and caches the balance in 5130.
    attr[5129].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5126]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
    {
      new ActionAssign(attr[5126], ValueInt.New(0), false),
      new ActionAssign(attr[5130], new VariableAttr(attr[5129]), false)
    }));
    attr[5129].setObserver(attr[5124]);
    attr[5130].setExpr(ValueNothing.valueNothing);
    attr[5130].setObserver(attr[5129]);
    // Sign flag for the third line, default 1.
    attr[5131].setExpr(1);
    attr[5131].setObserver(attr[5124]);
    attr[5132].setExpr(ValueNothing.valueNothing);
    attr[5132].setObserver(attr[5124]);
    // Fourth line, attributes 5134–5142, wired like the first with every number shifted by 32.
    attr[5134].setExpr(new ExprIf(new VariableAttr(attr[5135]), new VariableAttr(attr[5142]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5137]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[5141]), new ExprUminusDouble(new VariableAttr(attr[5139])), new VariableAttr(attr[5139])))));
    attr[5134].Decimals = 0;
    attr[5134].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[5134])), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5137], new ExprList(), false),
          new ActionAssign(attr[5140], ValueInt.New(0), true),
          new ActionAssign(attr[5141], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[5135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5137])))), new ActionList(new Expr[]
          {
            new ActionAssign(attr[5142], new VariableAttr(attr[5134]), false)
          }), new ActionList(new Expr[]
          {
            new ActionAssign(attr[5142], ValueNothing.valueNothing, false)
          }))
    }));
    // This line's value reports to attr 6344.
    attr[5134].setObserver(attr[6344]);
    attr[5135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[5137]))));
    attr[5135].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new ExprNot(new VariableAttr(attr[5135])), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5134], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18))
    }));
    attr[5135].setObserver(attr[5134]);
    // Refresh flag for the fourth line, starting at 0.
    attr[5136].setExpr(0);
    attr[5136].setRestriction(new Restriction(new VariableAttr(attr[5136]), new Expr[]
    {
      new ActionAssign(attr[5137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
          new VariableAttr(attr[5138]),
          new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5134])), ValueInt.New(0))), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5137], new ExprList(ValueNothing.valueNothing), false)
        }), new ActionList(Cache.c1.ea18))
    }));
    attr[5136].setObserver(attr[5139]);
    attr[5137].setExpr(new ExprList());
    attr[5137].setObserver(attr[5135], attr[5134]);
    attr[5138].setExpr(new ExprList(Cache.c3.s1072));
    attr[5138].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new VariableAttr(attr[5136]), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
              new VariableAttr(attr[5138]),
              new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
            }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5134])), ValueInt.New(0))), new ActionList(new Expr[]
            {
              new ActionAssign(attr[5137], new ExprList(ValueNothing.valueNothing), false)
            }), new ActionList(Cache.c1.ea18))
        }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[5136], ValueInt.New(1), false)
    }));
    attr[5138].setObserver(attr[5139]);
    // Fourth line's balance fetch passes -1.
    attr[5139].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[5136]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
      {
        new VariableAttr(attr[5138]),
        new ExprUminusInt(ValueInt.valueInt1),
        new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
      }, Cache.c1.ta185), new VariableAttr(attr[5140])));
    // After a fetch, clears 5136 and caches the balance in 5140.
    attr[5139].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5136]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
    {
      new ActionAssign(attr[5136], ValueInt.New(0), false),
      new ActionAssign(attr[5140], new VariableAttr(attr[5139]), false)
    }));
    attr[5139].setObserver(attr[5134]);
    attr[5140].setExpr(ValueNothing.valueNothing);
    attr[5140].setObserver(attr[5139]);
    // Sign flag for the fourth line, default 1.
    attr[5141].setExpr(1);
    attr[5141].setObserver(attr[5134]);
    attr[5142].setExpr(ValueNothing.valueNothing);
    attr[5142].setObserver(attr[5134]);
    // Fifth line, attributes 5144–5152, wired like the first with every number shifted by 42.
    attr[5144].setExpr(new ExprIf(new VariableAttr(attr[5145]), new VariableAttr(attr[5152]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5147]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[5151]), new ExprUminusDouble(new VariableAttr(attr[5149])), new VariableAttr(attr[5149])))));
    attr[5144].Decimals = 0;
    attr[5144].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[5144])), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5147], new ExprList(), false),
          new ActionAssign(attr[5150], ValueInt.New(0), true),
          new ActionAssign(attr[5151], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[5145]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5147])))), new ActionList(new Expr[]
          {
            new ActionAssign(attr[5152], new VariableAttr(attr[5144]), false)
          }), new ActionList(new Expr[]
          {
            new ActionAssign(attr[5152], ValueNothing.valueNothing, false)
          }))
    }));
    // This line's value reports to attr 6342.
    attr[5144].setObserver(attr[6342]);
    attr[5145].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[5147]))));
    attr[5145].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new ExprNot(new VariableAttr(attr[5145])), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5144], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18))
    }));
    attr[5145].setObserver(attr[5144]);
    // Refresh flag for the fifth line, starting at 0.
    attr[5146].setExpr(0);
    attr[5146].setRestriction(new Restriction(new VariableAttr(attr[5146]), new Expr[]
    {
      new ActionAssign(attr[5147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
          new VariableAttr(attr[5148]),
          new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5144])), ValueInt.New(0))), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5147], new ExprList(ValueNothing.valueNothing), false)
        }), new ActionList(Cache.c1.ea18))
    }));
    attr[5146].setObserver(attr[5149]);
    attr[5147].setExpr(new ExprList());
    attr[5147].setObserver(attr[5145], attr[5144]);
    attr[5148].setExpr(new ExprList(Cache.c3.s1072));
    attr[5148].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new VariableAttr(attr[5146]), new ActionList(new Expr[]
        {
          new ActionAssign(attr[5147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
              new VariableAttr(attr[5148]),
              new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
            }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5144])), ValueInt.New(0))), new ActionList(new Expr[]
            {
              new ActionAssign(attr[5147], new ExprList(ValueNothing.valueNothing), false)
            }), new ActionList(Cache.c1.ea18))
        }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[5146], ValueInt.New(1), false)
    }));
    attr[5148].setObserver(attr[5149]);
    // Passes a plain 0 where the other four lines pass a negated constant.
    attr[5149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[5146]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
      {
        new VariableAttr(attr[5148]),
        ValueInt.valueInt0,
        new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
      }, Cache.c1.ta185), new VariableAttr(attr[5150])));
    // After a fetch, clears 5146 and caches the balance in 5150.
    attr[5149].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5146]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
    {
      new ActionAssign(attr[5146], ValueInt.New(0), false),
      new ActionAssign(attr[5150], new VariableAttr(attr[5149]), false)
    }));
    attr[5149].setObserver(attr[5144]);
    attr[5150].setExpr(ValueNothing.valueNothing);
    attr[5150].setObserver(attr[5149]);
    // Sign flag for the fifth line, default 1; the button handler writes it first among all the
    // lines.
    attr[5151].setExpr(1);
    attr[5151].setObserver(attr[5144]);
    // Stored copy for the fifth line, read by 5144 while empty flag 5145 is set.
    attr[5152].setExpr(ValueNothing.valueNothing);
    attr[5152].setObserver(attr[5144]);
  }
}
