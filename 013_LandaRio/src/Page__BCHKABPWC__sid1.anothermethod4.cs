public partial class Page__BCHKABPWC__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Wires a block of the page's form attributes in formRoot.attr by giving each slot an
    /// expression tree, an observer list and sometimes a restriction, all built from
    /// LandaRio.Delf.Base constructors. Most slots fall into eight-slot groups with one layout. A
    /// base is set to 0 and a copy of it carries a restriction that rewrites the base. Two slots
    /// read a partner group's tuple, a two-step copy chain follows, then a tuple of the copy and
    /// the base's lock state, and an ExprOrBool over two lock states. Most groups are wired in
    /// pairs, each reading the other's tuple, so both halves of a pair must be edited together.
    /// Within this block, each slot named as an observer reads the observed slot in its expression
    /// or restriction condition. A few extra slots copy 1443 or 1518 or hold ValueNothing, and the
    /// code runs straight through with no branching, so the fixed slot indices are what tie it to
    /// the rest of the page.
    /// </summary>
    private void anothermethod4() {
        // Every index used through attrs is a fixed position, and the indices here run from 329 to
        // 1568. An array shorter than 1569 makes the first out-of-range index throw
        // IndexOutOfRangeException partway through, leaving earlier slots already wired.
        LandaRio.Delf.Base.Attr[] attrs=formRoot.attr;
        LandaRio.Delf.Base.Section[] sections=formRoot.node;
        // 1444 is the first of two readers of tuple 1457. The ExprForall runs over a one-item
        // ExprList holding 1457 and binds local slot 0, then ExprFirst is applied to that local.
        // The result is wrapped in ExprEmpty and then ExprNot. 1457 is built from
        // VariableAttr(1452) followed by ExprIsLocked(1451), so 1444 and 1445 split that tuple
        // between them.
        attrs[1444].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1457])), false))));
        // 1449 and 1446 are the two slots here that read 1444, one through ExprIsLocked and one as
        // a plain copy. Keep this list in step with them.
        attrs[1444].setObserver(attrs[1449], attrs[1446]);
        // Same shape as 1444 but with ExprSecond, so it takes the other part of tuple 1457.
        attrs[1445].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1457])), false))));
        // The restriction pairs a condition with an action. The condition is ExprAndBool of 1445
        // and the negated lock state of 1442, and the action writes 0 into 1442 with the flag
        // false. The third slot of every group below repeats this guard, each time aimed at that
        // group's own base.
        attrs[1445].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[1445]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1442])))), new LandaRio.Delf.Base.ActionAssign(attrs[1442], LandaRio.Delf.Base.ValueInt.New(0), false)));
        // 1446 and 1447 form a copy chain off 1444. Each is a plain VariableAttr of the slot
        // before it and is registered as that slot's observer.
        attrs[1446].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1444]));
        attrs[1446].setObserver(attrs[1447]);
        attrs[1447].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1446]));
        // The condition is the slot's own value. The action is an ExprIf on whether 1442 is
        // locked: if it is, an ActionList writes 0 into 1442; if not, the ExprIf picks an
        // ActionList holding Cache.c1.ea33. The last slot of each group's copy chain repeats this
        // with its own base.
        attrs[1447].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1447]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1442])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[1442], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
        // 1448 is the tuple group 1442 hands to its partner: VariableAttr(1443), the slot just
        // above the base, then ExprIsLocked(1442). Group 1451 reads it through 1453 and 1454,
        // mirroring how 1444 and 1445 read 1457.
        attrs[1448].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[1443]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1442]))));
        // Listed higher index first, the same order every tuple's observer list uses in this
        // method.
        attrs[1448].setObserver(attrs[1454], attrs[1453]);
        // 1449 ORs the lock states of base 1442 and of 1444. No slot in this method reads it, so
        // it gets no observer list here.
        attrs[1449].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1442])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1444]))));
        // 1451 opens the first full group, with slots at fixed offsets from base B. B is 0 and B+1
        // copies B. B+2 and B+3 read the partner tuple through ExprFirst and ExprSecond, B+4 and
        // B+5 chain copies of B+2, B+6 is the tuple handed to the partner, and B+7 ORs the lock
        // states of B and B+2. Bases 1463, 1473, 1485, 1495, 1505, 1517, 1526, 1538, 1548 and 1561
        // repeat this layout.
        attrs[1451].setExpr(0);
        // These four are the group slots that read 1451: 1452 copies it, 1457 and 1458 test its
        // lock, and 1454's restriction condition tests it. 1456 mentions 1451 only inside its
        // restriction's action and is not listed.
        attrs[1451].setObserver(attrs[1458], attrs[1454], attrs[1457], attrs[1452]);
        attrs[1452].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1451]));
        // The restriction fires on 1452 being locked and runs two actions in order. The first
        // writes into 1451 a nested ExprOrBool folding four operands: ExprNot of 1451's lock
        // state, then 1452, then 1453, then the constant 0. The second writes 0 back into 1452;
        // its flag is true, unlike every other ActionAssign in a group. Because the value written
        // to 1451 reads 1452, the reset of 1452 is placed after it.
        attrs[1452].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1452])), new LandaRio.Delf.Base.ActionAssign(attrs[1451], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1451]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1452]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1453]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[1452], LandaRio.Delf.Base.ValueInt.New(0), true)));
        // Besides tuple 1457, 1452 notifies an AttrRefWithSelection built from four integers. In
        // this method only the B+1 slots of groups 1451 and 1526 get one, and the two differ only
        // in the second argument, 44 against 46.
        attrs[1452].setObserver(attrs[1457], new LandaRio.Delf.Base.AttrRefWithSelection(135, 44, 2, 7));
        // 1453 and 1454 read group 1442's tuple 1448 just as 1444 and 1445 read 1457, closing the
        // two-way link of this pair. Renumbering either group means editing both.
        attrs[1453].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1448])), false))));
        // 1458 tests 1453's lock and 1455 copies it; 1452's restriction also reads 1453, but only
        // in an action, so it is not listed.
        attrs[1453].setObserver(attrs[1458], attrs[1455]);
        attrs[1454].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1448])), false))));
        // When 1454 holds and 1451 is not locked, the action writes the constant 0 into 1451. By
        // contrast, 1452's restriction writes an OR-fold into the same base.
        attrs[1454].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[1454]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1451])))), new LandaRio.Delf.Base.ActionAssign(attrs[1451], LandaRio.Delf.Base.ValueInt.New(0), false)));
        attrs[1455].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1453]));
        attrs[1455].setObserver(attrs[1456]);
        attrs[1456].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1455]));
        // Same pattern as 1447's restriction, with 1451's lock state choosing between zeroing 1451
        // and the Cache.c1.ea33 list.
        attrs[1456].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1456]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1451])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[1451], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
        // 1457 pairs the copy 1452 with 1451's lock state. Its observers 1445 and 1444 belong to
        // group 1442, so this tuple is how group 1451 is read by its partner.
        attrs[1457].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[1452]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1451]))));
        attrs[1457].setObserver(attrs[1445], attrs[1444]);
        // Like 1449, 1458 has no reader in this method and gets no observers.
        attrs[1458].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1451])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1453]))));
        // 1460 holds ValueNothing.valueNothing instead of an expression tree; 1482, 1514, 1535 and
        // 1557 get the same value.
        attrs[1460].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1462 is a plain copy of 1443, the slot that also fills the first part of tuple 1448.
        // 1472, 1483, 1494, 1504 and 1515 copy it too, and no setObserver call on 1443 is made in
        // this method.
        attrs[1462].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1443]));
        // Group 1463 pairs with group 1473: 1465 and 1466 read 1473's tuple 1479, and 1475 and
        // 1476 read 1463's tuple 1469.
        attrs[1463].setExpr(0);
        attrs[1463].setObserver(attrs[1470], attrs[1469], attrs[1466], attrs[1464]);
        attrs[1464].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1463]));
        // Same OR-fold as 1452's restriction. Traced for this group, the operands are ExprNot of
        // 1463's lock state, 1464, 1465 and 0, and 1464 is then reset to 0 with the flag true.
        attrs[1464].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1464])), new LandaRio.Delf.Base.ActionAssign(attrs[1463], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1463]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1464]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1465]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[1464], LandaRio.Delf.Base.ValueInt.New(0), true)));
        attrs[1464].setObserver(attrs[1469]);
        // 1465 reads tuple 1479, whose own expression is set further down. Only the slot reference
        // is taken here, so the order in which the two groups are wired does not change which
        // slots they link.
        attrs[1465].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1479])), false))));
        attrs[1465].setObserver(attrs[1470], attrs[1467]);
        attrs[1466].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1479])), false))));
        attrs[1466].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[1466]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1463])))), new LandaRio.Delf.Base.ActionAssign(attrs[1463], LandaRio.Delf.Base.ValueInt.New(0), false)));
        attrs[1467].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1465]));
        attrs[1467].setObserver(attrs[1468]);
        attrs[1468].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1467]));
        attrs[1468].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1468]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1463])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[1463], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
        // 1469 is the tuple group 1473 reads through 1475 and 1476, in the same
        // copy-then-lock-state order as 1457.
        attrs[1469].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[1464]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1463]))));
        attrs[1469].setObserver(attrs[1476], attrs[1475]);
        // 1470 ORs the lock states of 1463 and 1465; 1463 and 1465 both list it as an observer.
        attrs[1470].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1463])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1465]))));
        attrs[1472].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1443]));
        // 1479 is among 1473's observers because its ExprIsLocked part reads 1473, even though
        // group 1463 is the one that consumes that tuple.
        attrs[1473].setExpr(0);
        attrs[1473].setObserver(attrs[1480], attrs[1476], attrs[1474], attrs[1479]);
        attrs[1474].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1473]));
        // The OR-fold for this group runs over ExprNot of 1473's lock state, 1474, 1475 and 0.
        // 1475 is the ExprFirst reader of partner tuple 1469, so the partner feeds into this base
        // only through that operand.
        attrs[1474].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1474])), new LandaRio.Delf.Base.ActionAssign(attrs[1473], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1473]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1474]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1475]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[1474], LandaRio.Delf.Base.ValueInt.New(0), true)));
        attrs[1474].setObserver(attrs[1479]);
        attrs[1475].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1469])), false))));
        attrs[1475].setObserver(attrs[1480], attrs[1477]);
        attrs[1476].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1469])), false))));
        // Zeroing guard for base 1473, fired by 1476 together with 1473 not being locked.
        attrs[1476].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[1476]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1473])))), new LandaRio.Delf.Base.ActionAssign(attrs[1473], LandaRio.Delf.Base.ValueInt.New(0), false)));
        attrs[1477].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1475]));
        attrs[1477].setObserver(attrs[1478]);
        attrs[1478].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1477]));
        attrs[1478].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1478]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1473])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[1473], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
        // 1479's observers 1466 and 1465 are group 1463's readers, completing the pair started at
        // 1463.
        attrs[1479].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[1474]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1473]))));
        attrs[1479].setObserver(attrs[1466], attrs[1465]);
        attrs[1480].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1473])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1475]))));
        attrs[1482].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1483].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1443]));
        // Group 1485 keeps the same layout, but its partner is not a neighbouring group. 1487 and
        // 1488 read slot 467, and its tuple 1491 notifies 464 and 463.
        attrs[1485].setExpr(0);
        attrs[1485].setObserver(attrs[1492], attrs[1488], attrs[1486], attrs[1491]);
        attrs[1486].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1485]));
        attrs[1486].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1486])), new LandaRio.Delf.Base.ActionAssign(attrs[1485], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1485]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1486]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1487]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[1486], LandaRio.Delf.Base.ValueInt.New(0), true)));
        attrs[1486].setObserver(attrs[1491]);
        // The partner tuple here is 467, so what 1487 and everything chained from it hold depends
        // on how slot 467 is wired.
        attrs[1487].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[467])), false))));
        attrs[1487].setObserver(attrs[1492], attrs[1489]);
        attrs[1488].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[467])), false))));
        attrs[1488].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[1488]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1485])))), new LandaRio.Delf.Base.ActionAssign(attrs[1485], LandaRio.Delf.Base.ValueInt.New(0), false)));
        attrs[1489].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1487]));
        attrs[1489].setObserver(attrs[1490]);
        attrs[1490].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1489]));
        attrs[1490].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1490]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1485])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[1485], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
        attrs[1491].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[1486]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1485]))));
        // 464 and 463 are listed in the same higher-then-lower order that every tuple's observer
        // list uses in this method.
        attrs[1491].setObserver(attrs[464], attrs[463]);
        attrs[1492].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1485])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1487]))));
        attrs[1494].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1443]));
        // Group 1495 pairs with group 1505 through tuples 1501 and 1511, which read each other's
        // copy and lock state.
        attrs[1495].setExpr(0);
        attrs[1495].setObserver(attrs[1502], attrs[1501], attrs[1498], attrs[1496]);
        attrs[1496].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1495]));
        attrs[1496].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1496])), new LandaRio.Delf.Base.ActionAssign(attrs[1495], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1495]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1496]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1497]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[1496], LandaRio.Delf.Base.ValueInt.New(0), true)));
        attrs[1496].setObserver(attrs[1501]);
        attrs[1497].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1511])), false))));
        attrs[1497].setObserver(attrs[1502], attrs[1499]);
        attrs[1498].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1511])), false))));
        attrs[1498].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[1498]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1495])))), new LandaRio.Delf.Base.ActionAssign(attrs[1495], LandaRio.Delf.Base.ValueInt.New(0), false)));
        attrs[1499].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1497]));
        attrs[1499].setObserver(attrs[1500]);
        attrs[1500].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1499]));
        // The ExprIf branch on 1495's lock state again chooses between zeroing 1495 and the
        // Cache.c1.ea33 list.
        attrs[1500].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1500]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1495])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[1495], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
        attrs[1501].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[1496]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1495]))));
        attrs[1501].setObserver(attrs[1508], attrs[1507]);
        attrs[1502].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1495])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1497]))));
        // 1504 sits between groups 1495 and 1505 and copies 1443 like the other standalone slots.
        attrs[1504].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1443]));
        attrs[1505].setExpr(0);
        attrs[1505].setObserver(attrs[1512], attrs[1508], attrs[1506], attrs[1511]);
        attrs[1506].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1505]));
        attrs[1506].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1506])), new LandaRio.Delf.Base.ActionAssign(attrs[1505], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1505]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1506]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1507]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[1506], LandaRio.Delf.Base.ValueInt.New(0), true)));
        attrs[1506].setObserver(attrs[1511]);
        attrs[1507].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1501])), false))));
        attrs[1507].setObserver(attrs[1512], attrs[1509]);
        attrs[1508].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1501])), false))));
        attrs[1508].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[1508]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1505])))), new LandaRio.Delf.Base.ActionAssign(attrs[1505], LandaRio.Delf.Base.ValueInt.New(0), false)));
        attrs[1509].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1507]));
        attrs[1509].setObserver(attrs[1510]);
        attrs[1510].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1509]));
        attrs[1510].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1510]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1505])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[1505], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
        // 1511 is read by group 1495 through 1497 and 1498, and those two are its observers.
        attrs[1511].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[1506]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1505]))));
        attrs[1511].setObserver(attrs[1498], attrs[1497]);
        attrs[1512].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1505])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1507]))));
        // Another ValueNothing slot, set like 1460 and 1482.
        attrs[1514].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1515].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1443]));
        // Group 1517 pairs with group 1526 through tuples 1523 and 1532. Its copy slot 1518 is the
        // most widely read slot in this method.
        attrs[1517].setExpr(0);
        attrs[1517].setObserver(attrs[1524], attrs[1523], attrs[1520], attrs[1518]);
        attrs[1518].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1517]));
        attrs[1518].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1518])), new LandaRio.Delf.Base.ActionAssign(attrs[1517], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1517]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1518]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1519]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[1518], LandaRio.Delf.Base.ValueInt.New(0), true)));
        // Thirteen observers. 1523 is the group's tuple, and 1537, 1547, 1558 and 1560 are plain
        // copies set later in this method. The other eight are slots from 329 to 487, so 1518 is
        // watched well outside this group.
        attrs[1518].setObserver(attrs[1560], attrs[1558], attrs[1547], attrs[1537], attrs[1523], attrs[487], attrs[484], attrs[481], attrs[470], attrs[361], attrs[351], attrs[339], attrs[329]);
        attrs[1519].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1532])), false))));
        attrs[1519].setObserver(attrs[1524], attrs[1521]);
        attrs[1520].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1532])), false))));
        attrs[1520].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[1520]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1517])))), new LandaRio.Delf.Base.ActionAssign(attrs[1517], LandaRio.Delf.Base.ValueInt.New(0), false)));
        attrs[1521].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1519]));
        attrs[1521].setObserver(attrs[1522]);
        attrs[1522].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1521]));
        attrs[1522].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1522]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1517])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[1517], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
        attrs[1523].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[1518]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1517]))));
        attrs[1523].setObserver(attrs[1529], attrs[1528]);
        attrs[1524].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1517])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1519]))));
        // Group 1526 reads 1517's tuple 1523 through 1528 and 1529 and exposes 1532 back to it.
        attrs[1526].setExpr(0);
        attrs[1526].setObserver(attrs[1533], attrs[1529], attrs[1532], attrs[1527]);
        attrs[1527].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1526]));
        attrs[1527].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1527])), new LandaRio.Delf.Base.ActionAssign(attrs[1526], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1526]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1527]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1528]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[1527], LandaRio.Delf.Base.ValueInt.New(0), true)));
        // Second AttrRefWithSelection in this method, on the B+1 slot of group 1526, with 46 as
        // its second argument where 1452's has 44.
        attrs[1527].setObserver(attrs[1532], new LandaRio.Delf.Base.AttrRefWithSelection(135, 46, 2, 7));
        attrs[1528].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1523])), false))));
        attrs[1528].setObserver(attrs[1533], attrs[1530]);
        attrs[1529].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1523])), false))));
        attrs[1529].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[1529]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1526])))), new LandaRio.Delf.Base.ActionAssign(attrs[1526], LandaRio.Delf.Base.ValueInt.New(0), false)));
        attrs[1530].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1528]));
        attrs[1530].setObserver(attrs[1531]);
        attrs[1531].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1530]));
        attrs[1531].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1531]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1526])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[1526], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
        attrs[1532].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[1527]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1526]))));
        attrs[1532].setObserver(attrs[1520], attrs[1519]);
        attrs[1533].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1526])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1528]))));
        attrs[1535].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1537 copies 1518, the copy slot of group 1517, not its base. 1547, 1558 and 1560 do the
        // same, and all four appear in 1518's observer list.
        attrs[1537].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1518]));
        // Group 1538 pairs with group 1548 through tuples 1544 and 1554.
        attrs[1538].setExpr(0);
        attrs[1538].setObserver(attrs[1545], attrs[1544], attrs[1541], attrs[1539]);
        attrs[1539].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1538]));
        attrs[1539].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1539])), new LandaRio.Delf.Base.ActionAssign(attrs[1538], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1538]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1539]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1540]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[1539], LandaRio.Delf.Base.ValueInt.New(0), true)));
        attrs[1539].setObserver(attrs[1544]);
        attrs[1540].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1554])), false))));
        attrs[1540].setObserver(attrs[1545], attrs[1542]);
        attrs[1541].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1554])), false))));
        attrs[1541].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[1541]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1538])))), new LandaRio.Delf.Base.ActionAssign(attrs[1538], LandaRio.Delf.Base.ValueInt.New(0), false)));
        attrs[1542].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1540]));
        attrs[1542].setObserver(attrs[1543]);
        attrs[1543].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1542]));
        attrs[1543].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1543]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1538])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[1538], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
        // 1544 is read by 1550 and 1551 of group 1548, its two observers.
        attrs[1544].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[1539]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1538]))));
        attrs[1544].setObserver(attrs[1551], attrs[1550]);
        attrs[1545].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1538])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1540]))));
        attrs[1547].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1518]));
        attrs[1548].setExpr(0);
        attrs[1548].setObserver(attrs[1555], attrs[1551], attrs[1549], attrs[1554]);
        attrs[1549].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1548]));
        attrs[1549].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1549])), new LandaRio.Delf.Base.ActionAssign(attrs[1548], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1548]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1549]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1550]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[1549], LandaRio.Delf.Base.ValueInt.New(0), true)));
        attrs[1549].setObserver(attrs[1554]);
        attrs[1550].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1544])), false))));
        attrs[1550].setObserver(attrs[1555], attrs[1552]);
        attrs[1551].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[1544])), false))));
        attrs[1551].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[1551]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1548])))), new LandaRio.Delf.Base.ActionAssign(attrs[1548], LandaRio.Delf.Base.ValueInt.New(0), false)));
        attrs[1552].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1550]));
        attrs[1552].setObserver(attrs[1553]);
        attrs[1553].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1552]));
        attrs[1553].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1553]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1548])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[1548], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
        // 1554 hands group 1548's copy and lock state to 1540 and 1541 of group 1538.
        attrs[1554].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[1549]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1548]))));
        attrs[1554].setObserver(attrs[1541], attrs[1540]);
        attrs[1555].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1548])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1550]))));
        // ValueNothing slot, like 1535.
        attrs[1557].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1558].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1518]));
        attrs[1560].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1518]));
        // Group 1561, like group 1485, takes its partner from low slots: 1563 and 1564 read 477,
        // and tuple 1567 notifies 474 and 473. These sit ten above the 467, 464 and 463 that group
        // 1485 uses.
        attrs[1561].setExpr(0);
        attrs[1561].setObserver(attrs[1568], attrs[1564], attrs[1562], attrs[1567]);
        attrs[1562].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1561]));
        attrs[1562].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1562])), new LandaRio.Delf.Base.ActionAssign(attrs[1561], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1561]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1562]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1563]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[1562], LandaRio.Delf.Base.ValueInt.New(0), true)));
        attrs[1562].setObserver(attrs[1567]);
        attrs[1563].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[477])), false))));
        attrs[1563].setObserver(attrs[1568], attrs[1565]);
        attrs[1564].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[477])), false))));
        // Zeroing guard for base 1561, fired by 1564 together with 1561 not being locked.
        attrs[1564].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[1564]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1561])))), new LandaRio.Delf.Base.ActionAssign(attrs[1561], LandaRio.Delf.Base.ValueInt.New(0), false)));
        attrs[1565].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1563]));
        attrs[1565].setObserver(attrs[1566]);
        attrs[1566].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1565]));
        attrs[1566].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1566]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1561])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[1561], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
        attrs[1567].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[1562]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1561]))));
        attrs[1567].setObserver(attrs[474], attrs[473]);
        // 1568 is the last slot written through attrs. The two subNode entries that follow are
        // cast through object to Attr; that double cast compiles for any element type, but throws
        // InvalidCastException at run time for a non-null element that is not an Attr.
        attrs[1568].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1561])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1563]))));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(25);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1568);  }
}
