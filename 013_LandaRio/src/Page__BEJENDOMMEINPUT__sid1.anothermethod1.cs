/*
 * Attaches formulas, validation restrictions and observer lists to numbered attributes in
 * formRoot.attr, so the page's derived values, input checks and dependency links are in place.
 * Each entry has the same shape: setExpr gives an attribute a constant or an expression over other
 * attributes, setRestriction pairs a condition with actions to run, and setObserver lists
 * references. In the pairs shown here, those references are attributes whose own expressions read
 * this one. Recurring families include values branching on at[345] or at[57], date checks,
 * negative-value checks, and locked fields routed to one of two targets. The method ends by
 * calling anothermethod2, which carries on the same setup.
 */
using LandaRio.Delf.Base;

public partial class Page__BEJENDOMMEINPUT__sid1: Page {
  private void anothermethod1() {
// at is the page's attribute array; every at[n] below refers to a slot in it, and
// VariableAttr(at[n]) uses that slot as an operand inside an expression.
Attr[] at = formRoot.attr; 
Section[] ns = formRoot.node;
// at[94] zips the list at (50,9,1) with the numbers from 1 up to that list's length, giving one
// (element, position) pair per element. The constant 1 stands where ExprForall takes its filter
// test (compare at[469]), so no pair is dropped. Example: a list [7,4,9] yields
// [(7,1),(4,2),(9,3)], and an empty list yields no pairs.
at[94].setExpr(
          new ExprForall(
            ValueInt.New(1)
          , new VariableLocal(0)
          , new ExprZip(new Expr[]{
              new VariableAttr(new AttrRefWithIndex(50,9,1))
            , new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(new AttrRefWithIndex(50,9,1))))
            })
          , false
          ));
// at[513] and at[515] both read at[94] in their expressions, which is why they appear as its
// observers.
at[94].setObserver(new AttrRef[] {
          at[513]
          , at[515]
});
// at[95] zips nine columns: at[288], a column built by Makelist_413 from at[288]'s length and
// c5.s2440, at[234], another such column with c6.s2638, then at[248], at[250], at[268], at[270]
// and at[246]. Each row becomes two tuples that ExprConcat joins into one flat list, so n rows
// give 2n tuples. Both tuples copy fields one to four and nine; fields five and six are multiplied
// by field seven in the first tuple, tagged 1, and by field eight in the second, tagged 0.
// Example: fifth 100, sixth 50, seventh 2, eighth 3 give (…,200,100,ninth,1) and
// (…,300,150,ninth,0).
at[95].setExpr(
          new ExprConcat(
          new ExprForall(
            ValueInt.New(1)
          , new ExprList(new Expr[]{
            new ExprTuple(new Expr[]{
              new ExprFirst(new VariableLocal(0))
            , new ExprSecond(new VariableLocal(0))
            , new ExprThird(new VariableLocal(0))
            , new ExprFourth(new VariableLocal(0))
            , new ExprMulDouble(
                new ExprFifth(new VariableLocal(0))
              , new ExprSeventh(new VariableLocal(0))
              )
            , new ExprMulDouble(
                new ExprSixth(new VariableLocal(0))
              , new ExprSeventh(new VariableLocal(0))
              )
            , new ExprNinth(new VariableLocal(0))
            , ValueInt.New(1)
            })
          , new ExprTuple(new Expr[]{
              new ExprFirst(new VariableLocal(0))
            , new ExprSecond(new VariableLocal(0))
            , new ExprThird(new VariableLocal(0))
            , new ExprFourth(new VariableLocal(0))
            , new ExprMulDouble(
                new ExprFifth(new VariableLocal(0))
              , new ExprEighth(new VariableLocal(0))
              )
            , new ExprMulDouble(
                new ExprSixth(new VariableLocal(0))
              , new ExprEighth(new VariableLocal(0))
              )
            , new ExprNinth(new VariableLocal(0))
            , ValueInt.New(0)
            })
            })
          , new ExprZip(new Expr[]{
              new VariableAttr(at[288])
            , new ExprFun(FunUserDef.Makelist_413,new Expr[]{new ExprLength(new VariableAttr(at[288])), Cache.c5.s2440})
            , new VariableAttr(at[234])
            , new ExprFun(FunUserDef.Makelist_413,new Expr[]{new ExprLength(new VariableAttr(at[288])), Cache.c6.s2638})
            , new VariableAttr(at[248])
            , new VariableAttr(at[250])
            , new VariableAttr(at[268])
            , new VariableAttr(at[270])
            , new VariableAttr(at[246])
            })
          , false
          ) 
        ));
// at[96]'s expression reads at[95], so at[96] is listed as its observer.
at[95].setObserver(at[96]);
// at[96] wraps at[95] in a one-element list and concatenates it, which yields a list of the same
// tuples as at[95]; its own observer is a selection reference rather than a plain attribute.
at[96].setExpr(
          new ExprConcat(
            new ExprList(new Expr[]{
            new VariableAttr(at[95])
            })
          )
        );
at[96].setObserver(new AttrRefWithSelection(35,28,2,7));
// at[97] holds 0, and its restriction never tests at[97] itself. It fires when evaluation is on
// (IsEvalOn with 1) and at[1140] equals 0, and then assigns 0 to at[367], so both the condition
// and the action concern other attributes.
at[97].setExpr(0);
at[97].setRestriction(new Restriction(
          new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool
                  , new Expr[]{ValueInt.New(1)},Cache.c1.ta306)
                , new ExprEqqInt(
                    new VariableAttr(at[1140])
                  , ValueInt.New(0))
            )
          , new Expr[]{
              new ActionAssign(
                  at[367]
                  , ValueInt.New(0)
                  , true)
          }
        ));
// Same shape as at[97] but without the IsEvalOn test: whenever at[610] equals 1, at[614] is set to
// 1.
at[98].setExpr(0);
at[98].setRestriction(new Restriction(
          new ExprEqqInt(
            new VariableAttr(at[610])
          , ValueInt.New(1))
        , new Expr[]{
           new ActionAssign(
            at[614]
           , ValueInt.New(1)
           , false)
        }
        ));
// at[99] starts as ValueNothing; its restriction sets at[792] to 1 when evaluation is on and
// at[859] equals 1.
at[99].setExpr(ValueNothing.valueNothing);
at[99].setRestriction(new Restriction(
          new ExprAndBool(
         new ExprExtFun("IsEvalOn", Type.typeBool
          , new Expr[]{ValueInt.New(1)},Cache.c1.ta306)
        , new ExprEqqInt(
            new VariableAttr(at[859])
          , ValueInt.valueInt1)
            )
        , new Expr[]{
           new ActionAssign(
            at[792]
           , ValueInt.valueInt1
           , false)
        }
        ));
