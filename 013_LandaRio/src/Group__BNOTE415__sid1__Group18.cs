/// <summary>
/// Builds one form group with two child fields, a currency field for node 227 and a button field
/// for node 237, and in buildRef wires an event handler plus expressions, restrictions and
/// observers among form attributes 228 to 236 and 238. The button handler calls the external
/// BKFieldConnectToRowManager and, when its first result is true, copies its other results into
/// attr[235] and attr[232] and zeroes attr[228]. attr[232] is picked from the string in attr[1984],
/// and its restriction raises attr[230] to 1. While attr[230] and an indexed flag hold, attr[233]
/// computes a currency total with GetSaldoFromAccountRowList. attr[233]'s restriction then lowers
/// attr[230] to 0 and keeps the total in attr[234], which attr[233] returns from then on. attr[228]
/// shows attr[236], nothing, or attr[233] with its sign flipped when attr[235] is true, and each
/// attribute's observer list names the attributes whose expressions read it.
/// </summary>
public class Group__BNOTE415__sid1__Group18 : LandaRio.Delf.Base.Group
{
  /// <summary>
  /// Creates no child fields, so subNode is left as the base class sets it, while buildRef reads
  /// subNode.Length and calls buildRef on each entry.
  /// </summary>
  public  Group__BNOTE415__sid1__Group18 ()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base class and both child fields are
  /// built before any name is known.
  /// </summary>
  public  Group__BNOTE415__sid1__Group18 (LandaRio.Delf.Base.Form formRoot,
                                          LandaRio.Delf.Base.Section parent,
                                          string name,
                                          int nodeNo)
      : this (formRoot, parent, (string[])null, nodeNo)
  {
    // After the chained constructor has run, the single name is wrapped in a one-element array and
    // written to the name field, so the passed name ends up as name[0] with name.Length equal to
    // 1.
    string[] nameArray;
    string[] newNames = new string[1];
    newNames[0] = name;
    nameArray = newNames;
    this.name = nameArray;
  }

