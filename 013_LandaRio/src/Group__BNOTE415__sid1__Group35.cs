/*
 * Builds one form group holding two child sections, a currency field with row list and a button
 * field, and in buildRef wires the formulas, restrictions and observer lists of attributes 475 to
 * 483 and 485 in the form's shared attr array. Attribute 1993 selects the list held in 479; the
 * restriction on 479 fills 478 through GetAccountsOnRowManager and raises flag 477. While 477 and
 * an indexed attribute are both true, 480 asks GetSaldoFromAccountRowList for a currency value;
 * its restriction then clears 477 and copies the value into 481, which 480 reads from then on.
 * Attribute 475 shows either 483 or 480, negated when 482 is set. The "Button" handler calls
 * BKFieldConnectToRowManager and, when its test succeeds, rewrites 482 and 479 and zeroes 475.
 */
using System;

/// <summary>
/// Represents a Delf group of type Group__BNOTE415__sid1__Group35.
/// </summary>
public class Group__BNOTE415__sid1__Group35 : LandaRio.Delf.Base.Group
{
   /// <summary>
   /// Creates an empty group with no form, parent, names or child sections, so subNode stays unset
   /// until another path fills it.
   /// </summary>
   public Group__BNOTE415__sid1__Group35()
   {
   }

   /// <summary>
   /// Wraps a single name in a one-element array; the chained constructor first receives a null
   /// names array, so the base sees no name and this.name is only filled once the body runs.
   /// </summary>
   public Group__BNOTE415__sid1__Group35(LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      // Ends with this.name holding exactly one element, the given name, for example { "x" } for
      // name "x"; a null name gives { null }, not a null array.
      string[] tmp;
      string[] lcl__tmp = { name };
      tmp = lcl__tmp;
      this.name = tmp;
   }

   /// <summary>
   /// Passes names and nodeNo to the base and then builds the two child sections, each bound to the
   /// same formRoot and with this group as parent.
   /// </summary>
   public Group__BNOTE415__sid1__Group35(LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // The list field gets node number 474 and the button 484; attributes 475 to 483 lie between
      // them and 485 follows the button, which matches the indexes buildRef wires below.
      subNode = new LandaRio.Delf.Base.Section[]
         {
            new Field__CurrencyWithAccountRowList(
               formRoot, this, Cache.c1.f234, 474, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f235, 484)
         };
   }