// at[345] starts as the cached string c6.s2524, and many expressions below branch on it by string
// equality. While it holds this initial value, at[447] resolves to s2639, at[506] to s2524,
// at[507] and at[511] to s2650, and at[510] to s2657.
at[345].setExpr(Cache.c6.s2524);
// Among the plain attributes in this list, at[447], at[461], at[463], at[465], at[467], at[472],
// at[506], at[507], at[510] and at[511] all compare at[345] in their expressions. By the pattern
// shown, an attribute that starts reading at[345] belongs in this list.
at[345].setObserver(new AttrRef[] {new AttrRefWithSelection(2,418,2,7),
at[1595],
at[1236],
at[1230],
at[860],
at[855],
at[846],
at[808],
at[798],
at[799],
at[795],
at[793],
at[771],
at[767],
at[762],
at[758],
at[510],
at[511],
at[506],
at[507],
at[472],
at[467],
at[465],
at[463],
at[461],
at[447],
at[728],
at[790],
new AttrRefWithSelection(48,281,2,7),
at[658],
at[666]
});
// at[347] starts at 0 and is the switch that at[451], at[453] and at[459] test; each of them
// yields ValueNothing while the switch is off, and all three appear in this observer list.
at[347].setExpr(0);
at[347].setObserver(new AttrRef[] {
at[1591],
at[976],
at[973],
at[876],
at[459],
at[453],
at[451],
at[73],
at[72],
at[71],
new AttrRefWithSelection(48,35,2,7)
});
// at[349] starts empty with no decimals and is one of the three terms summed in at[478], hence
// that observer.
at[349].setExpr(ValueNothing.valueNothing);
at[349].Decimals = 0;
at[349].setObserver(new AttrRef[] {at[478],
new AttrRefWithSelection(50,236,2,1)});
at[350].setExpr(new VariableAttr(at[546]));
// at[352] takes an element of the indexed reference (73,43,7,...) at the position held in at[354],
// so its value follows at[354]; at[354] starts as ValueNothing.
at[352].setExpr(new VariableAttr(new AttrRefWithIndex(73,43,7,new VariableAttr(at[354]))));
at[352].Decimals = 0;
at[352].setObserver(new AttrRef[] {new AttrRefWithSelection(50,264,2,1),
new AttrRefWithSelection(50,274,2,1),
at[478],new AttrRefWithSelection(50,93,2,7)});
at[353].setExpr(1);
at[354].setExpr(ValueNothing.valueNothing);
// Both observers read at[354]: at[355] tests it for content, and at[352] uses it as an index.
at[354].setObserver(new AttrRef[] {at[355],at[352]});
// at[355] is true only when at[354] holds a value, which is the index that at[352] depends on.
at[355].setExpr(new ExprNotEmpty(new VariableAttr(at[354])));
// at[357], at[359] and at[360] repeat the at[352], at[354], at[355] trio, using the indexed
// reference (73,45,7,...) with at[359] as the index.
at[357].setExpr(new VariableAttr(new AttrRefWithIndex(73,45,7,new VariableAttr(at[359]))));
at[357].Decimals = 0;
at[357].setObserver(new AttrRef[] {new AttrRefWithSelection(50,276,2,1),new AttrRefWithSelection(50,266,2,1),
new AttrRefWithSelection(50,93,2,7)});
at[358].setExpr(new VariableAttr(at[546]));
at[359].setExpr(ValueNothing.valueNothing);
at[359].setObserver(new AttrRef[] {at[360],at[357]});
at[360].setExpr(new ExprNotEmpty(new VariableAttr(at[359])));
at[362].setExpr(ValueNothing.valueNothing);
at[362].Decimals = 0;
at[362].setObserver(new AttrRef[] {new AttrRefWithSelection(50,264,2,1),new AttrRefWithSelection(50,278,2,1),
new AttrRefWithSelection(50,93,2,7),at[92],at[91]});
// at[364] starts as PosValue_251 applied to ValueNothing. Its restriction fires only when three
// conditions all hold: the value is below 0, the value is locked, and evaluation is on. It then
// shows the message built from c4.s1607 and c4.s1608 and clears the value to ValueNothing.
// Example: a locked -5 with evaluation on is cleared, while 0 or an unlocked -5 is left as is. The
// same rule recurs for at[367], at[369], at[376], at[404], at[519], at[522], at[526], at[554] and
// at[560].
at[364].setExpr(new ExprFun(FunUserDef.PosValue_251,new Expr[]{ValueNothing.valueNothing}));
at[364].Decimals = 0;
at[364].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(at[364]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(at[364]))),
                                      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236)
                                   ,new ActionAssign(at[364],ValueNothing.valueNothing,false)}));
at[364].setObserver(new AttrRef[] {new AttrRefWithSelection(50,280,2,1),new AttrRefWithSelection(50,266,2,1),
at[1129],new AttrRefWithSelection(50,93,2,7)});
at[365].setExpr(new VariableAttr(at[546]));
at[367].setExpr(new ExprFun(FunUserDef.PosValue_251,new Expr[]{ValueNothing.valueNothing}));
at[367].Decimals = 0;
at[367].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(at[367]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(at[367]))),
                                      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236)
                                   ,new ActionAssign(at[367],ValueNothing.valueNothing,false)}));
// at[558] copies at[367], which is why it is listed here.
at[367].setObserver(new AttrRef[] {at[558],
new AttrRefWithSelection(50,248,2,1)});
at[369].setExpr(new ExprFun(FunUserDef.PosValue_251,new Expr[]{ValueNothing.valueNothing}));
at[369].Decimals = 0;
at[369].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(at[369]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(at[369]))),
                                      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236)
                                   ,new ActionAssign(at[369],ValueNothing.valueNothing,false)}));
at[369].setObserver(new AttrRefWithSelection(50,250,2,1));
at[370].setExpr(new VariableAttr(at[546]));
// at[372] starts as a fixed date built from three cached integers. Its restriction shows the
// c1.s240, s241, s242 message and clears the value when DateOk rejects it and ExprAnythingIn finds
// content, so an empty field does not trigger the message. at[420], at[422], at[451], at[453],
// at[455] and at[457] carry the same check.
at[372].setExpr(new ExprTriNewDate(ValueInt.valueInt1998,ValueInt.valueInt7, ValueInt.valueInt1));
at[372].setRestriction(new Restriction(
                         new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(at[372])},Cache.c1.ta239))
                                   ,new ExprAnythingIn(new VariableAttr(at[372])))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242},Cache.c1.ta236)
                                   ,new ActionAssign(at[372],ValueNothing.valueNothing,false)}));
