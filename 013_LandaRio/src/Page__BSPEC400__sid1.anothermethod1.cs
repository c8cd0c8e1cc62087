/*
 * Fills in one block of a form's attribute table, roughly indices 364 to 469 of formRoot.attr. It
 * gives attributes expression trees through setExpr, rules with conditions and actions through
 * setRestriction, and dependent lists through setObserver. Several shapes repeat: signed amount
 * fields that take either a stored value or a balance from GetSaldoFromKontoList, text fields that
 * pick one of two cached strings by an external flag, negated flags built from a[424] and an
 * emptiness test, and arithmetic chains such as a[383], a[394] and a[396]. The observer list given
 * to an attribute names the attributes whose expressions here read it, so keep that pairing when
 * adding a read. The method ends by setting two subNode expressions.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BSPEC400__sid1: Page
{
    /// <summary>
    /// Every reference below is a fixed literal index, so inserting or reordering attributes in the
    /// form table shifts what each line touches.
    /// </summary>
    void anothermethod1()
    {
        // Indices here are positions in formRoot.attr; some, such as a[36], a[48], a[240] and
        // a[355], are read or listed here but get no expression in this method.
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        // a[365] is NOT(NOT a[424] AND notEmpty(a[364])), which is true when a[424] is set or
        // a[364] is empty; with a[424]=0 and a[364] holding a value it yields false. The same
        // shape recurs for a[379], a[386], a[390] and others, each tied to the attribute just
        // before it.
        a[365].setExpr(
            new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (a[424])), new ExprNotEmpty (new VariableAttr (a[364])))));
            // a[366] and a[367] hold cached constants and name a[364] as their reader, the same
            // pairing as a[380]/a[381] feeding a[378].
            a[366].setExpr(Cache.c13.s6189);
            a[366].setObserver(a[364]);
            a[367].setExpr(Cache.c13.s6190);
            a[367].setObserver(a[364]);
            // a[369] is a signed amount: if a[370] is set it returns the stored a[376]; else if
            // the list a[372] is empty it yields nothing (the constant 0 operand leaves the OR
            // equal to the emptiness test); else it returns a[373], negated when a[375] is set.
            // Example: a[370]=0, a[372] non-empty, a[373]=250, a[375]=1 gives -250.
            a[369].setExpr(
                new ExprIf (new VariableAttr (a[370]), new VariableAttr(a[376]), 
                    new ExprIf (new ExprOrBool(ValueInt.New(0), new ExprEmpty (new VariableAttr (a[372]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[375]), new ExprUminusDouble(new VariableAttr(a[373])), new VariableAttr(a[373])))));
                a[369].Decimals= 0 ;
            // The condition is the constant 1. The first action, when a[369] is locked, clears
            // a[372] to an empty list and sets a[374] and a[375] to 0; otherwise it runs
            // Cache.c1.ea18. The second copies a[369] into a[376] when a[370] is set or the list
            // is empty, and sets a[376] to nothing otherwise.
            a[369].setRestriction(new Restriction( ValueInt.New(1), 
                new ExprIf(new ExprIsLocked(new VariableAttr(a[369])), 
                    new ActionList(
                        new ActionAssign(a[372],  new ExprList(new Expr[0]), false),
                        new ActionAssign(a[374], ValueInt.New(0), true),
                        new ActionAssign(a[375], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18)) ,
                new ExprIf(new ExprOrBool(new VariableAttr(a[370]), new ExprOrBool(ValueInt.New(0), new ExprEmpty (new VariableAttr(a[372])))),
                    new ActionList(new ActionAssign(a[376], new VariableAttr(a[369]), false)), 
                    new ActionList(new ActionAssign(a[376], ValueNothing.valueNothing, false))) ));
            // a[383] reads a[369], which is why it appears in this list.
            a[369].setObserver( new AttrRef[] {a[383], a[249]});
            // a[370] is true exactly when the list a[372] is empty, so an empty list sends a[369]
            // to its stored a[376] branch.
            a[370].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[372]))));
            // When a[370] is false, meaning the list holds entries, the action assigns 0 to
            // a[369]; otherwise Cache.c1.ea18 runs.
            a[370].setRestriction(new Restriction(  ValueInt.New(1) ,  new  Expr [] { new ExprIf(new ExprNot(new VariableAttr(a[370])), new ActionList(new ActionAssign(a[369], ValueInt.New(0)  , true)), new ActionList(Cache.c1.ea18)) }    ));
            a[370].setObserver(a[369]);
            // a[371] starts at 0 and works as a trigger: a[372]'s restriction sets it to 1 and
            // a[373]'s restriction sets it back to 0.
            a[371].setExpr(0);
            a[371].setObserver(a[373]);
            a[372].setExpr(new ExprList(new Expr[0]));
            // Setting a[371] to 1 here is what lets a[373] take its GetSaldoFromKontoList branch
            // the next time the external flag is also true.
            a[372].setRestriction(new Restriction(ValueInt.New(1),  new ActionAssign(a[371], ValueInt.New(1)  , false)   ));
            a[372].setObserver(new AttrRef[] {a[373], a[370], a[369]});
            // a[373] calls GetSaldoFromKontoList(list a[372], 0), typed as currency, only while
            // both a[371] and the flag at AttrRefWithIndex(2, 39, 7, 1) are true; otherwise it
            // returns the stored a[374].
            a[373].setExpr(
                new ExprIf(new ExprAndBool(new VariableAttr(a[371]), new VariableAttr (new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList" , Type.typeCurrency ,new Expr[] {new VariableAttr(a[372]) , ValueInt.valueInt0} , Cache.c5.ta2282), new VariableAttr(a[374])));
            // Under the same condition as the expression, this clears the trigger and stores
            // a[373] in a[374]. Example: the function returns 480, so a[374] becomes 480 and, with
            // a[371] back at 0, a[373] keeps yielding 480 from a[374].
            a[373].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[371]), new VariableAttr (new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))) , new ActionAssign(a[371], ValueInt.New(0)  , false) ,  new ActionAssign(a[374], new VariableAttr(a[373])  , false )));
            a[373].setObserver(a[369]);
            // a[374] starts as nothing, so a[373] yields nothing until the external branch has run
            // once.
            a[374].setExpr(ValueNothing.valueNothing);
            a[374].setObserver(a[373]);
            a[375].setExpr(0);
            a[375].setObserver(a[369]);
            a[376].setExpr(ValueNothing.valueNothing );
            a[376].setObserver(a[369]);
            // a[378] returns a[381] when the flag at AttrRefWithIndex(2, 41, 7, 1) is true and
            // a[380] otherwise; a[389], a[398], a[403], a[410], a[417], a[426], a[440], a[459] and
            // a[466] use the same selector with their own two sources.
            a[378].setExpr(new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[381]), new VariableAttr (a[380])));
            // The condition needs IsEvalOn(1) and a locked a[378]. The actions write a[378]'s
            // current value into whichever source the same selector picks, then assign 0 to
            // a[378]; the copy is listed ahead of the reset.
            a[378].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool , new Expr[] {ValueInt.New(1)} , Cache.c1.ta14 ), new ExprIsLocked(new VariableAttr(a[378]))) ,  new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)),
                new ActionList (new ActionAssign (a[381], new VariableAttr (a[378]), false)),
                new ActionList (new ActionAssign (a[380], new VariableAttr (a[378]), false))),
                    new ActionAssign(a[378], ValueInt.New(0)   , true)));
                a[378].setObserver(a[379]);
            a[379].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[424])), new ExprNotEmpty(new VariableAttr(a[378])))));
            // The two cached constants are the alternatives a[378] chooses between, which is why
            // both name a[378] as reader.
            a[380].setExpr(Cache.c13.s6182);
            a[380].setObserver(a[378]);
            a[381].setExpr(Cache.c13.s6183);
            a[381].setObserver(a[378]);
            // a[383] adds a[355] and the signed amount a[369], rounded to 0 decimals, and feeds
            // a[394] and a[396].
            a[383].setExpr(new ExprAddDouble(new VariableAttr(a[355]), new VariableAttr(a[369])));
            a[383].Decimals = 0;
            a[383].setObserver(new AttrRef[]{a[396], a[394]});
            a[385].setExpr(ValueNothing.valueNothing );
            // a[385] starts as nothing and is read by the flag a[386] and the length a[387].
            a[385].setObserver(new AttrRef[]{a[387],  a[386]}  );
            a[386].setExpr(new ExprNot (new ExprAndBool(new ExprNot (new VariableAttr (a[424])), new ExprNotEmpty(new VariableAttr(a[385])))));
            // a[387] is the string length of a[385] plus 1; a value of "abcd" gives 5.
            a[387].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[385])), ValueInt.valueInt1));
            a[389].setExpr(new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[392]), new VariableAttr (a[391])));
            a[389].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool , new Expr[] {ValueInt.New(1)} , Cache.c1.ta14 ), new ExprIsLocked(new VariableAttr(a[389]))) ,  
                new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)),
                    new ActionList (new ActionAssign (a[392], new VariableAttr (a[389]), false)), 
                    new ActionList (new ActionAssign (a[391], new VariableAttr (a[389]), false))),
            new ActionAssign(a[389], ValueInt.New(0), true)));
            a[389].setObserver(a[390]);
            a[390].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[424])), new ExprNotEmpty(new VariableAttr(a[389])))));
            a[391].setExpr(Cache.c12.s5592);
            a[391].setObserver(a[389]);
            a[392].setExpr(Cache.c13.s6191);
            a[392].setObserver(a[389]);
            // a[394] is -a[383] times the factor a[447]; with a[383]=1000 and a[447]=0.25 it is
            // -250.
            a[394].setExpr(new ExprMulDouble(new ExprUminusDouble (new VariableAttr(a[383])), new VariableAttr (a[447])));
            a[394].Decimals = 0 ;
            a[394].setObserver(new AttrRef[] {a[396], a[48]});
            // a[396] adds a[383] and a[394], which equals a[383]*(1 - a[447]); the same example
            // gives 750.
            a[396].setExpr(new ExprAddDouble(new VariableAttr (a[383]), new VariableAttr (a[394])));
            a[396].Decimals = 0 ;
            a[396].setObserver(a[48]);
            a[398].setExpr(new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[401]), new VariableAttr (a[400])));
                a[398].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool , new Expr[] {ValueInt.New(1)} ,Cache.c1.ta14 ), new ExprIsLocked(new VariableAttr(a[398]))) ,  
                    new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)),
                        new ActionList (new ActionAssign (a[401], new VariableAttr (a[398]), false)), 
                        new ActionList (new ActionAssign (a[400], new VariableAttr (a[398]), false))),
                        new ActionAssign(a[398], ValueInt.New(0), true)));
                a[398].setObserver(a[399]);
            a[399].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[424])), new ExprNotEmpty(new VariableAttr(a[398])))));
            a[400].setExpr(Cache.c13.s6192);
            a[400].setObserver(a[398]);
            a[401].setExpr(Cache.c13.s6193);
            a[401].setObserver(a[398]);
            a[403].setExpr(new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[406]), new VariableAttr (a[405])));
            a[403].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool , new Expr[] {ValueInt.New(1)} ,Cache.c1.ta14 ), new ExprIsLocked(new VariableAttr(a[403]))) ,  
                new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)),
                    new ActionList (new ActionAssign (a[406], new VariableAttr (a[403]), false)), 
                    new ActionList (new ActionAssign (a[405], new VariableAttr (a[403]), false))),
                    new ActionAssign(a[403], ValueInt.New(0), true)));
                a[403].setObserver(a[404]);
            a[404].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[424])), new ExprNotEmpty(new VariableAttr(a[403])))));
            a[405].setExpr(Cache.c4.s1689);
            a[405].setObserver(a[403]);
            a[406].setExpr(Cache.c13.s6000);
            a[406].setObserver(a[403]);
            // a[408] and a[422] start as nothing with 0 decimals; together with a[415] they form
            // the fallback sum in a[431].
            a[408].setExpr(ValueNothing.valueNothing);
            a[408].Decimals = 0 ;
            a[408].setObserver(new AttrRef[] {a[314], a[431]});
            a[410].setExpr(new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[413]), new VariableAttr (a[412])));
            a[410].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool , new Expr[] {ValueInt.New(1)} , Cache.c1.ta14 ), new ExprIsLocked(new VariableAttr(a[410]))) ,  
                new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)),
                    new ActionList (new ActionAssign (a[413], new VariableAttr (a[410]), false)), 
                    new ActionList (new ActionAssign (a[412], new VariableAttr (a[410]), false))),
                    new ActionAssign(a[410], ValueInt.New(0), true)));
            a[410].setObserver(a[411]);
            a[411].setExpr(new ExprNot (new ExprAndBool(new ExprNot(new VariableAttr (a[424])), new ExprNotEmpty(new VariableAttr (a[410])))));
            a[412].setExpr(Cache.c7.s3073);
            a[412].setObserver(a[410]);
            a[413].setExpr(Cache.c13.s6194);
            a[413].setObserver(a[410]);
            // a[415] negates a[240]; a[240]=300 gives -300.
            a[415].setExpr(new ExprUminusDouble (new VariableAttr (a[240])));
            a[415].Decimals = 0 ;
            a[415].setObserver(a[431]);
            a[417].setExpr(new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[420]), new VariableAttr (a[419])));
                a[417].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool , new Expr[] {ValueInt.New(1)} , Cache.c1.ta14 ), new ExprIsLocked(new VariableAttr(a[417]))) ,  
                    new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)),
                        new ActionList (new ActionAssign (a[420], new VariableAttr (a[417]), false)), 
                        new ActionList (new ActionAssign (a[419], new VariableAttr (a[417]), false))),
                        new ActionAssign(a[417], ValueInt.New(0), true)));
                    a[417].setObserver(a[418]);
            a[418].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[424])), new ExprNotEmpty(new VariableAttr(a[417])))));
            a[419].setExpr(Cache.c13.s6154);
            a[419].setObserver(a[417]);
            a[420].setExpr(Cache.c6.s2831);
            a[420].setObserver(a[417]);
            a[422].setExpr(ValueNothing.valueNothing );
            a[422].Decimals = 0 ;
            a[422].setObserver(a[431]);
            // a[424] mirrors a[36]. Its long observer list covers the negated flags, such as
            // a[365], a[379] and a[467], that combine a[424] with an emptiness test.
            a[424].setExpr(new VariableAttr (a[36]));
            a[424].setObserver(new AttrRef[] {a[467], a[460], a[441], a[427], a[418], a[411], a[404], a[399], a[390], a[386], a[379], a[365], a[351], a[346], a[341], a[329], a[317], a[310], a[303], a[280], a[275], a[259], a[236], a[222], a[208], a[192], a[178], a[162], a[141], a[134], a[120], a[106], a[101], a[78], a[73]});
            a[426].setExpr(new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[429]), new VariableAttr (a[428])));
                a[426].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool , new Expr[] {ValueInt.New(1)} , Cache.c1.ta14 ), new ExprIsLocked(new VariableAttr(a[426]))) ,  
                    new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)),
                        new ActionList (new ActionAssign (a[429], new VariableAttr (a[426]), false)), 
                        new ActionList (new ActionAssign (a[428], new VariableAttr (a[426]), false))),
                        new ActionAssign(a[426], ValueInt.New(0), true)));
                    a[426].setObserver(a[427]);
            a[427].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[424])), new ExprNotEmpty(new VariableAttr(a[426])))));
            a[428].setExpr(Cache.c4.s1930);
            a[428].setObserver(a[426]);
            a[429].setExpr(Cache.c13.s6001);
            a[429].setObserver(a[426]);
            // a[431] follows the a[369] shape with a[432] to a[438], except that an empty list
            // a[434] yields a[408]+a[415]+a[422] instead of nothing. Example: 100, -300 and 50
            // give -150.
            a[431].setExpr(new ExprIf (new VariableAttr (a[432]), new VariableAttr(a[438]),
                new ExprIf (new ExprOrBool(ValueInt.New(0), new ExprEmpty (new VariableAttr (a[434]))),
                    new ExprAddDouble(new ExprAddDouble(new VariableAttr (a[408]), new VariableAttr (a[415])), new VariableAttr (a[422])),
                    new ExprIf (new VariableAttr (a[437]), new ExprUminusDouble (new VariableAttr (a[435])), new VariableAttr (a[435])))));
                    a[431].Decimals = 0 ;
                // Same two-action rule as a[369]: when locked it clears a[434] and zeroes a[436]
                // and a[437], then stores a[431] in a[438] or sets a[438] to nothing.
                a[431].setRestriction(new Restriction( ValueInt.New(1), 
                    new ExprIf(new ExprIsLocked(new VariableAttr(a[431])), 
                        new ActionList(
                            new ActionAssign(a[434],  new ExprList(new Expr[0]), false),
                            new ActionAssign(a[436], ValueInt.New(0), true),
                            new ActionAssign(a[437], ValueInt.New(0), true)),
                        new ActionList(Cache.c1.ea18)) ,
                    new ExprIf(new ExprOrBool(new VariableAttr(a[432]), new ExprOrBool(ValueInt.New(0), new ExprEmpty (new VariableAttr(a[434])))),
                        new ActionList(new ActionAssign(a[438], new VariableAttr(a[431]), false)), 
                        new ActionList(new ActionAssign(a[438], ValueNothing.valueNothing, false)))));
                a[431].setObserver( new AttrRef[] {a[314], a[48]});
                // Unlike a[370], a[432] starts at the constant 0 instead of being derived from the
                // list, so a[431] skips its stored branch until a[432] becomes true; its
                // restriction mirrors a[370]'s.
                a[432].setExpr(0);
                a[432].setRestriction(new Restriction(  ValueInt.New(1) ,  new  Expr [] { new ExprIf(new ExprNot(new VariableAttr(a[432])), new ActionList(new ActionAssign(a[431], ValueInt.New(0)  , true)), new ActionList(Cache.c1.ea18)) }    ));
                a[432].setObserver(a[431]);
                // a[433] to a[436] repeat the a[371] to a[374] trigger-and-store scheme for the
                // list a[434].
                a[433].setExpr(0);
                a[433].setObserver(a[435]);
                a[434].setExpr(new ExprList(new Expr[0]));
                a[434].setRestriction(new Restriction(ValueInt.New(1),  new ActionAssign(a[433], ValueInt.New(1)  , false)   ));
                a[434].setObserver(new AttrRef[] {a[435], a[431]});
                a[435].setExpr(
                    new ExprIf(new ExprAndBool(new VariableAttr(a[433]), new VariableAttr (new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList" , Type.typeCurrency ,new Expr[] {new VariableAttr(a[434]) , ValueInt.valueInt0} , Cache.c5.ta2282), new VariableAttr(a[436])));
                a[435].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[433]), new VariableAttr (new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))) , new ActionAssign(a[433], ValueInt.New(0)  , false) ,  new ActionAssign(a[436], new VariableAttr(a[435])  , false )));
                a[435].setObserver(a[431]);
                a[436].setExpr(ValueNothing.valueNothing);
                a[436].setObserver(a[435]);
                a[437].setExpr(0);
                a[437].setObserver(a[431]);
                a[438].setExpr(ValueNothing.valueNothing );
                a[438].setObserver(a[431]);
            a[440].setExpr(new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[443]), new VariableAttr (a[442])));
                    a[440].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool , new Expr[] {ValueInt.New(1)} , Cache.c1.ta14 ), new ExprIsLocked(new VariableAttr(a[440]))) ,  
                        new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)),
                            new ActionList (new ActionAssign (a[443], new VariableAttr (a[440]), false)), 
                            new ActionList (new ActionAssign (a[442], new VariableAttr (a[440]), false))),
                        new ActionAssign(a[440], ValueInt.New(0), true)));
                    a[440].setObserver(a[441]);
            a[441].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[424])), new ExprNotEmpty(new VariableAttr(a[440])))));
            a[442].setExpr(Cache.c13.s6195);
            a[442].setObserver(a[440]);
            a[443].setExpr(Cache.c13.s6196);
            a[443].setObserver(a[440]);
            // a[445] negates a[265] and is read by a[449].
            a[445].setExpr(new ExprUminusDouble (new VariableAttr (a[265])));
            a[445].Decimals = 0 ;
            a[445].setObserver(new AttrRef[]{a[449], a[263], a[48]});
            // a[447] is a cached constant factor kept at 11 decimals, read by a[394] and copied by
            // a[464].
            a[447].setExpr(Cache.c13.f6197);
            a[447].Decimals = 11;
            // Here the condition is the constant 0. The message call with two cached strings, and
            // the assignment of Cache.c5.f2460, are the same pair used by a[457] and a[464], where
            // the condition is a real comparison.
            a[447].setRestriction(new Restriction(ValueInt.New(0), 
                new ExprExtFun("Msg", Type.typeBool ,  new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0} , Cache.c1.ta35 ) ,
                new ActionAssign(a[447] , Cache.c5.f2460 , false)));
                a[447].setObserver(new AttrRef[]{a[464],  a[394]}  );
            // a[449] is true only when both a[355] and a[445] hold a value.
            a[449].setExpr(new ExprAndBool(new ExprAnythingIn (new VariableAttr(a[355])), new ExprAnythingIn (new VariableAttr(a[445]))));
            // a[451] and a[453] read attributes through AttrRefWithIndex with first argument 0,
            // unlike the selector flags, which use 2.
            a[451].setExpr(new VariableAttr (new AttrRefWithIndex(0, 403, 7, ValueInt.valueInt1)));
            a[453].setExpr( new VariableAttr (new AttrRefWithIndex(0, 203, 7, ValueInt.valueInt1)));
            a[455].setExpr(0);
            a[457].setExpr(new VariableAttr(a[338]));
            a[457].Decimals = 4;
            // a[457] copies a[338] at 4 decimals. When it holds a value greater than
            // Cache.c5.f2460, Msg is called and the attribute is set to that bound, so a bound B
            // caps it at B; a value equal to B passes because the test is strictly greater.
            a[457].setRestriction(new Restriction(
                new ExprAndBool(new ExprAnythingIn (new VariableAttr(a[457])), 
                    new ExprGtDouble(new VariableAttr(a[457]), Cache.c5.f2460)) ,
                new ExprExtFun("Msg", Type.typeBool ,  new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0} , Cache.c1.ta35 ) ,
                new ActionAssign(a[457] , Cache.c5.f2460 , false)));
            a[459].setExpr(new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[462]), new VariableAttr (a[461])));
                    a[459].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool , new Expr[] {ValueInt.New(1)} , Cache.c1.ta14 ), new ExprIsLocked(new VariableAttr(a[459]))) ,  
                        new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)),
                            new ActionList (new ActionAssign (a[462], new VariableAttr (a[459]), false)), 
                            new ActionList (new ActionAssign (a[461], new VariableAttr (a[459]), false))),
                    new ActionAssign(a[459], ValueInt.New(0), true)));
                a[459].setObserver(a[460]);
            a[460].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[424])), new ExprNotEmpty(new VariableAttr(a[459])))));
            a[461].setExpr(Cache.c4.s1689);
            a[461].setObserver(a[459]);
            a[462].setExpr(Cache.c13.s6000);
            a[462].setObserver(a[459]);
            // a[464] copies the factor a[447] at 4 decimals and applies the same cap as a[457].
            a[464].setExpr(new VariableAttr (a[447]));
            a[464].Decimals = 4;
            a[464].setRestriction(new Restriction(
                new ExprAndBool(new ExprAnythingIn (new VariableAttr(a[464])), 
                    new ExprGtDouble(new VariableAttr(a[464]), Cache.c5.f2460)) ,
                new ExprExtFun("Msg", Type.typeBool ,  new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0} , Cache.c1.ta35 ) ,
                new ActionAssign(a[464] , Cache.c5.f2460 , false)));
            a[466].setExpr(new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[469]), new VariableAttr (a[468])));
                    a[466].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool , new Expr[] {ValueInt.New(1)} , Cache.c1.ta14 ), new ExprIsLocked(new VariableAttr(a[466]))) ,  
                        new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)),
                            new ActionList (new ActionAssign (a[469], new VariableAttr (a[466]), false)), 
                            new ActionList (new ActionAssign (a[468], new VariableAttr (a[466]), false))),
                            new ActionAssign(a[466], ValueInt.New(0), true)));
                a[466].setObserver(a[467]);
            a[467].setExpr(new ExprNot (new ExprAndBool(new ExprNot(new VariableAttr (a[424])), new ExprNotEmpty(new VariableAttr (a[466])))));
            a[468].setExpr(Cache.c13.s6198);
            a[468].setObserver(a[466]);
            a[469].setExpr(Cache.c13.s6199);
            a[469].setObserver(a[466]);
        // The value 469 passed to subNode[1] matches the highest attribute index configured in
        // this method.
        subNode[0].setExpr(40);
        subNode[1].setExpr(469);
    }
}
