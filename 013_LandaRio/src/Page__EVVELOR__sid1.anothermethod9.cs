/*
 * Builds part of this page's rule graph by calling setExpr, setRestriction and setObserver on
 * entries of formRoot.attr from index 1741 to 1897, then calls anothermethod10 to carry on. After
 * three leading settings, the work is fourteen blocks that use one eleven-index layout, based at
 * 1745, 1756 and so on up to 1888 in steps of 11. In each block a base attribute B shows a signed
 * amount taken from B+6. B+6 calls the external GetSaldoFromAccountRowList on the list in B+5 and
 * copies its result into B+7. B+3 is a one-shot recompute flag: B+5's restriction raises it and
 * B+6's restriction clears it. The blocks use separate index ranges and share only attr[1054], two
 * AttrRefWithIndex references and the Cache.c1 members they pass in.
 */
using LandaRio.Delf.Base;
 public partial class Page__EVVELOR__sid1 : Page
 {
   private void anothermethod9()
       {
           // formRoot.attr is read once into a local, and every line below indexes it directly.
           // The highest index used is 1897, inside the 1888 block's restriction, so the array
           // needs at least 1898 entries. With fewer, C# throws IndexOutOfRangeException when that
           // index is evaluated.
           Attr[] attr = formRoot.attr;
           Section[] node = formRoot.node;
           // These three settings have the same shape as B+7, B+8 and B+9 in the blocks below,
           // with attr[1740] in the role of B+6 and attr[1734] in the role of B. That gives a
           // ValueNothing slot registered with 1740, the constant 1 registered with 1734, and a
           // ValueNothing slot with no setObserver call.
           attr[1741].setExpr(ValueNothing.valueNothing);
           attr[1741].setObserver(attr[1740]);
           // The constant 1 is the same default that every sign switch (B+8) gets below, where it
           // picks the ExprUminusDouble branch of the base expression.
           attr[1742].setExpr(1);
           attr[1742].setObserver(attr[1734]);
           attr[1743].setExpr(ValueNothing.valueNothing);
           // First block, base 1745. The expression is a three-level ExprIf chain. If attr[1746]
           // holds, it yields ValueNothing. Otherwise a second test, whose only varying operand is
           // ExprEmpty over the list in attr[1750] (the other operand is the constant 0), also
           // leads to ValueNothing. Otherwise it yields attr[1751], passed through
           // ExprUminusDouble while attr[1753] holds. Example: attr[1751] = 120 with attr[1753] at
           // its default 1 gives -120. Once attr[1753] is 0, it gives 120.
           attr[1745].setExpr(new ExprIf(new VariableAttr(attr[1746]),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1750]))),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[1753]),new ExprUminusDouble(new VariableAttr(attr[1751])),new VariableAttr(attr[1751])
                                  ))));
           // Decimals is set to 0 on each of the fourteen base attributes and on no other
           // attribute in this method, always right after the base expression.
           attr[1745].Decimals=0;
           // Of the four restrictions in a block, every one except B+6's passes ValueInt 1 as its
           // first argument. The first ExprIf action tests ExprIsLocked on attr[1745] itself. When
           // that holds, it empties attr[1750] with a new ExprList and writes 0 into attr[1752]
           // and attr[1753], each with true as ActionAssign's third argument. When it does not
           // hold, it runs Cache.c1.ea18. Trace of the locked path: attr[1753]=0 removes the
           // negation, attr[1752]=0 becomes attr[1751]'s fallback, and the empty list is what
           // attr[1746] tests.
           attr[1745].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprIsLocked(new VariableAttr(attr[1745])),
                                                           new ActionList(new ActionAssign(attr[1750],new ExprList()),
                                                                new ActionAssign(attr[1752],ValueInt.New(0),true),
                                                                new ActionAssign(attr[1753],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18)),
                                               new ExprIf(new ExprOrBool(new VariableAttr(attr[1746]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1750])))),
                                                           new ActionList(new ActionAssign(attr[1754],new VariableAttr(attr[1745]))),
                                                           new ActionList(new ActionAssign(attr[1754],ValueNothing.valueNothing)))
                                                       ));
           // attr[1054] is registered on all fourteen base attributes. Inside a block, every other
           // setObserver argument is an attribute whose own expression reads the receiver, so this
           // is the only link that points outside the block.
           attr[1745].setObserver(attr[1054]);
           // attr[1746] depends only on attr[1750]. The base expression tests it first and then
           // tests emptiness of the same list again, so both tests follow one list.
           attr[1746].setExpr(new ExprEmpty(new VariableAttr(attr[1750])));
           // When attr[1746] does not hold, this restriction writes 0 into attr[1745] with true as
           // the third argument. Otherwise it runs Cache.c1.ea18. In each block this is the only
           // action whose target is the base attribute itself.
           attr[1746].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprNot(new VariableAttr(attr[1746])),
                                                           new ActionList(new ActionAssign(attr[1745],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18))
                                                       ));
           // attr[1745] is registered here because the outermost ExprIf of its expression reads
           // attr[1746].
           attr[1746].setObserver(attr[1745]);
           attr[1747].setExpr(0);
           // attr[1748] is the recompute flag for attr[1751]. It starts at 0, attr[1750]'s
           // restriction sets it to 1, and attr[1751]'s own restriction sets it back to 0.
           // attr[1751] is its only reader, and so its only observer.
           attr[1748].setExpr(0);
           attr[1748].setObserver(attr[1751]);
           attr[1749].setExpr(new ExprList());
           // Only the first two blocks seed their list from a Cache.c1 member: s183 here and s184
           // at attr[1761]. Every later block starts its list as an empty ExprList.
           attr[1750].setExpr(new ExprList(Cache.c1.s183));
           // When this restriction runs, it sets attr[1748] to 1 with false as the third argument.
           // That flag lets attr[1751] take its function branch again instead of returning the
           // stored copy in attr[1752].
           attr[1750].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionAssign(attr[1748],ValueInt.New(1),false)));
           // Three expressions read attr[1750] directly, and all three are registered here: 1751
           // passes it to the function, 1746 tests its emptiness, and 1745 tests its emptiness a
           // second time. Adding a new reader of the list without adding it to this call would
           // break the pairing that every block keeps.
           attr[1750].setObserver(attr[1751],attr[1746],attr[1745]);
           // The function branch is taken only when attr[1748] and the AttrRefWithIndex(2, 38, 7,
           // 1) reference both hold. It then calls the external function named by the string
           // GetSaldoFromAccountRowList, typed Type.typeCurrency. Its arguments are the list in
           // attr[1750], the integer -1 built with ExprUminusInt over valueInt1, and the
           // AttrRefWithIndex(0, 254, 7, 1) reference, and Cache.c1.ta185 is passed as well.
           // Otherwise the expression returns the stored copy in attr[1752]. The C# compiler does
           // not check the name string, so a typo would still compile.
           attr[1751].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1748]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1750]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex (0, 254, 7, ValueInt.valueInt1 ))}, Cache.c1.ta185),
                                  new VariableAttr(attr[1752])));
           // The condition here repeats the expression's ExprAndBool word for word, so the two
           // must change together. When it holds, the restriction clears attr[1748] and copies
           // attr[1751] into attr[1752]. Trace by structure: the list is edited, so attr[1748]
           // becomes 1; the function yields, say, 300; this restriction sets attr[1748] to 0 and
           // attr[1752] to 300; later reads take the else branch and give 300 without calling the
           // function again.
           attr[1751].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1748]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                               new ActionAssign(attr[1748],ValueInt.New(0),false),new ActionAssign(attr[1752],new VariableAttr(attr[1751]),false)));
           // attr[1745] reads attr[1751] in both arms of its innermost ExprIf, negated or not.
           attr[1751].setObserver(attr[1745]);
           // attr[1752] starts as ValueNothing, so until the first copy is made, attr[1751]'s
           // fallback branch also yields ValueNothing. attr[1745]'s locked branch resets it to 0.
           attr[1752].setExpr(ValueNothing.valueNothing);
           attr[1752].setObserver(attr[1751]);
           // attr[1753] is the sign switch. Its default 1 makes attr[1745] negate attr[1751], and
           // only the locked branch of attr[1745]'s restriction sets it to 0.
           attr[1753].setExpr(1);
           attr[1753].setObserver(attr[1745]);
           // attr[1754] starts as ValueNothing and gets no setObserver call. Its only writer is
           // the second action of attr[1745]'s restriction.
           attr[1754].setExpr(ValueNothing.valueNothing);
           // Second block, base 1756, using the layout above shifted by 11. The empty flag is
           // 1757, the recompute flag 1759, the list 1761, the function result 1762, its stored
           // copy 1763, the sign switch 1764 and the output slot 1765. Its unused-by-expression
           // slots, 1758 and 1760, sit at the same offsets as 1747 and 1749.
           attr[1756].setExpr(new ExprIf(new VariableAttr(attr[1757]),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1761]))),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[1764]),new ExprUminusDouble(new VariableAttr(attr[1762])),new VariableAttr(attr[1762])
                                  ))));
           attr[1756].Decimals=0;
           // Example for this block: if attr[1756] is locked, the list in attr[1761] is replaced
           // by an empty ExprList, and attr[1763] and attr[1764] become 0. attr[1757] then tests
           // an empty list, and the second action chooses between copying attr[1756] into
           // attr[1765] and writing ValueNothing there, depending on attr[1757] and that emptiness
           // test.
           attr[1756].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprIsLocked(new VariableAttr(attr[1756])),
                                                           new ActionList(new ActionAssign(attr[1761],new ExprList()),
                                                                new ActionAssign(attr[1763],ValueInt.New(0),true),
                                                                new ActionAssign(attr[1764],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18)),
                                               new ExprIf(new ExprOrBool(new VariableAttr(attr[1757]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1761])))),
                                                           new ActionList(new ActionAssign(attr[1765],new VariableAttr(attr[1756]))),
                                                           new ActionList(new ActionAssign(attr[1765],ValueNothing.valueNothing)))
                                                       ));
           attr[1756].setObserver(attr[1054]);
           attr[1757].setExpr(new ExprEmpty(new VariableAttr(attr[1761])));
           // Setting attr[1756] to 0 here happens only when attr[1757] does not hold, that is,
           // when its ExprEmpty over attr[1761] is false.
           attr[1757].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprNot(new VariableAttr(attr[1757])),
                                                           new ActionList(new ActionAssign(attr[1756],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18))
                                                       ));
           attr[1757].setObserver(attr[1756]);
           attr[1758].setExpr(0);
           attr[1759].setExpr(0);
           attr[1759].setObserver(attr[1762]);
           attr[1760].setExpr(new ExprList());
           // This list starts from Cache.c1.s184 rather than s183. It is the last block in the
           // method whose list is seeded from a Cache.c1 member.
           attr[1761].setExpr(new ExprList(Cache.c1.s184));
           attr[1761].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionAssign(attr[1759],ValueInt.New(1),false)));
           attr[1761].setObserver(attr[1762],attr[1757],attr[1756]);
           // Same two-way choice as attr[1751], applied to attr[1761] and guarded by attr[1759].
           // The -1 argument and both AttrRefWithIndex references are the same in every block.
           // Only the list attribute and the fallback attribute change.
           attr[1762].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1759]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1761]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex (0, 254, 7, ValueInt.valueInt1 ))}, Cache.c1.ta185),
                                  new VariableAttr(attr[1763])));
           attr[1762].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1759]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                               new ActionAssign(attr[1759],ValueInt.New(0),false),new ActionAssign(attr[1763],new VariableAttr(attr[1762]),false)));
           attr[1762].setObserver(attr[1756]);
           attr[1763].setExpr(ValueNothing.valueNothing);
           attr[1763].setObserver(attr[1762]);
           attr[1764].setExpr(1);
           attr[1764].setObserver(attr[1756]);
           attr[1765].setExpr(ValueNothing.valueNothing);
           // Third block, base 1767: empty flag 1768, recompute flag 1770, list 1772, function
           // result 1773, stored copy 1774, sign switch 1775, output slot 1776.
           attr[1767].setExpr(new ExprIf(new VariableAttr(attr[1768]),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1772]))),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[1775]),new ExprUminusDouble(new VariableAttr(attr[1773])),new VariableAttr(attr[1773])
                                  ))));
           attr[1767].Decimals=0;
           attr[1767].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprIsLocked(new VariableAttr(attr[1767])),
                                                           new ActionList(new ActionAssign(attr[1772],new ExprList()),
                                                                new ActionAssign(attr[1774],ValueInt.New(0),true),
                                                                new ActionAssign(attr[1775],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18)),
                                               new ExprIf(new ExprOrBool(new VariableAttr(attr[1768]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1772])))),
                                                           new ActionList(new ActionAssign(attr[1776],new VariableAttr(attr[1767]))),
                                                           new ActionList(new ActionAssign(attr[1776],ValueNothing.valueNothing)))
                                                       ));
           attr[1767].setObserver(attr[1054]);
           attr[1768].setExpr(new ExprEmpty(new VariableAttr(attr[1772])));
           attr[1768].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprNot(new VariableAttr(attr[1768])),
                                                           new ActionList(new ActionAssign(attr[1767],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18))
                                                       ));
           attr[1768].setObserver(attr[1767]);
           attr[1769].setExpr(0);
           attr[1770].setExpr(0);
           attr[1770].setObserver(attr[1773]);
           attr[1771].setExpr(new ExprList());
           // From this block on, the list starts as a plain empty ExprList, so attr[1768]'s
           // ExprEmpty test starts out checking an empty list rather than a Cache.c1 value.
           attr[1772].setExpr(new ExprList());
           attr[1772].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionAssign(attr[1770],ValueInt.New(1),false)));
           attr[1772].setObserver(attr[1773],attr[1768],attr[1767]);
           // When attr[1770] is 0, this expression returns attr[1774] unchanged. attr[1774] starts
           // as ValueNothing and later holds the last copied result, or 0 after the locked path of
           // attr[1767].
           attr[1773].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1770]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1772]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex (0, 254, 7, ValueInt.valueInt1 ))}, Cache.c1.ta185),
                                  new VariableAttr(attr[1774])));
           attr[1773].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1770]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                               new ActionAssign(attr[1770],ValueInt.New(0),false),new ActionAssign(attr[1774],new VariableAttr(attr[1773]),false)));
           attr[1773].setObserver(attr[1767]);
           attr[1774].setExpr(ValueNothing.valueNothing);
           attr[1774].setObserver(attr[1773]);
           attr[1775].setExpr(1);
           attr[1775].setObserver(attr[1767]);
           attr[1776].setExpr(ValueNothing.valueNothing);
           // Fourth block, base 1778: empty flag 1779, recompute flag 1781, list 1783, function
           // result 1784, stored copy 1785, sign switch 1786, output slot 1787. Worked number: if
           // attr[1784] is 45.5 and attr[1786] keeps its default 1, attr[1778] gives -45.5.
           attr[1778].setExpr(new ExprIf(new VariableAttr(attr[1779]),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1783]))),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[1786]),new ExprUminusDouble(new VariableAttr(attr[1784])),new VariableAttr(attr[1784])
                                  ))));
           attr[1778].Decimals=0;
           attr[1778].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprIsLocked(new VariableAttr(attr[1778])),
                                                           new ActionList(new ActionAssign(attr[1783],new ExprList()),
                                                                new ActionAssign(attr[1785],ValueInt.New(0),true),
                                                                new ActionAssign(attr[1786],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18)),
                                               new ExprIf(new ExprOrBool(new VariableAttr(attr[1779]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1783])))),
                                                           new ActionList(new ActionAssign(attr[1787],new VariableAttr(attr[1778]))),
                                                           new ActionList(new ActionAssign(attr[1787],ValueNothing.valueNothing)))
                                                       ));
           attr[1778].setObserver(attr[1054]);
           attr[1779].setExpr(new ExprEmpty(new VariableAttr(attr[1783])));
           attr[1779].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprNot(new VariableAttr(attr[1779])),
                                                           new ActionList(new ActionAssign(attr[1778],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18))
                                                       ));
           attr[1779].setObserver(attr[1778]);
           attr[1780].setExpr(0);
           attr[1781].setExpr(0);
           attr[1781].setObserver(attr[1784]);
           attr[1782].setExpr(new ExprList());
           attr[1783].setExpr(new ExprList());
           // Writing 1 into attr[1781] only raises the flag. The function runs when attr[1784]'s
           // ExprAndBool also finds the AttrRefWithIndex(2, 38, 7, 1) reference holding, so with
           // that reference not holding, attr[1784] keeps returning attr[1785].
           attr[1783].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionAssign(attr[1781],ValueInt.New(1),false)));
           attr[1783].setObserver(attr[1784],attr[1779],attr[1778]);
           attr[1784].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1781]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1783]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex (0, 254, 7, ValueInt.valueInt1 ))}, Cache.c1.ta185),
                                  new VariableAttr(attr[1785])));
           attr[1784].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1781]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                               new ActionAssign(attr[1781],ValueInt.New(0),false),new ActionAssign(attr[1785],new VariableAttr(attr[1784]),false)));
           attr[1784].setObserver(attr[1778]);
           attr[1785].setExpr(ValueNothing.valueNothing);
           attr[1785].setObserver(attr[1784]);
           attr[1786].setExpr(1);
           attr[1786].setObserver(attr[1778]);
           attr[1787].setExpr(ValueNothing.valueNothing);
           // Fifth block, base 1789: empty flag 1790, recompute flag 1792, list 1794, function
           // result 1795, stored copy 1796, sign switch 1797, output slot 1798.
           attr[1789].setExpr(new ExprIf(new VariableAttr(attr[1790]),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1794]))),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[1797]),new ExprUminusDouble(new VariableAttr(attr[1795])),new VariableAttr(attr[1795])
                                  ))));
           attr[1789].Decimals=0;
           // As in every block, the two actions are independent ExprIf nodes. The second one
           // writes attr[1798] whether or not the lock test in the first one held.
           attr[1789].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprIsLocked(new VariableAttr(attr[1789])),
                                                           new ActionList(new ActionAssign(attr[1794],new ExprList()),
                                                                new ActionAssign(attr[1796],ValueInt.New(0),true),
                                                                new ActionAssign(attr[1797],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18)),
                                               new ExprIf(new ExprOrBool(new VariableAttr(attr[1790]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1794])))),
                                                           new ActionList(new ActionAssign(attr[1798],new VariableAttr(attr[1789]))),
                                                           new ActionList(new ActionAssign(attr[1798],ValueNothing.valueNothing)))
                                                       ));
           attr[1789].setObserver(attr[1054]);
           attr[1790].setExpr(new ExprEmpty(new VariableAttr(attr[1794])));
           attr[1790].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprNot(new VariableAttr(attr[1790])),
                                                           new ActionList(new ActionAssign(attr[1789],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18))
                                                       ));
           attr[1790].setObserver(attr[1789]);
           attr[1791].setExpr(0);
           attr[1792].setExpr(0);
           attr[1792].setObserver(attr[1795]);
           attr[1793].setExpr(new ExprList());
           attr[1794].setExpr(new ExprList());
           attr[1794].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionAssign(attr[1792],ValueInt.New(1),false)));
           // The three names registered here are the same three readers found in every block
           // (function result, empty flag, base), in the same order.
           attr[1794].setObserver(attr[1795],attr[1790],attr[1789]);
           attr[1795].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1792]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1794]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex (0, 254, 7, ValueInt.valueInt1 ))}, Cache.c1.ta185),
                                  new VariableAttr(attr[1796])));
           attr[1795].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1792]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                               new ActionAssign(attr[1792],ValueInt.New(0),false),new ActionAssign(attr[1796],new VariableAttr(attr[1795]),false)));
           attr[1795].setObserver(attr[1789]);
           attr[1796].setExpr(ValueNothing.valueNothing);
           attr[1796].setObserver(attr[1795]);
           attr[1797].setExpr(1);
           attr[1797].setObserver(attr[1789]);
           attr[1798].setExpr(ValueNothing.valueNothing);
           // Sixth block, base 1800: empty flag 1801, recompute flag 1803, list 1805, function
           // result 1806, stored copy 1807, sign switch 1808, output slot 1809.
           attr[1800].setExpr(new ExprIf(new VariableAttr(attr[1801]),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1805]))),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[1808]),new ExprUminusDouble(new VariableAttr(attr[1806])),new VariableAttr(attr[1806])
                                  ))));
           attr[1800].Decimals=0;
           attr[1800].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprIsLocked(new VariableAttr(attr[1800])),
                                                           new ActionList(new ActionAssign(attr[1805],new ExprList()),
                                                                new ActionAssign(attr[1807],ValueInt.New(0),true),
                                                                new ActionAssign(attr[1808],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18)),
                                               new ExprIf(new ExprOrBool(new VariableAttr(attr[1801]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1805])))),
                                                           new ActionList(new ActionAssign(attr[1809],new VariableAttr(attr[1800]))),
                                                           new ActionList(new ActionAssign(attr[1809],ValueNothing.valueNothing)))
                                                       ));
           attr[1800].setObserver(attr[1054]);
           attr[1801].setExpr(new ExprEmpty(new VariableAttr(attr[1805])));
           // Both the base restriction and this one can write attr[1800]'s neighbours. Only this
           // restriction writes attr[1800] itself, setting it to 0 when attr[1801] does not hold.
           attr[1801].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprNot(new VariableAttr(attr[1801])),
                                                           new ActionList(new ActionAssign(attr[1800],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18))
                                                       ));
           attr[1801].setObserver(attr[1800]);
           attr[1802].setExpr(0);
           attr[1803].setExpr(0);
           attr[1803].setObserver(attr[1806]);
           attr[1804].setExpr(new ExprList());
           attr[1805].setExpr(new ExprList());
           attr[1805].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionAssign(attr[1803],ValueInt.New(1),false)));
           attr[1805].setObserver(attr[1806],attr[1801],attr[1800]);
           attr[1806].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1803]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1805]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex (0, 254, 7, ValueInt.valueInt1 ))}, Cache.c1.ta185),
                                  new VariableAttr(attr[1807])));
           // Clearing attr[1803] and copying attr[1806] into attr[1807] are listed as two separate
           // ActionAssign arguments, flag first and copy second, the same order used in every
           // block.
           attr[1806].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1803]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                               new ActionAssign(attr[1803],ValueInt.New(0),false),new ActionAssign(attr[1807],new VariableAttr(attr[1806]),false)));
           attr[1806].setObserver(attr[1800]);
           attr[1807].setExpr(ValueNothing.valueNothing);
           attr[1807].setObserver(attr[1806]);
           attr[1808].setExpr(1);
           attr[1808].setObserver(attr[1800]);
           attr[1809].setExpr(ValueNothing.valueNothing);
           // Seventh block, base 1811: empty flag 1812, recompute flag 1814, list 1816, function
           // result 1817, stored copy 1818, sign switch 1819, output slot 1820.
           attr[1811].setExpr(new ExprIf(new VariableAttr(attr[1812]),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1816]))),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[1819]),new ExprUminusDouble(new VariableAttr(attr[1817])),new VariableAttr(attr[1817])
                                  ))));
           attr[1811].Decimals=0;
           // Example: with attr[1812] false, a non-empty attr[1816] and an unlocked attr[1811],
           // the first action runs Cache.c1.ea18. The second action stores ValueNothing in
           // attr[1820] unless the emptiness test on attr[1816] holds.
           attr[1811].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprIsLocked(new VariableAttr(attr[1811])),
                                                           new ActionList(new ActionAssign(attr[1816],new ExprList()),
                                                                new ActionAssign(attr[1818],ValueInt.New(0),true),
                                                                new ActionAssign(attr[1819],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18)),
                                               new ExprIf(new ExprOrBool(new VariableAttr(attr[1812]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1816])))),
                                                           new ActionList(new ActionAssign(attr[1820],new VariableAttr(attr[1811]))),
                                                           new ActionList(new ActionAssign(attr[1820],ValueNothing.valueNothing)))
                                                       ));
           attr[1811].setObserver(attr[1054]);
           attr[1812].setExpr(new ExprEmpty(new VariableAttr(attr[1816])));
           attr[1812].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprNot(new VariableAttr(attr[1812])),
                                                           new ActionList(new ActionAssign(attr[1811],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18))
                                                       ));
           attr[1812].setObserver(attr[1811]);
           attr[1813].setExpr(0);
           attr[1814].setExpr(0);
           attr[1814].setObserver(attr[1817]);
           attr[1815].setExpr(new ExprList());
           attr[1816].setExpr(new ExprList());
           attr[1816].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionAssign(attr[1814],ValueInt.New(1),false)));
           attr[1816].setObserver(attr[1817],attr[1812],attr[1811]);
           // attr[1817] passes the list in attr[1816] to the external function together with the
           // shared -1 and the AttrRefWithIndex(0, 254, 7, 1) reference.
           attr[1817].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1814]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1816]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex (0, 254, 7, ValueInt.valueInt1 ))}, Cache.c1.ta185),
                                  new VariableAttr(attr[1818])));
           attr[1817].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1814]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                               new ActionAssign(attr[1814],ValueInt.New(0),false),new ActionAssign(attr[1818],new VariableAttr(attr[1817]),false)));
           attr[1817].setObserver(attr[1811]);
           attr[1818].setExpr(ValueNothing.valueNothing);
           attr[1818].setObserver(attr[1817]);
           attr[1819].setExpr(1);
           attr[1819].setObserver(attr[1811]);
           attr[1820].setExpr(ValueNothing.valueNothing);
           // Eighth block, base 1822: empty flag 1823, recompute flag 1825, list 1827, function
           // result 1828, stored copy 1829, sign switch 1830, output slot 1831.
           attr[1822].setExpr(new ExprIf(new VariableAttr(attr[1823]),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1827]))),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[1830]),new ExprUminusDouble(new VariableAttr(attr[1828])),new VariableAttr(attr[1828])
                                  ))));
           attr[1822].Decimals=0;
           // The ExprIsLocked test reads attr[1822], the same attribute this restriction belongs
           // to. The locked path resets attr[1827], attr[1829] and attr[1830] but leaves
           // attr[1825] untouched.
           attr[1822].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprIsLocked(new VariableAttr(attr[1822])),
                                                           new ActionList(new ActionAssign(attr[1827],new ExprList()),
                                                                new ActionAssign(attr[1829],ValueInt.New(0),true),
                                                                new ActionAssign(attr[1830],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18)),
                                               new ExprIf(new ExprOrBool(new VariableAttr(attr[1823]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1827])))),
                                                           new ActionList(new ActionAssign(attr[1831],new VariableAttr(attr[1822]))),
                                                           new ActionList(new ActionAssign(attr[1831],ValueNothing.valueNothing)))
                                                       ));
           attr[1822].setObserver(attr[1054]);
           attr[1823].setExpr(new ExprEmpty(new VariableAttr(attr[1827])));
           attr[1823].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprNot(new VariableAttr(attr[1823])),
                                                           new ActionList(new ActionAssign(attr[1822],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18))
                                                       ));
           attr[1823].setObserver(attr[1822]);
           attr[1824].setExpr(0);
           attr[1825].setExpr(0);
           attr[1825].setObserver(attr[1828]);
           attr[1826].setExpr(new ExprList());
           attr[1827].setExpr(new ExprList());
           attr[1827].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionAssign(attr[1825],ValueInt.New(1),false)));
           attr[1827].setObserver(attr[1828],attr[1823],attr[1822]);
           attr[1828].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1825]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1827]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex (0, 254, 7, ValueInt.valueInt1 ))}, Cache.c1.ta185),
                                  new VariableAttr(attr[1829])));
           attr[1828].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1825]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                               new ActionAssign(attr[1825],ValueInt.New(0),false),new ActionAssign(attr[1829],new VariableAttr(attr[1828]),false)));
           attr[1828].setObserver(attr[1822]);
           attr[1829].setExpr(ValueNothing.valueNothing);
           attr[1829].setObserver(attr[1828]);
           // attr[1830] returns to 0 only through attr[1822]'s locked branch. Nothing in this
           // method sets it back to 1 after that.
           attr[1830].setExpr(1);
           attr[1830].setObserver(attr[1822]);
           attr[1831].setExpr(ValueNothing.valueNothing);
           // Ninth block, base 1833: empty flag 1834, recompute flag 1836, list 1838, function
           // result 1839, stored copy 1840, sign switch 1841, output slot 1842.
           attr[1833].setExpr(new ExprIf(new VariableAttr(attr[1834]),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1838]))),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[1841]),new ExprUminusDouble(new VariableAttr(attr[1839])),new VariableAttr(attr[1839])
                                  ))));
           attr[1833].Decimals=0;
           attr[1833].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprIsLocked(new VariableAttr(attr[1833])),
                                                           new ActionList(new ActionAssign(attr[1838],new ExprList()),
                                                                new ActionAssign(attr[1840],ValueInt.New(0),true),
                                                                new ActionAssign(attr[1841],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18)),
                                               new ExprIf(new ExprOrBool(new VariableAttr(attr[1834]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1838])))),
                                                           new ActionList(new ActionAssign(attr[1842],new VariableAttr(attr[1833]))),
                                                           new ActionList(new ActionAssign(attr[1842],ValueNothing.valueNothing)))
                                                       ));
           attr[1833].setObserver(attr[1054]);
           attr[1834].setExpr(new ExprEmpty(new VariableAttr(attr[1838])));
           attr[1834].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprNot(new VariableAttr(attr[1834])),
                                                           new ActionList(new ActionAssign(attr[1833],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18))
                                                       ));
           attr[1834].setObserver(attr[1833]);
           attr[1835].setExpr(0);
           attr[1836].setExpr(0);
           attr[1836].setObserver(attr[1839]);
           attr[1837].setExpr(new ExprList());
           attr[1838].setExpr(new ExprList());
           attr[1838].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionAssign(attr[1836],ValueInt.New(1),false)));
           // attr[1838] has the widest set of readers in its block: 1839, 1834 and 1833.
           attr[1838].setObserver(attr[1839],attr[1834],attr[1833]);
           attr[1839].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1836]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1838]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex (0, 254, 7, ValueInt.valueInt1 ))}, Cache.c1.ta185),
                                  new VariableAttr(attr[1840])));
           attr[1839].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1836]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                               new ActionAssign(attr[1836],ValueInt.New(0),false),new ActionAssign(attr[1840],new VariableAttr(attr[1839]),false)));
           attr[1839].setObserver(attr[1833]);
           attr[1840].setExpr(ValueNothing.valueNothing);
           attr[1840].setObserver(attr[1839]);
           attr[1841].setExpr(1);
           attr[1841].setObserver(attr[1833]);
           attr[1842].setExpr(ValueNothing.valueNothing);
           // Tenth block, base 1844: empty flag 1845, recompute flag 1847, list 1849, function
           // result 1850, stored copy 1851, sign switch 1852, output slot 1853.
           attr[1844].setExpr(new ExprIf(new VariableAttr(attr[1845]),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1849]))),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[1852]),new ExprUminusDouble(new VariableAttr(attr[1850])),new VariableAttr(attr[1850])
                                  ))));
           attr[1844].Decimals=0;
           attr[1844].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprIsLocked(new VariableAttr(attr[1844])),
                                                           new ActionList(new ActionAssign(attr[1849],new ExprList()),
                                                                new ActionAssign(attr[1851],ValueInt.New(0),true),
                                                                new ActionAssign(attr[1852],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18)),
                                               new ExprIf(new ExprOrBool(new VariableAttr(attr[1845]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1849])))),
                                                           new ActionList(new ActionAssign(attr[1853],new VariableAttr(attr[1844]))),
                                                           new ActionList(new ActionAssign(attr[1853],ValueNothing.valueNothing)))
                                                       ));
           attr[1844].setObserver(attr[1054]);
           attr[1845].setExpr(new ExprEmpty(new VariableAttr(attr[1849])));
           attr[1845].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprNot(new VariableAttr(attr[1845])),
                                                           new ActionList(new ActionAssign(attr[1844],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18))
                                                       ));
           attr[1845].setObserver(attr[1844]);
           attr[1846].setExpr(0);
           attr[1847].setExpr(0);
           attr[1847].setObserver(attr[1850]);
           attr[1848].setExpr(new ExprList());
           attr[1849].setExpr(new ExprList());
           attr[1849].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionAssign(attr[1847],ValueInt.New(1),false)));
           attr[1849].setObserver(attr[1850],attr[1845],attr[1844]);
           attr[1850].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1847]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1849]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex (0, 254, 7, ValueInt.valueInt1 ))}, Cache.c1.ta185),
                                  new VariableAttr(attr[1851])));
           // Worked trace: attr[1849] gets rows, so attr[1847] becomes 1. With the reference
           // holding, attr[1850] calls the function and gets, say, 80. The restriction then sets
           // attr[1847] to 0 and attr[1851] to 80. attr[1844] gives -80 while attr[1852] is 1.
           attr[1850].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1847]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                               new ActionAssign(attr[1847],ValueInt.New(0),false),new ActionAssign(attr[1851],new VariableAttr(attr[1850]),false)));
           attr[1850].setObserver(attr[1844]);
           attr[1851].setExpr(ValueNothing.valueNothing);
           attr[1851].setObserver(attr[1850]);
           attr[1852].setExpr(1);
           attr[1852].setObserver(attr[1844]);
           attr[1853].setExpr(ValueNothing.valueNothing);
           // Eleventh block, base 1855: empty flag 1856, recompute flag 1858, list 1860, function
           // result 1861, stored copy 1862, sign switch 1863, output slot 1864.
           attr[1855].setExpr(new ExprIf(new VariableAttr(attr[1856]),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1860]))),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[1863]),new ExprUminusDouble(new VariableAttr(attr[1861])),new VariableAttr(attr[1861])
                                  ))));
           attr[1855].Decimals=0;
           attr[1855].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprIsLocked(new VariableAttr(attr[1855])),
                                                           new ActionList(new ActionAssign(attr[1860],new ExprList()),
                                                                new ActionAssign(attr[1862],ValueInt.New(0),true),
                                                                new ActionAssign(attr[1863],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18)),
                                               new ExprIf(new ExprOrBool(new VariableAttr(attr[1856]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1860])))),
                                                           new ActionList(new ActionAssign(attr[1864],new VariableAttr(attr[1855]))),
                                                           new ActionList(new ActionAssign(attr[1864],ValueNothing.valueNothing)))
                                                       ));
           attr[1855].setObserver(attr[1054]);
           // As in each block, this flag and the base's second test both depend on attr[1860]
           // alone. If either holds, attr[1855] yields ValueNothing before the sign switch is ever
           // looked at.
           attr[1856].setExpr(new ExprEmpty(new VariableAttr(attr[1860])));
           attr[1856].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprNot(new VariableAttr(attr[1856])),
                                                           new ActionList(new ActionAssign(attr[1855],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18))
                                                       ));
           attr[1856].setObserver(attr[1855]);
           attr[1857].setExpr(0);
           attr[1858].setExpr(0);
           attr[1858].setObserver(attr[1861]);
           attr[1859].setExpr(new ExprList());
           attr[1860].setExpr(new ExprList());
           attr[1860].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionAssign(attr[1858],ValueInt.New(1),false)));
           attr[1860].setObserver(attr[1861],attr[1856],attr[1855]);
           attr[1861].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1858]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1860]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex (0, 254, 7, ValueInt.valueInt1 ))}, Cache.c1.ta185),
                                  new VariableAttr(attr[1862])));
           attr[1861].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1858]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                               new ActionAssign(attr[1858],ValueInt.New(0),false),new ActionAssign(attr[1862],new VariableAttr(attr[1861]),false)));
           attr[1861].setObserver(attr[1855]);
           attr[1862].setExpr(ValueNothing.valueNothing);
           attr[1862].setObserver(attr[1861]);
           attr[1863].setExpr(1);
           attr[1863].setObserver(attr[1855]);
           attr[1864].setExpr(ValueNothing.valueNothing);
           // Twelfth block, base 1866: empty flag 1867, recompute flag 1869, list 1871, function
           // result 1872, stored copy 1873, sign switch 1874, output slot 1875.
           attr[1866].setExpr(new ExprIf(new VariableAttr(attr[1867]),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1871]))),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[1874]),new ExprUminusDouble(new VariableAttr(attr[1872])),new VariableAttr(attr[1872])
                                  ))));
           attr[1866].Decimals=0;
           attr[1866].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprIsLocked(new VariableAttr(attr[1866])),
                                                           new ActionList(new ActionAssign(attr[1871],new ExprList()),
                                                                new ActionAssign(attr[1873],ValueInt.New(0),true),
                                                                new ActionAssign(attr[1874],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18)),
                                               new ExprIf(new ExprOrBool(new VariableAttr(attr[1867]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1871])))),
                                                           new ActionList(new ActionAssign(attr[1875],new VariableAttr(attr[1866]))),
                                                           new ActionList(new ActionAssign(attr[1875],ValueNothing.valueNothing)))
                                                       ));
           attr[1866].setObserver(attr[1054]);
           attr[1867].setExpr(new ExprEmpty(new VariableAttr(attr[1871])));
           attr[1867].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprNot(new VariableAttr(attr[1867])),
                                                           new ActionList(new ActionAssign(attr[1866],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18))
                                                       ));
           attr[1867].setObserver(attr[1866]);
           attr[1868].setExpr(0);
           attr[1869].setExpr(0);
           attr[1869].setObserver(attr[1872]);
           attr[1870].setExpr(new ExprList());
           attr[1871].setExpr(new ExprList());
           // The third ActionAssign argument is false here and in the clear-and-copy actions of
           // attr[1872]. The locked-path and base-zeroing assignments pass true instead. Every
           // block keeps that split.
           attr[1871].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionAssign(attr[1869],ValueInt.New(1),false)));
           attr[1871].setObserver(attr[1872],attr[1867],attr[1866]);
           attr[1872].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1869]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1871]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex (0, 254, 7, ValueInt.valueInt1 ))}, Cache.c1.ta185),
                                  new VariableAttr(attr[1873])));
           attr[1872].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1869]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                               new ActionAssign(attr[1869],ValueInt.New(0),false),new ActionAssign(attr[1873],new VariableAttr(attr[1872]),false)));
           attr[1872].setObserver(attr[1866]);
           attr[1873].setExpr(ValueNothing.valueNothing);
           attr[1873].setObserver(attr[1872]);
           attr[1874].setExpr(1);
           attr[1874].setObserver(attr[1866]);
           attr[1875].setExpr(ValueNothing.valueNothing);
           // Thirteenth block, base 1877: empty flag 1878, recompute flag 1880, list 1882,
           // function result 1883, stored copy 1884, sign switch 1885, output slot 1886.
           attr[1877].setExpr(new ExprIf(new VariableAttr(attr[1878]),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1882]))),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[1885]),new ExprUminusDouble(new VariableAttr(attr[1883])),new VariableAttr(attr[1883])
                                  ))));
           attr[1877].Decimals=0;
           attr[1877].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprIsLocked(new VariableAttr(attr[1877])),
                                                           new ActionList(new ActionAssign(attr[1882],new ExprList()),
                                                                new ActionAssign(attr[1884],ValueInt.New(0),true),
                                                                new ActionAssign(attr[1885],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18)),
                                               new ExprIf(new ExprOrBool(new VariableAttr(attr[1878]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1882])))),
                                                           new ActionList(new ActionAssign(attr[1886],new VariableAttr(attr[1877]))),
                                                           new ActionList(new ActionAssign(attr[1886],ValueNothing.valueNothing)))
                                                       ));
           attr[1877].setObserver(attr[1054]);
           attr[1878].setExpr(new ExprEmpty(new VariableAttr(attr[1882])));
           attr[1878].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprNot(new VariableAttr(attr[1878])),
                                                           new ActionList(new ActionAssign(attr[1877],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18))
                                                       ));
           attr[1878].setObserver(attr[1877]);
           attr[1879].setExpr(0);
           attr[1880].setExpr(0);
           attr[1880].setObserver(attr[1883]);
           attr[1881].setExpr(new ExprList());
           attr[1882].setExpr(new ExprList());
           attr[1882].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionAssign(attr[1880],ValueInt.New(1),false)));
           attr[1882].setObserver(attr[1883],attr[1878],attr[1877]);
           attr[1883].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1880]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1882]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex (0, 254, 7, ValueInt.valueInt1 ))}, Cache.c1.ta185),
                                  new VariableAttr(attr[1884])));
           // The condition must stay identical to attr[1883]'s ExprAndBool test. If the two
           // differ, the flag could clear without a new result being computed, or a new result
           // could be computed without being copied into attr[1884].
           attr[1883].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1880]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                               new ActionAssign(attr[1880],ValueInt.New(0),false),new ActionAssign(attr[1884],new VariableAttr(attr[1883]),false)));
           attr[1883].setObserver(attr[1877]);
           attr[1884].setExpr(ValueNothing.valueNothing);
           attr[1884].setObserver(attr[1883]);
           attr[1885].setExpr(1);
           attr[1885].setObserver(attr[1877]);
           attr[1886].setExpr(ValueNothing.valueNothing);
           // Fourteenth block, base 1888: empty flag 1889, recompute flag 1891, list 1893,
           // function result 1894, stored copy 1895, sign switch 1896, output slot 1897. In this
           // method it ends with attr[1894]'s observer.
           attr[1888].setExpr(new ExprIf(new VariableAttr(attr[1889]),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1893]))),
                                         ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[1896]),new ExprUminusDouble(new VariableAttr(attr[1894])),new VariableAttr(attr[1894])
                                  ))));
           attr[1888].Decimals=0;
           // Index 1897, the output slot written by this block's second action, is the largest
           // index referenced anywhere in the method.
           attr[1888].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprIsLocked(new VariableAttr(attr[1888])),
                                                           new ActionList(new ActionAssign(attr[1893],new ExprList()),
                                                                new ActionAssign(attr[1895],ValueInt.New(0),true),
                                                                new ActionAssign(attr[1896],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18)),
                                               new ExprIf(new ExprOrBool(new VariableAttr(attr[1889]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1893])))),
                                                           new ActionList(new ActionAssign(attr[1897],new VariableAttr(attr[1888]))),
                                                           new ActionList(new ActionAssign(attr[1897],ValueNothing.valueNothing)))
                                                       ));
           attr[1888].setObserver(attr[1054]);
           attr[1889].setExpr(new ExprEmpty(new VariableAttr(attr[1893])));
           attr[1889].setRestriction(new Restriction(ValueInt.New(1),
                                               new ExprIf(new ExprNot(new VariableAttr(attr[1889])),
                                                           new ActionList(new ActionAssign(attr[1888],ValueInt.New(0),true)),
                                                           new ActionList(Cache.c1.ea18))
                                                       ));
           attr[1889].setObserver(attr[1888]);
           attr[1890].setExpr(0);
           attr[1891].setExpr(0);
           attr[1891].setObserver(attr[1894]);
           attr[1892].setExpr(new ExprList());
           attr[1893].setExpr(new ExprList());
           attr[1893].setRestriction(new Restriction(ValueInt.New(1),
                                               new ActionAssign(attr[1891],ValueInt.New(1),false)));
           attr[1893].setObserver(attr[1894],attr[1889],attr[1888]);
           // attr[1894] reads attr[1891], attr[1893] and attr[1895], along with the two
           // AttrRefWithIndex references shared by every block.
           attr[1894].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1891]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1893]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex (0, 254, 7, ValueInt.valueInt1 ))}, Cache.c1.ta185),
                                  new VariableAttr(attr[1895])));
           attr[1894].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1891]),new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1 ))),
                                               new ActionAssign(attr[1891],ValueInt.New(0),false),new ActionAssign(attr[1895],new VariableAttr(attr[1894]),false)));
           attr[1894].setObserver(attr[1888]);
           // Calling anothermethod10 is the method's last step, made after all fourteen blocks are
           // wired.
           anothermethod10();
       }
}