   /// <summary>
   /// Requires that a constructor with a form has run: it reads formRoot.attr and formRoot.node and
   /// loops over subNode, so the parameterless constructor leaves it with nothing to read.
   /// </summary>
   public override void buildRef()
   {
      // Every attribute index used below must exist in this array; the highest is 2037, so an
      // array of 2037 or fewer entries throws IndexOutOfRangeException partway through the wiring.
      LandaRio.Delf.Base.Attr[] lclAttrs = formRoot.attr;
      LandaRio.Delf.Base.Section[] lclSections = formRoot.node;

      // Populate the section number cache: subNodeHash array.
      initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas the children, the
      // handler array and all attribute wiring below are rebuilt on every call.
      if (!buildRef_hasBeenCalled) base.buildRef();
      // Each child builds its own references after this group's base wiring and before this group
      // sets its formulas; a null entry in subNode would throw here.
      for(int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }

      // Replaces any earlier handler array with one "Button" handler. It binds local slot 3 to the
      // result of BKFieldConnectToRowManager, called with list 479 and the flag (32 and not 34).
      // If local 0 then holds true, it copies local 2 into 482 and local 1 into 479 and assigns 0
      // to 475; otherwise it runs the shared action list Cache.c1.ea18.
      eventHandler = new LandaRio.Delf.Base.EventHandler[]
         {
            new LandaRio.Delf.Base.EventHandler (
               "Button",
               null,
               0,
               new LandaRio.Delf.Base.Expr[]
                  {
                     new LandaRio.Delf.Base.ExprLocBind (
                        new LandaRio.Delf.Base.LocBind (
                           3,
                           new LandaRio.Delf.Base.ExprExtFun(
                              "BKFieldConnectToRowManager",
                              Cache.c1.t169,
                              new LandaRio.Delf.Base.Expr[]
                                 {
                                    new LandaRio.Delf.Base.VariableAttr (
                                       lclAttrs[479]),
                                    new LandaRio.Delf.Base.ExprAndBool (
                                       new LandaRio.Delf.Base.VariableAttr (
                                          lclAttrs[32]),
                                       new LandaRio.Delf.Base.ExprNot (
                                          new LandaRio.Delf.Base.VariableAttr (
                                             lclAttrs[34])))
                                 },
                              Cache.c1.ta170)),
                        new LandaRio.Delf.Base.ActionList (
                           new LandaRio.Delf.Base.Expr[]
                              {
                                 new LandaRio.Delf.Base.ExprIf (
                                    new LandaRio.Delf.Base.VariableLocal (0),
                                    new LandaRio.Delf.Base.ActionList (
                                       new LandaRio.Delf.Base.Expr[]
                                          {
                                             new LandaRio.Delf.Base.ActionAssign (
                                                lclAttrs[482],
                                                new LandaRio.Delf.Base.VariableLocal (2),
                                                false),
                                             new LandaRio.Delf.Base.ActionAssign (
                                                lclAttrs[479],
                                                new LandaRio.Delf.Base.VariableLocal (1),
                                                false),
                                             new LandaRio.Delf.Base.ActionAssign (
                                                lclAttrs[475],
                                                LandaRio.Delf.Base.ValueInt.New (0),
                                                true)
                                          }),
                                    new LandaRio.Delf.Base.ActionList (
                                       Cache.c1.ea18))
                              }))
                  }
               )
         };
      // End of constructor for the eventHandler array member.

      lclAttrs[475].setExpr(
         new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.VariableAttr (
               lclAttrs[476]),
            new LandaRio.Delf.Base.VariableAttr (
               lclAttrs[483]),
            new LandaRio.Delf.Base.ExprIf (
               new LandaRio.Delf.Base.ExprOrBool (
                  LandaRio.Delf.Base.ValueInt.New (0),
                  new LandaRio.Delf.Base.ExprEmpty (
                     new LandaRio.Delf.Base.VariableAttr (
                        lclAttrs[478]))),
               LandaRio.Delf.Base.ValueNothing.valueNothing,
               new LandaRio.Delf.Base.ExprIf (
                  new LandaRio.Delf.Base.VariableAttr (
                     lclAttrs[482]),
                  new LandaRio.Delf.Base.ExprUminusDouble (
                     new LandaRio.Delf.Base.VariableAttr (
                        lclAttrs[480])),
                  new LandaRio.Delf.Base.VariableAttr (
                     lclAttrs[480]))))
      );
      // Fixes the displayed precision of 475 at zero decimals, right after its formula is set.
      lclAttrs[475].Decimals = 0;
      // Restriction on 475 with the constant condition 1, holding two steps in order. First, if
      // 475 is locked, lists 478 and 479 are cleared to empty lists and 481 and 482 are assigned
      // 0; otherwise ea18 runs. Second, if 476 holds or 478 is empty, 475's value is copied into
      // 483, otherwise 483 becomes nothing; the formula of 475 reads 483 whenever 476 holds.
      lclAttrs[475].setRestriction(
         new LandaRio.Delf.Base.Restriction (
            LandaRio.Delf.Base.ValueInt.New (1),
            new LandaRio.Delf.Base.Expr[]
               {
                  new LandaRio.Delf.Base.ExprIf (
                     new LandaRio.Delf.Base.ExprIsLocked (
                        new LandaRio.Delf.Base.VariableAttr (
                           lclAttrs[475])),
                     new LandaRio.Delf.Base.ActionList (
                        new LandaRio.Delf.Base.Expr[]
                           {
                              new LandaRio.Delf.Base.ActionAssign (
                                 lclAttrs[478],
                                 new LandaRio.Delf.Base.ExprList (
                                    new LandaRio.Delf.Base.Expr[]
                                       {
                                       }),
                                 false),
                              new LandaRio.Delf.Base.ActionAssign (
                                 lclAttrs[479],
                                 new LandaRio.Delf.Base.ExprList (
                                    new LandaRio.Delf.Base.Expr[]
                                       {
                                       }),
                                 false),
                              new LandaRio.Delf.Base.ActionAssign (
                                 lclAttrs[481],
                                 LandaRio.Delf.Base.ValueInt.New (0),
                                 true),
                              new LandaRio.Delf.Base.ActionAssign (
                                 lclAttrs[482],
                                 LandaRio.Delf.Base.ValueInt.New (0),
                                 true)
                           }),
                     new LandaRio.Delf.Base.ActionList (
                        Cache.c1.ea18)),
                  new LandaRio.Delf.Base.ExprIf (
                     new LandaRio.Delf.Base.ExprOrBool (
                        new LandaRio.Delf.Base.VariableAttr (
                           lclAttrs[476]),
                        new LandaRio.Delf.Base.ExprOrBool (
                           LandaRio.Delf.Base.ValueInt.New (0),
                           new LandaRio.Delf.Base.ExprEmpty (
                              new LandaRio.Delf.Base.VariableAttr (
                                 lclAttrs[478])))),
                     new LandaRio.Delf.Base.ActionList (
                        new LandaRio.Delf.Base.Expr[]
                           {
                              new LandaRio.Delf.Base.ActionAssign (
                                 lclAttrs[483],
                                 new LandaRio.Delf.Base.VariableAttr (
                                    lclAttrs[475]),
                                 false)
                           }),
                     new LandaRio.Delf.Base.ActionList (
                        new LandaRio.Delf.Base.Expr[]
                           {
                              new LandaRio.Delf.Base.ActionAssign (
                                 lclAttrs[483],
                                 LandaRio.Delf.Base.ValueNothing.valueNothing,
                                 false)
                           }))
               }
            )
         );
      // The observer list of 475 names two plain attributes and one reference with selection, all
      // outside this group's range.
      lclAttrs[475].setObserver(
         new LandaRio.Delf.Base.AttrRef [] 
            {
               lclAttrs[2037],
               new LandaRio.Delf.Base.AttrRefWithSelection (
                  129,
                  1780,
                  2,
                  7),
               lclAttrs[1455]
            });