// at[373] copies at[1076], and at[374] turns it into a flag that is true only when at[1076] equals
// 1.
at[373].setExpr(new VariableAttr(at[1076]));
at[374].setExpr(new ExprEqqInt(new VariableAttr(at[1076]), ValueInt.New(1)));
at[376].setExpr(new ExprFun(FunUserDef.PosValue_251,new Expr[]{ValueNothing.valueNothing}));
at[376].Decimals = 0;
at[376].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(at[376]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(at[376]))),
                                      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236)
                                   ,new ActionAssign(at[376],ValueNothing.valueNothing,false)}));
at[376].setObserver(new AttrRef[] {at[1603],
at[1593],new AttrRefWithSelection(48,129,2,7)});
at[378].setExpr(1);
at[380].setExpr(1);
at[382].setExpr(0);
at[382].setObserver(new AttrRefWithSelection(48,283,2,7));
// at[384] and at[386] read the same indexed reference (60,304,7,...), one at the position held in
// at[39] and the other at the position held in at[40].
at[384].setExpr(new VariableAttr(new AttrRefWithIndex(60,304,7,new VariableAttr(at[39]))));
at[386].setExpr(new VariableAttr(new AttrRefWithIndex(60,304,7,new VariableAttr(at[40]))));
at[388].setExpr(1);
at[390].setExpr(1);
at[392].setExpr(1);
at[394].setExpr(1);
at[396].setExpr(1);
at[398].setExpr(1);
at[400].setExpr(1);
at[402].setExpr(1);
at[404].setExpr(new ExprFun(FunUserDef.PosValue_251,new Expr[]{ValueNothing.valueNothing}));
at[404].Decimals = 0;
at[404].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(at[404]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(at[404]))),
                                      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236)
                                   ,new ActionAssign(at[404],ValueNothing.valueNothing,false)}));
at[404].setObserver(new AttrRef[] {at[1605],
at[1593],new AttrRefWithSelection(48,134,2,7)});
at[406].setExpr(1);
at[408].setExpr(1);
at[410].setExpr(1);
at[412].setExpr(1);
at[414].setExpr(1);
at[416].setExpr(1);
at[418].setExpr(1);
// at[420] takes the indexed reference (1,995,7,...) at index 1 and carries the date check; at[459]
// compares against it, so at[459] is its observer.
at[420].setExpr(new VariableAttr(new AttrRefWithIndex(1,995,7,ValueInt.valueInt1)));
at[420].setRestriction(new Restriction(
                         new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(at[420])},Cache.c1.ta239))
                                   ,new ExprAnythingIn(new VariableAttr(at[420])))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242},Cache.c1.ta236)
                                   ,new ActionAssign(at[420],ValueNothing.valueNothing,false)}));
at[420].setObserver(at[459]);
at[422].setExpr(new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1)));
at[422].setRestriction(new Restriction(
                         new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(at[422])},Cache.c1.ta239))
                                   ,new ExprAnythingIn(new VariableAttr(at[422])))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242},Cache.c1.ta236)
                                   ,new ActionAssign(at[422],ValueNothing.valueNothing,false)}));
at[422].setObserver(new AttrRef[] {at[424]});
// at[424] is true only when at[970] holds and both at[982] and at[985] fall strictly before
// at[422]. Example: with at[970] true and at[422] later than both dates the result is true; if
// either date equals at[422], ExprLtDate fails and the result is false.
at[424].setExpr(new ExprAndBool(
            new ExprAndBool(new VariableAttr(at[970]),new ExprLtDate(new VariableAttr(at[982]),new VariableAttr(at[422])))
          , new ExprLtDate(new VariableAttr(at[985]),new VariableAttr(at[422]))
          )
        );
at[424].setObserver(new AttrRef[] {at[917],
at[914],
at[911],
at[908],
at[905],
at[895],
at[892],
at[887],
at[884],
at[876],
at[871],
at[868],
at[808],
at[776],
at[726],
at[723],
at[720],
at[162]});
// at[426] through at[441], stepping by three, start empty with no decimals. Each one lists as
// observer the selector that reads it: at[487], at[489] or at[491], which pick within the pairs
// at[426]/at[435], at[429]/at[438] and at[432]/at[441].
at[426].setExpr(ValueNothing.valueNothing);
at[426].Decimals = 0;
at[426].setObserver(at[487]);
// at[427], at[430], at[433], at[436], at[439], at[442] and at[470] all hold the negation of
// at[1140].
at[427].setExpr(new ExprNot(new VariableAttr(at[1140])));
at[429].setExpr(ValueNothing.valueNothing);
at[429].Decimals = 0;
at[429].setObserver(at[489]);
at[430].setExpr(new ExprNot(new VariableAttr(at[1140])));
at[432].setExpr(ValueNothing.valueNothing);
at[432].Decimals = 0;
at[432].setObserver(at[491]);
at[433].setExpr(new ExprNot(new VariableAttr(at[1140])));
at[435].setExpr(ValueNothing.valueNothing);
at[435].Decimals = 0;
at[435].setObserver(at[487]);
at[436].setExpr(new ExprNot(new VariableAttr(at[1140])));
at[438].setExpr(ValueNothing.valueNothing);
at[438].Decimals = 0;
at[438].setObserver(at[489]);
at[439].setExpr(new ExprNot(new VariableAttr(at[1140])));
at[441].setExpr(ValueNothing.valueNothing);
at[441].Decimals = 0;
at[441].setObserver(at[491]);
at[442].setExpr(new ExprNot(new VariableAttr(at[1140])));
at[444].setExpr(ValueNothing.valueNothing);
at[444].Decimals = 0;
at[444].setObserver(new AttrRefWithSelection(50,282,2,1));
at[445].setExpr(new VariableAttr(at[546]));
at[447].setExpr(
          new ExprIf(new ExprEqqString(
            new VariableAttr(at[345])
            , Cache.c6.s2524)
          , Cache.c6.s2639
          , new ExprIf(new ExprEqqString(
              new VariableAttr(at[345])
            , Cache.c6.s2503)
            , Cache.c6.s2509
            , new ExprIf(new ExprAndBool(
                new ExprEqqString(
                new VariableAttr(at[345])
                , Cache.c5.s2432)
              , new ExprEqqInt(
                new VariableAttr(at[859])
                , ValueInt.valueInt2)
              )
              , Cache.c6.s2640
              , new ExprIf(new ExprAndBool(
                  new ExprEqqString(
                    new VariableAttr(at[345])
                    , Cache.c5.s2432)
                , new ExprEqqInt(
                  new VariableAttr(at[859])
                  , ValueInt.valueInt1)
                  )
                , Cache.c6.s2641
                , new ExprIf(new ExprEqqString(
                    new VariableAttr(at[345])
                  , Cache.c6.s2642)
                , Cache.c6.s2643
                , new ExprIf(new ExprEqqString(
                    new VariableAttr(at[345])
                  , Cache.c6.s2504)
                , Cache.c6.s2644
                , new ExprIf(new ExprEqqString(
                    new VariableAttr(at[345])
                  , Cache.c6.s2525)
                , Cache.c6.s2645
                , ValueNothing.valueNothing
                )))))
              )
            )
          );
