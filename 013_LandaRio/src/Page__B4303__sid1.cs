/*
 * Builds one form page. The constructors create 35 sub-nodes: seven native attributes, two groups
 * and 26 fields. Each sub-node gets a starting attribute number, and these run from 27 to 148.
 * After construction, buildRef builds the base and each sub-node, then installs formulas,
 * observers and restrictions on attributes 27 to 149 of the form's shared attr table. Five radio
 * fields share one ten-number toggle layout, and the enable flags of two of them are computed from
 * the toggles of the other three. Date fields are checked with DateOk and the SSN field with
 * PnrOk, with Msg shown on failure. A few text attributes are built from indexed references.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page whose layout is fixed in code; the Attr, Group and Field objects created in the
/// constructor are the children that buildRef walks.
/// </summary>
public class Page__B4303__sid1: Page
{
   /// <summary>
   /// Creates no sub-nodes and sets no attribute range; it only writes a console message.
   /// </summary>
   public Page__B4303__sid1()
   {
      Console.WriteLine("Loading Page__B4303__sid1");
   }
   /// <summary>
   /// Chains to the array overload with null names, so all 35 sub-nodes exist before this body
   /// runs, and then replaces name with a one-element array. Of the two overloads shown, only this
   /// one assigns firstAttrNo and lastAttrNo.
   /// </summary>
   public Page__B4303__sid1
  (Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot,parent,(String[])null,nodeNo)
   {
      // Wraps the single name so that name has the same array shape the other overload passes to
      // base.
      String[] names={name};
      this.name = names;
      // 27 is the number given to the first native Attr, and 149 is the number just after the last
      // field's start of 148. This is the same pair that buildRef gives subNode[0] and subNode[1]
      // as its last step.
      firstAttrNo = 27;
      lastAttrNo = 149;
   }
   /// <summary>
   /// Creates every child of the page. Each child receives formRoot, this page as parent, a name or
   /// cached field descriptor, and the first attribute number it owns.
   /// </summary>
   public Page__B4303__sid1
  (Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot,parent,names,nodeNo)
    {
      // Fixed size: indices 0-6 are native attributes, 7-8 groups and 9-34 fields; buildRef calls
      // buildRef on every slot, so each must be filled.
      subNode              = new Section[35];
      // The fourth argument is the attribute number that buildRef later configures through
      // formRoot.attr; the seven native attributes take 27 to 33 in order.
      subNode[0] = new Attr(formRoot, this /*parent*/, "FirstAttrNo", 27, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this /*parent*/, "LastAttrNo", 28, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this /*parent*/, "PageIsVisible", 29, Type.typeBool);
      subNode[3] = new Attr(formRoot, this /*parent*/, "PageIsFocused", 30, Type.typeBool);
      subNode[4] = new Attr(formRoot, this /*parent*/, "CurrField", 31, Type.typeInt);
      subNode[5] = new Attr(formRoot, this /*parent*/, "nr", 32, TypeUserDef.tPAGENO(), 1);
      subNode[6] = new Attr(formRoot, this /*parent*/, "FieldNotes", 33, Cache.c1.t13);
      // The first group starts at 34 and the next node at 55, so attributes 36, 38, 46 and 48,
      // which buildRef reads or notifies from the toggles, fall in this group's range.
      subNode[7] = new Group__B4303__sid1__Togglegrupp1(formRoot, this, "Togglegrupp1", 34);
      subNode[8] = new Group__B4303__sid1__Togglegrupp2(formRoot, this, "Togglegrupp2", 55);
      // Start numbers of consecutive radio fields differ by ten (56, 66; 80, 90, 100; 103, 113;
      // 134, 144), and buildRef fills start+1 to start+9 of each with the same toggle layout.
      subNode[9] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f41, 56, 0);
      // The SSN field starts at 66; attribute 67 holds the value that the PnrOk check in buildRef
      // tests.
      subNode[10] = new Field__StandardSSN(formRoot, this, Cache.c1.f14, 66);
      subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f42, 68);
      subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f43, 70);
      subNode[13] = new Field__StandardDate(formRoot, this, Cache.c1.f15, 72);
      subNode[14] = new Field__StandardDate(formRoot, this, Cache.c1.f308, 74);
      // The currency field starts at 76, and buildRef sets Decimals to 0 on attribute 77.
      subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 76);
      subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f310, 78);
      subNode[17] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f16, 80, 0);
      subNode[18] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f17, 90, 0);
      // This string field gets an extra 0 argument and spans 100 to 102; buildRef makes 102 an
      // enable flag instead of a plain value.
      subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f311, 100, 0);
      subNode[20] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f18, 103, 0);
      subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f89, 113);
      subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f102, 115);
      subNode[23] = new Field__StandardDate(formRoot, this, Cache.c1.f312, 117);
      subNode[24] = new Field__StandardDate(formRoot, this, Cache.c1.f44, 119);
      subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f45, 121);
      subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f46, 123);
      // The memo field takes three numbers, 125 to 127; buildRef makes 127 depend on the length of
      // 126.
      subNode[27] = new Field__StandardMemo(formRoot, this, Cache.c1.f47, 125);
      subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f48, 128);
      subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f118, 130);
      subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f313, 132);
      subNode[31] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f19, 134, 0);
      subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f49, 144);
      // The date attribute 147 of this field gets the same DateOk check as the other date fields.
      subNode[33] = new Field__TodayDate(formRoot, this, Cache.c1.f22, 146);
      // The last child starts at 148, so attribute 149 is the final one configured in buildRef.
      subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f23, 148);
    } // end of constructor

   /// <summary>
   /// Wires every attribute of the page. The last step, after all formulas, sets subNode[0] to 27
   /// and subNode[1] to 149, the page's first and last attribute numbers.
   /// </summary>
   public override void buildRef()
   {  
      Attr      [] attr     = formRoot.attr;
      Section   [] node     = formRoot.node;
      // Runs before the base and child builds.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      // Only the base call is guarded by buildRef_hasBeenCalled; the children's buildRef and all
      // formulas below are installed again on every call, with new expression objects each time.
      // Children are built before the formulas here are set.
      for (int i=0; i<subNode.Length; i++)   // loop over Attr:s, Group:s and Field:s
        subNode[i].buildRef();

      // initialize all auxiliary variables: 
      // STANDARD default constants (NOT dependent on attribute values)
      attr[ 27].setExpr(1);
      attr[ 28].setExpr(2);
      // The focus and visibility flags and the current field start empty rather than false or 0.
      attr[ 29].setExpr(ValueNothing.valueNothing);
      attr[ 30].setExpr(ValueNothing.valueNothing);
      attr[ 31].setExpr(ValueNothing.valueNothing);
      // The page number attribute starts at 1.
      attr[ 32].setExpr(1);
      // Field notes start as an empty expression list.
      attr[ 33].setExpr(new ExprList());
      // TOGGLE-dependent expressions
      attr[ 57].setExpr
        ( new ExprNot
          ( new ExprOrBool
            ( new VariableAttr(attr[83])
            , new VariableAttr(attr[93])
            )
          )
        );
      // Radio block A spans 57 to 65. The formula just above makes 57 true only when neither
      // attribute 83 nor attribute 93 is truthy. Attribute 58 holds the stored choice and starts
      // at 0.
      attr[ 58].setExpr(0);
      // The observers listed are attributes that read 58 in a formula or restriction: 65, 64, 61
      // and 59.
      attr[ 58].setObserver(attr[ 65], attr[ 64]
                           ,attr[ 61],attr[ 59]);
      // 59 mirrors 58 by default, and its restriction below writes back into 58.
      attr[ 59].setExpr(new VariableAttr(attr[58]));
      // When 59 is locked, 58 becomes (58 not locked) OR 59 OR 60 OR 0. Example: if 58 is locked
      // and 59 and 60 are both 0, then 58 is set to 0. If 58 is unlocked, the first term makes 58
      // true. After that, 59 is set to 0 with propagation on.
      attr[ 59].setRestriction
        (new Restriction
         ( new ExprIsLocked(new VariableAttr(attr[59]))
         , new ActionAssign(attr[58],
           // take 'OR' to ISEDIT b/c value CAN be turned OFF
           new ExprOrBool
           ( new ExprNot(new ExprIsLocked(new VariableAttr(attr[58])))
           , new ExprOrBool
             ( new VariableAttr(attr[59])
             , new ExprOrBool
                 (new VariableAttr(attr[60])
                 , ValueInt.New(0)
                 )
             )
           )
           , false ) // don't propagate restrictions
         , new ActionAssign(attr[59], ValueInt.New(0), true)
         )); // turn OFF my child also if I am OFF
      // Notifying 91 and 81 matters because the enable flags of blocks B and C read 59; turning on
      // this toggle makes both flags false.
      attr[ 59].setObserver(attr[ 91], attr[ 81], attr[ 64]);

      // True when the ExprForall over the first component of local 0 gives a non-empty result.
      // Here the third argument is nothing; blocks B and C pass the other block's tuple instead.
      attr[ 60].setExpr(new ExprNot
         ( new ExprEmpty
           ( new ExprForall
             ( new ExprFirst(new VariableLocal(0))
             , ValueInt.New(1)
             , ValueNothing.valueNothing
             , false
             )
           )
         ));
      // A change in 60 updates the lock summary 65 and starts the chain 62, then 63.
      attr[ 60].setObserver(attr[ 65],attr[ 62]);
      // Same test as 60, but over the second component of local 0.
      attr[ 61].setExpr(new ExprNot
         ( new ExprEmpty
           ( new ExprForall
             ( new ExprSecond(new VariableLocal(0))
             , ValueInt.New(1)
             , ValueNothing.valueNothing
             , false
             )
           )
         ));
      // If 61 is true while 58 is not locked, 58 is set to 0 without propagation.
      attr[ 61].setRestriction
        (new Restriction
         ( new ExprAndBool(new VariableAttr(attr[61])
                          ,new ExprNot(new ExprIsLocked(new VariableAttr(attr[58])))
                          )
         , new ActionAssign(attr[58], ValueInt.New(0), false ) // don't propagate restrictions
         )); // turn OFF Togglegrupp1 if I am switched OFF
      // 62 and 63 only relay 60, so the action in 63's restriction runs one step after 60 changes.
      attr[ 62].setExpr(new VariableAttr(attr[60]));
      attr[ 62].setObserver(attr[ 63]);

      attr[ 63].setExpr(new VariableAttr(attr[62]));
      // When 63 is true, 58 is set to 0 if 58 is locked; otherwise the cached action list ea33
      // runs.
      attr[ 63].setRestriction
        (new Restriction
         ( new VariableAttr(attr[63])
         , new ExprIf
           ( new ExprIsLocked(new VariableAttr(attr[58]))
           , new ActionList(new ActionAssign
               (attr[58], ValueInt.New(0), false ) // don't propagate restrictions
               )
           , new ActionList(Cache.c1.ea33)
           )
         )); // turn OFF my child also if I am OFF

      // ISLOCKED can be triggered by the EDIT:s OR my COMMAND subfields I can not
      // let ISLOCKED trigger me, b/c I do not want to receive cycles.

      attr[ 64].setExpr(new ExprTuple(new VariableAttr(attr[ 59]),
                                      new ExprIsLocked(new VariableAttr(attr[58]))));
      // True if either the stored choice 58 or the first-component test 60 is locked.
      attr[ 65].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[58])),
                                       new ExprIsLocked(new VariableAttr(attr[60]))));

      // The SSN value is read through an indexed reference rather than straight from the attr
      // array.
      attr[ 67].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
      // Fires only when 67 is locked and PnrOk rejects it. The ExprIf condition is the constant 1,
      // so its first branch, the Msg call with cached strings s26, s31 and s32, is the one chosen;
      // ea33 is the else branch.
      attr[ 67].setRestriction
        (new Restriction
         ( new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[67])) /* ISLOCKED */
                          ,new ExprNot
                           (new ExprExtFun
                            ( "PnrOk"
                            , Type.typeBool
                            , new Expr[] {new VariableAttr(attr[67])}
                            , Cache.c1.ta30
                            ))
                          )
         , new ExprIf
           ( ValueInt.New(1)
           , new ActionList(new ExprExtFun
                            ( "Msg"
                            , Type.typeBool
                            , new Expr[]
                              { Cache.c1.s26
                              , Cache.c1.s31
                              , Cache.c1.s32
                              }
                            , Cache.c1.ta29
                            )
               )
           , new ActionList(Cache.c1.ea33)
           )
         ));
      // Like 67, this string field's value comes through an indexed reference.
      attr[ 69].setExpr(new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)));
      attr[ 71].setExpr(ValueNothing.valueNothing);
      // Date check: the condition needs DateOk to fail AND the value to be present. An empty date
      // is never flagged. A bad date shows Msg with s26, s27 and s28, then 73 is cleared to
      // nothing without propagation.
      attr[ 73].setExpr(ValueNothing.valueNothing);
      attr[ 73].setRestriction
        (new Restriction
         ( new ExprAndBool(new ExprNot
                            (new ExprExtFun
                            ( "DateOk"
                            , Type.typeBool
                            , new Expr[] {new VariableAttr(attr[ 73])}
                            , Cache.c1.ta25
                            )
                            )
                          , new ExprAnythingIn(new VariableAttr(attr[ 73]))
                          )
         , new Expr[]
           { new ExprExtFun
             ( "Msg"
             , Type.typeBool
             , new Expr[]
               { Cache.c1.s26
               , Cache.c1.s27
               , Cache.c1.s28
               }
             , Cache.c1.ta29
             )
           , new ActionAssign(attr[73], ValueNothing.valueNothing, false)
           }
         ));
      // Same date check and clearing as 73, applied to 75.
      attr[ 75].setExpr(ValueNothing.valueNothing);
      attr[ 75].setRestriction
        (new Restriction
         ( new ExprAndBool(new ExprNot
                            (new ExprExtFun
                            ( "DateOk"
                            , Type.typeBool
                            , new Expr[] {new VariableAttr(attr[ 75])}
                            , Cache.c1.ta25
                            )
                            )
                          , new ExprAnythingIn(new VariableAttr(attr[ 75]))
                          )
         , new Expr[]
           { new ExprExtFun
             ( "Msg"
             , Type.typeBool
             , new Expr[]
               { Cache.c1.s26
               , Cache.c1.s27
               , Cache.c1.s28
               }
             , Cache.c1.ta29
             )
           , new ActionAssign(attr[75], ValueNothing.valueNothing, false)
           }
         ));
      attr[ 77].setExpr(ValueNothing.valueNothing);
      // Currency is kept with zero decimals.
      attr[ 77].Decimals                  = 0;
      attr[ 79].setExpr(ValueNothing.valueNothing);
      // Toggle 1.
      attr[ 81].setExpr(new ExprNot
         ( new ExprOrBool(new VariableAttr(attr[ 59]) /* toggle 1! */
         , new ExprOrBool(new VariableAttr(attr[106]) /* toggle2grupp1 */
         , new ExprOrBool(new VariableAttr(attr[137]) /* toggle2grupp2 */
         , new ExprOrBool(new VariableAttr(attr[ 38]) /* SSNFieldFind */
         ,   new VariableAttr(attr[ 48]) /* SSNField */
         ))))));
      // Radio block B spans 81 to 89. Its enable flag 81, set just above, is true only when none
      // of 59, 106, 137, 38 or 48 is truthy, so an active toggle in block A, D or E, or either of
      // those two group attributes, disables it.
      attr[ 82].setExpr(0);
      attr[ 82].setObserver(attr[ 89], attr[ 88], attr[ 85], attr[ 83]);
      attr[ 83].setExpr(new VariableAttr(attr[82]));
      // Same write-back rule as block A, with 84 as the non-empty test: when 83 is locked, 82
      // becomes (82 not locked) OR 83 OR 84 OR 0, and then 83 is reset to 0 with propagation.
      attr[ 83].setRestriction
        (new Restriction
         ( new ExprIsLocked(new VariableAttr(attr[83]))
         , new ActionAssign(attr[82],
           new ExprOrBool
           ( new ExprNot(new ExprIsLocked(new VariableAttr(attr[82])))
           , new ExprOrBool
             ( new VariableAttr(attr[83])
             , new ExprOrBool
                 (new VariableAttr(attr[ 84]) // this member is edited
                 , ValueInt.New(0)
                 )
             )
           )
           , false ) // don't propagate restrictions
         , new ActionAssign(attr[83], ValueInt.New(0), true)
         )); // turn OFF my child also if I am OFF
      // 83 is read by the enable flags 57, 102, 104 and 135 and by group attributes 36 and 46, so
      // each of these must hear about its changes.
      attr[ 83].setObserver(attr[135], attr[104]
                           ,attr[102], attr[ 88],attr[ 57],attr[ 46],attr[ 36]);

      // Unlike blocks A, D and E, the ExprForall here gets a list holding block C's tuple 98. That
      // makes this test depend on block C's state, and 98 lists 84 and 85 as observers to match.
      attr[ 84].setExpr(new ExprNot
         ( new ExprEmpty
           ( new ExprForall
             ( new ExprFirst(new VariableLocal(0))
             , ValueInt.New(1)
             , new ExprList(new Expr[]{new VariableAttr(attr[ 98])})
             , false
             )
           )
         ));
      attr[ 84].setObserver(attr[ 89],attr[ 86]);
      attr[ 85].setExpr(new ExprNot
         ( new ExprEmpty
           ( new ExprForall
             ( new ExprSecond(new VariableLocal(0))
             , ValueInt.New(1)
             , new ExprList(new Expr[]{new VariableAttr(attr[ 98])})
             , false
             )
           )
         ));
      // Same rule as 61: if 85 is true and 82 is unlocked, 82 is set to 0.
      attr[ 85].setRestriction
        (new Restriction
         ( new ExprAndBool(new VariableAttr(attr[85])
                          ,new ExprNot(new ExprIsLocked(new VariableAttr(attr[82])))
                          )
         , new ActionAssign(attr[82], ValueInt.New(0), false ) // don't propagate restrictions
         )); // turn OFF Togglegrupp1 if I am switched OFF
      attr[ 86].setExpr(new VariableAttr(attr[ 84]));
      attr[ 86].setObserver(attr[ 87]);
      attr[ 87].setExpr(new VariableAttr(attr[86]));
      // If 87 is true, 82 is set to 0 when it is locked; otherwise ea33 runs.
      attr[ 87].setRestriction
        (new Restriction
         ( new VariableAttr(attr[87])
         , new ExprIf
           ( new ExprIsLocked(new VariableAttr(attr[82]))
           , new ActionList(new ActionAssign
               (attr[82], ValueInt.New(0), false ) // don't propagate restrictions
               )
           , new ActionList(Cache.c1.ea33)
           )
         )); // turn OFF my child also if I am OFF
      // Block B's tuple pairs its toggle 83 with the lock state of 82.
      attr[ 88].setExpr(new ExprTuple(new VariableAttr(attr[ 83]),
                                      new ExprIsLocked(new VariableAttr(attr[82]))));
      // Block C's tests 94 and 95 read this tuple in their ExprForall lists, so they are
      // registered here.
      attr[ 88].setObserver(attr[ 95], attr[ 94]);

      // True if 82 or 84 is locked.
      attr[ 89].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[82])),
                                       new ExprIsLocked(new VariableAttr(attr[84]))));
      // Toggle 2.
      attr[ 91].setExpr(new ExprNot
         ( new ExprOrBool(new VariableAttr(attr[ 59]) /* toggle 1! */
         , new ExprOrBool(new VariableAttr(attr[106]) /* toggle2grupp1 */
         , new ExprOrBool(new VariableAttr(attr[137]) /* toggle2grupp2 */
         , new ExprOrBool(new VariableAttr(attr[ 38]) /* SSNFieldFind */
         ,   new VariableAttr(attr[ 48]) /* SSNField */
         ))))));
      // Radio block C spans 91 to 99 and mirrors block B. Its enable flag 91, set just above, uses
      // the same five-way test as 81.
      attr[ 92].setExpr(0); // 0 anger (even if there are no checkboxes)
      attr[ 92].setObserver(attr[ 99], attr[ 95], attr[ 98], attr[93]);
      attr[ 93].setExpr(new VariableAttr(attr[92]));
      // When 93 is locked, 92 becomes (92 not locked) OR 93 OR 94 OR 0, and then 93 is reset to 0
      // with propagation.
      attr[ 93].setRestriction
        (new Restriction
         ( new ExprIsLocked(new VariableAttr(attr[ 93]))
         , new ActionAssign(attr[92],
           new ExprOrBool
           ( new ExprNot(new ExprIsLocked(new VariableAttr(attr[92])))
           , new ExprOrBool
             ( new VariableAttr(attr[ 93])
             , new ExprOrBool
                 (new VariableAttr(attr[ 94]) // this member is edited
                 , ValueInt.New(0)
                 )
             )
           )
           , false ) // don't propagate restrictions
         , new ActionAssign(attr[ 93], ValueInt.New(0), true)
         )); // turn OFF my child also if I am OFF
      // Same observer set as 83 except that 98, this block's own tuple, replaces 88.
      attr[ 93].setObserver(attr[135], attr[104]
                           ,attr[102], attr[ 98],attr[ 57],attr[ 46],attr[ 36]);

      // This test reads block B's tuple 88, which is the mirror of 84 reading 98.
      attr[ 94].setExpr(new ExprNot
         ( new ExprEmpty
           ( new ExprForall
             ( new ExprFirst(new VariableLocal(0))
             , ValueInt.New(1)
             , new ExprList(new Expr[]{new VariableAttr(attr[ 88])})
             , false
             )
           )
         ));
      attr[ 94].setObserver(attr[ 99], attr[ 96]);

      attr[95].setExpr(new ExprNot
         ( new ExprEmpty
           ( new ExprForall
             ( new ExprSecond(new VariableLocal(0))
             , ValueInt.New(1)
             , new ExprList(new Expr[]{new VariableAttr(attr[ 88])})
             , false
             )
           )
         ));
      // If 95 is true and 92 is unlocked, 92 is set to 0.
      attr[95].setRestriction
        (new Restriction
         ( new ExprAndBool(new VariableAttr(attr[95])
                          ,new ExprNot(new ExprIsLocked(new VariableAttr(attr[92])))
                          )
         , new ActionAssign(attr[92], ValueInt.New(0), false ) // don't propagate restrictions
         )); // turn OFF Togglegrupp1 if I am switched OFF
      attr[ 96].setExpr(new VariableAttr(attr[ 94]));
      attr[ 96].setObserver(attr[ 97]);

      attr[97].setExpr(new VariableAttr(attr[96]));
      // If 97 is true, 92 is set to 0 when it is locked; otherwise ea33 runs.
      attr[97].setRestriction
        (new Restriction
         ( new VariableAttr(attr[97])
         , new ExprIf
           ( new ExprIsLocked(new VariableAttr(attr[92]))
           , new ActionList(new ActionAssign
               (attr[92], ValueInt.New(0), false ) // don't propagate restrictions
               )
           , new ActionList(Cache.c1.ea33)
           )
         )); // turn OFF my child also if I am OFF

      // ISLOCKED can be triggered by the EDIT:s OR my COMMAND subfields I can not
      // let ISLOCKED trigger me, b/c I do not want to receive cycles.
      
      attr[98].setExpr(new ExprTuple(new VariableAttr(attr[ 93]),
                                      new ExprIsLocked(new VariableAttr(attr[92]))));
      // 98 is block C's tuple; it notifies block B's tests 84 and 85, closing the two-way link
      // between blocks B and C.
      attr[98].setObserver(attr[ 85], attr[ 84]);

      // True if 92 or 94 is locked.
      attr[99].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[92])),
                                       new ExprIsLocked(new VariableAttr(attr[94]))));
      // STANDARD

      attr[101].setExpr(ValueNothing.valueNothing);
      // TOGGLE 2 Grupp 1

      attr[102].setExpr(new ExprNot
        (new ExprOrBool(new VariableAttr(attr[ 83]) // Toggle 1.1
        ,new ExprOrBool(new VariableAttr(attr[ 93]) // Toggle 1.2
        ,new VariableAttr(attr[ 38])))) /* SSNFieldFind */
        ); // UpperLevel anger ogiltigt ja / nej

      // 104 is block D's enable flag: true unless 83 or 93 is truthy. It differs from 102 just
      // above, which also turns false when 38 is truthy.
      attr[104].setExpr(new ExprNot
        (new ExprOrBool(new VariableAttr(attr[ 83]) // Toggle 1.1
        , new VariableAttr(attr[ 93]) // Toggle 1.2
        ))); // UpperLevel anger ogiltigt ja / nej

      // gray box:
      attr[105].setExpr(0); // 0 anger (even if there are no checkboxes)
      // Radio block D spans 104 to 112; 105 stores the choice and starts at 0.
      attr[105].setObserver(attr[112], attr[111], attr[108], attr[106]);
      // wite box:
      attr[106].setExpr(new VariableAttr(attr[105]));
      // When 106 is locked, 105 becomes (105 not locked) OR 106 OR 107 OR 0, and then 106 is reset
      // to 0 with propagation.
      attr[106].setRestriction // we have to create a restr, so that its two eqs will be added.
        (new Restriction
         ( new ExprIsLocked(new VariableAttr(attr[106]))
         , new ActionAssign(attr[105],
           new ExprOrBool
           ( new ExprNot(new ExprIsLocked(new VariableAttr(attr[105])))
           , new ExprOrBool
             ( new VariableAttr(attr[106])
             , new ExprOrBool
                 (new VariableAttr(attr[107])
                 , ValueInt.New(0)
                 )
             )
           )
           , false ) // don't propagate restrictions
         , new ActionAssign(attr[106], ValueInt.New(0), true)
         )); // turn OFF my child also if I am OFF
      // Notifying 91 and 81 lets blocks B and C turn off their enable flags while this toggle is
      // on.
      attr[106].setObserver(attr[111],attr[ 91] /* parent's toggle (2nd in the clean f1) */,attr[ 81] /* parent's toggle (1st in the clean f1) */);

      // gray box:
      attr[107].setExpr(new ExprNot
         ( new ExprEmpty
           ( new ExprForall
             ( new ExprFirst(new VariableLocal(0))
             , ValueInt.New(1)
             , ValueNothing.valueNothing
             , false
             )
           )
         ));
      // the normall case:
      attr[107].setObserver(attr[112], attr[109]);

      // gray box:
      attr[108].setExpr(new ExprNot
         ( new ExprEmpty
           ( new ExprForall
             ( new ExprSecond(new VariableLocal(0))
             , ValueInt.New(1)
             , ValueNothing.valueNothing
             , false
             )
           )
         ));
      // the normall starting case:
      attr[108].setRestriction // we have to create a restr, so that its two eqs will be added.
        (new Restriction
         ( new ExprAndBool(new VariableAttr(attr[108]) // starting case
                          ,new ExprNot(new ExprIsLocked(new VariableAttr(attr[105])))
                          )
         , new ActionAssign(attr[105], ValueInt.New(0), false ) // don't propagate restrictions
         )); // turn OFF Togglegrupp1 if I am switched OFF
      // the normal case:
      attr[109].setExpr(new VariableAttr(attr[107]));
      // the almost-normall case:
      attr[109].setObserver(attr[110]);
      // the almost-normall case:
        attr[110].setExpr(new VariableAttr(attr[109]));
      // the almost-normall case:
      attr[110].setRestriction
        (new Restriction
         ( new VariableAttr(attr[110])
         , new ExprIf
           ( new ExprIsLocked(new VariableAttr(attr[105]))
           , new ActionList(new ActionAssign
               (attr[ 105], ValueInt.New(0), false ) // don't propagate restrictions
               )
           , new ActionList(Cache.c1.ea33)
           )
         )); // turn OFF my child also if I am OFF

      // Block D's tuple pairs its toggle 106 with the lock state of 105.
      attr[111].setExpr(new ExprTuple(new VariableAttr(attr[106]),
                                      new ExprIsLocked(new VariableAttr(attr[105]))));
      // the gray box.
      attr[112].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[105])),
                                       new ExprIsLocked(new VariableAttr(attr[107]))));

      // Plain string values start as nothing.
      attr[114].setExpr(ValueNothing.valueNothing);
      // STANDARD
      attr[116].setExpr(ValueNothing.valueNothing);
      // STANDARD
      attr[118].setExpr(ValueNothing.valueNothing);
      // Same DateOk check and clearing as 73, applied to 118.
      attr[118].setRestriction
        (new Restriction
         ( new ExprAndBool(new ExprNot
                            (new ExprExtFun
                            ( "DateOk"
                            , Type.typeBool
                            , new Expr[] {new VariableAttr(attr[118])}
                            , Cache.c1.ta25
                            )
                            )
                          , new ExprAnythingIn(new VariableAttr(attr[118]))
                          )
         , new Expr[]
           { new ExprExtFun
             ( "Msg"
             , Type.typeBool
             , new Expr[]
               { Cache.c1.s26
               , Cache.c1.s27
               , Cache.c1.s28
               }
             , Cache.c1.ta29
             )
           , new ActionAssign(attr[118], ValueNothing.valueNothing, false)
           }
         ));
      // STANDARD
      attr[120].setExpr(ValueNothing.valueNothing);
      // Same DateOk check and clearing as 73, applied to 120.
      attr[120].setRestriction
        (new Restriction
         ( new ExprAndBool(new ExprNot
                            (new ExprExtFun
                            ( "DateOk"
                            , Type.typeBool
                            , new Expr[] {new VariableAttr(attr[120])}
                            , Cache.c1.ta25
                            )
                            )
                          , new ExprAnythingIn(new VariableAttr(attr[120]))
                          )
         , new Expr[]
           { new ExprExtFun
             ( "Msg"
             , Type.typeBool
             , new Expr[]
               { Cache.c1.s26
               , Cache.c1.s27
               , Cache.c1.s28
               }
             , Cache.c1.ta29
             )
           , new ActionAssign(attr[120], ValueNothing.valueNothing, false)
           }
         ));
      attr[122].setExpr(ValueNothing.valueNothing);
      // STANDARD
      attr[124].setExpr(ValueNothing.valueNothing);
      // STANDARD
      attr[126].setExpr(ValueNothing.valueNothing);
      // Each change to the memo text recomputes 127.
      attr[126].setObserver(attr[127]);

      // Length of the memo text plus one; for example, a 3-character memo gives 4.
      attr[127].setExpr(new ExprAddInt
        (new ExprStringLength(new VariableAttr(attr[126])), ValueInt.valueInt1));
      // STANDARD
      attr[129].setExpr(ValueNothing.valueNothing);
      // If indexed attribute 59 differs from valueString0, the result is indexed 60. Otherwise, if
      // 61 equals valueString0, it is 62. Otherwise it is 61, then s140, then 62 joined. For
      // example, "A" and "B" give "A"+s140+"B". attr[133] below uses the same 61/62 joining, but
      // only when 59 differs, and is nothing otherwise.
      attr[131].setExpr(new ExprIf
                          ( new ExprNeqString
                            ( new VariableAttr
                              (new AttrRefWithIndex
                               (1
                               ,59
                               ,7
                               ,ValueInt.valueInt1
                               ))
                            , ValueString.valueString0
                            )
                          , new VariableAttr
                            (new AttrRefWithIndex
                             (1
                             ,60
                             ,7
                             ,ValueInt.valueInt1
                            ))
                          , new ExprIf
                            ( new ExprEqqString
                              ( new VariableAttr
                                (new AttrRefWithIndex
                                 (1
                                 ,61
                                 ,7
                                 ,ValueInt.valueInt1
                                 ))
                              , ValueString.valueString0
                              )
                            , new VariableAttr
                              (new AttrRefWithIndex
                               (1
                               ,62
                               ,7
                               ,ValueInt.valueInt1
                               ))
                            , new ExprAddString
                              ( new ExprAddString
                                ( new VariableAttr
                                  (new AttrRefWithIndex
                                   (1
                                   ,61
                                   ,7
                                   ,ValueInt.valueInt1
                                   ))
                                , Cache.c1.s140
                                )
                              , new VariableAttr
                                (new AttrRefWithIndex
                                 (1
                                 ,62
                                 ,7
                                 ,ValueInt.valueInt1
                                ))
                              )
                            )
                          )
                        );

      // Compute parts of outer LIST field "InfoField":
      // Handle ALL cases where zero, one or two legs are ON.

      attr[133].setExpr(new ExprIf
                          ( new ExprNeqString
                            ( new VariableAttr
                              (new AttrRefWithIndex
                               (1
                               ,59
                               ,7
                               ,ValueInt.valueInt1
                               ))
                            , ValueString.valueString0
                            )
                          , new ExprIf
                            ( new ExprEqqString
                              ( new VariableAttr
                                (new AttrRefWithIndex
                                 (1
                                 ,61
                                 ,7
                                 ,ValueInt.valueInt1
                                 ))
                              , ValueString.valueString0
                              )
                            , new VariableAttr
                              (new AttrRefWithIndex
                               (1
                               ,62
                               ,7
                               ,ValueInt.valueInt1
                               ))
                            , new ExprAddString
                              ( new ExprAddString
                                ( new VariableAttr
                                  (new AttrRefWithIndex
                                   (1
                                   ,61
                                   ,7
                                   ,ValueInt.valueInt1
                                   ))
                                , Cache.c1.s140
                                )
                              , new VariableAttr
                                (new AttrRefWithIndex
                                 (1
                                 ,62
                                 ,7
                                 ,ValueInt.valueInt1
                                ))
                              )
                            )
                          , ValueNothing.valueNothing
                          )
                        );

      // set the computation formulae:
      attr[135].setExpr(new ExprNot
        (new ExprOrBool(new VariableAttr(attr[ 83]) // Toggle 1.1
        ,new VariableAttr(attr[ 93])))); // Toggle 1.2

      // Radio block E spans 135 to 143. Its enable flag 135, just above, is true unless 83 or 93
      // is truthy. 136 stores the choice and starts at 0.
      attr[136].setExpr(0);
      attr[136].setObserver(attr[143], attr[142], attr[139], attr[137]);
      attr[137].setExpr(new VariableAttr(attr[136]));
      // When 137 is locked, 136 becomes (136 not locked) OR 137 OR 138 OR 0, and then 137 is reset
      // to 0 with propagation.
      attr[137].setRestriction
        (new Restriction
         ( new ExprIsLocked(new VariableAttr(attr[137]))
         , new ActionAssign(attr[136],
           new ExprOrBool
           ( new ExprNot(new ExprIsLocked(new VariableAttr(attr[136])))
           , new ExprOrBool
             ( new VariableAttr(attr[137])
             , new ExprOrBool
                 (new VariableAttr(attr[138]) // this member is edited
                 , ValueInt.New(0)
                 )
             )
           )
           , false ) // don't propagate restrictions
         , new ActionAssign(attr[137], ValueInt.New(0), true)
         )); // turn OFF my child also if I am OFF
      // Notifying 91 and 81 disables blocks B and C while this toggle is on; 142 is the block's
      // own tuple.
      attr[137].setObserver(attr[142], attr[91], attr[81]);


      // Like block A and D, the ExprForall gets nothing as its third argument, so this block's
      // tests are not tied to another block's tuple.
      attr[138].setExpr(new ExprNot
         ( new ExprEmpty
           ( new ExprForall
             ( new ExprFirst(new VariableLocal(0))
             , ValueInt.New(1)
             , ValueNothing.valueNothing
             , false
             )
           )
         ));
      attr[138].setObserver(attr[143], attr[140]);
      attr[139].setExpr(new ExprNot
         ( new ExprEmpty
           ( new ExprForall
             ( new ExprSecond(new VariableLocal(0))
             , ValueInt.New(1)
             , ValueNothing.valueNothing
             , false
             )
           )
         ));
      // If 139 is true and 136 is unlocked, 136 is set to 0.
      attr[139].setRestriction
        (new Restriction
         ( new ExprAndBool(new VariableAttr(attr[139])
                          ,new ExprNot(new ExprIsLocked(new VariableAttr(attr[136])))
                          )
         , new ActionAssign(attr[136], ValueInt.New(0), false ) // don't propagate restrictions
         )); // turn OFF Togglegrupp1 if I am switched OFF
      attr[140].setExpr(new VariableAttr(attr[138]));
      attr[140].setObserver(attr[141]);

      attr[141].setExpr(new VariableAttr(attr[140]));
      // If 141 is true, 136 is set to 0 when it is locked; otherwise ea33 runs.
      attr[141].setRestriction
        (new Restriction
         ( new VariableAttr(attr[141])
         , new ExprIf
           ( new ExprIsLocked(new VariableAttr(attr[136]))
           , new ActionList(new ActionAssign
               (attr[136], ValueInt.New(0), false ) // don't propagate restrictions
               )
           , new ActionList(Cache.c1.ea33)
           )
         )); // turn OFF my child also if I am OFF

      // ISLOCKED can be triggered by the EDIT:s OR my COMMAND subfields I can not
      // let ISLOCKED trigger me, b/c I do not want to receive cycles.
      attr[142].setExpr(new ExprTuple(new VariableAttr(attr[137]),
                                      new ExprIsLocked(new VariableAttr(attr[136]))));
      // True if 136 or 138 is locked. The next formula turns the year of Cache.c3.f1389 into a
      // string for 145.
      attr[143].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[136])),
                                       new ExprIsLocked(new VariableAttr(attr[138]))));
      // STANDARD rinum
      attr[145].setExpr(  new ExprInt2String
                          ( new ExprYear
                            ( Cache.c3.f1389 )
                          )
                       );
      // Date.

      
      attr[147].setExpr(ValueNothing.valueNothing);
      // Same DateOk check and clearing as 73, applied to 147. After it, 149 takes indexed
      // attribute 73 if it holds anything, else indexed 112, else nothing: the first one present
      // wins.
      attr[147].setRestriction
        (new Restriction
         ( new ExprAndBool(new ExprNot
                            (new ExprExtFun
                            ( "DateOk"
                            , Type.typeBool
                            , new Expr[] {new VariableAttr(attr[147])}
                            , Cache.c1.ta25
                            )
                            )
                          , new ExprAnythingIn(new VariableAttr(attr[147]))
                          )
         , new Expr[]
           { new ExprExtFun
             ( "Msg"
             , Type.typeBool
             , new Expr[]
               { Cache.c1.s26
               , Cache.c1.s27
               , Cache.c1.s28
               }
             , Cache.c1.ta29
             )
           , new ActionAssign(attr[147], ValueNothing.valueNothing, false)
           }
         ));

      // STANDARD note!
      attr[149].setExpr(new ExprIf
                        ( new ExprAnythingIn
                          ( new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)))
                        , new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1))
                        , new ExprIf
                          ( new ExprAnythingIn
                            ( new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)))
                          , new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))
                          , ValueNothing.valueNothing
                          )
                       ));
      // Initial values of native attributes are always constants:
      ((Attr)subNode[0]).setExpr(27);
      ((Attr)subNode[1]).setExpr(149);
    } // end of buildRef

} // end of class