      // 476 is true exactly when list 478 is empty; for example 478 = [] gives true and 478
      // holding one entry gives false.
      lclAttrs[476].setExpr(
         new LandaRio.Delf.Base.ExprNot (
            new LandaRio.Delf.Base.ExprNotEmpty (
               new LandaRio.Delf.Base.VariableAttr (
                  lclAttrs[478])))
      );
      // Restriction on 476 with the constant condition 1: when 476 is false, meaning 478 has
      // entries, it assigns 0 to 475; when 476 is true it runs ea18 instead.
      lclAttrs[476].setRestriction(
         new LandaRio.Delf.Base.Restriction (
            LandaRio.Delf.Base.ValueInt.New (1),
            new LandaRio.Delf.Base.Expr[]
               {
                  new LandaRio.Delf.Base.ExprIf (
                     new LandaRio.Delf.Base.ExprNot (
                        new LandaRio.Delf.Base.VariableAttr (
                           lclAttrs[476])),
                     new LandaRio.Delf.Base.ActionList (
                        new LandaRio.Delf.Base.Expr[]
                           {
                              new LandaRio.Delf.Base.ActionAssign (
                                 lclAttrs[475],
                                 LandaRio.Delf.Base.ValueInt.New (0),
                                 true)
                           }),
                     new LandaRio.Delf.Base.ActionList (
                        Cache.c1.ea18))
               }
            )
         );
      // 475 is the attribute whose formula reads 476, so 476 names it as its single observer.
      lclAttrs[476].setObserver(
         lclAttrs[475]
         );