// at[449] appends at[1120] to a prefix, which is at[959] when at[1140] is true and the cached
// c6.s2635 otherwise.
at[449].setExpr(
          new ExprIf(new VariableAttr(at[1140])
            , new ExprAddString(new VariableAttr(at[959]),new VariableAttr(at[1120]))
            , new ExprAddString(Cache.c6.s2635,new VariableAttr(at[1120]))
          ));
// at[451] copies at[972] only while at[347] is set and is ValueNothing otherwise. at[453] does the
// same with at[975], and at[455] and at[457] do the same with at[982] and at[985] under at[970].
at[451].setExpr(new ExprIf(
            new VariableAttr(at[347]), new VariableAttr(at[972])
            , ValueNothing.valueNothing
        ));
at[451].setRestriction(new Restriction(
                         new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(at[451])},Cache.c1.ta239))
                                   ,new ExprAnythingIn(new VariableAttr(at[451])))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242},Cache.c1.ta236)
                                   ,new ActionAssign(at[451],ValueNothing.valueNothing,false)}));
at[453].setExpr(new ExprIf(
              new VariableAttr(at[347]), new VariableAttr(at[975])
            , ValueNothing.valueNothing
        ));
at[453].setRestriction(new Restriction(
                         new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(at[453])},Cache.c1.ta239))
                                   ,new ExprAnythingIn(new VariableAttr(at[453])))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242},Cache.c1.ta236)
                                   ,new ActionAssign(at[453],ValueNothing.valueNothing,false)}));
at[455].setExpr(new ExprIf(
            new VariableAttr(at[970]),new VariableAttr(at[982])
            , ValueNothing.valueNothing
        ));
at[455].setRestriction(new Restriction(
                         new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(at[455])},Cache.c1.ta239))
                                   ,new ExprAnythingIn(new VariableAttr(at[455])))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242},Cache.c1.ta236)
                                   ,new ActionAssign(at[455],ValueNothing.valueNothing,false)}));
at[457].setExpr(new ExprIf(
            new VariableAttr(at[970]),new VariableAttr(at[985])
            , ValueNothing.valueNothing
        ));
at[457].setRestriction(new Restriction(
                         new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(at[457])},Cache.c1.ta239))
                                   ,new ExprAnythingIn(new VariableAttr(at[457])))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242},Cache.c1.ta236)
                                   ,new ActionAssign(at[457],ValueNothing.valueNothing,false)}));
// at[459] has three outcomes. It is 1 when at[347] is set and at[975] is after at[420]; 0 when
// at[347] is set but at[975] is not after it, equal dates included; and ValueNothing when at[347]
// is off.
at[459].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[347]),new ExprGtDate(
            new VariableAttr(at[975])
              , new VariableAttr(at[420])))
            ,ValueInt.New(1)
            ,new ExprIf(new VariableAttr(at[347]),ValueInt.New(0),ValueNothing.valueNothing)
          ));
// at[461], at[463], at[465] and at[467] expose at[770], at[845], at[854] and at[859] only while
// at[345] equals c5.s2432, and give ValueNothing otherwise.
at[461].setExpr(new ExprIf(
            new ExprEqqString(new VariableAttr(at[345]),Cache.c5.s2432)
          , new VariableAttr(at[770])
          , ValueNothing.valueNothing
          )
          );
at[461].Decimals = 0;
at[463].setExpr(new ExprIf(
            new ExprEqqString(new VariableAttr(at[345]),Cache.c5.s2432)
          , new VariableAttr(at[845])
          , ValueNothing.valueNothing
          )
          );
at[463].Decimals = 0;
at[465].setExpr(new ExprIf(
          new ExprEqqString(new VariableAttr(at[345]),Cache.c5.s2432)
          , new VariableAttr(at[854])
          , ValueNothing.valueNothing
          )
          );
at[465].Decimals = 0;
at[467].setExpr(new ExprIf(
          new ExprEqqString(new VariableAttr(at[345]),Cache.c5.s2432)
          , new VariableAttr(at[859])
          , ValueNothing.valueNothing
          )
          );
// at[469] binds local 0 to the entries of at[46] whose slice starting at position 4, with
// at[1026]'s length, matches at[1026] when both are upper-cased, provided at[1026] is not empty.
// Inside the ExprForall, local 0 is the current entry; in the ExprIf it is the bound list. The
// result is that list's head when it has at least one entry and at[1026] has content, and
// ValueNothing otherwise. Example: at[1026] "ab" matches an entry whose slice there reads "AB" or
// "Ab".
at[469].setExpr(
          new ExprLocBind(
          new LocBind(0,
            new ExprForall(
                new ExprAndBool(
                  new ExprEqqString(
                  new ExprUpperCase(
                    new ExprSubstring(
                      new VariableLocal(0),
                      ValueInt.valueInt4,
                      new ExprStringLength(new VariableAttr(at[1026])))),
                  new ExprUpperCase(new VariableAttr(at[1026]))),
                new ExprNotEmpty(new VariableAttr(at[1026]))),
              new VariableLocal(0),   
              new VariableAttr(at[46]),
              false)),
          new ExprIf(
            new ExprAndBool(
              new ExprGtInt(new ExprMakeDefined(new ExprLength(new VariableLocal(0))),ValueInt.valueInt0),
              new ExprAnythingIn(new VariableAttr(at[1026]))),
            new ExprHead(new VariableLocal(0)),
            ValueNothing.valueNothing)));
