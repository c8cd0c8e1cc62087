/*
 * Wires one slice of the form's attribute graph by taking the attribute array from formRoot and,
 * index by index, giving attributes a defining expression, an observer list and, for some, a
 * restriction made of a condition and an action list. Most statements build a repeated block of
 * eight consecutive attributes: a base set to 0, a copy of it, two checks, a two-step relay, a
 * tuple and an or of lock states. Blocks come in pairs where each block's checks read the other
 * block's tuple, so the two blocks are wired into each other. Between pairs sit single attributes
 * that mirror shared attributes such as 1331, 1549, 1027, 1618 and 1690, or that hold
 * ValueNothing. The method finishes by calling anothermethod8.
 */
using LandaRio.Delf.Base;


public partial class Page__BCHKIF__sid1 : LandaRio.Delf.Base.Page {
   /// <summary>
   /// Works only through side effects on the attributes held in formRoot.attr; it takes no
   /// parameters and returns nothing. Every index it touches, from 1027 in mirrors up to 1850 in
   /// observer lists, is dereferenced directly, so each of those entries must already hold an
   /// attribute object before this runs, or the call throws. Calls for one attribute are grouped
   /// together: setExpr first, then setRestriction and setObserver where present. Expressions
   /// freely point at higher indices that are configured later in the method, because VariableAttr
   /// wraps the attribute object itself.
   /// </summary>
   private void anothermethod7 () {
      // attrib is a second reference to the same array as formRoot.attr, not a copy, so every call
      // below changes the attributes that formRoot holds.
      LandaRio.Delf.Base.Attr[] attrib = formRoot.attr;
      LandaRio.Delf.Base.Section[] section = formRoot.node;

      // 1565 is the or of the lock states of 1558 and 1560, the same shape as the closing
      // attribute of each block below; for example, 1578 is built the same way from 1571 and 1573.
      attrib[1565].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1558])), new ExprIsLocked(new VariableAttr(attrib[1560])))))
      );
      // 1567 receives the shared ValueNothing.valueNothing instance rather than a new object; the
      // same instance is reused for 1590, 1613, 1636, 1649, 1662, 1685, 1708, 1731, 1734, 1757 and
      // 1780.
      attrib[1567].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing)
      );
      // 1568 holds a VariableAttr around attrib[1331], a reference to the attribute object rather
      // than a snapshot of its value; 1616, 1626, 1637, 1688, 1698, 1709 and 1783 are built the
      // same way.
      attrib[1568].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1331]))
      );
      // 1570 wraps attrib[1549] in the same way; 1580, 1591, 1593, 1603 and 1614 repeat this
      // mirror of 1549.
      attrib[1570].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1549]))
      );
      // First block of the first pair. 1571 is the base, given the plain int 0 through a setExpr
      // overload that accepts a number, unlike the ValueInt.New(0) used inside restrictions. In
      // this block, 1572 copies 1571, 1573 and 1574 test the partner tuple 1587, 1575 and 1576
      // relay 1573, 1577 is the outward tuple and 1578 ors two lock states.
      attrib[1571].setExpr(
         0
      );
      // The list names exactly the block members that read 1571: 1572 and 1577 in their
      // expressions, 1578 through IsLocked, and 1574 in its restriction condition. Adding another
      // reader of 1571 without extending this list would leave the list and the reads out of step.
      attrib[1571].setObserver(new AttrRef[] {attrib[1578], attrib[1577], attrib[1574], attrib[1572]});
      // 1572 starts as a plain copy of 1571; its restriction on the next line is what writes back
      // into 1571.
      attrib[1572].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1571]))
      );
      // The condition is 1572's own lock state. The two actions are listed in this order: first
      // 1571 gets a nested or that starts with 1571 not being locked, then 1572, then 1573, and
      // ends in the constant 0, with flag false; then 1572 itself is set to 0 with flag true. The
      // first action reads 1572, so it is placed before the action that zeroes 1572.
      attrib[1572].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1572])),new Expr[] { new ActionAssign(attrib[1571],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1571]))),new ExprOrBool(new VariableAttr(attrib[1572]),new ExprOrBool(new VariableAttr(attrib[1573]),ValueInt.New(0)))),false),new ActionAssign(attrib[1572],ValueInt.New(0),true) }));
      // Among the other attributes, only tuple 1577 reads 1572, so it is the sole observer.
      attrib[1572].setObserver(attrib[1577]);
      // 1573 negates an emptiness test on an ExprForall over a one-item ExprList that holds the
      // partner tuple 1587. VariableLocal(0) is the loop element and ExprFirst takes its first
      // entry, which in 1587 is the copy 1582; ValueInt.New(1) and false are passed as given. This
      // is how block 1581 reaches into block 1571.
      attrib[1573].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1587])}),false))))
      );
      // 1578 reads 1573 through IsLocked, and 1575 copies it, so these two are its observers.
      attrib[1573].setObserver(new AttrRef[] {attrib[1578], attrib[1575]});
      // 1574 matches 1573 except that it uses ExprSecond, so it looks at the second entry of 1587,
      // which is IsLocked(1581), the partner base's lock state.
      attrib[1574].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1587])}),false))))
      );
      // The condition needs both 1574 and 1571 not being locked; when it holds, the single action
      // sets 1571 to 0 with flag false. Because of the lock test in the condition, this path does
      // not assign 1571 while 1571 is locked.
      attrib[1574].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1574]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1571])))),new Expr[] { new ActionAssign(attrib[1571],ValueInt.New(0),false) }));
      // 1575 and 1576 form a two-step relay of 1573: 1575 copies 1573 and 1576 copies 1575, and
      // only the second step carries a restriction.
      attrib[1575].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1573]))
      );
      // 1576 is the only attribute that reads 1575, so it is the only observer listed.
      attrib[1575].setObserver(attrib[1576]);
      attrib[1576].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1575]))
      );
      // When 1576 holds, the ExprIf branches on 1571's lock state: if locked, it assigns 0 to
      // 1571; if not, it runs the action array Cache.c1.ea33. Every block's second relay in this
      // method ends with this same Cache.c1.ea33 reference as its else branch.
      attrib[1576].setRestriction(new Restriction(new VariableAttr(attrib[1576]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1571])),new ActionList(new Expr[]{new ActionAssign(attrib[1571],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // 1577 is the block's outward tuple: its first entry is the copy 1572 and its second is
      // whether 1571 is locked. Block 1581 reads the first entry in 1583 and the second in 1584.
      attrib[1577].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1572]), new ExprIsLocked(new VariableAttr(attrib[1571]))})))
      );
      // 1584 and 1583 sit in the other block, so this list is the link that ties the two blocks in
      // both directions.
      attrib[1577].setObserver(new AttrRef[] {attrib[1584], attrib[1583]});
      // 1578 ors the lock states of 1571 and 1573, which is why it appears in the observer lists
      // of both of those attributes.
      attrib[1578].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1571])), new ExprIsLocked(new VariableAttr(attrib[1573]))))
      );
      // 1580 is the other pair member's mirror of 1549, placed before its base just as 1570 sits
      // before 1571.
      attrib[1580].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1549]))
      );
      // Second block of the first pair. Base 1581 is set to int 0, and 1581 through 1588 repeat
      // the 1571 through 1578 layout with each internal index raised by 10. The cross-link runs
      // the other way: its checks read 1577, not 1597.
      attrib[1581].setExpr(
         0
      );
      // The order differs from 1571's list (1588, 1584, 1582, 1587 against 1578, 1577, 1574,
      // 1572), but the same four roles are named: the or, the second check, the copy and the
      // tuple.
      attrib[1581].setObserver(new AttrRef[] {attrib[1588], attrib[1584], attrib[1582], attrib[1587]});
      // 1582 copies base 1581 as 1572 copies 1571.
      attrib[1582].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1581]))
      );
      // The same two-action restriction as 1572's, with 1581, 1582 and 1583 in place of 1571, 1572
      // and 1573. The write into 1581 again comes before the reset of 1582.
      attrib[1582].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1582])),new Expr[] { new ActionAssign(attrib[1581],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1581]))),new ExprOrBool(new VariableAttr(attrib[1582]),new ExprOrBool(new VariableAttr(attrib[1583]),ValueInt.New(0)))),false),new ActionAssign(attrib[1582],ValueInt.New(0),true) }));
      // 1582 is read by tuple 1587, and 1587 is what the first block's 1573 and 1574 read, so 1582
      // is the value that crosses to the partner.
      attrib[1582].setObserver(attrib[1587]);
      // 1583 reads the first block's tuple 1577, whose first entry is 1572, so each block's first
      // check depends on the other block's copy attribute.
      attrib[1583].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1577])}),false))))
      );
      // 1588 and relay 1585 read 1583.
      attrib[1583].setObserver(new AttrRef[] {attrib[1588], attrib[1585]});
      // 1584 takes the second entry of 1577, which is the lock state of 1571.
      attrib[1584].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1577])}),false))))
      );
      // 1581 is zeroed only while 1584 holds and 1581 is not locked, the same rule 1574 applies to
      // 1571.
      attrib[1584].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1584]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1581])))),new Expr[] { new ActionAssign(attrib[1581],ValueInt.New(0),false) }));
      // First relay step: 1585 copies 1583 and is observed only by 1586.
      attrib[1585].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1583]))
      );
      attrib[1585].setObserver(attrib[1586]);
      attrib[1586].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1585]))
      );
      // The same branch as 1576's restriction: if 1581 is locked, it assigns 0 to 1581; otherwise
      // it runs Cache.c1.ea33.
      attrib[1586].setRestriction(new Restriction(new VariableAttr(attrib[1586]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1581])),new ActionList(new Expr[]{new ActionAssign(attrib[1581],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1587 pairs copy 1582 with 1581's lock state and is the value the first block's
      // checks iterate over.
      attrib[1587].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1582]), new ExprIsLocked(new VariableAttr(attrib[1581]))})))
      );
      // The listed observers are exactly 1573 and 1574, the two ExprForall checks that read 1587.
      attrib[1587].setObserver(new AttrRef[] {attrib[1574], attrib[1573]});
      // 1588 ors the lock states of 1581 and 1583, closing the second block.
      attrib[1588].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1581])), new ExprIsLocked(new VariableAttr(attrib[1583]))))
      );
      // 1590 holds ValueNothing between the first and second pairs.
      attrib[1590].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing)
      );
      // 1591 and 1593 both wrap 1549, with 1592 left unset here.
      attrib[1591].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1549]))
      );
      attrib[1593].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1549]))
      );
      // The second pair starts here. In base 1594's block, 1595 is the copy, 1596 and 1597 are the
      // checks, 1598 and 1599 the relay, 1600 the tuple and 1601 the or; its partner is the block
      // at 1604.
      attrib[1594].setExpr(
         0
      );
      // 1594 is observed by the same roles as 1571: or 1601, tuple 1600, second check 1597 and
      // copy 1595.
      attrib[1594].setObserver(new AttrRef[] {attrib[1601], attrib[1600], attrib[1597], attrib[1595]});
      attrib[1595].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1594]))
      );
      // On 1595's lock state, 1594 is assigned the or chain of 1594 not being locked, 1595, 1596
      // and 0, and then 1595 is reset to 0.
      attrib[1595].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1595])),new Expr[] { new ActionAssign(attrib[1594],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1594]))),new ExprOrBool(new VariableAttr(attrib[1595]),new ExprOrBool(new VariableAttr(attrib[1596]),ValueInt.New(0)))),false),new ActionAssign(attrib[1595],ValueInt.New(0),true) }));
      attrib[1595].setObserver(attrib[1600]);
      // 1596 iterates over partner tuple 1610, whose first entry is copy 1605.
      attrib[1596].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1610])}),false))))
      );
      attrib[1596].setObserver(new AttrRef[] {attrib[1601], attrib[1598]});
      // 1597 takes 1610's second entry, the lock state of 1604.
      attrib[1597].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1610])}),false))))
      );
      // 1594 is zeroed when 1597 holds and 1594 is unlocked.
      attrib[1597].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1597]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1594])))),new Expr[] { new ActionAssign(attrib[1594],ValueInt.New(0),false) }));
      attrib[1598].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1596]))
      );
      attrib[1598].setObserver(attrib[1599]);
      attrib[1599].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1598]))
      );
      // If 1594 is locked, it is set to 0; otherwise Cache.c1.ea33 runs.
      attrib[1599].setRestriction(new Restriction(new VariableAttr(attrib[1599]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1594])),new ActionList(new Expr[]{new ActionAssign(attrib[1594],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1600 carries copy 1595 and 1594's lock state to partner checks 1606 and 1607.
      attrib[1600].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1595]), new ExprIsLocked(new VariableAttr(attrib[1594]))})))
      );
      attrib[1600].setObserver(new AttrRef[] {attrib[1607], attrib[1606]});
      attrib[1601].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1594])), new ExprIsLocked(new VariableAttr(attrib[1596]))))
      );
      // 1603 mirrors 1549 ahead of the partner base, as 1580 did.
      attrib[1603].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1549]))
      );
      // Partner base 1604 is 10 above 1594. Its checks read 1600, and its tuple 1610 feeds back
      // into 1596 and 1597.
      attrib[1604].setExpr(
         0
      );
      // This list names or 1611, second check 1607, copy 1605 and tuple 1610.
      attrib[1604].setObserver(new AttrRef[] {attrib[1611], attrib[1607], attrib[1605], attrib[1610]});
      attrib[1605].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1604]))
      );
      // The same two-action restriction, keyed to 1605's lock state, writing 1604 first and then
      // resetting 1605.
      attrib[1605].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1605])),new Expr[] { new ActionAssign(attrib[1604],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1604]))),new ExprOrBool(new VariableAttr(attrib[1605]),new ExprOrBool(new VariableAttr(attrib[1606]),ValueInt.New(0)))),false),new ActionAssign(attrib[1605],ValueInt.New(0),true) }));
      attrib[1605].setObserver(attrib[1610]);
      // 1606 reads 1600's first entry, which is copy 1595 of the other block.
      attrib[1606].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1600])}),false))))
      );
      attrib[1606].setObserver(new AttrRef[] {attrib[1611], attrib[1608]});
      // 1607 reads 1600's second entry, which is 1594's lock state.
      attrib[1607].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1600])}),false))))
      );
      attrib[1607].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1607]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1604])))),new Expr[] { new ActionAssign(attrib[1604],ValueInt.New(0),false) }));
      attrib[1608].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1606]))
      );
      attrib[1608].setObserver(attrib[1609]);
      attrib[1609].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1608]))
      );
      // 1609's branch uses 1604's lock state to choose between zeroing 1604 and running
      // Cache.c1.ea33.
      attrib[1609].setRestriction(new Restriction(new VariableAttr(attrib[1609]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1604])),new ActionList(new Expr[]{new ActionAssign(attrib[1604],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1610 is listed as read by 1597 and 1596, closing the second pair's loop.
      attrib[1610].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1605]), new ExprIsLocked(new VariableAttr(attrib[1604]))})))
      );
      attrib[1610].setObserver(new AttrRef[] {attrib[1597], attrib[1596]});
      attrib[1611].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1604])), new ExprIsLocked(new VariableAttr(attrib[1606]))))
      );
      // 1613 holds ValueNothing between the second and third pairs.
      attrib[1613].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing)
      );
      attrib[1614].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1549]))
      );
      // 1616 mirrors 1331, like 1568 before the first pair.
      attrib[1616].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1331]))
      );
      // Third pair, first block: base 1617, copy 1618, checks 1619 and 1620 over partner tuple
      // 1633, relay 1621 and 1622, tuple 1623, or 1624.
      attrib[1617].setExpr(
         0
      );
      attrib[1617].setObserver(new AttrRef[] {attrib[1624], attrib[1623], attrib[1620], attrib[1618]});
      attrib[1618].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1617]))
      );
      // The same restriction shape: on 1618's lock state, 1617 takes the or chain of its unlocked
      // state, 1618, 1619 and 0, and then 1618 is reset to 0.
      attrib[1618].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1618])),new Expr[] { new ActionAssign(attrib[1617],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1617]))),new ExprOrBool(new VariableAttr(attrib[1618]),new ExprOrBool(new VariableAttr(attrib[1619]),ValueInt.New(0)))),false),new ActionAssign(attrib[1618],ValueInt.New(0),true) }));
      // Unlike earlier copies, 1618 has seven observers: tuple 1623 plus 1639, 1652, 1663, 1665,
      // 1675 and 1686. Each of those six is set further down as a plain VariableAttr of 1618, so
      // this copy's value is spread to the neighbourhoods of later blocks.
      attrib[1618].setObserver(new AttrRef[] {attrib[1686], attrib[1675], attrib[1665], attrib[1663], attrib[1652], attrib[1639], attrib[1623]});
      // 1619 reads partner tuple 1633, whose first entry is copy 1628.
      attrib[1619].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1633])}),false))))
      );
      attrib[1619].setObserver(new AttrRef[] {attrib[1624], attrib[1621]});
      // 1620 takes 1633's second entry, the lock state of 1627.
      attrib[1620].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1633])}),false))))
      );
      attrib[1620].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1620]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1617])))),new Expr[] { new ActionAssign(attrib[1617],ValueInt.New(0),false) }));
      attrib[1621].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1619]))
      );
      attrib[1621].setObserver(attrib[1622]);
      attrib[1622].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1621]))
      );
      // 1617's lock state picks between zeroing 1617 and running Cache.c1.ea33.
      attrib[1622].setRestriction(new Restriction(new VariableAttr(attrib[1622]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1617])),new ActionList(new Expr[]{new ActionAssign(attrib[1617],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1623 sends copy 1618 and 1617's lock state to 1629 and 1630.
      attrib[1623].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1618]), new ExprIsLocked(new VariableAttr(attrib[1617]))})))
      );
      attrib[1623].setObserver(new AttrRef[] {attrib[1630], attrib[1629]});
      attrib[1624].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1617])), new ExprIsLocked(new VariableAttr(attrib[1619]))))
      );
      attrib[1626].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1331]))
      );
      // Partner base 1627, 10 above 1617, with its own copy 1628, checks 1629 and 1630, relay 1631
      // and 1632, tuple 1633 and or 1634.
      attrib[1627].setExpr(
         0
      );
      attrib[1627].setObserver(new AttrRef[] {attrib[1634], attrib[1630], attrib[1633], attrib[1628]});
      attrib[1628].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1627]))
      );
      // The same restriction shape for this block: on 1628's lock state, write 1627, then reset
      // 1628 to 0.
      attrib[1628].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1628])),new Expr[] { new ActionAssign(attrib[1627],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1627]))),new ExprOrBool(new VariableAttr(attrib[1628]),new ExprOrBool(new VariableAttr(attrib[1629]),ValueInt.New(0)))),false),new ActionAssign(attrib[1628],ValueInt.New(0),true) }));
      // Besides tuple 1633, the second observer is not an attrib entry but an AttrRefWithSelection
      // built from four integer arguments; the matching copy 1700 later uses the same form with 65
      // where this one has 64.
      attrib[1628].setObserver(new AttrRef[] {attrib[1633], new AttrRefWithSelection(142,64,2,7)});
      // 1629 reads 1623's first entry, copy 1618.
      attrib[1629].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1623])}),false))))
      );
      attrib[1629].setObserver(new AttrRef[] {attrib[1634], attrib[1631]});
      // 1630 reads 1623's second entry, 1617's lock state.
      attrib[1630].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1623])}),false))))
      );
      attrib[1630].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1630]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1627])))),new Expr[] { new ActionAssign(attrib[1627],ValueInt.New(0),false) }));
      attrib[1631].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1629]))
      );
      attrib[1631].setObserver(attrib[1632]);
      attrib[1632].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1631]))
      );
      // 1627's lock state chooses between zeroing 1627 and running Cache.c1.ea33.
      attrib[1632].setRestriction(new Restriction(new VariableAttr(attrib[1632]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1627])),new ActionList(new Expr[]{new ActionAssign(attrib[1627],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1633 returns copy 1628 and 1627's lock state to 1619 and 1620.
      attrib[1633].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1628]), new ExprIsLocked(new VariableAttr(attrib[1627]))})))
      );
      attrib[1633].setObserver(new AttrRef[] {attrib[1620], attrib[1619]});
      attrib[1634].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1627])), new ExprIsLocked(new VariableAttr(attrib[1629]))))
      );
      // 1636 holds ValueNothing; 1637 and 1639 follow as mirrors of 1331 and 1618.
      attrib[1636].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing)
      );
      attrib[1637].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1331]))
      );
      // 1639 is one of the copies listed among 1618's observers.
      attrib[1639].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1618]))
      );
      // Fourth pair, first block at 1640. Its partner base is 1653, 13 above rather than 10, with
      // 1649, 1650 and 1652 set in between.
      attrib[1640].setExpr(
         0
      );
      // The same four observer roles as the other bases: or 1647, tuple 1646, check 1643 and copy
      // 1641.
      attrib[1640].setObserver(new AttrRef[] {attrib[1647], attrib[1646], attrib[1643], attrib[1641]});
      attrib[1641].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1640]))
      );
      // On 1641's lock state, 1640 takes the or chain of its unlocked state, 1641, 1642 and 0, and
      // then 1641 is reset.
      attrib[1641].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1641])),new Expr[] { new ActionAssign(attrib[1640],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1640]))),new ExprOrBool(new VariableAttr(attrib[1641]),new ExprOrBool(new VariableAttr(attrib[1642]),ValueInt.New(0)))),false),new ActionAssign(attrib[1641],ValueInt.New(0),true) }));
      attrib[1641].setObserver(attrib[1646]);
      // 1642 reads partner tuple 1659, whose first entry is copy 1654.
      attrib[1642].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1659])}),false))))
      );
      attrib[1642].setObserver(new AttrRef[] {attrib[1647], attrib[1644]});
      // 1643 reads 1659's second entry, the lock state of 1653.
      attrib[1643].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1659])}),false))))
      );
      attrib[1643].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1643]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1640])))),new Expr[] { new ActionAssign(attrib[1640],ValueInt.New(0),false) }));
      attrib[1644].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1642]))
      );
      attrib[1644].setObserver(attrib[1645]);
      attrib[1645].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1644]))
      );
      // 1640's lock state chooses between zeroing 1640 and running Cache.c1.ea33.
      attrib[1645].setRestriction(new Restriction(new VariableAttr(attrib[1645]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1640])),new ActionList(new Expr[]{new ActionAssign(attrib[1640],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1646 goes to 1655 and 1656 in the block at 1653.
      attrib[1646].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1641]), new ExprIsLocked(new VariableAttr(attrib[1640]))})))
      );
      attrib[1646].setObserver(new AttrRef[] {attrib[1656], attrib[1655]});
      attrib[1647].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1640])), new ExprIsLocked(new VariableAttr(attrib[1642]))))
      );
      // 1649 holds ValueNothing inside the gap between this pair's two blocks.
      attrib[1649].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing)
      );
      // 1650 wraps 1027, an attribute reached elsewhere here only through 1732.
      attrib[1650].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1027]))
      );
      // 1652 is another copy of 1618 and is listed in 1618's observers.
      attrib[1652].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1618]))
      );
      // Partner base 1653, whose block 1653 through 1660 keeps the usual one-step offsets.
      attrib[1653].setExpr(
         0
      );
      attrib[1653].setObserver(new AttrRef[] {attrib[1660], attrib[1656], attrib[1654], attrib[1659]});
      attrib[1654].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1653]))
      );
      // On 1654's lock state, 1653 takes the or chain of its unlocked state, 1654, 1655 and 0, and
      // then 1654 is reset.
      attrib[1654].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1654])),new Expr[] { new ActionAssign(attrib[1653],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1653]))),new ExprOrBool(new VariableAttr(attrib[1654]),new ExprOrBool(new VariableAttr(attrib[1655]),ValueInt.New(0)))),false),new ActionAssign(attrib[1654],ValueInt.New(0),true) }));
      attrib[1654].setObserver(attrib[1659]);
      // 1655 reads 1646's first entry, copy 1641.
      attrib[1655].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1646])}),false))))
      );
      attrib[1655].setObserver(new AttrRef[] {attrib[1660], attrib[1657]});
      // 1656 reads 1646's second entry, 1640's lock state.
      attrib[1656].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1646])}),false))))
      );
      attrib[1656].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1656]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1653])))),new Expr[] { new ActionAssign(attrib[1653],ValueInt.New(0),false) }));
      attrib[1657].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1655]))
      );
      attrib[1657].setObserver(attrib[1658]);
      attrib[1658].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1657]))
      );
      // 1653's lock state chooses between zeroing 1653 and running Cache.c1.ea33.
      attrib[1658].setRestriction(new Restriction(new VariableAttr(attrib[1658]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1653])),new ActionList(new Expr[]{new ActionAssign(attrib[1653],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1659 returns copy 1654 and 1653's lock state to 1642 and 1643.
      attrib[1659].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1654]), new ExprIsLocked(new VariableAttr(attrib[1653]))})))
      );
      attrib[1659].setObserver(new AttrRef[] {attrib[1643], attrib[1642]});
      attrib[1660].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1653])), new ExprIsLocked(new VariableAttr(attrib[1655]))))
      );
      // 1662 holds ValueNothing; 1663 and 1665 below are two more copies of 1618.
      attrib[1662].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing)
      );
      attrib[1663].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1618]))
      );
      attrib[1665].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1618]))
      );
      // Fifth pair, first block at 1666, with partner 1676 and partner tuple 1682.
      attrib[1666].setExpr(
         0
      );
      attrib[1666].setObserver(new AttrRef[] {attrib[1673], attrib[1672], attrib[1669], attrib[1667]});
      attrib[1667].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1666]))
      );
      // On 1667's lock state, 1666 is assigned from the or chain, and then 1667 is reset to 0.
      attrib[1667].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1667])),new Expr[] { new ActionAssign(attrib[1666],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1666]))),new ExprOrBool(new VariableAttr(attrib[1667]),new ExprOrBool(new VariableAttr(attrib[1668]),ValueInt.New(0)))),false),new ActionAssign(attrib[1667],ValueInt.New(0),true) }));
      attrib[1667].setObserver(attrib[1672]);
      // 1668 reads 1682's first entry, copy 1677.
      attrib[1668].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1682])}),false))))
      );
      attrib[1668].setObserver(new AttrRef[] {attrib[1673], attrib[1670]});
      // 1669 reads 1682's second entry, 1676's lock state.
      attrib[1669].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1682])}),false))))
      );
      attrib[1669].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1669]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1666])))),new Expr[] { new ActionAssign(attrib[1666],ValueInt.New(0),false) }));
      attrib[1670].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1668]))
      );
      attrib[1670].setObserver(attrib[1671]);
      attrib[1671].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1670]))
      );
      // 1666's lock state chooses between zeroing 1666 and running Cache.c1.ea33.
      attrib[1671].setRestriction(new Restriction(new VariableAttr(attrib[1671]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1666])),new ActionList(new Expr[]{new ActionAssign(attrib[1666],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1672 sends copy 1667 and 1666's lock state to 1678 and 1679.
      attrib[1672].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1667]), new ExprIsLocked(new VariableAttr(attrib[1666]))})))
      );
      attrib[1672].setObserver(new AttrRef[] {attrib[1679], attrib[1678]});
      attrib[1673].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1666])), new ExprIsLocked(new VariableAttr(attrib[1668]))))
      );
      // 1675, the sixth copy of 1618 in its observer list, sits just before partner base 1676.
      attrib[1675].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1618]))
      );
      // Partner base 1676, set to int 0.
      attrib[1676].setExpr(
         0
      );
      attrib[1676].setObserver(new AttrRef[] {attrib[1683], attrib[1679], attrib[1677], attrib[1682]});
      attrib[1677].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1676]))
      );
      // On 1677's lock state, 1676 is assigned from the or chain, and then 1677 is reset to 0.
      attrib[1677].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1677])),new Expr[] { new ActionAssign(attrib[1676],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1676]))),new ExprOrBool(new VariableAttr(attrib[1677]),new ExprOrBool(new VariableAttr(attrib[1678]),ValueInt.New(0)))),false),new ActionAssign(attrib[1677],ValueInt.New(0),true) }));
      attrib[1677].setObserver(attrib[1682]);
      // 1678 reads 1672's first entry, copy 1667.
      attrib[1678].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1672])}),false))))
      );
      attrib[1678].setObserver(new AttrRef[] {attrib[1683], attrib[1680]});
      // 1679 reads 1672's second entry, 1666's lock state.
      attrib[1679].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1672])}),false))))
      );
      attrib[1679].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1679]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1676])))),new Expr[] { new ActionAssign(attrib[1676],ValueInt.New(0),false) }));
      attrib[1680].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1678]))
      );
      attrib[1680].setObserver(attrib[1681]);
      attrib[1681].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1680]))
      );
      // 1676's lock state chooses between zeroing 1676 and running Cache.c1.ea33.
      attrib[1681].setRestriction(new Restriction(new VariableAttr(attrib[1681]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1676])),new ActionList(new Expr[]{new ActionAssign(attrib[1676],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1682 returns copy 1677 and 1676's lock state to 1668 and 1669.
      attrib[1682].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1677]), new ExprIsLocked(new VariableAttr(attrib[1676]))})))
      );
      attrib[1682].setObserver(new AttrRef[] {attrib[1669], attrib[1668]});
      attrib[1683].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1676])), new ExprIsLocked(new VariableAttr(attrib[1678]))))
      );
      // 1685 holds ValueNothing; 1686 is the last of 1618's listed copies.
      attrib[1685].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing)
      );
      attrib[1686].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1618]))
      );
      // 1688 mirrors 1331 before the sixth pair.
      attrib[1688].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1331]))
      );
      // Sixth pair, first block at 1689, with partner 1699 and partner tuple 1705.
      attrib[1689].setExpr(
         0
      );
      attrib[1689].setObserver(new AttrRef[] {attrib[1696], attrib[1695], attrib[1692], attrib[1690]});
      attrib[1690].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1689]))
      );
      // On 1690's lock state, 1689 takes the or chain of its unlocked state, 1690, 1691 and 0, and
      // then 1690 is reset.
      attrib[1690].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1690])),new Expr[] { new ActionAssign(attrib[1689],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1689]))),new ExprOrBool(new VariableAttr(attrib[1690]),new ExprOrBool(new VariableAttr(attrib[1691]),ValueInt.New(0)))),false),new ActionAssign(attrib[1690],ValueInt.New(0),true) }));
      // 1690 takes the role 1618 had: besides tuple 1695, it has nine observers, 1711, 1721, 1735,
      // 1737, 1747, 1758, 1760, 1770 and 1781, and each is set below as a plain VariableAttr of
      // 1690.
      attrib[1690].setObserver(new AttrRef[] {attrib[1781], attrib[1770], attrib[1760], attrib[1758], attrib[1747], attrib[1737], attrib[1735], attrib[1721], attrib[1711], attrib[1695]});
      // 1691 reads 1705's first entry, copy 1700.
      attrib[1691].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1705])}),false))))
      );
      attrib[1691].setObserver(new AttrRef[] {attrib[1696], attrib[1693]});
      // 1692 reads 1705's second entry, 1699's lock state.
      attrib[1692].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1705])}),false))))
      );
      attrib[1692].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1692]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1689])))),new Expr[] { new ActionAssign(attrib[1689],ValueInt.New(0),false) }));
      attrib[1693].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1691]))
      );
      attrib[1693].setObserver(attrib[1694]);
      attrib[1694].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1693]))
      );
      // 1689's lock state chooses between zeroing 1689 and running Cache.c1.ea33.
      attrib[1694].setRestriction(new Restriction(new VariableAttr(attrib[1694]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1689])),new ActionList(new Expr[]{new ActionAssign(attrib[1689],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1695 sends copy 1690 and 1689's lock state to 1701 and 1702.
      attrib[1695].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1690]), new ExprIsLocked(new VariableAttr(attrib[1689]))})))
      );
      attrib[1695].setObserver(new AttrRef[] {attrib[1702], attrib[1701]});
      attrib[1696].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1689])), new ExprIsLocked(new VariableAttr(attrib[1691]))))
      );
      attrib[1698].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1331]))
      );
      // Partner base 1699, 10 above 1689.
      attrib[1699].setExpr(
         0
      );
      attrib[1699].setObserver(new AttrRef[] {attrib[1706], attrib[1702], attrib[1705], attrib[1700]});
      attrib[1700].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1699]))
      );
      // On 1700's lock state, 1699 is assigned from the or chain, and then 1700 is reset.
      attrib[1700].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1700])),new Expr[] { new ActionAssign(attrib[1699],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1699]))),new ExprOrBool(new VariableAttr(attrib[1700]),new ExprOrBool(new VariableAttr(attrib[1701]),ValueInt.New(0)))),false),new ActionAssign(attrib[1700],ValueInt.New(0),true) }));
      // As with 1628, the second observer of 1700 is an AttrRefWithSelection, built from 142, 65,
      // 2 and 7.
      attrib[1700].setObserver(new AttrRef[] {attrib[1705], new AttrRefWithSelection(142,65,2,7)});
      // 1701 reads 1695's first entry, copy 1690.
      attrib[1701].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1695])}),false))))
      );
      attrib[1701].setObserver(new AttrRef[] {attrib[1706], attrib[1703]});
      // 1702 reads 1695's second entry, 1689's lock state.
      attrib[1702].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1695])}),false))))
      );
      attrib[1702].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1702]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1699])))),new Expr[] { new ActionAssign(attrib[1699],ValueInt.New(0),false) }));
      attrib[1703].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1701]))
      );
      attrib[1703].setObserver(attrib[1704]);
      attrib[1704].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1703]))
      );
      // 1699's lock state chooses between zeroing 1699 and running Cache.c1.ea33.
      attrib[1704].setRestriction(new Restriction(new VariableAttr(attrib[1704]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1699])),new ActionList(new Expr[]{new ActionAssign(attrib[1699],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1705 returns copy 1700 and 1699's lock state to 1691 and 1692.
      attrib[1705].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1700]), new ExprIsLocked(new VariableAttr(attrib[1699]))})))
      );
      attrib[1705].setObserver(new AttrRef[] {attrib[1692], attrib[1691]});
      attrib[1706].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1699])), new ExprIsLocked(new VariableAttr(attrib[1701]))))
      );
      // 1708 holds ValueNothing; 1709 mirrors 1331 and 1711 mirrors 1690.
      attrib[1708].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing)
      );
      attrib[1709].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1331]))
      );
      attrib[1711].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1690]))
      );
      // Seventh pair, first block at 1712, with partner 1722 and partner tuple 1728.
      attrib[1712].setExpr(
         0
      );
      attrib[1712].setObserver(new AttrRef[] {attrib[1719], attrib[1718], attrib[1715], attrib[1713]});
      attrib[1713].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1712]))
      );
      // On 1713's lock state, 1712 is assigned from the or chain, and then 1713 is reset.
      attrib[1713].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1713])),new Expr[] { new ActionAssign(attrib[1712],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1712]))),new ExprOrBool(new VariableAttr(attrib[1713]),new ExprOrBool(new VariableAttr(attrib[1714]),ValueInt.New(0)))),false),new ActionAssign(attrib[1713],ValueInt.New(0),true) }));
      attrib[1713].setObserver(attrib[1718]);
      // 1714 reads 1728's first entry, copy 1723.
      attrib[1714].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1728])}),false))))
      );
      attrib[1714].setObserver(new AttrRef[] {attrib[1719], attrib[1716]});
      // 1715 reads 1728's second entry, 1722's lock state.
      attrib[1715].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1728])}),false))))
      );
      attrib[1715].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1715]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1712])))),new Expr[] { new ActionAssign(attrib[1712],ValueInt.New(0),false) }));
      attrib[1716].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1714]))
      );
      attrib[1716].setObserver(attrib[1717]);
      attrib[1717].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1716]))
      );
      // 1712's lock state chooses between zeroing 1712 and running Cache.c1.ea33.
      attrib[1717].setRestriction(new Restriction(new VariableAttr(attrib[1717]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1712])),new ActionList(new Expr[]{new ActionAssign(attrib[1712],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1718 sends copy 1713 and 1712's lock state to 1724 and 1725.
      attrib[1718].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1713]), new ExprIsLocked(new VariableAttr(attrib[1712]))})))
      );
      attrib[1718].setObserver(new AttrRef[] {attrib[1725], attrib[1724]});
      attrib[1719].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1712])), new ExprIsLocked(new VariableAttr(attrib[1714]))))
      );
      // 1721, a copy of 1690, precedes partner base 1722.
      attrib[1721].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1690]))
      );
      attrib[1722].setExpr(
         0
      );
      attrib[1722].setObserver(new AttrRef[] {attrib[1729], attrib[1725], attrib[1723], attrib[1728]});
      attrib[1723].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1722]))
      );
      // On 1723's lock state, 1722 is assigned from the or chain, and then 1723 is reset.
      attrib[1723].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1723])),new Expr[] { new ActionAssign(attrib[1722],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1722]))),new ExprOrBool(new VariableAttr(attrib[1723]),new ExprOrBool(new VariableAttr(attrib[1724]),ValueInt.New(0)))),false),new ActionAssign(attrib[1723],ValueInt.New(0),true) }));
      attrib[1723].setObserver(attrib[1728]);
      // 1724 reads 1718's first entry, copy 1713.
      attrib[1724].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1718])}),false))))
      );
      attrib[1724].setObserver(new AttrRef[] {attrib[1729], attrib[1726]});
      // 1725 reads 1718's second entry, 1712's lock state.
      attrib[1725].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1718])}),false))))
      );
      attrib[1725].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1725]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1722])))),new Expr[] { new ActionAssign(attrib[1722],ValueInt.New(0),false) }));
      attrib[1726].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1724]))
      );
      attrib[1726].setObserver(attrib[1727]);
      attrib[1727].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1726]))
      );
      // 1722's lock state chooses between zeroing 1722 and running Cache.c1.ea33.
      attrib[1727].setRestriction(new Restriction(new VariableAttr(attrib[1727]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1722])),new ActionList(new Expr[]{new ActionAssign(attrib[1722],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1728 returns copy 1723 and 1722's lock state to 1714 and 1715.
      attrib[1728].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1723]), new ExprIsLocked(new VariableAttr(attrib[1722]))})))
      );
      attrib[1728].setObserver(new AttrRef[] {attrib[1715], attrib[1714]});
      attrib[1729].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1722])), new ExprIsLocked(new VariableAttr(attrib[1724]))))
      );
      // Between pairs come 1731 and 1734 as ValueNothing, 1732 wrapping 1027, and 1735 and 1737
      // copying 1690.
      attrib[1731].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing)
      );
      attrib[1732].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1027]))
      );
      attrib[1734].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing)
      );
      attrib[1735].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1690]))
      );
      attrib[1737].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1690]))
      );
      // Eighth pair, first block at 1738, with partner 1748 and partner tuple 1754.
      attrib[1738].setExpr(
         0
      );
      attrib[1738].setObserver(new AttrRef[] {attrib[1745], attrib[1744], attrib[1741], attrib[1739]});
      attrib[1739].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1738]))
      );
      // On 1739's lock state, 1738 is assigned from the or chain, and then 1739 is reset.
      attrib[1739].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1739])),new Expr[] { new ActionAssign(attrib[1738],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1738]))),new ExprOrBool(new VariableAttr(attrib[1739]),new ExprOrBool(new VariableAttr(attrib[1740]),ValueInt.New(0)))),false),new ActionAssign(attrib[1739],ValueInt.New(0),true) }));
      attrib[1739].setObserver(attrib[1744]);
      // 1740 reads 1754's first entry, copy 1749.
      attrib[1740].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1754])}),false))))
      );
      attrib[1740].setObserver(new AttrRef[] {attrib[1745], attrib[1742]});
      // 1741 reads 1754's second entry, 1748's lock state.
      attrib[1741].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1754])}),false))))
      );
      attrib[1741].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1741]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1738])))),new Expr[] { new ActionAssign(attrib[1738],ValueInt.New(0),false) }));
      attrib[1742].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1740]))
      );
      attrib[1742].setObserver(attrib[1743]);
      attrib[1743].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1742]))
      );
      // 1738's lock state chooses between zeroing 1738 and running Cache.c1.ea33.
      attrib[1743].setRestriction(new Restriction(new VariableAttr(attrib[1743]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1738])),new ActionList(new Expr[]{new ActionAssign(attrib[1738],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1744 sends copy 1739 and 1738's lock state to 1750 and 1751.
      attrib[1744].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1739]), new ExprIsLocked(new VariableAttr(attrib[1738]))})))
      );
      attrib[1744].setObserver(new AttrRef[] {attrib[1751], attrib[1750]});
      attrib[1745].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1738])), new ExprIsLocked(new VariableAttr(attrib[1740]))))
      );
      attrib[1747].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1690]))
      );
      // Partner base 1748, preceded by 1747, a copy of 1690.
      attrib[1748].setExpr(
         0
      );
      attrib[1748].setObserver(new AttrRef[] {attrib[1755], attrib[1751], attrib[1749], attrib[1754]});
      attrib[1749].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1748]))
      );
      // On 1749's lock state, 1748 is assigned from the or chain, and then 1749 is reset.
      attrib[1749].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1749])),new Expr[] { new ActionAssign(attrib[1748],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1748]))),new ExprOrBool(new VariableAttr(attrib[1749]),new ExprOrBool(new VariableAttr(attrib[1750]),ValueInt.New(0)))),false),new ActionAssign(attrib[1749],ValueInt.New(0),true) }));
      attrib[1749].setObserver(attrib[1754]);
      // 1750 reads 1744's first entry, copy 1739.
      attrib[1750].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1744])}),false))))
      );
      attrib[1750].setObserver(new AttrRef[] {attrib[1755], attrib[1752]});
      // 1751 reads 1744's second entry, 1738's lock state.
      attrib[1751].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1744])}),false))))
      );
      attrib[1751].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1751]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1748])))),new Expr[] { new ActionAssign(attrib[1748],ValueInt.New(0),false) }));
      attrib[1752].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1750]))
      );
      attrib[1752].setObserver(attrib[1753]);
      attrib[1753].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1752]))
      );
      // 1748's lock state chooses between zeroing 1748 and running Cache.c1.ea33.
      attrib[1753].setRestriction(new Restriction(new VariableAttr(attrib[1753]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1748])),new ActionList(new Expr[]{new ActionAssign(attrib[1748],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1754 returns copy 1749 and 1748's lock state to 1740 and 1741.
      attrib[1754].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1749]), new ExprIsLocked(new VariableAttr(attrib[1748]))})))
      );
      attrib[1754].setObserver(new AttrRef[] {attrib[1741], attrib[1740]});
      attrib[1755].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1748])), new ExprIsLocked(new VariableAttr(attrib[1750]))))
      );
      // 1757 holds ValueNothing, with 1758 and 1760 copying 1690 ahead of the next pair.
      attrib[1757].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing)
      );
      attrib[1758].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1690]))
      );
      attrib[1760].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1690]))
      );
      // Ninth pair, first block at 1761, with partner 1771 and partner tuple 1777.
      attrib[1761].setExpr(
         0
      );
      attrib[1761].setObserver(new AttrRef[] {attrib[1768], attrib[1767], attrib[1764], attrib[1762]});
      attrib[1762].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1761]))
      );
      // On 1762's lock state, 1761 is assigned from the or chain, and then 1762 is reset.
      attrib[1762].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1762])),new Expr[] { new ActionAssign(attrib[1761],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1761]))),new ExprOrBool(new VariableAttr(attrib[1762]),new ExprOrBool(new VariableAttr(attrib[1763]),ValueInt.New(0)))),false),new ActionAssign(attrib[1762],ValueInt.New(0),true) }));
      attrib[1762].setObserver(attrib[1767]);
      // 1763 reads 1777's first entry, copy 1772.
      attrib[1763].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1777])}),false))))
      );
      attrib[1763].setObserver(new AttrRef[] {attrib[1768], attrib[1765]});
      // 1764 reads 1777's second entry, 1771's lock state.
      attrib[1764].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1777])}),false))))
      );
      attrib[1764].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1764]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1761])))),new Expr[] { new ActionAssign(attrib[1761],ValueInt.New(0),false) }));
      attrib[1765].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1763]))
      );
      attrib[1765].setObserver(attrib[1766]);
      attrib[1766].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1765]))
      );
      // 1761's lock state chooses between zeroing 1761 and running Cache.c1.ea33.
      attrib[1766].setRestriction(new Restriction(new VariableAttr(attrib[1766]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1761])),new ActionList(new Expr[]{new ActionAssign(attrib[1761],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1767 sends copy 1762 and 1761's lock state to 1773 and 1774.
      attrib[1767].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1762]), new ExprIsLocked(new VariableAttr(attrib[1761]))})))
      );
      attrib[1767].setObserver(new AttrRef[] {attrib[1774], attrib[1773]});
      attrib[1768].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1761])), new ExprIsLocked(new VariableAttr(attrib[1763]))))
      );
      attrib[1770].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1690]))
      );
      // Partner base 1771, preceded by 1770, a copy of 1690.
      attrib[1771].setExpr(
         0
      );
      attrib[1771].setObserver(new AttrRef[] {attrib[1778], attrib[1774], attrib[1772], attrib[1777]});
      attrib[1772].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1771]))
      );
      // On 1772's lock state, 1771 is assigned from the or chain, and then 1772 is reset.
      attrib[1772].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1772])),new Expr[] { new ActionAssign(attrib[1771],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1771]))),new ExprOrBool(new VariableAttr(attrib[1772]),new ExprOrBool(new VariableAttr(attrib[1773]),ValueInt.New(0)))),false),new ActionAssign(attrib[1772],ValueInt.New(0),true) }));
      attrib[1772].setObserver(attrib[1777]);
      // 1773 reads 1767's first entry, copy 1762.
      attrib[1773].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1767])}),false))))
      );
      attrib[1773].setObserver(new AttrRef[] {attrib[1778], attrib[1775]});
      // 1774 reads 1767's second entry, 1761's lock state.
      attrib[1774].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1767])}),false))))
      );
      attrib[1774].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[1774]),new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1771])))),new Expr[] { new ActionAssign(attrib[1771],ValueInt.New(0),false) }));
      attrib[1775].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1773]))
      );
      attrib[1775].setObserver(attrib[1776]);
      attrib[1776].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1775]))
      );
      // 1771's lock state chooses between zeroing 1771 and running Cache.c1.ea33.
      attrib[1776].setRestriction(new Restriction(new VariableAttr(attrib[1776]),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrib[1771])),new ActionList(new Expr[]{new ActionAssign(attrib[1771],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) }));
      // Tuple 1777 returns copy 1772 and 1771's lock state to 1763 and 1764.
      attrib[1777].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(new ExprTuple(new Expr[]{new VariableAttr(attrib[1772]), new ExprIsLocked(new VariableAttr(attrib[1771]))})))
      );
      attrib[1777].setObserver(new AttrRef[] {attrib[1764], attrib[1763]});
      attrib[1778].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprOrBool(new ExprIsLocked(new VariableAttr(attrib[1771])), new ExprIsLocked(new VariableAttr(attrib[1773]))))
      );
      // 1780 holds ValueNothing; 1781 is the last listed copy of 1690, and 1783 mirrors 1331.
      attrib[1780].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing)
      );
      attrib[1781].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1690]))
      );
      attrib[1783].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1331]))
      );
      // A further block begins at base 1784, whose observer list names the same four roles as the
      // earlier bases.
      attrib[1784].setExpr(
         0
      );
      attrib[1784].setObserver(new AttrRef[] {attrib[1791], attrib[1790], attrib[1787], attrib[1785]});
      attrib[1785].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new VariableAttr(attrib[1784]))
      );
      // On 1785's lock state, 1784 takes the or chain of its unlocked state, 1785, 1786 and 0, and
      // then 1785 is reset to 0.
      attrib[1785].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrib[1785])),new Expr[] { new ActionAssign(attrib[1784],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrib[1784]))),new ExprOrBool(new VariableAttr(attrib[1785]),new ExprOrBool(new VariableAttr(attrib[1786]),ValueInt.New(0)))),false),new ActionAssign(attrib[1785],ValueInt.New(0),true) }));
      // Like 1618 and 1690, copy 1785 is spread widely: besides 1790, its list names 1806, 1816,
      // 1827, 1829, 1839 and 1850.
      attrib[1785].setObserver(new AttrRef[] {attrib[1850], attrib[1839], attrib[1829], attrib[1827], attrib[1816], attrib[1806], attrib[1790]});
      // 1786 iterates over 1800, which sits at the tuple offset of a block based at 1794.
      attrib[1786].setExpr(
         (LandaRio.Delf.Base.Expr)((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{new VariableAttr(attrib[1800])}),false))))
      );
      attrib[1786].setObserver(new AttrRef[] {attrib[1791], attrib[1788]});
      // anothermethod8 is called only after every attribute above has its expression, observers
      // and restrictions set.
      anothermethod8();
   }
}