      // 477 starts at 0 and works as a one-shot flag: the restriction on 479 sets it to 1, and the
      // restriction on 480 sets it back to 0 once a balance has been fetched.
      lclAttrs[477].setExpr(
         0);
      // Restriction whose condition is 477 itself. It assigns to 478 the list returned by
      // GetAccountsOnRowManager for list 479 and the flag (32 and not 34). If that result has
      // length 0 while 479 has length above 0 and 475 is not locked, 478 is replaced by a
      // one-element list holding nothing, so its length becomes 1; otherwise ea18 runs.
      lclAttrs[477].setRestriction(
         new LandaRio.Delf.Base.Restriction (
            new LandaRio.Delf.Base.VariableAttr (
               lclAttrs[477]),
            new LandaRio.Delf.Base.Expr[]
               {
                  new LandaRio.Delf.Base.ActionAssign (
                     lclAttrs[478],
                     new LandaRio.Delf.Base.ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new LandaRio.Delf.Base.Expr[]
                           {
                              new LandaRio.Delf.Base.VariableAttr (
                                 lclAttrs[479]),
                              new LandaRio.Delf.Base.ExprAndBool (
                                 new LandaRio.Delf.Base.VariableAttr (
                                    lclAttrs[32]),
                                 new LandaRio.Delf.Base.ExprNot (
                                    new LandaRio.Delf.Base.VariableAttr (
                                       lclAttrs[34])))
                           },
                        Cache.c1.ta170),
                      false),
                  new LandaRio.Delf.Base.ExprIf (
                     new LandaRio.Delf.Base.ExprAndBool (
                        new LandaRio.Delf.Base.ExprAndBool (
                           new LandaRio.Delf.Base.ExprEqqInt (
                              new LandaRio.Delf.Base.ExprLength (
                                 new LandaRio.Delf.Base.VariableAttr (
                                    lclAttrs[478])),
                              LandaRio.Delf.Base.ValueInt.valueInt0),
                           new LandaRio.Delf.Base.ExprGtInt (
                              new LandaRio.Delf.Base.ExprLength (
                                 new LandaRio.Delf.Base.VariableAttr (
                                    lclAttrs[479])),
                              LandaRio.Delf.Base.ValueInt.valueInt0)),
                        new LandaRio.Delf.Base.ExprEqqInt (
                           new LandaRio.Delf.Base.ExprIsLocked (
                              new LandaRio.Delf.Base.VariableAttr (
                                 lclAttrs[475])),
                           LandaRio.Delf.Base.ValueInt.New (0))),
                     new LandaRio.Delf.Base.ActionList (
                        new LandaRio.Delf.Base.Expr[]
                           {
                              new LandaRio.Delf.Base.ActionAssign (
                                 lclAttrs[478],
                                 new LandaRio.Delf.Base.ExprList (
                                    new LandaRio.Delf.Base.Expr[]
                                       {
                                          LandaRio.Delf.Base.ValueNothing.valueNothing
                                       }),
                                 false)
                           }),
                     new LandaRio.Delf.Base.ActionList (
                        Cache.c1.ea18))
            }
         )
      );
      // The formula of 480 reads 477, which is why 480 is the observer here.
      lclAttrs[477].setObserver(
         new LandaRio.Delf.Base.AttrRef [] 
            {
               lclAttrs[480]
            });

      // 478 starts as an empty list, so 476 starts true and 475 starts by reading 483.
      lclAttrs[478].setExpr(
         new LandaRio.Delf.Base.ExprList (
            new LandaRio.Delf.Base.Expr[]
               {
               }
            )
      );
      // Both attributes whose formulas read 478 are listed: 476 tests it for emptiness and 475
      // tests it in its second branch.
      lclAttrs[478].setObserver(
         new LandaRio.Delf.Base.AttrRef [] 
            {
               lclAttrs[476],
               lclAttrs[475]
            });
      // Chooses list 479 by comparing 1993 against cached strings in turn, using the first match.
      // A match with s3450 yields the four-element list [s3407, s3518, s3519, s3520], built by
      // three nested ExprAddList steps; each of the next five matches yields a one-element list,
      // for example s3505 gives [s3521]. When no string matches, 479 is nothing.
      lclAttrs[479].setExpr(
         new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.ExprEqqString (
               new LandaRio.Delf.Base.VariableAttr (
                  lclAttrs[1993]),
               Cache.c7.s3450),
            new LandaRio.Delf.Base.ExprAddList (
               new LandaRio.Delf.Base.ExprAddList (
                  new LandaRio.Delf.Base.ExprAddList (
                     new LandaRio.Delf.Base.ExprList (
                        new LandaRio.Delf.Base.Expr[]
                           {
                              Cache.c7.s3407
                           }),
                     new LandaRio.Delf.Base.ExprList (
                        new LandaRio.Delf.Base.Expr[]
                           {
                              Cache.c8.s3518
                           })),
                  new LandaRio.Delf.Base.ExprList (
                     new LandaRio.Delf.Base.Expr[]
                        {
                           Cache.c8.s3519
                        })),
               new LandaRio.Delf.Base.ExprList (
                  new LandaRio.Delf.Base.Expr[]
                     {
                        Cache.c8.s3520
                     })),
            new LandaRio.Delf.Base.ExprIf (
               new LandaRio.Delf.Base.ExprEqqString (
                  new LandaRio.Delf.Base.VariableAttr (
                     lclAttrs[1993]),
                  Cache.c8.s3505),
               new LandaRio.Delf.Base.ExprList (
                  new LandaRio.Delf.Base.Expr[]
                     {
                        Cache.c8.s3521
                     }),
               new LandaRio.Delf.Base.ExprIf (
                  new LandaRio.Delf.Base.ExprEqqString (
                     new LandaRio.Delf.Base.VariableAttr (
                        lclAttrs[1993]),
                     Cache.c6.s2811),
                  new LandaRio.Delf.Base.ExprList (
                     new LandaRio.Delf.Base.Expr[]
                        {
                           Cache.c7.s3490
                        }),
                  new LandaRio.Delf.Base.ExprIf (
                     new LandaRio.Delf.Base.ExprEqqString (
                        new LandaRio.Delf.Base.VariableAttr (
                           lclAttrs[1993]),
                        Cache.c8.s3507),
                     new LandaRio.Delf.Base.ExprList (
                        new LandaRio.Delf.Base.Expr[]
                           {
                              Cache.c8.s3522
                           }),
                     new LandaRio.Delf.Base.ExprIf (
                        new LandaRio.Delf.Base.ExprEqqString (
                           new LandaRio.Delf.Base.VariableAttr (
                              lclAttrs[1993]),
                           Cache.c8.s3508),
                        new LandaRio.Delf.Base.ExprList (
                           new LandaRio.Delf.Base.Expr[]
                              {
                                 Cache.c8.s3523
                              }),
                        new LandaRio.Delf.Base.ExprIf (
                           new LandaRio.Delf.Base.ExprEqqString (
                              new LandaRio.Delf.Base.VariableAttr (
                                 lclAttrs[1993]),
                              Cache.c8.s3509),
                           new LandaRio.Delf.Base.ExprList (
                              new LandaRio.Delf.Base.Expr[]
                                 {
                                    Cache.c8.s3524
                                 }),
                           LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
      // Restriction on 479 with the constant condition 1. While 477 is true it repeats the fetch
      // into 478 and the fallback to a one-element list holding nothing that 477's own restriction
      // performs; otherwise it runs ea18. Its last step assigns 1 to 477 in both cases, so the
      // balance fetch in 480 becomes possible once this restriction has run.
      lclAttrs[479].setRestriction(
         new LandaRio.Delf.Base.Restriction (
            LandaRio.Delf.Base.ValueInt.New (1),
            new LandaRio.Delf.Base.Expr[]
               {
                  new LandaRio.Delf.Base.ExprIf (
                     new LandaRio.Delf.Base.VariableAttr (
                        lclAttrs[477]),
                     new LandaRio.Delf.Base.ActionList (
                        new LandaRio.Delf.Base.Expr[]
                           {
                              new LandaRio.Delf.Base.ActionAssign (
                                 lclAttrs[478],
                                 new LandaRio.Delf.Base.ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new LandaRio.Delf.Base.Expr[]
                                       {
                                          new LandaRio.Delf.Base.VariableAttr (
                                             lclAttrs[479]),
                                          new LandaRio.Delf.Base.ExprAndBool (
                                             new LandaRio.Delf.Base.VariableAttr (
                                                lclAttrs[32]),
                                             new LandaRio.Delf.Base.ExprNot (
                                                new LandaRio.Delf.Base.VariableAttr (
                                                   lclAttrs[34])))
                                       },
                                    Cache.c1.ta170),
                                 false),
                              new LandaRio.Delf.Base.ExprIf (
                                 new LandaRio.Delf.Base.ExprAndBool (
                                    new LandaRio.Delf.Base.ExprAndBool (
                                       new LandaRio.Delf.Base.ExprEqqInt (
                                          new LandaRio.Delf.Base.ExprLength (
                                             new LandaRio.Delf.Base.VariableAttr (
                                                lclAttrs[478])),
                                          LandaRio.Delf.Base.ValueInt.valueInt0),
                                       new LandaRio.Delf.Base.ExprGtInt (
                                          new LandaRio.Delf.Base.ExprLength (
                                             new LandaRio.Delf.Base.VariableAttr (
                                                lclAttrs[479])),
                                          LandaRio.Delf.Base.ValueInt.valueInt0)),
                                    new LandaRio.Delf.Base.ExprEqqInt (
                                       new LandaRio.Delf.Base.ExprIsLocked (
                                          new LandaRio.Delf.Base.VariableAttr (
                                             lclAttrs[475])),
                                       LandaRio.Delf.Base.ValueInt.New (0))),
                                 new LandaRio.Delf.Base.ActionList (
                                    new LandaRio.Delf.Base.Expr[]
                                       {
                                          new LandaRio.Delf.Base.ActionAssign (
                                             lclAttrs[478],
                                             new LandaRio.Delf.Base.ExprList (
                                                new LandaRio.Delf.Base.Expr[]
                                                   {
                                                      LandaRio.Delf.Base.ValueNothing.valueNothing
                                                   }),
                                             false)
                                       }),
                                 new LandaRio.Delf.Base.ActionList (
                                    Cache.c1.ea18))
                           }),
                     new LandaRio.Delf.Base.ActionList (
                        Cache.c1.ea18)),
                  new LandaRio.Delf.Base.ActionAssign (
                     lclAttrs[477],
                     LandaRio.Delf.Base.ValueInt.New (1),
                     false)
               }
            )
         );
      // 480 passes 479 to GetSaldoFromAccountRowList, so it is the observer of 479.
      lclAttrs[479].setObserver(
         lclAttrs[480]
         );

      // Calls GetSaldoFromAccountRowList with list 479, the integer 0 and the flag (32 and not
      // 34), typed as currency, only while 477 and the indexed attribute are both true; otherwise
      // 480 returns the stored copy in 481. For example, with 477 = 0 and 481 = 250, 480 yields
      // 250 without calling the function.
      lclAttrs[480].setExpr(
         new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.ExprAndBool (
               new LandaRio.Delf.Base.VariableAttr (
                  lclAttrs[477]),
               new LandaRio.Delf.Base.VariableAttr (
                  new LandaRio.Delf.Base.AttrRefWithIndex (
                     2,
                     40,
                     7,
                     LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.ExprExtFun(
               "GetSaldoFromAccountRowList",
               LandaRio.Delf.Base.Type.typeCurrency,
               new LandaRio.Delf.Base.Expr[]
                  {
                     new LandaRio.Delf.Base.VariableAttr (
                        lclAttrs[479]),
                     LandaRio.Delf.Base.ValueInt.valueInt0,
                     new LandaRio.Delf.Base.ExprAndBool (
                        new LandaRio.Delf.Base.VariableAttr (
                           lclAttrs[32]),
                        new LandaRio.Delf.Base.ExprNot (
                           new LandaRio.Delf.Base.VariableAttr (
                              lclAttrs[34])))
                  },
               Cache.c1.ta185),
            new LandaRio.Delf.Base.VariableAttr (
               lclAttrs[481]))
      );
      // Uses the same condition as the fetch branch of the formula above. Its actions first clear
      // 477, closing the fetch branch, and then copy the current 480 into 481, so later reads of
      // 480 return that stored value until 477 is raised again.
      lclAttrs[480].setRestriction(
         new LandaRio.Delf.Base.Restriction (
            new LandaRio.Delf.Base.ExprAndBool (
               new LandaRio.Delf.Base.VariableAttr (
                  lclAttrs[477]),
               new LandaRio.Delf.Base.VariableAttr (
                  new LandaRio.Delf.Base.AttrRefWithIndex (
                     2,
                     40,
                     7,
                     LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.Expr[]
               {
                  new LandaRio.Delf.Base.ActionAssign (
                     lclAttrs[477],
                     LandaRio.Delf.Base.ValueInt.New (0), false
                     ),
                  new LandaRio.Delf.Base.ActionAssign (
                     lclAttrs[481],
                     new LandaRio.Delf.Base.VariableAttr (
                        lclAttrs[480]),
                     false)
               }
            )
         );
      // 475 reads 480 in its last branch, as it is or negated, so it is the only observer.
      lclAttrs[480].setObserver(
         new LandaRio.Delf.Base.AttrRef [] 
            {
               lclAttrs[475]
            });

      // 481 holds nothing until the restriction on 480 first copies a fetched value into it, so
      // 480 is nothing before the first fetch.
      lclAttrs[481].setExpr(
         LandaRio.Delf.Base.ValueNothing.valueNothing);
      // The formula of 480 falls back to 481, making 480 its observer.
      lclAttrs[481].setObserver(
         lclAttrs[480]
         );
      // 482 starts at 0, so 475 shows 480 unnegated until the button handler copies its local 2
      // into 482; a true 482 with 480 = 150 makes 475 show -150.
      lclAttrs[482].setExpr(
         0);
      // The sign choice in 475's formula reads 482, so 475 observes it.
      lclAttrs[482].setObserver(
         lclAttrs[475]
         );
      // 483 starts as nothing and is written only by the restriction on 475; 475 returns it
      // whenever 476 holds.
      lclAttrs[483].setExpr(
         LandaRio.Delf.Base.ValueNothing.valueNothing);
      // 475 returns 483 when 476 is true, so it is listed as 483's observer.
      lclAttrs[483].setObserver(
         lclAttrs[475]
         );
      // 485 gets the constant nothing as its formula, and this group gives it no restriction and
      // no observer.
      lclAttrs[485].setExpr(
         LandaRio.Delf.Base.ValueNothing.valueNothing);
   }
}