at[469].setObserver(at[825]);
at[470].setExpr(new ExprNot(new VariableAttr(at[1140])));
// at[472] is true only when at[968] is not 1 and at[345] is not c6.s2507; either match makes it
// false.
at[472].setExpr(
            new ExprNot(
              new ExprOrBool(
                new ExprEqqInt(
                  new VariableAttr(at[968])
                , ValueInt.New(1))
              , new ExprEqqString(
                  new VariableAttr(at[345]), 
                  Cache.c6.s2507)
                  ))
          );
at[473].setExpr(0);
at[475].setExpr(Cache.c6.s2646);
// at[476] is true when at[1031] equals c6.s2522.
at[476].setExpr(new ExprEqqString(
          new VariableAttr(at[1031]), Cache.c6.s2522));
// at[478] sums at[349], at[352] and at[135] and shows no decimals; for example, 1000 + 250 + 50
// gives 1300.
at[478].setExpr(new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(at[349]), 
              new VariableAttr(at[352])),
            new VariableAttr(at[135])
          ));
at[478].Decimals = 0;
at[478].setObserver(new AttrRefWithSelection(50,238,2,1));
at[479].setExpr(1);
at[481].setExpr(ValueNothing.valueNothing);
at[481].Decimals = 0;
at[481].setObserver(new AttrRefWithSelection(50,282,2,1));
at[482].setExpr(new VariableAttr(at[546]));
at[484].setExpr(Cache.c6.s2647);
// at[485] is true when the indexed reference (1,1069,7,...) at index 1 equals 1.
at[485].setExpr(
          new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1))
            , ValueInt.New(1)));
// at[487] selects by at[57]: 1 picks at[426], 2 picks at[435], and any other value gives
// ValueNothing. at[489] and at[491] repeat this with at[429]/at[438] and at[432]/at[441]. Example:
// at[57] equal to 2 makes at[489] show at[438].
at[487].setExpr(
           new ExprIf(
            new ExprEqqInt(new VariableAttr(at[57]), ValueInt.valueInt1)
            , new VariableAttr(at[426])
            , new ExprIf(
                new ExprEqqInt(new VariableAttr(at[57]), ValueInt.valueInt2)
                , new VariableAttr(at[435])
                , ValueNothing.valueNothing)
            )
          );
at[487].Decimals = 0;
at[489].setExpr(
           new ExprIf(
            new ExprEqqInt(new VariableAttr(at[57]), ValueInt.valueInt1)
            , new VariableAttr(at[429])
            , new ExprIf(
                new ExprEqqInt(new VariableAttr(at[57]), ValueInt.valueInt2)
                , new VariableAttr(at[438])
                , ValueNothing.valueNothing)
            )
          );
at[489].Decimals = 0;
at[491].setExpr(
           new ExprIf(
            new ExprEqqInt(new VariableAttr(at[57]), ValueInt.valueInt1)
            , new VariableAttr(at[432])
            , new ExprIf(
                new ExprEqqInt(new VariableAttr(at[57]), ValueInt.valueInt2)
                , new VariableAttr(at[441])
                , ValueNothing.valueNothing)
            )
          );
at[491].Decimals = 0;
// at[493] shows at[495] or at[494], depending on the flag at (1,32,7,...) index 1. When evaluation
// is on and at[493] is locked, its restriction writes at[493]'s value into whichever of at[495] or
// at[494] the same flag picks, and only afterwards assigns 0 to at[493]. The copy is listed first,
// so it reads the value before the reset. at[497], at[501], at[505], at[509], at[566] and at[570]
// use the same routing with their own pairs.
at[493].setExpr(new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1))
          , new VariableAttr(at[495])
          , new VariableAttr(at[494])));
at[493].setRestriction(new Restriction(
                         new ExprAndBool(
                             new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)
                            ,new ExprIsLocked(new VariableAttr(at[493])))
                      ,new Expr[]{new ExprIf(
                                       new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1))
                                       , new ActionList(new Expr[]{new ActionAssign(at[495],new VariableAttr(at[493]),false)})
                                       , new ActionList(new Expr[]{new ActionAssign(at[494],new VariableAttr(at[493]),false)}))
                                    ,new ActionAssign(at[493],ValueInt.New(0),true)}));
// at[494] copies at[1026]; at[493] and at[495] both read it, which is why they are in its observer
// list.
at[494].setExpr(new VariableAttr(at[1026]));
at[494].setObserver(new AttrRef[] {at[493],
new AttrRefWithSelection(48,94,2,7),at[495]});
// at[495] searches the pairs in at[42] for the first one whose second field equals at[494] and
// returns that pair's first field, wrapped by ExprMakeDefined. Example: at[42] holding
// [(10,"x"),(20,"y")] with at[494] equal to "y" gives 20. at[499] and at[503] do the same lookup
// keyed on at[498] and at[502].
at[495].setExpr(
          new ExprMakeDefined(
             new ExprHead(
              new ExprForall(
                new ExprEqqString(
                  new ExprSecond(new VariableLocal(0))
                , new VariableAttr(at[494]))
              ,new ExprFirst(new VariableLocal(0))
              ,new VariableAttr(at[42])
              ,false
              )
            )));
at[495].setObserver(new AttrRef[] {at[493],
new AttrRefWithSelection(48,95,2,7)});
at[497].setExpr(new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1))
          , new VariableAttr(at[499])
          , new VariableAttr(at[498])));
at[497].setRestriction(new Restriction(
                         new ExprAndBool(
                             new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)
                            ,new ExprIsLocked(new VariableAttr(at[497])))
                      ,new Expr[]{new ExprIf(
                                       new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1))
                                       , new ActionList(new Expr[]{new ActionAssign(at[499],new VariableAttr(at[497]),false)})
                                       , new ActionList(new Expr[]{new ActionAssign(at[498],new VariableAttr(at[497]),false)}))
                                    ,new ActionAssign(at[497],ValueInt.New(0),true)}));
// at[498] copies at[1087], and at[502] copies at[1090]; each is read both by its lookup partner
// and by its routing attribute, and both are listed as observers.
at[498].setExpr(new VariableAttr(at[1087]));
at[498].setObserver(new AttrRef[] {at[499],
at[497]});
at[499].setExpr(
          new ExprMakeDefined(
             new ExprHead(
              new ExprForall(
                new ExprEqqString(
                  new ExprSecond(new VariableLocal(0))
                , new VariableAttr(at[498]))
              ,new ExprFirst(new VariableLocal(0))
              ,new VariableAttr(at[42])
              ,false
              )
            )));