  /// <summary>
  /// The base receives the names and node number. The two child fields are then created with this
  /// group as their parent, so the group exists before its children point back to it.
  /// </summary>
  public  Group__BNOTE415__sid1__Group18 (LandaRio.Delf.Base.Form formRoot,
                                          LandaRio.Delf.Base.Section parent,
                                          string[] names,
                                          int nodeNo)
      : base (formRoot, parent, names, nodeNo)
  {
    // Component array initialization statements
    subNode = new LandaRio.Delf.Base.Section[2];
    // The currency field gets Cache.c1.f82, node number 227 and a trailing 0. It is subNode[0], so
    // its buildRef runs first in the loop in buildRef.
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f82, 227, 0);
    // The button field gets Cache.c1.f159 and node number 237, and is resolved second in
    // buildRef's loop.
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f159, 237);
  }

  /// <summary>
  /// The order is: rebuild the subnode hash, run the base step once, resolve both children, then
  /// set the event handler and the attribute wiring. Each later step reads formRoot.attr entries
  /// that the earlier steps are expected to have prepared.
  /// </summary>
  public override void buildRef()
  {
    // Every attr[...] index below points into the form-wide formRoot.attr array rather than a
    // per-group one. That is how this group reaches attributes outside 228 to 238, such as
    // attr[32], attr[34], attr[1984], attr[2055] and attr[2356].
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, before the one-time base check, so it is repeated even
    // when buildRef is called again.
    initSubNodeHash();

    // The flag limits base.buildRef to the first call. The children, the handler array and all
    // setExpr, setRestriction and setObserver calls below run again on each call and replace what
    // a previous call set.
    if (buildRef_hasBeenCalled == false)
      base.buildRef();

    // Both children are resolved before this group attaches its own handler and expressions.
    for (int i = 0; i < subNode.Length; i ++)
      subNode [i].buildRef();

    // The single "Button" handler binds the result of BKFieldConnectToRowManager under LocBind
    // with 3. Its arguments are attr[232] and the value of attr[32] and not attr[34]. Locals 0, 1
    // and 2 are then read. If local 0 is true, local 2 goes to attr[235], local 1 to attr[232],
    // and attr[228] is set to 0 with the flag true. Otherwise the shared list Cache.c1.ea18 is
    // used.
    eventHandler =
      new LandaRio.Delf.Base.EventHandler[]
      {
        new LandaRio.Delf.Base.EventHandler
        (
          "Button",
          (LandaRio.Delf.Base.Type[])null,
          0,
          new LandaRio.Delf.Base.Expr[]
          {
            new LandaRio.Delf.Base.ExprLocBind
            (
              new LandaRio.Delf.Base.LocBind
              (
                3,
                new LandaRio.Delf.Base.ExprExtFun
                (
                  "BKFieldConnectToRowManager", // Name
                  Cache.c1.t169, // Type
                  new LandaRio.Delf.Base.Expr[]
                  {
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      (LandaRio.Delf.Base.AttrRef)
                      attr[232]
                    ),
                    new LandaRio.Delf.Base.ExprAndBool
                    (
                      new LandaRio.Delf.Base.VariableAttr
                      (
                        (LandaRio.Delf.Base.AttrRef)
                        attr[32]
                      ),
                      new LandaRio.Delf.Base.ExprNot
                      (
                        new LandaRio.Delf.Base.VariableAttr
                        (
                          (LandaRio.Delf.Base.AttrRef)
                          attr[34]
                        )
                      )
                    )
                  },
                  Cache.c1.ta170
                )
              ),
              new LandaRio.Delf.Base.ActionList
              (
                new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf
                  (
                    new LandaRio.Delf.Base.VariableLocal(0),
                    new LandaRio.Delf.Base.ActionList
                    (
                      new LandaRio.Delf.Base.Expr[]
                      {
                        new LandaRio.Delf.Base.ActionAssign
          (
            (LandaRio.Delf.Base.AttrRef)
            attr[235], // Curr value
            new LandaRio.Delf.Base.VariableLocal(2),
            false
          ),
          new LandaRio.Delf.Base.ActionAssign
          (
            (LandaRio.Delf.Base.AttrRef)
            attr[232], // Accounts
            new LandaRio.Delf.Base.VariableLocal(1),
            false
          ),
          new LandaRio.Delf.Base.ActionAssign
          (
            (LandaRio.Delf.Base.AttrRef)
            attr[228],
            LandaRio.Delf.Base.ValueInt.New(0),
            true
          )
                      }
                    ),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                  )
                }
              )
            )
          }
        )
      };
    {
      // The value of attr[228] is traced in this order. If attr[229] is true, it takes attr[236].
      // Otherwise, when attr[231] is empty (the constant 0 in the OR adds nothing), it takes
      // nothing. Otherwise it takes attr[233], negated when attr[235] is true. For example,
      // attr[233] = 150 gives -150 with attr[235] true and 150 with attr[235] false.
      attr[228].setExpr
       (new LandaRio.Delf.Base.ExprIf
        (new LandaRio.Delf.Base.VariableAttr // Conversion Test
          ((LandaRio.Delf.Base.AttrRef)attr[229])
        ,new LandaRio.Delf.Base.VariableAttr // Curr value Switch
          ((LandaRio.Delf.Base.AttrRef)attr[236])
        ,new LandaRio.Delf.Base.ExprIf
          (new LandaRio.Delf.Base.ExprOrBool
            (LandaRio.Delf.Base.ValueInt.New(0) // RowManager calculate amount
            ,new LandaRio.Delf.Base.ExprEmpty
              (new LandaRio.Delf.Base.VariableAttr // Accounts
                ((LandaRio.Delf.Base.AttrRef)attr[231])
              )
            )
          ,LandaRio.Delf.Base.ValueNothing.valueNothing
          ,new LandaRio.Delf.Base.ExprIf
            (new LandaRio.Delf.Base.VariableAttr // Calc alvevan. amount
              ((LandaRio.Delf.Base.AttrRef)attr[235])
            ,new LandaRio.Delf.Base.ExprUminusDouble
              (new LandaRio.Delf.Base.VariableAttr
                ((LandaRio.Delf.Base.AttrRef)attr[233]) // Amount
              )
            ,new LandaRio.Delf.Base.VariableAttr
              ((LandaRio.Delf.Base.AttrRef)attr[233]) // Amount
            )
          )
        )
       );
      // attr[228] is given 0 decimals, even though the value it shows can come from the currency
      // total in attr[233].
      attr[228].Decimals=0;
      // The restriction has the constant 1 as its first argument and two expressions. The first
      // applies when attr[228] is locked: it resets attr[231] and attr[232] to empty lists and
      // attr[234] and attr[235] to 0, and otherwise it uses Cache.c1.ea18. The second copies
      // attr[228] into attr[236] when attr[229] is true or attr[231] is empty, and otherwise sets
      // attr[236] to nothing.
      attr[228].setRestriction
       (new LandaRio.Delf.Base.Restriction
        (LandaRio.Delf.Base.ValueInt.New(1)
        ,new LandaRio.Delf.Base.Expr[]
         {new LandaRio.Delf.Base.ExprIf // == Curr value
           (new LandaRio.Delf.Base.ExprIsLocked
             (new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[228]))
           ,new LandaRio.Delf.Base.ActionList
             (new LandaRio.Delf.Base.Expr[]
               {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[231],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false)
               ,new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[232],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false)
               ,new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[234],LandaRio.Delf.Base.ValueInt.New(0),true)
               ,new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[235],LandaRio.Delf.Base.ValueInt.New(0),true) // Curr value
               }
             )
           ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
           )
          ,new LandaRio.Delf.Base.ExprIf // != Curr value
            (new LandaRio.Delf.Base.ExprOrBool
              (new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229]) // Conversion Test
              ,new LandaRio.Delf.Base.ExprOrBool
                (LandaRio.Delf.Base.ValueInt.New(0) // RowManager calculate amount
                ,new LandaRio.Delf.Base.ExprEmpty
                  (new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[231])) // Accounts
                )
              )
            ,new LandaRio.Delf.Base.ActionList
              (new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[236],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[228]),false)}) // Curr value
            ,new LandaRio.Delf.Base.ActionList
              (new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[236],LandaRio.Delf.Base.ValueNothing.valueNothing,false)})
            )
          }
        )
       );
      // These three references, including a selection reference built from four numbers, are the
      // only observers of attr[228]. None of the expressions in this group reads attr[228].
      attr[228].setObserver
       (new LandaRio.Delf.Base.AttrRef[]
        {attr[2055] // Switch enable in detail
        ,new LandaRio.Delf.Base.AttrRefWithSelection(129,1730,2,7) // Selected status
        ,attr[2356] // Edit Info
        }
       );
      // attr[229] is true only while attr[231] is empty. The one-entry placeholder list that
      // attr[230]'s restriction can write gives attr[231] a length of 1, not 0.
      attr[229].setExpr // Conversion Test
       (new LandaRio.Delf.Base.ExprNot
        (new LandaRio.Delf.Base.ExprNotEmpty
          (new LandaRio.Delf.Base.VariableAttr // Accounts
            ((LandaRio.Delf.Base.AttrRef)attr[231])
          )
        )
       );
      // Whenever attr[229] is false, meaning attr[231] holds entries, attr[228] is assigned 0 with
      // the flag true. Otherwise the shared list Cache.c1.ea18 is used.
      attr[229].setRestriction
       (new LandaRio.Delf.Base.Restriction
        (LandaRio.Delf.Base.ValueInt.New(1)
        ,new LandaRio.Delf.Base.Expr[]
         {new LandaRio.Delf.Base.ExprIf // == Conversion Test
           (new LandaRio.Delf.Base.ExprNot
             (new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[229])) // Conversion Test
           ,new LandaRio.Delf.Base.ActionList
             (new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[228],LandaRio.Delf.Base.ValueInt.New(0),true)}) // Curr value
           ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
           )
          }
        )
       );
      // attr[228] is the only observer here because its expression is the only one in this group
      // that reads attr[229].
      attr[229].setObserver // Conversion Test
       (attr[228] // Curr value
       );
      // Varaible escape, sends Row Manager up
      attr[230].setExpr // Amount original
       (0);
      // attr[230] is its own condition, so these actions apply only while it is nonzero. attr[231]
      // is refilled from GetAccountsOnRowManager. If that call returns no entries while attr[232]
      // has some and attr[228] is not locked, attr[231] becomes a one-entry list holding nothing.
      // For example, an empty result with four accounts and no lock leaves attr[231] with length
      // 1, so attr[229] turns false.
      attr[230].setRestriction // Amount original
       (new LandaRio.Delf.Base.Restriction
        (new LandaRio.Delf.Base.VariableAttr // Amount original
          ((LandaRio.Delf.Base.AttrRef)attr[230])
        ,new LandaRio.Delf.Base.Expr[]
         {new LandaRio.Delf.Base.ActionAssign // RowManager calculate amount
           ((LandaRio.Delf.Base.AttrRef)attr[231]
           ,new LandaRio.Delf.Base.ExprExtFun
             ("GetAccountsOnRowManager" // Name
             ,Cache.c1.t6
             ,new LandaRio.Delf.Base.Expr[]
               {new LandaRio.Delf.Base.VariableAttr // Accounts
                 ((LandaRio.Delf.Base.AttrRef)attr[232])
               ,new LandaRio.Delf.Base.ExprAndBool
                 (new LandaRio.Delf.Base.VariableAttr
                   ((LandaRio.Delf.Base.AttrRef)
                    attr[32]
                   )
                 ,new LandaRio.Delf.Base.ExprNot
                   (new LandaRio.Delf.Base.VariableAttr
                     ((LandaRio.Delf.Base.AttrRef)
                      attr[34]
                     )
                   )
                 )
               }
             ,Cache.c1.ta170
             )
           ,false
           )
         ,new LandaRio.Delf.Base.ExprIf
           (new LandaRio.Delf.Base.ExprAndBool
             (new LandaRio.Delf.Base.ExprAndBool // Length RowMan == 0 and Accounts != 0
               (new LandaRio.Delf.Base.ExprEqqInt
                 (new LandaRio.Delf.Base.ExprLength
                   (new LandaRio.Delf.Base.VariableAttr // RowManager calculate amount
                     ((LandaRio.Delf.Base.AttrRef)attr[231])
                   )
                 ,LandaRio.Delf.Base.ValueInt.valueInt0
                 )
               ,new LandaRio.Delf.Base.ExprGtInt
                 (new LandaRio.Delf.Base.ExprLength
                   (new LandaRio.Delf.Base.VariableAttr // Accounts
                     ((LandaRio.Delf.Base.AttrRef)attr[232])
                   )
                 ,LandaRio.Delf.Base.ValueInt.valueInt0
                 )
               )
             ,new LandaRio.Delf.Base.ExprEqqInt // Not locked
               (new LandaRio.Delf.Base.ExprIsLocked
                 (new LandaRio.Delf.Base.VariableAttr // Curr value
                   ((LandaRio.Delf.Base.AttrRef)attr[228])
                 )
               ,LandaRio.Delf.Base.ValueInt.New(0)
               )
             )
           ,new LandaRio.Delf.Base.ActionList
             (new LandaRio.Delf.Base.Expr[]
               {new LandaRio.Delf.Base.ActionAssign // RowManager calculate amount
                 ((LandaRio.Delf.Base.AttrRef)attr[231]
                 ,new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing})
                 ,false
                 )
               }
             )
           ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
           )
          }
        )
       );
      // Cheat to get Accounts calculated when close, also Amount original used by RowManager observes this
      attr[230].setObserver // Amount original
       (new LandaRio.Delf.Base.AttrRef[]
        {attr[233] // Amount
        }
       );
      // Send up Saldo to RowManager if my Accounts has changed
      attr[231].setExpr // Accounts
       (new LandaRio.Delf.Base.ExprList
         (new LandaRio.Delf.Base.Expr[]
           {}
         )
       );
      // attr[229] and attr[228] are listed because both of their expressions read attr[231],
      // whether as a NotEmpty test or an Empty test.
      attr[231].setObserver // Accounts
       (new LandaRio.Delf.Base.AttrRef[]
        {attr[229] // Conversion Test
        ,attr[228] // Curr value
        }
       );
      // The string in attr[1984] is compared with six cached strings in turn, and the first match
      // wins. A match with Cache.c7.s3450 joins four single-entry lists into a four-entry list. A
      // match with s3505, s2811, s3507, s3508 or s3509 gives a single-entry list. No match gives
      // nothing.
      attr[232].setExpr // Accounts
       (new LandaRio.Delf.Base.ExprIf
         (new LandaRio.Delf.Base.ExprEqqString
           (new LandaRio.Delf.Base.VariableAttr // Operator
            ((LandaRio.Delf.Base.AttrRef)
             attr[1984]
            ),
            Cache.c7.s3450
           ),
           new LandaRio.Delf.Base.ExprAddList
           (new LandaRio.Delf.Base.ExprAddList
            (new LandaRio.Delf.Base.ExprAddList
             (new LandaRio.Delf.Base.ExprList
               (new LandaRio.Delf.Base.Expr[]
                {Cache.c7.s3412}
               ),
               new LandaRio.Delf.Base.ExprList
               (new LandaRio.Delf.Base.Expr[]
                {Cache.c8.s3581}
               )
             ),
             new LandaRio.Delf.Base.ExprList
             (new LandaRio.Delf.Base.Expr[]
              {Cache.c8.s3582}
             )
            ),
            new LandaRio.Delf.Base.ExprList
            (new LandaRio.Delf.Base.Expr[]
             {Cache.c8.s3583}
            )
           ),
           new LandaRio.Delf.Base.ExprIf
           (new LandaRio.Delf.Base.ExprEqqString
             (new LandaRio.Delf.Base.VariableAttr // Operator
              ((LandaRio.Delf.Base.AttrRef)
               attr[1984]
              ),
              Cache.c8.s3505
             ),
             new LandaRio.Delf.Base.ExprList
             (new LandaRio.Delf.Base.Expr[]
              {Cache.c8.s3584}
             ),
             new LandaRio.Delf.Base.ExprIf
             (new LandaRio.Delf.Base.ExprEqqString
               (new LandaRio.Delf.Base.VariableAttr // Operator
                ((LandaRio.Delf.Base.AttrRef)
                 attr[1984]
                ),
                Cache.c6.s2811
               ),
               new LandaRio.Delf.Base.ExprList
               (new LandaRio.Delf.Base.Expr[]
                {Cache.c7.s3495}
               ),
               new LandaRio.Delf.Base.ExprIf
               (new LandaRio.Delf.Base.ExprEqqString
                 (new LandaRio.Delf.Base.VariableAttr // Operator
                  ((LandaRio.Delf.Base.AttrRef)
                   attr[1984]
                  ),
                  Cache.c8.s3507
                 ),
                 new LandaRio.Delf.Base.ExprList
                 (new LandaRio.Delf.Base.Expr[]
                  {Cache.c8.s3585}
                 ),
                 new LandaRio.Delf.Base.ExprIf
                 (new LandaRio.Delf.Base.ExprEqqString
                   (new LandaRio.Delf.Base.VariableAttr // Operator
                   ((LandaRio.Delf.Base.AttrRef)
                     attr[1984]
                   ),
                   Cache.c8.s3508
                   ),
                   new LandaRio.Delf.Base.ExprList
                   (new LandaRio.Delf.Base.Expr[]
                    {Cache.c8.s3586}
                   ),
                   new LandaRio.Delf.Base.ExprIf
                   (new LandaRio.Delf.Base.ExprEqqString
                     (new LandaRio.Delf.Base.VariableAttr // Operator
                     ((LandaRio.Delf.Base.AttrRef)
                       attr[1984]
                     ),
                     Cache.c8.s3509
                     ),
                     new LandaRio.Delf.Base.ExprList
                     (new LandaRio.Delf.Base.Expr[]
                      {Cache.c8.s3587}
                     ),
                     LandaRio.Delf.Base.ValueNothing.valueNothing
                   )
                 )
               )
             )
           )
         )
        );
      // The first expression reads attr[230] before the second one sets it to 1. With attr[230]
      // still 0, as its expression starts, the GetAccountsOnRowManager refill and placeholder step
      // are skipped and only the raise to 1 happens. With attr[230] already 1, attr[231] is
      // recomputed exactly as in attr[230]'s own restriction.
      attr[232].setRestriction // Accounts
       (new LandaRio.Delf.Base.Restriction
        (LandaRio.Delf.Base.ValueInt.New(1)
        ,new LandaRio.Delf.Base.Expr[]
         {new LandaRio.Delf.Base.ExprIf // == Amount original
           (new LandaRio.Delf.Base.VariableAttr // Amount original
             ((LandaRio.Delf.Base.AttrRef)attr[230])
           ,new LandaRio.Delf.Base.ActionList
             (new LandaRio.Delf.Base.Expr[]
               {new LandaRio.Delf.Base.ActionAssign // RowManager calculate amount
                 ((LandaRio.Delf.Base.AttrRef)attr[231]
                 ,new LandaRio.Delf.Base.ExprExtFun
                   ("GetAccountsOnRowManager" // Name
                   ,Cache.c1.t6
                   ,new LandaRio.Delf.Base.Expr[]
                     {new LandaRio.Delf.Base.VariableAttr // Accounts
                       ((LandaRio.Delf.Base.AttrRef)attr[232])
                     ,new LandaRio.Delf.Base.ExprAndBool
                       (new LandaRio.Delf.Base.VariableAttr
                         ((LandaRio.Delf.Base.AttrRef)
                          attr[32]
                         )
                       ,new LandaRio.Delf.Base.ExprNot
                         (new LandaRio.Delf.Base.VariableAttr
                           ((LandaRio.Delf.Base.AttrRef)
                            attr[34]
                           )
                         )
                       )
                     }
                   ,Cache.c1.ta170
                   )
                 ,false
                 )
               ,new LandaRio.Delf.Base.ExprIf // != Empty
                 (new LandaRio.Delf.Base.ExprAndBool
                   (new LandaRio.Delf.Base.ExprAndBool // Length RowMan == 0 and Accounts != 0
                     (new LandaRio.Delf.Base.ExprEqqInt
                       (new LandaRio.Delf.Base.ExprLength
                         (new LandaRio.Delf.Base.VariableAttr // RowManager calculate amount
                           ((LandaRio.Delf.Base.AttrRef)attr[231])
                         )
                       ,LandaRio.Delf.Base.ValueInt.valueInt0
                       )
                     ,new LandaRio.Delf.Base.ExprGtInt
                       (new LandaRio.Delf.Base.ExprLength
                         (new LandaRio.Delf.Base.VariableAttr // Accounts
                           ((LandaRio.Delf.Base.AttrRef)attr[232])
                         )
                       ,LandaRio.Delf.Base.ValueInt.valueInt0
                       )
                     )
                   ,new LandaRio.Delf.Base.ExprEqqInt // Not locked
                     (new LandaRio.Delf.Base.ExprIsLocked
                       (new LandaRio.Delf.Base.VariableAttr // Curr value
                         ((LandaRio.Delf.Base.AttrRef)attr[228])
                       )
                     ,LandaRio.Delf.Base.ValueInt.New(0)
                     )
                   )
                 ,new LandaRio.Delf.Base.ActionList
                   (new LandaRio.Delf.Base.Expr[]
                     {new LandaRio.Delf.Base.ActionAssign // Accounts
                       ((LandaRio.Delf.Base.AttrRef)attr[231] // RowManager calculate amount
                       ,new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing})
                       ,false
                       )
                     }
                   )
                 ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                 )
               }
             )
           ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
           )
         ,new LandaRio.Delf.Base.ActionAssign
            ((LandaRio.Delf.Base.AttrRef)
             attr[230] // Amount original
            ,LandaRio.Delf.Base.ValueInt.New(1)
            ,false
            )
          }
        )
       );
      // So that observe observes Amount if Accounts change
      attr[232].setObserver // Accounts
       (attr[233] // Amount
       );
      // Saldo for account used in saldo calc.
      attr[233].setExpr // Amount
       (new LandaRio.Delf.Base.ExprIf
        (new LandaRio.Delf.Base.ExprAndBool
          (new LandaRio.Delf.Base.VariableAttr // == Amount original
            ((LandaRio.Delf.Base.AttrRef)attr[230])
          ,new LandaRio.Delf.Base.VariableAttr
            ((LandaRio.Delf.Base.AttrRef)
             new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7, LandaRio.Delf.Base.ValueInt.valueInt1)
            ) // id=2,lock=40,block=7
          )
        ,new LandaRio.Delf.Base.ExprExtFun
          ("GetSaldoFromAccountRowList" // Name
          ,LandaRio.Delf.Base.Type.typeCurrency
          ,new LandaRio.Delf.Base.Expr[]
            {new LandaRio.Delf.Base.VariableAttr // Accounts
              ((LandaRio.Delf.Base.AttrRef)attr[232])
            ,LandaRio.Delf.Base.ValueInt.valueInt0
            ,new LandaRio.Delf.Base.ExprAndBool
              (new LandaRio.Delf.Base.VariableAttr
                ((LandaRio.Delf.Base.AttrRef)
                 attr[32]
                )
              ,new LandaRio.Delf.Base.ExprNot
                (new LandaRio.Delf.Base.VariableAttr
                  ((LandaRio.Delf.Base.AttrRef)
                   attr[34]
                  )
                )
              )
            }
          ,Cache.c1.ta185
          )
        ,new LandaRio.Delf.Base.VariableAttr // Amount
          ((LandaRio.Delf.Base.AttrRef)attr[234])
        ));
      // The condition is the same one that chooses the GetSaldoFromAccountRowList branch in
      // attr[233]'s expression. When it holds, attr[230] drops to 0 and the current attr[233] is
      // copied into attr[234], so the next evaluation takes the else branch and returns the stored
      // value. For example, a computed total of 150 leaves attr[234] = 150, attr[230] = 0 and
      // attr[233] = 150.
      attr[233].setRestriction // Amount
       (new LandaRio.Delf.Base.Restriction
        (new LandaRio.Delf.Base.ExprAndBool
          (new LandaRio.Delf.Base.VariableAttr // == Amount original
            ((LandaRio.Delf.Base.AttrRef)attr[230])
          ,new LandaRio.Delf.Base.VariableAttr
            ((LandaRio.Delf.Base.AttrRef)
             new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7, LandaRio.Delf.Base.ValueInt.valueInt1)
            ) // id=2,lock=40,block=7
          )
        ,new LandaRio.Delf.Base.Expr[]
         {new LandaRio.Delf.Base.ActionAssign // == Amount original
           ((LandaRio.Delf.Base.AttrRef)
             attr[230] // Amount original
           ,LandaRio.Delf.Base.ValueInt.New(0)
           ,false
           )
         ,new LandaRio.Delf.Base.ActionAssign
          ((LandaRio.Delf.Base.AttrRef)
            attr[234] // Amount original
          ,new LandaRio.Delf.Base.VariableAttr
             ((LandaRio.Delf.Base.AttrRef)attr[233] // Amount
             )
          ,false
          )}
        )
       );
      // For observing Curr.value to reset the Amount
      attr[233].setObserver // Amount
       (new LandaRio.Delf.Base.AttrRef[]
        {attr[228] // Curr value
        }
       );
      // Last do-value for Curr.value observe, so that we dont loop forever
      attr[234].setExpr // Amount original
       (LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attr[233] is listed because its else branch reads attr[234]. attr[234] otherwise starts as
      // nothing and is only written by attr[233]'s restriction and attr[228]'s locked reset.
      attr[234].setObserver // Amount original
       (attr[233] // Amount
       );
      // Switch to enable wether to calculate Saldo or gather negated value in Saldo
      attr[235].setExpr // Curr value
       (0);
      // attr[235] starts at 0, is written by the button handler and by attr[228]'s locked reset,
      // and is read only by attr[228]'s expression, where it picks the negated total.
      attr[235].setObserver // Curr value
       (attr[228] // Curr value
       );
      // Cache that is used for the negated Saldo
      attr[236].setExpr // Curr value
       (LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attr[236] starts as nothing, is filled only by attr[228]'s restriction, and is read back
      // by attr[228]'s expression when attr[229] is true.
      attr[236].setObserver // Curr value
       (attr[228] // Curr value
       );

      // For use in Account select, chared tatus for Switch in Amunt
      attr[238].setExpr // Amount
       (LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
  } 
}
