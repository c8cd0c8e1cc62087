/*
 * Builds a form group holding two currency fields that take a list of account rows, plus a button,
 * and wires their attributes into a rule graph. The constructor creates the three sub-nodes at
 * attribute offsets 88, 98 and 108. buildRef, called afterwards, sets expressions, restrictions
 * and observers for two mirrored blocks, attributes 89–97 and 99–107, one per field. In each block
 * the row list feeds an account lookup and a balance lookup through external functions. A one-shot
 * flag gates when the balance is fetched again, and a cached copy holds the last balance between
 * fetches. The button calls an external function and, on success, writes the returned row list and
 * sign into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE226__sid1__Group10 : Group
{

  /// <summary>
  /// Parameterless constructor that sets nothing: it creates no sub-nodes, so subNode stays
  /// unassigned here.
  /// </summary>
  public Group__BNOTE226__sid1__Group10()
    //-----------------------------------------------------------
    {
    }

  /// <summary>
  /// Single-name constructor: it chains with null names, so the base constructor never sees the
  /// name, and wraps the name in a one-element array only afterwards.
  /// </summary>
  public Group__BNOTE226__sid1__Group10(Form formRoot, Section parent, 
                                        string name, int nodeNo)
    //-----------------------------------------------------------
    : this(formRoot, parent, (string[])null, nodeNo)
    {			
      this.name = new string[]{name};
    }

  /// <summary>
  /// Main constructor; every other path that builds sub-nodes goes through here.
  /// </summary>
  public Group__BNOTE226__sid1__Group10(Form formRoot, Section parent, 
                                        string[] names, int nodeNo)
    //-----------------------------------------------------------
    : base(formRoot, parent, names, nodeNo)
    {

      // The array has three slots, and buildRef walks all of them, so a sub-node added here needs
      // its slot counted in this size.
      subNode = new Section[3];
      // The numbers 88, 98 and 108 are attribute offsets; buildRef wires the attributes just after
      // each one: 89–97 for this field, 99–107 for the next, 109 for the button.
      subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f99, 88, 0);
      subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f45, 98, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f192, 108);
    }

  /// <summary>
  /// Wiring runs in three steps: the sub-node hash, then the base once, then the sub-nodes. Only
  /// after that are the handler and the attribute rules set.
  /// </summary>
  public override void buildRef()
    //-----------------------------------------------------------
    {
      Attr[] a = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps a repeated buildRef from running the base setup a second time; the sub-node
      // loop and the wiring below still run on every call.
      if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      // Each sub-node is built before this group sets a[89]..a[109], so their setup has already
      // run when the rules below are attached.
      int i = 0;
      while (i < subNode.Length)
      {
        subNode[i].buildRef();
        ++i;
      }

      // The button binds the external call's result into three locals. Local 0 picks the branch,
      // local 1 is written to both row lists (a[93], a[103]), and local 2 to both sign flags
      // (a[96], a[106]). Both values are reset to 0. The call gets a[93] and (a[24] AND NOT
      // a[26]), so only the first field's row list is passed, even though both fields are
      // overwritten.
      eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
              new ExprLocBind(
                new LocBind(3, 
                  new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                    new VariableAttr(a[93]),
                    new ExprAndBool(
                      new VariableAttr(a[24]),
                      new ExprNot(
                        new VariableAttr(a[26])))}, Cache.c1.ta170)), 
                new ActionList(new Expr[]{
                  new ExprIf(
                    new VariableLocal(0),
                    new ActionList(new Expr[]{
                      new ActionAssign(a[96], 
                        new VariableLocal(2), false),
                      new ActionAssign(a[93], 
                        new VariableLocal(1), false),
                      new ActionAssign(a[89], 
                        ValueInt.New(0), true),
                      new ActionAssign(a[106], 
                        new VariableLocal(2), false),
                      new ActionAssign(a[103], 
                        new VariableLocal(1), false),
                      new ActionAssign(a[99], 
                        ValueInt.New(0), true)
                    }), 
                    new ActionList(Cache.c1.ea18))
                }))})};

      // Field value: if a[90] is set, the stored a[97] is used. Otherwise, if a[92] is empty, the
      // value is nothing. Otherwise it is the balance a[94], negated when a[96] is set. Example:
      // a[94]=250 with a[96]=1 gives -250. The clause "0 OR" is always false and reduces to its
      // second operand.
      a[89].setExpr(
        new ExprIf(
          new VariableAttr(a[90]),
          new VariableAttr(a[97]),
          new ExprIf(
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(a[92]))),
            ValueNothing.valueNothing,
            new ExprIf(
              new VariableAttr(a[96]),
              new ExprUminusDouble(
                new VariableAttr(a[94])),
              new VariableAttr(a[94])))));
      a[89].Decimals = 0;            
      // Condition 1 makes both steps run whenever the restriction is evaluated. A locked value
      // clears the account list, the cached balance and the sign. After that, a[97] keeps the
      // current value when there is no account list, and becomes nothing otherwise.
      a[89].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new ExprIsLocked(new VariableAttr(a[89])),
              new ActionList(new Expr[]{
                new ActionAssign(a[92],
                  new ExprList(new Expr[]{}), false),
                new ActionAssign(a[95],
                  ValueInt.New(0), true),
                new ActionAssign(a[96],
                  ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea18)),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(a[90]),
                new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(
                    new VariableAttr(a[92])))),
              new ActionList(new Expr[]{
                new ActionAssign(a[97],
                  new VariableAttr(a[89]), false)}),
              new ActionList(new Expr[]{
                new ActionAssign(a[97],
                  ValueNothing.valueNothing, false)})),
          })); 
      // Each observer list in this method matches the attributes whose expressions here read that
      // attribute. Keep them in step when an expression changes.
      a[89].setObserver(new AttrRef[]{a[600], a[607]});
      // Set when a[92] has no entries, which selects the stored-value branch of a[89].
      a[90].setExpr(
        new ExprNot(
          new ExprNotEmpty(
            new VariableAttr(a[92]))));
      // Clearing a[90] zeroes the field value.
      a[90].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new ExprNot(
                new VariableAttr(a[90])),
              new ActionList(new Expr[]{
                new ActionAssign(a[89],
                  ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea18))
          })); 
      a[90].setObserver(a[89]);
      // Flag that allows one account and balance refresh. The a[93] restriction sets it to 1, and
      // the a[94] restriction clears it back to 0 once the balance is taken.
      a[91].setExpr(
        0);
      // The restriction runs only while a[91] is set. It reloads the accounts for the row list. If
      // none come back for a non-empty row list and a[89] isn't locked, it stores a one-element
      // list holding nothing. Example: one row with no accounts gives length 1, so a[92] is no
      // longer empty.
      a[91].setRestriction(
        new Restriction(
          new VariableAttr(a[91]),
          new Expr[]{
            new ActionAssign(a[92],
              new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                new VariableAttr(a[93]),
                ValueInt.New(0)}, Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(a[92])),
                    ValueInt.valueInt0),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(a[93])),
                    ValueInt.valueInt0)),
                new ExprEqqInt(
                  new ExprIsLocked(new VariableAttr(a[89])),
                  ValueInt.New(0))),
              new ActionList(new Expr[]{
                new ActionAssign(a[92],
                  new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
              new ActionList(Cache.c1.ea18))
          })); 
      a[91].setObserver(new AttrRef[]{a[94]});
      // The account list starts empty, so a[90] starts set and a[89] starts from the stored value
      // a[97].
      a[92].setExpr(
        new ExprList(new Expr[]{}));
      a[92].setObserver(
        new AttrRef[]{a[90], a[89]});
      // The row list starts with one cached string entry.
      a[93].setExpr(
        new ExprList(new Expr[]{Cache.c5.s2108}));
      // A change to the row list refreshes the accounts only if the flag is already set. It then
      // always sets the flag, so the next a[94] evaluation refetches the balance.
      a[93].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new VariableAttr(a[91]),
              new ActionList(new Expr[]{
                new ActionAssign(a[92],
                  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                    new VariableAttr(a[93]),
                    ValueInt.New(0)}, Cache.c1.ta170), false),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr(a[92])),
                        ValueInt.valueInt0),
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(a[93])),
                        ValueInt.valueInt0)),
                    new ExprEqqInt(
                      new ExprIsLocked(new VariableAttr(a[89])),
                      ValueInt.New(0))),
                  new ActionList(new Expr[]{
                    new ActionAssign(a[92],
                      new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                  new ActionList(Cache.c1.ea18))}),
              new ActionList(Cache.c1.ea18)),
            new ActionAssign(a[91],
              ValueInt.New(1), false)
          })); 
      a[93].setObserver(a[94]);
      // Balance: it is fetched only while a[91] and the indexed attribute are both set; otherwise
      // the cached a[95] is returned. The fetch passes the row list, 0, 0.
      a[94].setExpr(
        new ExprIf(
          new ExprAndBool(
            new VariableAttr(a[91]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
          new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
            new VariableAttr(a[93]),
            ValueInt.valueInt0,
            ValueInt.New(0)}, Cache.c1.ta185),
          new VariableAttr(a[95])));
      // Same condition as the expression: after a fetch the flag is cleared and the result is
      // cached in a[95]. This stops the next evaluation from calling the external function again
      // until the row list changes.
      a[94].setRestriction(
        new Restriction(
          new ExprAndBool(
            new VariableAttr(a[91]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
          new Expr[]{
            new ActionAssign(a[91],
              ValueInt.New(0), false),
            new ActionAssign(a[95],
              new VariableAttr(a[94]), false)})); 
      a[94].setObserver(new AttrRef[]{a[89]});
      // Cached balance, starting as nothing, so a[94] yields nothing until a fetch has happened.
      a[95].setExpr(
        ValueNothing.valueNothing);
      a[95].setObserver(a[94]);
      // Sign flag, starting at 1, so a new field shows the negated balance until the button or a
      // lock changes it.
      a[96].setExpr(
        1);
      a[96].setObserver(a[89]);
      // Stored value used while there is no account list; the a[89] restriction copies the field
      // value into it.
      a[97].setExpr(
        ValueNothing.valueNothing);
      a[97].setObserver(a[89]);
      // Second block, mirroring a[89]..a[97] with every index shifted by 10. The other differences
      // are the observer a[609] and the -1 second argument in the a[104] balance call.
      a[99].setExpr(
        new ExprIf(
          new VariableAttr(a[100]),
          new VariableAttr(a[107]),
          new ExprIf(
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(a[102]))),
            ValueNothing.valueNothing,
            new ExprIf(
              new VariableAttr(a[106]),
              new ExprUminusDouble(
                new VariableAttr(a[104])),
              new VariableAttr(a[104])))));
      a[99].Decimals = 0;            
      a[99].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new ExprIsLocked(new VariableAttr(a[99])),
              new ActionList(new Expr[]{
                new ActionAssign(a[102],
                  new ExprList(new Expr[]{}), false),
                new ActionAssign(a[105],
                  ValueInt.New(0), true),
                new ActionAssign(a[106],
                  ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea18)),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(a[100]),
                new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(
                    new VariableAttr(a[102])))),
              new ActionList(new Expr[]{
                new ActionAssign(a[107],
                  new VariableAttr(a[99]), false)}),
              new ActionList(new Expr[]{
                new ActionAssign(a[107],
                  ValueNothing.valueNothing, false)})),
          })); 
      // Observed by a[609] where the first block has a[607].
      a[99].setObserver(new AttrRef[]{a[600], a[609]});
      a[100].setExpr(
        new ExprNot(
          new ExprNotEmpty(
            new VariableAttr(a[102]))));
      a[100].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new ExprNot(
                new VariableAttr(a[100])),
              new ActionList(new Expr[]{
                new ActionAssign(a[99],
                  ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea18))
          })); 
      a[100].setObserver(a[99]);
      a[101].setExpr(
        0);
      a[101].setRestriction(
        new Restriction(
          new VariableAttr(a[101]),
          new Expr[]{
            new ActionAssign(a[102],
              new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                new VariableAttr(a[103]),
                ValueInt.New(0)}, Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(a[102])),
                    ValueInt.valueInt0),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(a[103])),
                    ValueInt.valueInt0)),
                new ExprEqqInt(
                  new ExprIsLocked(new VariableAttr(a[99])),
                  ValueInt.New(0))),
              new ActionList(new Expr[]{
                new ActionAssign(a[102],
                  new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
              new ActionList(Cache.c1.ea18))
          })); 
      a[101].setObserver(new AttrRef[]{a[104]});
      a[102].setExpr(
        new ExprList(new Expr[]{}));
      a[102].setObserver(
        new AttrRef[]{a[100], a[99]});
      a[103].setExpr(
        new ExprList(new Expr[]{Cache.c5.s2108}));
      a[103].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new VariableAttr(a[101]),
              new ActionList(new Expr[]{
                new ActionAssign(a[102],
                  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                    new VariableAttr(a[103]),
                    ValueInt.New(0)}, Cache.c1.ta170), false),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr(a[102])),
                        ValueInt.valueInt0),
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(a[103])),
                        ValueInt.valueInt0)),
                    new ExprEqqInt(
                      new ExprIsLocked(new VariableAttr(a[99])),
                      ValueInt.New(0))),
                  new ActionList(new Expr[]{
                    new ActionAssign(a[102],
                      new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                  new ActionList(Cache.c1.ea18))}),
              new ActionList(Cache.c1.ea18)),
            new ActionAssign(a[101],
              ValueInt.New(1), false)
          })); 
      a[103].setObserver(a[104]);
      // Same gating as a[94], but the second argument is -1, built by negating 1, where the first
      // field passes 0.
      a[104].setExpr(
        new ExprIf(
          new ExprAndBool(
            new VariableAttr(a[101]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
          new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
            new VariableAttr(a[103]),
            new ExprUminusInt(ValueInt.valueInt1),
            ValueInt.New(0)}, Cache.c1.ta185),
          new VariableAttr(a[105])));
      a[104].setRestriction(
        new Restriction(
          new ExprAndBool(
            new VariableAttr(a[101]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
          new Expr[]{
            new ActionAssign(a[101],
              ValueInt.New(0), false),
            new ActionAssign(a[105],
              new VariableAttr(a[104]), false)})); 
      a[104].setObserver(new AttrRef[]{a[99]});
      a[105].setExpr(
        ValueNothing.valueNothing);
      a[105].setObserver(a[104]);
      a[106].setExpr(
        1);
      a[106].setObserver(a[99]);
      a[107].setExpr(
        ValueNothing.valueNothing);
      a[107].setObserver(a[99]);
      // Attribute just past the button offset 108; it is only reset to nothing here, and no rule
      // in this method reads it.
      a[109].setExpr(
        ValueNothing.valueNothing);

    }
}