at[499].setObserver(at[497]);
at[501].setExpr(new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1))
          , new VariableAttr(at[503])
          , new VariableAttr(at[502])));
at[501].setRestriction(new Restriction(
                         new ExprAndBool(
                             new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)
                            ,new ExprIsLocked(new VariableAttr(at[501])))
                      ,new Expr[]{new ExprIf(
                                       new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1))
                                       , new ActionList(new Expr[]{new ActionAssign(at[503],new VariableAttr(at[501]),false)})
                                       , new ActionList(new Expr[]{new ActionAssign(at[502],new VariableAttr(at[501]),false)}))
                                    ,new ActionAssign(at[501],ValueInt.New(0),true)}));
at[502].setExpr(new VariableAttr(at[1090]));
at[502].setObserver(new AttrRef[] {at[503],
at[501]});
at[503].setExpr(
          new ExprMakeDefined(
             new ExprHead(
              new ExprForall(
                new ExprEqqString(
                  new ExprSecond(new VariableLocal(0))
                , new VariableAttr(at[502]))
              ,new ExprFirst(new VariableLocal(0))
              ,new VariableAttr(at[42])
              ,false
              )
            )));
at[503].setObserver(at[501]);
at[505].setExpr(new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1))
          , new VariableAttr(at[507])
          , new VariableAttr(at[506])));
at[505].setRestriction(new Restriction(
                         new ExprAndBool(
                             new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)
                            ,new ExprIsLocked(new VariableAttr(at[505])))
                      ,new Expr[]{new ExprIf(
                                       new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1))
                                       , new ActionList(new Expr[]{new ActionAssign(at[507],new VariableAttr(at[505]),false)})
                                       , new ActionList(new Expr[]{new ActionAssign(at[506],new VariableAttr(at[505]),false)}))
                                    ,new ActionAssign(at[505],ValueInt.New(0),true)}));
// at[506] returns most matched at[345] values as they are, but maps the two c5.s2432 cases to
// s2648 (at[859] equal to 2) or s2649 (at[859] equal to 1). An unlisted string, or s2432 with any
// other at[859], gives ValueNothing.
at[506].setExpr(
          new ExprIf(
            new ExprEqqString(new VariableAttr(at[345]),Cache.c6.s2524),
            Cache.c6.s2524,
            new ExprIf(
              new ExprEqqString(new VariableAttr(at[345]),Cache.c6.s2503),
              Cache.c6.s2503,
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqString(
                    new VariableAttr(at[345]),Cache.c5.s2432),
                  new ExprEqqInt(
                    new VariableAttr(at[859]),ValueInt.valueInt2)),
                Cache.c6.s2648,
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqString(
                      new VariableAttr(at[345]),Cache.c5.s2432),
                    new ExprEqqInt(
                      new VariableAttr(at[859]),ValueInt.valueInt1)),
                  Cache.c6.s2649,
                  new ExprIf(
                    new ExprEqqString(
                      new VariableAttr(at[345]),Cache.c6.s2642),
                    Cache.c6.s2642,
                    new ExprIf(
                      new ExprEqqString(
                        new VariableAttr(at[345]),Cache.c6.s2504),
                      Cache.c6.s2504,
                      new ExprIf(
                        new ExprEqqString(
                          new VariableAttr(at[345]),Cache.c6.s2525),
                        Cache.c6.s2525,
                        ValueNothing.valueNothing))))))));
at[506].setObserver(at[505]);
// at[507] and at[511] share the same first six branches and differ only at the end. at[507] maps
// c6.s2525 to s2656 and otherwise gives ValueNothing, while at[511] has no s2525 test and returns
// s2660 for anything unmatched, s2525 included.
at[507].setExpr(
          new ExprIf(
            new ExprEqqString(new VariableAttr(at[345]),Cache.c6.s2524),
            Cache.c6.s2650,
            new ExprIf(
              new ExprEqqString(new VariableAttr(at[345]),Cache.c6.s2503),
              Cache.c6.s2651,
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqString(
                    new VariableAttr(at[345]),Cache.c5.s2432),
                  new ExprEqqInt(
                    new VariableAttr(at[859]),ValueInt.valueInt2)),
                Cache.c6.s2652,
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqString(
                      new VariableAttr(at[345]),Cache.c5.s2432),
                    new ExprEqqInt(
                      new VariableAttr(at[859]),ValueInt.valueInt1)),
                  Cache.c6.s2653,
                  new ExprIf(
                    new ExprEqqString(
                      new VariableAttr(at[345]),Cache.c6.s2642),
                    Cache.c6.s2654,
                    new ExprIf(
                      new ExprEqqString(
                        new VariableAttr(at[345]),Cache.c6.s2504),
                      Cache.c6.s2655,
                      new ExprIf(
                        new ExprEqqString(
                          new VariableAttr(at[345]),Cache.c6.s2525),
                        Cache.c6.s2656,
                        ValueNothing.valueNothing))))))));
at[507].setObserver(at[505]);
at[509].setExpr(new ExprIf(
          new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1))
          , new VariableAttr(at[511]), new VariableAttr(at[510])));
at[509].setRestriction(new Restriction(
                         new ExprAndBool(
                             new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)
                            ,new ExprIsLocked(new VariableAttr(at[509])))
                      ,new Expr[]{new ExprIf(
                                       new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1))
                                       , new ActionList(new Expr[]{new ActionAssign(at[511],new VariableAttr(at[509]),false)})
                                       , new ActionList(new Expr[]{new ActionAssign(at[510],new VariableAttr(at[509]),false)}))
                                    ,new ActionAssign(at[509],ValueInt.New(0),true)}));
// at[510] follows at[506] with two differences. s2524 and s2503 map to s2657 and s2658 rather than
// to themselves, and there is no s2525 branch, so any unmatched value, s2525 included, gives s2659
// instead of ValueNothing.
at[510].setExpr(
          new ExprIf(
            new ExprEqqString(new VariableAttr(at[345]),Cache.c6.s2524),
            Cache.c6.s2657,
            new ExprIf(
              new ExprEqqString(new VariableAttr(at[345]),Cache.c6.s2503),
              Cache.c6.s2658,
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqString(
                    new VariableAttr(at[345]),Cache.c5.s2432),
                  new ExprEqqInt(
                    new VariableAttr(at[859]),ValueInt.valueInt2)),
                Cache.c6.s2648,
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqString(
                      new VariableAttr(at[345]),Cache.c5.s2432),
                    new ExprEqqInt(
                      new VariableAttr(at[859]),ValueInt.valueInt1)),
                  Cache.c6.s2649,
                  new ExprIf(
                    new ExprEqqString(
                      new VariableAttr(at[345]),Cache.c6.s2642),
                    Cache.c6.s2642,
                    new ExprIf(
                      new ExprEqqString(
                        new VariableAttr(at[345]),Cache.c6.s2504),
                      Cache.c6.s2504,
                      Cache.c6.s2659)))))));
