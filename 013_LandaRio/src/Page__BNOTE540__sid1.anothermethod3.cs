/*
 * Builds part of the calculation graph of Page__BNOTE540__sid1. It gives entries of formRoot.attr
 * an expression tree, a Restriction (a condition plus an action array) or the list of attributes
 * they notify, then calls anothermethod4. The entries repeat a few shapes: four-way groups that
 * show one source or 0 when a sibling source has content, pairs that read slots of structure 143
 * through attr[28], selectors that choose between two backing attributes on the value at
 * AttrRefWithIndex(2, 41, 7, 1) and copy edits back, and list-backed blocks that cache a
 * GetSaldoFromKontoList result. Observer lists mirror who reads whom, so expressions and lists
 * change together.
 */
using System;

    public partial class Page__BNOTE540__sid1 : LandaRio.Delf.Base.Page
    {
        private void anothermethod3()
        {
            // Both locals hold references to the form's own arrays, not copies, so every call
            // below changes the attributes stored in formRoot. Every index used below must lie
            // inside the array formRoot was built with, or the access throws
            // IndexOutOfRangeException.
            LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
            LandaRio.Delf.Base.Section[] node = this.formRoot.node;

            // attr[1331] is an ExprIf whose test is ExprAndBool of attr[24] and attr[26]. When the
            // test holds, it reads slot 1030 of structure 143 at the position given by attr[28]
            // through AttrRefWithIndex; otherwise it yields ValueNothing. The same gate on
            // attr[24] and attr[26], with attr[28] as the index, is repeated for every
            // structure-143 read in this method, so changing the gate means editing each copy.
            attr[1331].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 1030, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
            // Decimals = 0 follows each numeric setExpr in this method: the structure-143 readers,
            // the four-way members, the two sums and the list-backed attributes. The boolean flags
            // and the selectors get no Decimals setting.
            attr[1331].Decimals = 0;
            // attr[1331] notifies four attributes that step down by 2 from attr[1327]. This is the
            // same descending four-member shape that attr[1341] and attr[1343] use for the group
            // attr[1333] to attr[1339], which they feed.
            attr[1331].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1327]
                , attr[1325]
                , attr[1323]
                , attr[1321]
                });

            // attr[1333] is the first member of a four-way group over the sources attr[1341],
            // attr[1343], attr[1443] and attr[1452]. It yields attr[1341] when ExprAnythingIn
            // finds content there. Otherwise it yields 0 when any of the other three sources has
            // content, and ValueNothing when all four are empty. Example: attr[1341] = 80 gives 80
            // whatever the others hold; attr[1341] empty and attr[1443] = 250 gives 0; all four
            // empty gives ValueNothing.
            attr[1333].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1341])), new LandaRio.Delf.Base.VariableAttr(attr[1341]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1443])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1452])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1343])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1333].Decimals = 0;
            // attr[1335] applies the same rule with attr[1343] as its own source. Its siblings,
            // which force a 0, are attr[1443], attr[1452] and attr[1341]. Example: attr[1343]
            // empty and attr[1341] = 80 gives 0 here, while attr[1333] shows the 80.
            attr[1335].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1343])), new LandaRio.Delf.Base.VariableAttr(attr[1343]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1443])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1452])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1341])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1335].Decimals = 0;
            // attr[1337] takes attr[1443] as its own source, with attr[1452], attr[1343] and
            // attr[1341] as siblings. Each source sits in the first branch of exactly one member,
            // so each source's value appears only in its own slot. Once any source is filled, the
            // other slots show 0.
            attr[1337].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1443])), new LandaRio.Delf.Base.VariableAttr(attr[1443]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1452])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1343])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1341])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1337].Decimals = 0;
            // attr[1339] completes the group with attr[1452] as its own source. Adding a source to
            // this group means extending every member's ExprOrBool chain and each source's
            // observer list, to keep the symmetry the four rules share.
            attr[1339].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1452])), new LandaRio.Delf.Base.VariableAttr(attr[1452]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1443])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1343])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1341])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1339].Decimals = 0;

            // attr[1341] reads slot 1452 of structure 143 under the attr[24]/attr[26] gate. The
            // number 1452 equals the index of attr[1452], and attr[1452]'s own observer list names
            // AttrRefWithSelection(143, 1341, 2, 7). The two attributes are therefore
            // cross-referenced through structure 143.
            attr[1341].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 1452, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1341].Decimals = 0;
            // attr[1341] appears in the first branch of attr[1333] and in the sibling chains of
            // attr[1335], attr[1337] and attr[1339], which is why all four members are its
            // observers.
            attr[1341].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1339]
                , attr[1337]
                , attr[1335]
                , attr[1333]
                });
            // attr[1343] is the slot-1443 counterpart of attr[1341]. attr[1443] lists
            // AttrRefWithSelection(143, 1343, 2, 7) among its observers, which matches this read.
            attr[1343].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 1443, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1343].Decimals = 0;
            // This is the same observer list as attr[1341], because attr[1343] is read by all four
            // members of the same group.
            attr[1343].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1339]
                , attr[1337]
                , attr[1335]
                , attr[1333]
                });
            // This starts a second four-way group, members attr[1345] to attr[1351], over the
            // sources attr[1353], attr[1355], attr[1478] and attr[1492]. The rule is the same: own
            // source if it has content, else 0 if a sibling has content, else ValueNothing.
            // attr[1345] owns attr[1353]. Example: attr[1353] empty and attr[1492] = 40 gives 0.
            attr[1345].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1353])), new LandaRio.Delf.Base.VariableAttr(attr[1353]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1478])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1492])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1355])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1345].Decimals = 0;
            // attr[1347] owns attr[1355], with attr[1478], attr[1492] and attr[1353] as the
            // siblings that force a 0.
            attr[1347].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1355])), new LandaRio.Delf.Base.VariableAttr(attr[1355]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1478])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1492])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1353])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1347].Decimals = 0;
            // attr[1349] owns attr[1478], the list-backed attribute wired further down. The
            // observer list of attr[1478] names this group's members in return.
            attr[1349].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1478])), new LandaRio.Delf.Base.VariableAttr(attr[1478]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1492])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1355])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1353])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1349].Decimals = 0;
            // attr[1351] owns attr[1492]. With all four sources empty, every member of this group
            // yields ValueNothing rather than 0.
            attr[1351].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1492])), new LandaRio.Delf.Base.VariableAttr(attr[1492]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1478])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1355])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1353])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1351].Decimals = 0;
            // attr[1353] reads slot 1492 of structure 143 under the usual gate. attr[1492]'s
            // observer list carries AttrRefWithSelection(143, 1353, 2, 7), the counterpart of this
            // read.
            attr[1353].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 1492, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1353].Decimals = 0;
            // attr[1353] notifies the four members of the second group, each of which reads it
            // either as its own source or as a sibling.
            attr[1353].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1351]
                , attr[1349]
                , attr[1347]
                , attr[1345]
                });
            // attr[1355] is the counterpart for slot 1478, and attr[1478] in turn notifies
            // AttrRefWithSelection(143, 1355, 2, 7).
            attr[1355].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 1478, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1355].Decimals = 0;
            attr[1355].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1351]
                , attr[1349]
                , attr[1347]
                , attr[1345]
                });
            // attr[1357] is a selector. Its ExprIf tests the value at AttrRefWithIndex(2, 41, 7,
            // 1) and shows attr[1360] when that holds, attr[1359] otherwise. The backing
            // attributes keep the values, and the restriction below routes edits into whichever
            // one is showing. The same shape recurs for attr[1382], attr[1427], attr[1438],
            // attr[1463], attr[1468], attr[1473], attr[1487] and attr[1505].
            attr[1357].setExpr(new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                , new LandaRio.Delf.Base.VariableAttr(attr[1360])
                , new LandaRio.Delf.Base.VariableAttr(attr[1359])
                ));
            // The restriction's condition is ExprAndBool of the external IsEvalOn, called with 1,
            // typed bool and resolved via Cache.c1.ta14, and ExprIsLocked on attr[1357]. Its
            // actions first copy attr[1357] into attr[1360] or attr[1359], using the same (2, 41,
            // 7, 1) test as the expression so the write lands in the attribute being shown. They
            // then assign 0 to attr[1357] with the flag true. The copy stays ahead of the reset in
            // the array so that it reads attr[1357] before the reset action.
            attr[1357].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1357]))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1360], new LandaRio.Delf.Base.VariableAttr(attr[1357]), false) })
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1359], new LandaRio.Delf.Base.VariableAttr(attr[1357]), false) })
                    )
                , new LandaRio.Delf.Base.ActionAssign(attr[1357], LandaRio.Delf.Base.ValueInt.New(0), true)
                }));
            // attr[1358] is the only attribute in this method that reads attr[1357], so it is the
            // sole observer.
            attr[1357].setObserver(attr[1358]);
            // attr[1358] is NOT(NOT attr[1563] AND NotEmpty attr[1357]), which equals attr[1563]
            // OR attr[1357] empty. Example: attr[1563] false and attr[1357] holding text gives
            // false. attr[1563] true, or attr[1357] empty, gives true.
            attr[1358].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1563])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1357])))));
            // Both backing values take their starting expressions from Cache.c7. Each names
            // attr[1357] as its observer, since the selector's ExprIf reads one or the other.
            attr[1359].setExpr(Cache.c7.s3438);
            attr[1359].setObserver(attr[1357]);
            attr[1360].setExpr(Cache.c7.s3439);
            attr[1360].setObserver(attr[1357]);
            // attr[1362] reads slot 532 of structure 143 under the attr[24]/attr[26] gate. Its
            // slot number matches the direct source attr[532], which sits beside it in the third
            // four-way group.
            attr[1362].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 532, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1362].Decimals = 0;
            // attr[1362] notifies attr[1364] through attr[1370], the four members that read it.
            attr[1362].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1370]
                , attr[1368]
                , attr[1366]
                , attr[1364]
                });
            // This is the third four-way group, over attr[532], attr[522], attr[1064] and
            // attr[1362]. Three of the sources are read directly, and only attr[1362] comes from
            // structure 143. attr[1364] owns attr[532]. Example: attr[532] empty and attr[1064] =
            // 3 gives 0.
            attr[1364].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[532])), new LandaRio.Delf.Base.VariableAttr(attr[532]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[522])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1064])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1362])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1364].Decimals = 0;
            // attr[1366] owns attr[522] and yields 0 when attr[532], attr[1064] or attr[1362] has
            // content.
            attr[1366].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[522])), new LandaRio.Delf.Base.VariableAttr(attr[522]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[532])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1064])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1362])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1366].Decimals = 0;
            // attr[1368] owns attr[1064], with attr[522], attr[532] and attr[1362] as siblings.
            attr[1368].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1064])), new LandaRio.Delf.Base.VariableAttr(attr[1064]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[522])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[532])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1362])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1368].Decimals = 0;
            // attr[1370] owns attr[1362]. attr[1362] is the only source of this group that
            // receives an observer list in this method.
            attr[1370].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1362])), new LandaRio.Delf.Base.VariableAttr(attr[1362]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[522])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[532])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1064])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1370].Decimals = 0;
            // attr[1372] and attr[1374] read slots 384 and 394 of structure 143 under the usual
            // gate. They are paired with the direct sources attr[384] and attr[394] of the fourth
            // group.
            attr[1372].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 384, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1372].Decimals = 0;
            // attr[1372] notifies the fourth group's members. attr[1387], the last member, is
            // wired after the selector attr[1382] rather than next to its siblings, but it is
            // still listed here because it reads attr[1372].
            attr[1372].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1387]
                , attr[1380]
                , attr[1378]
                , attr[1376]
                });
            // attr[1374] is the slot-394 counterpart, gated the same way and used as the own
            // source of attr[1387].
            attr[1374].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 394, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1374].Decimals = 0;
            // attr[1374] has the same four observers as attr[1372], since each fourth-group member
            // reads both of these 143-backed sources.
            attr[1374].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1387]
                , attr[1380]
                , attr[1378]
                , attr[1376]
                });
            // In the fourth group, attr[1376] owns attr[394], attr[1378] owns attr[384],
            // attr[1380] owns attr[1372] and attr[1387] owns attr[1374]. Each yields 0 when any
            // other source has content and ValueNothing when none has. Example: only attr[384] = 9
            // gives attr[1378] = 9 and 0 in the other three.
            attr[1376].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[394])), new LandaRio.Delf.Base.VariableAttr(attr[394]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[384])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1372])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1374])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1376].Decimals = 0;
            attr[1378].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[384])), new LandaRio.Delf.Base.VariableAttr(attr[384]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[394])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1372])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1374])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1378].Decimals = 0;
            attr[1380].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1372])), new LandaRio.Delf.Base.VariableAttr(attr[1372]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[384])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[394])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1374])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1380].Decimals = 0;
            // attr[1382] is a selector in the same shape as attr[1357]. It is backed by attr[1385]
            // when the (2, 41, 7, 1) value holds and by attr[1384] otherwise.
            attr[1382].setExpr(new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                , new LandaRio.Delf.Base.VariableAttr(attr[1385])
                , new LandaRio.Delf.Base.VariableAttr(attr[1384])
                ));
            // This restriction gives the same locked-edit routing as for attr[1357]. Under
            // IsEvalOn(1) and ExprIsLocked, the value is copied into the backing attribute the
            // test picks, and attr[1382] is then reset to 0 with the flag true.
            attr[1382].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1382]))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1385], new LandaRio.Delf.Base.VariableAttr(attr[1382]), false) })
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1384], new LandaRio.Delf.Base.VariableAttr(attr[1382]), false) })
                    )
                , new LandaRio.Delf.Base.ActionAssign(attr[1382], LandaRio.Delf.Base.ValueInt.New(0), true)
                }));
            attr[1382].setObserver(attr[1383]);
            // attr[1383] equals attr[1563] OR attr[1382] empty, just as attr[1358] does for its
            // selector.
            attr[1383].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1563])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1382])))));
            // attr[1384] takes its starting expression from Cache.c6, as attr[1470] does, while
            // most other backing values here come from Cache.c7. Both backing attributes name
            // attr[1382] as their observer.
            attr[1384].setExpr(Cache.c6.s2859);
            attr[1384].setObserver(attr[1382]);
            attr[1385].setExpr(Cache.c7.s3440);
            attr[1385].setObserver(attr[1382]);
            // attr[1387] closes the fourth group with attr[1374] as its own source and attr[384],
            // attr[394] and attr[1372] as siblings.
            attr[1387].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1374])), new LandaRio.Delf.Base.VariableAttr(attr[1374]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[384])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[394])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1372])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1387].Decimals = 0;
            // attr[1389] and attr[1391] are the fifth group's structure-143 sources. They read
            // slots 361 and 371, matching the direct sources attr[361] and attr[371].
            attr[1389].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 361, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1389].Decimals = 0;
            // Both 143-backed sources notify attr[1393] through attr[1399], each of which reads
            // both of them.
            attr[1389].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1399]
                , attr[1397]
                , attr[1395]
                , attr[1393]
                });
            attr[1391].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 371, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1391].Decimals = 0;
            attr[1391].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1399]
                , attr[1397]
                , attr[1395]
                , attr[1393]
                });
            // In the fifth group, attr[1393] owns attr[371], attr[1395] owns attr[361], attr[1397]
            // owns attr[1389] and attr[1399] owns attr[1391]. The 0/ValueNothing fallback is the
            // same as in the earlier groups. Example: only attr[1391] = 6 gives 0, 0, 0, 6.
            attr[1393].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[371])), new LandaRio.Delf.Base.VariableAttr(attr[371]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1389])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1391])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1393].Decimals = 0;
            attr[1395].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.VariableAttr(attr[361]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[371])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1389])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1391])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1395].Decimals = 0;
            attr[1397].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1389])), new LandaRio.Delf.Base.VariableAttr(attr[1389]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[371])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1391])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1397].Decimals = 0;
            attr[1399].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1391])), new LandaRio.Delf.Base.VariableAttr(attr[1391]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[371])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1389])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1399].Decimals = 0;
            // attr[1401] and attr[1403] read slots 315 and 325 of structure 143. They feed the
            // sixth group together with the direct sources attr[315] and attr[325].
            attr[1401].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 315, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1401].Decimals = 0;
            // attr[1401] notifies the sixth group's members, attr[1405] through attr[1411].
            attr[1401].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1411]
                , attr[1409]
                , attr[1407]
                , attr[1405]
                });
            attr[1403].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 325, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1403].Decimals = 0;
            attr[1403].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1411]
                , attr[1409]
                , attr[1407]
                , attr[1405]
                });
            // In the sixth group, attr[1405] owns attr[325], attr[1407] owns attr[315], attr[1409]
            // owns attr[1401] and attr[1411] owns attr[1403]. Each falls back to 0 when any other
            // of the four has content.
            attr[1405].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[325])), new LandaRio.Delf.Base.VariableAttr(attr[325]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[315])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1401])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1403])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1405].Decimals = 0;
            attr[1407].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[315])), new LandaRio.Delf.Base.VariableAttr(attr[315]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[325])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1401])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1403])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1407].Decimals = 0;
            attr[1409].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1401])), new LandaRio.Delf.Base.VariableAttr(attr[1401]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[315])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[325])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1403])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1409].Decimals = 0;
            attr[1411].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1403])), new LandaRio.Delf.Base.VariableAttr(attr[1403]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[315])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[325])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1401])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1411].Decimals = 0;
            // attr[1413] and attr[1415] read slots 177 and 187 of structure 143. They feed the
            // seventh group alongside attr[177] and attr[187].
            attr[1413].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 177, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1413].Decimals = 0;
            // attr[1413] notifies the seventh group's members, attr[1417] through attr[1423].
            attr[1413].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1423]
                , attr[1421]
                , attr[1419]
                , attr[1417]
                });
            attr[1415].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 187, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
            attr[1415].Decimals = 0;
            attr[1415].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1423]
                , attr[1421]
                , attr[1419]
                , attr[1417]
                });
            // In the seventh group, attr[1417] owns attr[187], attr[1419] owns attr[177],
            // attr[1421] owns attr[1413] and attr[1423] owns attr[1415]. The fallback is the same
            // as before: 0 if a sibling has content, ValueNothing if none does.
            attr[1417].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[187])), new LandaRio.Delf.Base.VariableAttr(attr[187]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[177])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1413])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1415])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1417].Decimals = 0;
            attr[1419].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[177])), new LandaRio.Delf.Base.VariableAttr(attr[177]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[187])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1413])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1415])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1419].Decimals = 0;
            attr[1421].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1413])), new LandaRio.Delf.Base.VariableAttr(attr[1413]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[177])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[187])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1415])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1421].Decimals = 0;
            attr[1423].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1415])), new LandaRio.Delf.Base.VariableAttr(attr[1415]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[177])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[187])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1413])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
            attr[1423].Decimals = 0;
            // attr[1425] gets the plain number 1 through setExpr rather than an expression tree.
            attr[1425].setExpr(1);
            // attr[1427] is a selector backed by attr[1430] when the (2, 41, 7, 1) value holds and
            // by attr[1429] otherwise.
            attr[1427].setExpr(new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                , new LandaRio.Delf.Base.VariableAttr(attr[1430])
                , new LandaRio.Delf.Base.VariableAttr(attr[1429])
                ));
            // This restriction follows the selector pattern. When IsEvalOn(1) holds and attr[1427]
            // is locked, its value is copied into the backing attribute the same test picks, and
            // attr[1427] is then reset to 0.
            attr[1427].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1427]))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1430], new LandaRio.Delf.Base.VariableAttr(attr[1427]), false) })
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1429], new LandaRio.Delf.Base.VariableAttr(attr[1427]), false) })
                    )
                , new LandaRio.Delf.Base.ActionAssign(attr[1427], LandaRio.Delf.Base.ValueInt.New(0), true)
                }));
            attr[1427].setObserver(attr[1428]);
            // attr[1428] equals attr[1563] OR attr[1427] empty.
            attr[1428].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1563])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1427])))));
            attr[1429].setExpr(Cache.c7.s3441);
            attr[1429].setObserver(attr[1427]);
            attr[1430].setExpr(Cache.c7.s3442);
            attr[1430].setObserver(attr[1427]);
            // attr[1432] is the left-nested double sum (((attr[430] + attr[637]) + attr[683]) +
            // attr[223]) + attr[269]. Example: 1, 2, 3, 4 and 5 give 15.
            attr[1432].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[430]), new LandaRio.Delf.Base.VariableAttr(attr[637])), new LandaRio.Delf.Base.VariableAttr(attr[683])), new LandaRio.Delf.Base.VariableAttr(attr[223])), new LandaRio.Delf.Base.VariableAttr(attr[269])));
            attr[1432].Decimals = 0;
            // Of these observers, only attr[1436] reads attr[1432] within this method. The list
            // also includes AttrRefWithSelection(143, 1307, 2, 7), a slot of structure 143 rather
            // than a plain attribute.
            attr[1432].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1436]
                , attr[1293]
                , attr[1291]
                , attr[1289]
                , new LandaRio.Delf.Base.AttrRefWithSelection(143, 1307, 2, 7)
                , attr[1287]
                , attr[983]
                });
            // attr[1434] is the parallel sum over attr[440], attr[647], attr[693], attr[233] and
            // attr[279]. Each index is 10 above its counterpart in attr[1432].
            attr[1434].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[440]), new LandaRio.Delf.Base.VariableAttr(attr[647])), new LandaRio.Delf.Base.VariableAttr(attr[693])), new LandaRio.Delf.Base.VariableAttr(attr[233])), new LandaRio.Delf.Base.VariableAttr(attr[279])));
            attr[1434].Decimals = 0;
            // The observers are the same as for attr[1432], except that slot 1305 of structure 143
            // replaces 1307, and attr[801] and attr[985] replace attr[983].
            attr[1434].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1436]
                , attr[1293]
                , attr[1291]
                , attr[1289]
                , new LandaRio.Delf.Base.AttrRefWithSelection(143, 1305, 2, 7)
                , attr[1287]
                , attr[801]
                , attr[985]
                });
            // attr[1436] is an ExprOrBool chain over attr[1565], attr[1567], attr[1569],
            // attr[1571] and attr[1573], plus ExprNeqDouble tests of both sums against 0. Example:
            // all five flags false, attr[1432] = 0 and attr[1434] = 12 gives true. All flags false
            // with both sums 0 gives false.
            attr[1436].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1565]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1567]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1569]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1571]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1573]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1432]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1434]), LandaRio.Delf.Base.ValueInt.valueInt0))))))));
            // attr[1438] is a selector backed by attr[1441] when the (2, 41, 7, 1) value holds and
            // by attr[1440] otherwise.
            attr[1438].setExpr(new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                , new LandaRio.Delf.Base.VariableAttr(attr[1441])
                , new LandaRio.Delf.Base.VariableAttr(attr[1440])
                ));
            // Locked edits of attr[1438] under IsEvalOn(1) are copied into the backing attribute
            // picked by the same test, and attr[1438] is then reset to 0.
            attr[1438].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1438]))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1441], new LandaRio.Delf.Base.VariableAttr(attr[1438]), false) })
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1440], new LandaRio.Delf.Base.VariableAttr(attr[1438]), false) })
                    )
                , new LandaRio.Delf.Base.ActionAssign(attr[1438], LandaRio.Delf.Base.ValueInt.New(0), true)
                }));
            attr[1438].setObserver(attr[1439]);
            // attr[1439] equals attr[1563] OR attr[1438] empty.
            attr[1439].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1563])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1438])))));
            attr[1440].setExpr(Cache.c7.s3443);
            attr[1440].setObserver(attr[1438]);
            attr[1441].setExpr(Cache.c7.s3444);
            attr[1441].setObserver(attr[1438]);
            // attr[1443] is a list-backed value. When attr[1444] holds, it yields the stored
            // attr[1450]. Otherwise, when the test ExprOrBool(0, ExprEmpty(attr[1446])) holds, it
            // yields ValueNothing. Failing both, it yields attr[1447], negated by ExprUminusDouble
            // when attr[1449] holds. Example: attr[1446] has entries, attr[1447] = 1200 and
            // attr[1449] = 0 gives 1200; with attr[1449] true it gives -1200.
            attr[1443].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1444]), new LandaRio.Delf.Base.VariableAttr(attr[1450]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1446]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1449]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1447])), new LandaRio.Delf.Base.VariableAttr(attr[1447])))));
            attr[1443].Decimals = 0;
            // The condition is the constant 1. The first action clears the list attr[1446] and
            // zeroes attr[1448] and attr[1449] when attr[1443] is locked, and otherwise runs
            // Cache.c1.ea18. The second action then stores attr[1443] into attr[1450] when
            // attr[1444] holds or attr[1446] is empty, and stores ValueNothing there otherwise.
            // Keeping the clearing first lets the second action see the emptied list, so a locked
            // value is kept in attr[1450], which the expression reads back.
            attr[1443].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1443])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1446], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[1448], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1449], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1444]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1446])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1450], new LandaRio.Delf.Base.VariableAttr(attr[1443]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1450], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }))
                }));
            // attr[1443] notifies attr[1461] and the four members of the first group, which all
            // read it. It also notifies slot 1343 of structure 143, the slot that attr[1343] reads
            // from.
            attr[1443].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1461]
                , attr[1339]
                , attr[1337]
                , attr[1335]
                , new LandaRio.Delf.Base.AttrRefWithSelection(143, 1343, 2, 7)
                , attr[1333]
                });
            // attr[1444] is NOT NotEmpty(attr[1446]), so it is true while the list is empty. That
            // is the state in which attr[1443] shows its stored value.
            attr[1444].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1446]))));
            // The condition is the constant 1. When attr[1444] is false, attr[1443] is assigned 0
            // with the flag true; otherwise Cache.c1.ea18 runs.
            attr[1444].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1444])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1443], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }));
            // attr[1444] is read only by attr[1443]'s expression and restriction, so attr[1443] is
            // its single observer.
            attr[1444].setObserver(attr[1443]);
            // attr[1445] starts at 0. It is set to 1 by attr[1446]'s restriction and back to 0 by
            // attr[1447]'s restriction, which makes it a one-shot trigger for the external call.
            attr[1445].setExpr(0);
            attr[1445].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1447] });
            // attr[1446] starts as an empty ExprList, so attr[1444] starts true and attr[1443]
            // starts from attr[1450].
            attr[1446].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            // Any change to the list raises attr[1445] to 1. This arms attr[1447] to recompute
            // through GetSaldoFromKontoList on its next evaluation.
            attr[1446].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
                { new LandaRio.Delf.Base.ActionAssign(attr[1445], LandaRio.Delf.Base.ValueInt.New(1), false) }
                ));
            // attr[1447], attr[1444] and attr[1443] each read the list, so all three observe it.
            attr[1446].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1447]
                , attr[1444]
                , attr[1443]
                });
            // When attr[1445] and the value at AttrRefWithIndex(2, 39, 7, 1) both hold, attr[1447]
            // calls GetSaldoFromKontoList with the list attr[1446] and 0. The call is typed
            // currency and resolved via Cache.c5.ta2282. Otherwise attr[1447] returns the cached
            // attr[1448], so the external call runs only after the list has changed.
            attr[1447].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1445]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1446]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1448])));
            // The restriction has the same condition as the expression. It lowers attr[1445] to 0
            // and copies the fresh result into attr[1448]. Example: after a list edit the call
            // returns 300, attr[1448] becomes 300, and later reads return 300 without calling
            // again.
            attr[1447].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1445]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1445], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1448], new LandaRio.Delf.Base.VariableAttr(attr[1447]), false) }));
            attr[1447].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1443] });
            // attr[1448] is the cache for attr[1447]. It starts as ValueNothing and is reset to 0
            // when attr[1443] is locked.
            attr[1448].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1448].setObserver(attr[1447]);
            // attr[1449] selects the sign applied by attr[1443]'s expression. It starts at 0 and
            // is reset to 0 by a locked edit.
            attr[1449].setExpr(0);
            attr[1449].setObserver(attr[1443]);
            // attr[1450] holds the value attr[1443] shows while the list is empty. It starts as
            // ValueNothing and is written only by attr[1443]'s restriction.
            attr[1450].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1450].setObserver(attr[1443]);
            // attr[1452] is the second list-backed block and mirrors attr[1443] attribute for
            // attribute. attr[1453] plays the role of attr[1444], attr[1455] the list, attr[1456]
            // the fetched value, attr[1458] the sign flag and attr[1459] the stored value.
            attr[1452].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1453]), new LandaRio.Delf.Base.VariableAttr(attr[1459]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1455]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1458]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1456])), new LandaRio.Delf.Base.VariableAttr(attr[1456])))));
            attr[1452].Decimals = 0;
            // This restriction matches attr[1443]'s. On lock it clears attr[1455] and zeroes
            // attr[1457] and attr[1458]; otherwise Cache.c1.ea18 runs. It then stores attr[1452]
            // into attr[1459], or ValueNothing when the list has entries.
            attr[1452].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1452])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1455], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[1457], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1458], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1453]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1455])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1459], new LandaRio.Delf.Base.VariableAttr(attr[1452]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1459], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }))
                }));
            // attr[1452] notifies attr[1461], the first group's members, and slot 1341 of
            // structure 143, which attr[1341] reads.
            attr[1452].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1461]
                , attr[1339]
                , attr[1337]
                , attr[1335]
                , new LandaRio.Delf.Base.AttrRefWithSelection(143, 1341, 2, 7)
                , attr[1333]
                });
            // attr[1453] is true while the list attr[1455] is empty.
            attr[1453].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1455]))));
            // When attr[1453] is set false, attr[1452] is assigned 0 with the flag true; otherwise
            // Cache.c1.ea18 runs.
            attr[1453].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1453])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1452], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }));
            attr[1453].setObserver(attr[1452]);
            // attr[1454] is the one-shot trigger for attr[1456]. It is raised by attr[1455]'s
            // restriction and lowered by attr[1456]'s.
            attr[1454].setExpr(0);
            attr[1454].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1456] });
            // attr[1455] is an empty list at start, and each change to it raises attr[1454] to 1.
            attr[1455].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            attr[1455].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
                { new LandaRio.Delf.Base.ActionAssign(attr[1454], LandaRio.Delf.Base.ValueInt.New(1), false) }
                ));
            attr[1455].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1456]
                , attr[1453]
                , attr[1452]
                });
            // attr[1456] differs from attr[1447] only in its second GetSaldoFromKontoList
            // argument, which is ExprUminusInt(1), that is -1, instead of 0. Otherwise it returns
            // the cached attr[1457].
            attr[1456].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1454]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1455]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1457])));
            // This restriction uses the same condition as attr[1456]'s expression. It lowers the
            // trigger attr[1454] and caches the fetched value in attr[1457].
            attr[1456].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1454]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1454], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1457], new LandaRio.Delf.Base.VariableAttr(attr[1456]), false) }));
            attr[1456].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1452] });
            // attr[1457] (cache), attr[1458] (sign flag) and attr[1459] (stored value) start as
            // ValueNothing, 0 and ValueNothing, as their counterparts in the first block do.
            attr[1457].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1457].setObserver(attr[1456]);
            attr[1458].setExpr(0);
            attr[1458].setObserver(attr[1452]);
            attr[1459].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1459].setObserver(attr[1452]);
            // attr[1461] is true when either list-backed value, attr[1443] or attr[1452], has
            // content according to ExprAnythingIn.
            attr[1461].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1443])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1452]))));
            // attr[1463] is a selector backed by attr[1466] when the (2, 41, 7, 1) value holds and
            // by attr[1465] otherwise. Locked edits are routed the same way as for attr[1357].
            attr[1463].setExpr(new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                , new LandaRio.Delf.Base.VariableAttr(attr[1466])
                , new LandaRio.Delf.Base.VariableAttr(attr[1465])
                ));
            attr[1463].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1463]))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1466], new LandaRio.Delf.Base.VariableAttr(attr[1463]), false) })
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1465], new LandaRio.Delf.Base.VariableAttr(attr[1463]), false) })
                    )
                , new LandaRio.Delf.Base.ActionAssign(attr[1463], LandaRio.Delf.Base.ValueInt.New(0), true)
                }));
            attr[1463].setObserver(attr[1464]);
            // attr[1464] equals attr[1563] OR attr[1463] empty.
            attr[1464].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1563])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1463])))));
            attr[1465].setExpr(Cache.c7.s3445);
            attr[1465].setObserver(attr[1463]);
            attr[1466].setExpr(Cache.c7.s3446);
            attr[1466].setObserver(attr[1463]);
            // attr[1468] is a selector backed by attr[1471] or attr[1470]. attr[1470] takes its
            // start value from Cache.c6.
            attr[1468].setExpr(new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                , new LandaRio.Delf.Base.VariableAttr(attr[1471])
                , new LandaRio.Delf.Base.VariableAttr(attr[1470])
                ));
            attr[1468].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1468]))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1471], new LandaRio.Delf.Base.VariableAttr(attr[1468]), false) })
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1470], new LandaRio.Delf.Base.VariableAttr(attr[1468]), false) })
                    )
                , new LandaRio.Delf.Base.ActionAssign(attr[1468], LandaRio.Delf.Base.ValueInt.New(0), true)
                }));
            attr[1468].setObserver(attr[1469]);
            // attr[1469] equals attr[1563] OR attr[1468] empty.
            attr[1469].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1563])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1468])))));
            attr[1470].setExpr(Cache.c6.s2832);
            attr[1470].setObserver(attr[1468]);
            attr[1471].setExpr(Cache.c7.s3447);
            attr[1471].setObserver(attr[1468]);
            // attr[1473] is a selector backed by attr[1476] or attr[1475], with the same IsEvalOn
            // and ExprIsLocked edit routing.
            attr[1473].setExpr(new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                , new LandaRio.Delf.Base.VariableAttr(attr[1476])
                , new LandaRio.Delf.Base.VariableAttr(attr[1475])
                ));
            attr[1473].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1473]))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1476], new LandaRio.Delf.Base.VariableAttr(attr[1473]), false) })
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1475], new LandaRio.Delf.Base.VariableAttr(attr[1473]), false) })
                    )
                , new LandaRio.Delf.Base.ActionAssign(attr[1473], LandaRio.Delf.Base.ValueInt.New(0), true)
                }));
            attr[1473].setObserver(attr[1474]);
            // attr[1474] equals attr[1563] OR attr[1473] empty.
            attr[1474].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1563])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1473])))));
            attr[1475].setExpr(Cache.c7.s3448);
            attr[1475].setObserver(attr[1473]);
            attr[1476].setExpr(Cache.c7.s3449);
            attr[1476].setObserver(attr[1473]);
            // attr[1478] is the third list-backed block, built like attr[1443] with
            // GetSaldoFromKontoList called with 0. attr[1479] is the empty-list flag, attr[1481]
            // the list, attr[1482] the fetched value, attr[1480] the trigger, attr[1483] the
            // cache, attr[1484] the sign flag and attr[1485] the stored value.
            attr[1478].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1479]), new LandaRio.Delf.Base.VariableAttr(attr[1485]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1481]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1484]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1482])), new LandaRio.Delf.Base.VariableAttr(attr[1482])))));
            attr[1478].Decimals = 0;
            // This restriction follows the same order as attr[1443]'s: clear list, cache and sign
            // on lock, otherwise run Cache.c1.ea18. It then records attr[1478] into attr[1485]
            // only while the list is empty.
            attr[1478].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1478])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1481], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[1483], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1484], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1479]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1481])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1485], new LandaRio.Delf.Base.VariableAttr(attr[1478]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1485], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }))
                }));
            // attr[1478] notifies attr[1501], the second group's members, and slot 1355 of
            // structure 143, which attr[1355] reads.
            attr[1478].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1501]
                , attr[1351]
                , attr[1349]
                , attr[1347]
                , new LandaRio.Delf.Base.AttrRefWithSelection(143, 1355, 2, 7)
                , attr[1345]
                });
            attr[1479].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1481]))));
            attr[1479].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1479])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1478], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }));
            attr[1479].setObserver(attr[1478]);
            attr[1480].setExpr(0);
            attr[1480].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1482] });
            attr[1481].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            attr[1481].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
                { new LandaRio.Delf.Base.ActionAssign(attr[1480], LandaRio.Delf.Base.ValueInt.New(1), false) }
                ));
            attr[1481].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1482]
                , attr[1479]
                , attr[1478]
                });
            // When the trigger attr[1480] and the value at (2, 39, 7, 1) both hold, attr[1482]
            // fetches through GetSaldoFromKontoList(attr[1481], 0). Otherwise it returns the
            // cached attr[1483]. The restriction below lowers the trigger and fills the cache.
            attr[1482].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1480]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1481]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1483])));
            attr[1482].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1480]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1480], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1483], new LandaRio.Delf.Base.VariableAttr(attr[1482]), false) }));
            attr[1482].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1478] });
            attr[1483].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1483].setObserver(attr[1482]);
            attr[1484].setExpr(0);
            attr[1484].setObserver(attr[1478]);
            attr[1485].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1485].setObserver(attr[1478]);
            // attr[1487] is a selector backed by attr[1490] or attr[1489]. Unlike the other
            // selectors, it also notifies attr[23] in addition to its flag attr[1488].
            attr[1487].setExpr(new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                , new LandaRio.Delf.Base.VariableAttr(attr[1490])
                , new LandaRio.Delf.Base.VariableAttr(attr[1489])
                ));
            attr[1487].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1487]))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1490], new LandaRio.Delf.Base.VariableAttr(attr[1487]), false) })
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1489], new LandaRio.Delf.Base.VariableAttr(attr[1487]), false) })
                    )
                , new LandaRio.Delf.Base.ActionAssign(attr[1487], LandaRio.Delf.Base.ValueInt.New(0), true)
                }));
            attr[1487].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1488]
                , attr[23]
                });
            // attr[1488] equals attr[1563] OR attr[1487] empty.
            attr[1488].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1563])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1487])))));
            // The backing values come from Cache.c7 and Cache.c9 respectively, and each is
            // observed by attr[1487].
            attr[1489].setExpr(Cache.c7.s3077);
            attr[1489].setObserver(attr[1487]);
            attr[1490].setExpr(Cache.c9.s4004);
            attr[1490].setObserver(attr[1487]);
            // attr[1492] is the fourth list-backed block and mirrors attr[1452], including the -1
            // argument to GetSaldoFromKontoList in attr[1496]. attr[1493] is its empty-list flag,
            // attr[1495] its list and attr[1499] its stored value.
            attr[1492].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1493]), new LandaRio.Delf.Base.VariableAttr(attr[1499]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1495]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1498]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1496])), new LandaRio.Delf.Base.VariableAttr(attr[1496])))));
            attr[1492].Decimals = 0;
            // This restriction has the same two actions as the other list-backed blocks, applied
            // to attr[1495], attr[1497], attr[1498] and attr[1499].
            attr[1492].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1492])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1495], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[1497], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1498], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1493]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1495])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1499], new LandaRio.Delf.Base.VariableAttr(attr[1492]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1499], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }))
                }));
            // attr[1492] notifies attr[1501], the second group's members, and slot 1353 of
            // structure 143, which attr[1353] reads.
            attr[1492].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1501]
                , attr[1351]
                , attr[1349]
                , attr[1347]
                , new LandaRio.Delf.Base.AttrRefWithSelection(143, 1353, 2, 7)
                , attr[1345]
                });
            attr[1493].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1495]))));
            attr[1493].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1493])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1492], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }));
            attr[1493].setObserver(attr[1492]);
            attr[1494].setExpr(0);
            attr[1494].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1496] });
            attr[1495].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            attr[1495].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
                { new LandaRio.Delf.Base.ActionAssign(attr[1494], LandaRio.Delf.Base.ValueInt.New(1), false) }
                ));
            attr[1495].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1496]
                , attr[1493]
                , attr[1492]
                });
            // attr[1496] fetches through GetSaldoFromKontoList(attr[1495], -1) while the trigger
            // attr[1494] and the (2, 39, 7, 1) value both hold. Otherwise it returns the cached
            // attr[1497].
            attr[1496].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1494]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1495]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1497])));
            attr[1496].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1494]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1494], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1497], new LandaRio.Delf.Base.VariableAttr(attr[1496]), false) }));
            attr[1496].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1492] });
            attr[1497].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1497].setObserver(attr[1496]);
            attr[1498].setExpr(0);
            attr[1498].setObserver(attr[1492]);
            attr[1499].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1499].setObserver(attr[1492]);
            // attr[1501] is true when attr[1478] or attr[1492] has content. It plays the role for
            // the second pair that attr[1461] plays for the first.
            attr[1501].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1478])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1492]))));
            // attr[1503] compares the selector attr[1505] with ValueString.valueString0 using
            // ExprNeqString.
            attr[1503].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[1505]), LandaRio.Delf.Base.ValueString.valueString0));
            // attr[1505] is a selector over attr[1507] and attr[1506]. Both backing attributes
            // start as ValueNothing here, not from Cache, so it begins with no content until an
            // edit is routed into one of them.
            attr[1505].setExpr(new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                , new LandaRio.Delf.Base.VariableAttr(attr[1507])
                , new LandaRio.Delf.Base.VariableAttr(attr[1506])
                ));
            // Locked edits of attr[1505] under IsEvalOn(1) are copied into the backing attribute
            // the (2, 41, 7, 1) test picks, and attr[1505] is then reset to 0 with the flag true.
            attr[1505].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1505]))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1507], new LandaRio.Delf.Base.VariableAttr(attr[1505]), false) })
                    , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1506], new LandaRio.Delf.Base.VariableAttr(attr[1505]), false) })
                    )
                , new LandaRio.Delf.Base.ActionAssign(attr[1505], LandaRio.Delf.Base.ValueInt.New(0), true)
                }));
            // attr[1508] and attr[1503] both read attr[1505], so both observe it.
            attr[1505].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1508]
                , attr[1503]
                });
            attr[1506].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1506].setObserver(attr[1505]);
            attr[1507].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[1507].setObserver(attr[1505]);
            // attr[1508] is the string length of attr[1505] plus 1. Example: a 4-character value
            // gives 5.
            attr[1508].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[1505])), LandaRio.Delf.Base.ValueInt.valueInt1));
            // attr[1510] compares attr[1086] with ValueString.valueString0 using ExprNeqString.
            attr[1510].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[1086]), LandaRio.Delf.Base.ValueString.valueString0));
            // attr[1512] is true when attr[177] or attr[187] differs from 0, or when any of the
            // flags attr[1514], attr[1516], attr[1518], attr[1524], attr[1526] or attr[1528]
            // holds. Example: attr[177] = 0, attr[187] = 0 and only attr[1516] true gives true.
            attr[1512].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[177]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[187]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1514]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1516]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1518]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1524]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1526]), new LandaRio.Delf.Base.VariableAttr(attr[1528])))))))));
            // attr[1540] is the single observer of attr[1512].
            attr[1512].setObserver(attr[1540]);
            // attr[1514] is true when attr[315] or attr[325] differs from 0. It notifies
            // attr[1512], which reads it, and attr[1540].
            attr[1514].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[315]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[325]), LandaRio.Delf.Base.ValueInt.valueInt0)));
            attr[1514].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1540]
                , attr[1512]
                });
            // attr[1516] is the same test for attr[361] and attr[371], with the same two
            // observers.
            attr[1516].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[361]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[371]), LandaRio.Delf.Base.ValueInt.valueInt0)));
            attr[1516].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                  attr[1540]
                , attr[1512]
                });
            // Wiring of the following attributes continues in anothermethod4, called as the last
            // step of this method.
            anothermethod4();
        }
    }