at[510].setObserver(at[509]);
at[511].setExpr(
          new ExprIf(
            new ExprEqqString(new VariableAttr(at[345]),Cache.c6.s2524),
            Cache.c6.s2650,
            new ExprIf(
              new ExprEqqString(new VariableAttr(at[345]),Cache.c6.s2503),
              Cache.c6.s2651,
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqString(
                    new VariableAttr(at[345]),Cache.c5.s2432),
                  new ExprEqqInt(
                    new VariableAttr(at[859]),ValueInt.valueInt2)),
                Cache.c6.s2652,
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqString(
                      new VariableAttr(at[345]),Cache.c5.s2432),
                    new ExprEqqInt(
                      new VariableAttr(at[859]),ValueInt.valueInt1)),
                  Cache.c6.s2653,
                  new ExprIf(
                    new ExprEqqString(
                      new VariableAttr(at[345]),Cache.c6.s2642),
                    Cache.c6.s2654,
                    new ExprIf(
                      new ExprEqqString(
                        new VariableAttr(at[345]),Cache.c6.s2504),
                      Cache.c6.s2655,
                      Cache.c6.s2660)))))));
at[511].setObserver(at[509]);
// at[513] builds text from at[515], then c5.s2478, then the length of at[94]. Example: if at[94]
// is [(7,1),(4,2),(9,3)] and at[9] is 4, at[515] is 2 and the text is "2", then s2478, then "3".
at[513].setExpr(
          new ExprAddString(
            new ExprAddString(
              new ExprInt2String(
                new VariableAttr(at[515]))
              ,Cache.c5.s2478)
            ,new ExprInt2String(
              new ExprLength(
                new VariableAttr(at[94])))));
// at[515] finds the first pair in at[94] whose element equals at[9] and returns its position, so
// the result is the position of at[9] in the list at (50,9,1), counting from 1. When an element
// appears more than once, the earliest position wins.
at[515].setExpr(
          new ExprMakeDefined(
            new ExprHead(
              new ExprForall(
              new ExprEqqInt(
                new ExprFirst(
                  new VariableLocal(0))
                ,new VariableAttr(at[9]))  
                 ,new ExprSecond(
                    new VariableLocal(0))
                 ,new VariableAttr(at[94])
                 ,false
              )
            )
          )
        );
at[515].setObserver(new AttrRef[] {at[513],
at[148],
at[144]});
// at[517] places the number at (1,506,7,...) index 1 between the cached strings c6.s2661 and
// c6.s2662.
at[517].setExpr(new ExprAddString(new ExprAddString(
          Cache.c6.s2661
          ,new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)))),
          Cache.c6.s2662));
at[519].setExpr(new ExprFun(FunUserDef.PosValue_251,new Expr[]{ValueNothing.valueNothing}));
at[519].Decimals = 0;
at[519].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(at[519]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(at[519]))),
                                      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236)
                                   ,new ActionAssign(at[519],ValueNothing.valueNothing,false)}));
at[519].setObserver(new AttrRef[] {at[526],
new AttrRefWithSelection(48,185,2,7)});
at[520].setExpr(new VariableAttr(at[980]));
at[522].setExpr(new ExprFun(FunUserDef.PosValue_251,new Expr[]{ValueNothing.valueNothing}));
at[522].Decimals = 0;
at[522].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(at[522]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(at[522]))),
                                      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236)
                                   ,new ActionAssign(at[522],ValueNothing.valueNothing,false)}));
at[522].setObserver(new AttrRef[] {at[526],
new AttrRefWithSelection(48,275,2,7)});
at[523].setExpr(new VariableAttr(at[980]));
at[524].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))));
// at[526] applies PosValue_251 to at[519] when at[57] is 1, to at[522] when it is 2, and to
// ValueNothing otherwise. It then runs the same negative-and-locked check as at[364]. at[519] and
// at[522] list it as observer because it reads them.
at[526].setExpr(new ExprFun(FunUserDef.PosValue_251,new Expr[]{
          new ExprIf(
            new ExprEqqInt(new VariableAttr(at[57]), ValueInt.valueInt1)
            , new VariableAttr(at[519])
            , new ExprIf(
                new ExprEqqInt(new VariableAttr(at[57]), ValueInt.valueInt2)
                , new VariableAttr(at[522])
                , ValueNothing.valueNothing))}));
at[526].Decimals = 0;
at[526].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(at[526]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(at[526]))),
                                      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236)
                                   ,new ActionAssign(at[526],ValueNothing.valueNothing,false)}));
at[527].setExpr(0);
at[528].setExpr(0);
at[530].setExpr(ValueNothing.valueNothing);
at[532].setExpr(ValueNothing.valueNothing);
at[532].setObserver(new AttrRef[] {at[829]});
at[534].setExpr(ValueNothing.valueNothing);
at[534].setObserver(new AttrRef[] {at[536]});
// at[536] splits at[534] with ExtractWords_197 and converts the head and the last word with
// StrToFloat. It adds the head to the last word divided by c6.f2663 and keeps two decimals.
// Example: words "12" and "50" give 12 + 50 / f2663. A single word is both head and last, so it
// counts in both terms.
at[536].setExpr(new ExprAddDouble(
                  new ExprExtFun("StrToFloat",Type.typeCurrency,new Expr[]{new ExprHead(new ExprFun(FunUserDef.ExtractWords_197,new Expr[]{new VariableAttr(at[534])}))},Cache.c4.ta1621)
                  , new ExprDivDouble(new ExprExtFun("StrToFloat",Type.typeCurrency,new Expr[]{new ExprLast(new ExprFun(FunUserDef.ExtractWords_197,new Expr[]{new VariableAttr(at[534])}))},Cache.c4.ta1621), Cache.c6.f2663))
          );
at[536].Decimals = 2;
at[538].setExpr(0);
// at[540], at[542] and at[544] hold the number at (1,506,7,...) index 1, that number minus 1, and
// that number minus 2; for 10 they give 10, 9 and 8.
at[540].setExpr(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)));
at[542].setExpr(
          new ExprSubInt(
            new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
            , ValueInt.valueInt1));
at[544].setExpr(
          new ExprSubInt(
            new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
            , ValueInt.valueInt2));
// at[546] starts at 0. at[350], at[358], at[365], at[370], at[445] and at[482] are among its
// observers, and each of them simply copies it.
at[546].setExpr(0);
at[546].setObserver(new AttrRef[] {at[1132],
at[957],
at[748],
at[745],
at[742],
at[739],
at[482],
at[445],
at[370],
at[365],
at[358],
at[350],at[116]});
at[548].setExpr(0);
at[548].setObserver(at[92]);
at[550].setExpr(ValueNothing.valueNothing);
// at[552] turns codes 1 to 4 in at[556] into the cached strings c6.s2664 to c6.s2667, and any
// other value into ValueString.valueString0.
at[552].setExpr(
          new ExprIf(
            new ExprEqqInt(new VariableAttr(at[556]), ValueInt.valueInt1)
          , Cache.c6.s2664
          , new ExprIf(
            new ExprEqqInt(new VariableAttr(at[556]), ValueInt.valueInt2)
          , Cache.c6.s2665
          , new ExprIf(
            new ExprEqqInt(new VariableAttr(at[556]), ValueInt.valueInt3)
          , Cache.c6.s2666
          , new ExprIf(new ExprEqqInt(new VariableAttr(at[556]), ValueInt.valueInt4) 
          , Cache.c6.s2667
          , ValueString.valueString0
          )
            )
            )
          )
        );
at[554].setExpr(new ExprFun(FunUserDef.PosValue_251,new Expr[]{ValueNothing.valueNothing}));
at[554].Decimals = 0;
at[554].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(at[554]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(at[554]))),
                                      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236)
                                   ,new ActionAssign(at[554],ValueNothing.valueNothing,false)}));
at[554].setObserver(new AttrRef[] {at[1607],
at[1593],
at[1129],
new AttrRefWithSelection(48,144,2,7),
at[713]});
// at[556] folds two tests into one code. at[1140] equal to 1 selects 1 or 2, and anything else
// selects 3 or 4. Within each pair, the lower code is chosen when either (2,1935,7,...) or
// (2,1930,7,...) at index 1 is above 0. Example: at[1140] 0 with only (2,1930,...) at 5 gives 3;
// at[1140] 1 with both at 0 gives 2.
at[556].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(at[1140]), ValueInt.New(1))
              ,new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(2,1935,7,ValueInt.valueInt1)),ValueInt.valueInt0),
                new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(2,1930,7,ValueInt.valueInt1)),ValueInt.valueInt0))
                ,ValueInt.valueInt1
                ,ValueInt.valueInt2)
               ,new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(2,1935,7,ValueInt.valueInt1)),ValueInt.valueInt0),
                new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(2,1930,7,ValueInt.valueInt1)),ValueInt.valueInt0))
                ,ValueInt.valueInt3
                ,ValueInt.valueInt4)
            ));
at[556].setObserver(new AttrRef[] {at[552],at[152]});
at[558].setExpr(new VariableAttr(at[367]));
at[558].Decimals = 0;
at[560].setExpr(new ExprFun(FunUserDef.PosValue_251,new Expr[]{ValueNothing.valueNothing}));
at[560].Decimals = 0;
at[560].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(at[560]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(at[560]))),
                                      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306))
                      ,new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236)
                                   ,new ActionAssign(at[560],ValueNothing.valueNothing,false)}));
at[560].setObserver(new AttrRef[] {at[732],
at[681], at[564], at[562],
at[677], at[658],
at[630]
});
// at[562] and at[564] scale at[560] by at[950] and at[962] respectively, with no decimals; at[560]
// lists both as observers.
at[562].setExpr(new ExprMulDouble(new VariableAttr(at[950]),new VariableAttr(at[560])));
at[562].Decimals = 0;
at[562].setObserver(new AttrRef[] {new AttrRefWithSelection(49,45,2,7),
at[679],
at[632]});
at[564].setExpr(new ExprMulDouble(new VariableAttr(at[962]), new VariableAttr(at[560])));
at[564].Decimals = 0;
at[564].setObserver(new AttrRef[] {new AttrRefWithSelection(49,45,2,7),
at[634]});
at[566].setExpr(new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1))
                  , new VariableAttr(at[568]),new VariableAttr(at[567])));
at[566].setRestriction(new Restriction(
                         new ExprAndBool(
                             new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)
                            ,new ExprIsLocked(new VariableAttr(at[566])))
                      ,new Expr[]{new ExprIf(
                                       new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1))
                                       , new ActionList(new Expr[]{new ActionAssign(at[568],new VariableAttr(at[566]),false)})
                                       , new ActionList(new Expr[]{new ActionAssign(at[567],new VariableAttr(at[566]),false)}))
                                    ,new ActionAssign(at[566],ValueInt.New(0),true)}));
// at[567] and at[568] call GetDfnText with c6.s2668 and the pair at[30], at[31]; at[566] reads
// both, so each lists it as observer. at[571] does the same with c6.s2669 for at[570].
at[567].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c6.s2668,new VariableAttr(at[30]),new VariableAttr(at[31])},Cache.c2.ta562));
at[567].setObserver(at[566]);
at[568].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c6.s2668,new VariableAttr(at[30]),new VariableAttr(at[31])},Cache.c2.ta562));
at[568].setObserver(at[566]);
at[570].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1))
            , new VariableAttr(at[572])
            , new VariableAttr(at[571])));
at[570].setRestriction(new Restriction(
                         new ExprAndBool(
                             new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)
                            ,new ExprIsLocked(new VariableAttr(at[570])))
                      ,new Expr[]{new ExprIf(
                                       new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1))
                                       , new ActionList(new Expr[]{new ActionAssign(at[572],new VariableAttr(at[570]),false)})
                                       , new ActionList(new Expr[]{new ActionAssign(at[571],new VariableAttr(at[570]),false)}))
                                    ,new ActionAssign(at[570],ValueInt.New(0),true)}));
at[571].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c6.s2669,new VariableAttr(at[30]),new VariableAttr(at[31])},Cache.c2.ta562));
at[571].setObserver(at[570]);
// Setup continues in anothermethod2, so every assignment above is made before the ones there.
anothermethod2();
  }
}
