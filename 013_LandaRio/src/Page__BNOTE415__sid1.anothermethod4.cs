/*
 * Sets up one block of attributes on the form (indices 2105 to 2278) by giving each a computed
 * expression, sometimes a restriction made of a condition and a list of actions, and a list of
 * observer attributes. Within this method, each observer list names exactly the attributes whose
 * expressions here read that attribute, so together the calls build a dependency graph. Three
 * patterns repeat. Two amount entries combine a manual value, a sign flag and a value computed
 * once by GetSaldoFromKontoList from a list. Several text fields copy a locked entry into one of
 * two backing attributes chosen by an indexed flag. OR trees report whether any of a set of values
 * is nonzero or matches ExprAnythingIn.
 */
using LandaRio.Delf.Base;
using System.Windows.Forms;

public partial class Page__BNOTE415__sid1 : Page
{
    /// <summary>
    /// Takes no arguments and returns nothing. Its whole effect comes through calls on the
    /// attribute objects in formRoot.attr, with shared Cache members passed in as constant strings
    /// and action lists. It ends by calling anothermethod5, so this is one step in a chain of setup
    /// methods.
    /// </summary>
    private void anothermethod4()
    {
        // Every attribute below is reached through this one array. The highest index used is 2367,
        // so the array must have more than 2367 entries, or C# throws IndexOutOfRangeException.
        // Each indexed slot must already hold an object, or the first call on it throws
        // NullReferenceException.
        Attr[] attr = formRoot.attr;
        // Starts as ValueNothing. Attribute 2098, its observer, is not read anywhere in this
        // method.
        attr[2105].setExpr(ValueNothing.valueNothing
          );
        attr[2105].setObserver(attr[2098]);
        // Chooses the value in three steps. If 2108 is true, it returns the stored manual value
        // 2114. If not, the middle test checks whether 2110 is empty; with the constant 0 as the
        // first OR operand, that test alone decides. Otherwise it returns 2111, negated when 2113
        // is non-zero. Traced: 2110 holds a list, 2111 is 250 and 2113 is 0, so the result is 250.
        // With 2113 set to 1, the result is -250.
        attr[2107].setExpr(new ExprIf(new VariableAttr(attr[2108]
          ), new VariableAttr(attr[2114]
          ), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2110]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2113]
          ), new ExprUminusDouble(new VariableAttr(attr[2111]
          )), new VariableAttr(attr[2111]
          )))));
        // Decimals is set to 0 on this attribute, as on 2188, 2215, 2217, 2219 and 2221 below.
        attr[2107].Decimals = 0;
        // The condition is the constant 1, so both actions are in force. When 2107 is locked, the
        // first action empties list 2110 and resets 2112 and 2113 to 0; otherwise it runs the
        // shared Cache.c1.ea18 list. The second action copies 2107 into 2114 when 2108 is true or
        // 2110 is empty, and sets 2114 to nothing otherwise. Traced in array order with 2107
        // locked at 500: 2110 is cleared, 2114 becomes 500, 2108 turns true, and the expression
        // then returns 2114, which is 500.
        attr[2107].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[2107]
          )), new ActionList(new Expr[] {new ActionAssign(attr[2110]
          , new ExprList(), false), new ActionAssign(attr[2112]
          , ValueInt.New(0), true), new ActionAssign(attr[2113]
          , ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[2108]
          ), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2110]
          )))), new ActionList(new Expr[] {new ActionAssign(attr[2114]
          , new VariableAttr(attr[2107]
          ), false)}), new ActionList(new Expr[] {new ActionAssign(attr[2114]
          , ValueNothing.valueNothing, false)}))}));
        // Besides plain attribute 2085, this registers an AttrRefWithSelection built from the
        // numbers 129, 1905, 2 and 7. Neither observer is read in this method.
        attr[2107].setObserver(new AttrRef[] {attr[2085], new AttrRefWithSelection(129, 1905, 2, 7)});
        // Not(NotEmpty) makes 2108 true exactly when list 2110 is empty. This is what switches
        // 2107 between the manual value 2114 and the value derived from the list.
        attr[2108].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2110]
          ))));
        // When 2108 is false, meaning the list has entries, this restriction sets 2107 to 0.
        // Otherwise it runs the shared Cache.c1.ea18 actions. So a non-empty list resets any
        // manual entry, and 2107 then shows the value derived from 2111.
        attr[2108].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[2108]
          )), new ActionList(new Expr[] {new ActionAssign(attr[2107]
          , ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[2108].setObserver(attr[2107]);
        // 2109 works as a one-shot flag. It starts at 0, the restriction on 2110 sets it to 1, and
        // the restriction on 2111 sets it back to 0 once the value has been computed.
        attr[2109].setExpr(0);
        // Its only observer is 2111, the sole expression that reads this flag.
        attr[2109].setObserver(new AttrRef[] {attr[2111]});
        // Starts as an empty list. Initially, then, 2108 is true and 2107 returns 2114, which is
        // still nothing.
        attr[2110].setExpr(new ExprList());
        // With the constant condition 1, this restriction always sets 2109 to 1. Any change to the
        // list therefore asks 2111 to compute its value again, instead of returning the cached
        // 2112.
        attr[2110].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[2109]
          , ValueInt.New(1), false)}));
        // These are the three attributes whose expressions read 2110: 2111 through
        // GetSaldoFromKontoList, and 2108 and 2107 through their emptiness tests.
        attr[2110].setObserver(new AttrRef[] {attr[2111], 
        attr[2108], attr[2107]});
        // The external function runs only when flag 2109 and the indexed attribute reference (2,
        // 39, 7, 1) are both true. It receives list 2110 and the integer 0 and returns a value of
        // type currency. Otherwise 2111 returns the cached 2112. If the indexed reference is
        // false, a new list leaves 2111 at the old cached value.
        attr[2111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2109]
          ), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1
          ))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[2110]
          ), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[2112]
          )));
        // The restriction's condition is the same test as the expression's. When it holds, the
        // actions clear 2109 and store the fresh result in 2112. Traced: the list changes, so 2109
        // is 1; with the indexed flag true, the function returns 1200; then 2109 becomes 0 and
        // 2112 becomes 1200, so later reads return 1200 without calling the function again.
        attr[2111].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2109]
          ), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1
          ))), new Expr[] {new ActionAssign(attr[2109]
          , ValueInt.New(0), false), new ActionAssign(attr[2112]
          , new VariableAttr(attr[2111]
          ), false)}));
        // 2107 is the only reader of 2111 in this method, through both the plain and the negated
        // branch.
        attr[2111].setObserver(new AttrRef[] {attr[2107]});
        // The cache starts as nothing, so until the first computation succeeds, 2111, and through
        // it 2107, yields nothing.
        attr[2112].setExpr(ValueNothing.valueNothing
          );
        attr[2112].setObserver(attr[2111]);
        // The sign flag starts at 0. Any non-zero value makes 2107 return the negated 2111, for
        // example -1200 instead of 1200. The lock branch of the restriction on 2107 resets it to
        // 0.
        attr[2113].setExpr(0);
        attr[2113].setObserver(attr[2107]);
        // Holds the manual value that 2107 returns while list 2110 is empty. The second action of
        // the restriction on 2107 writes it, and it starts as nothing.
        attr[2114].setExpr(ValueNothing.valueNothing
          );
        attr[2114].setObserver(attr[2107]);
        // A direct copy of the indexed reference (0, 191, 7, 1). 2125, 2127, and 2121 when its
        // test holds, read the same reference.
        attr[2116].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1
          )));
        // Starts at 0, so 2121 and 2123 both yield nothing until 2118 becomes exactly 1.
        // ExprEqqInt tests for equality, so a value of 2 also gives nothing.
        attr[2118].setExpr(0);
        attr[2118].setObserver(new AttrRef[] {attr[2123], attr[2121]});
        // Returns 34 when 32 is true and the constant 1 otherwise. Traced: with 32 false, the
        // result is 1 whatever 34 holds.
        attr[2119].setExpr(new ExprIf(new VariableAttr(attr[32]
          ), new VariableAttr(attr[34]
          ), ValueInt.New(1)));
        // Passes the indexed value (0, 191, 7, 1) through only while 2118 equals 1, and nothing
        // otherwise.
        attr[2121].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[2118]
          ), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1
          )), ValueNothing.valueNothing
          ));
        // The same gate on 2118, applied to the indexed reference (0, 200, 7, 1).
        attr[2123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[2118]
          ), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1
          )), ValueNothing.valueNothing
          ));
        attr[2125].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1
          )));
        attr[2127].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1
          )));
        // An OR chain over four ExprAnythingIn tests. It is true as soon as the test holds for any
        // one of 1944, 1511, 1949 or 1648. 2131 and 2133 below have the same shape over other
        // attributes.
        attr[2129].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1944]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1511]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1949]
          )), new ExprAnythingIn(new VariableAttr(attr[1648]
          ))))));
        attr[2131].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1499]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1546]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1959]
          )), new ExprAnythingIn(new VariableAttr(attr[1653]
          ))))));
        attr[2133].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1489]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1536]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1954]
          )), new ExprAnythingIn(new VariableAttr(attr[1658]
          ))))));
        // ExprNeqDouble against 0 checks each of four numeric attributes. Traced: 1627, 1760 and
        // 1907 are 0 and 1836 is 12.5, so 2135 is true. Only when all four are 0 is it false.
        attr[2135].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1627]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1760]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1836]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1907]
          ), ValueInt.valueInt0)))));
        // 2154 reads this flag in its OR tree. Each group flag from 2137 to 2152 registers 2154 in
        // the same way.
        attr[2135].setObserver(attr[2154]);
        attr[2137].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1691]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1764]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1840]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1916]
          ), ValueInt.valueInt0)))));
        attr[2137].setObserver(attr[2154]);
        attr[2139].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1693]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1766]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1842]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1918]
          ), ValueInt.valueInt0)))));
        attr[2139].setObserver(attr[2154]);
        attr[2141].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1695]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1768]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1844]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1920]
          ), ValueInt.valueInt0)))));
        attr[2141].setObserver(attr[2154]);
        // Shows 2146 when the indexed flag (2, 41, 7, 1) is true and 2145 otherwise. This selector
        // pattern repeats for 2227, 2242, 2247, 2252, 2257, 2261, 2265, 2270 and 2275.
        attr[2143].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new VariableAttr(attr[2146]
          ), new VariableAttr(attr[2145]
          )));
        // Acts only while IsEvalOn(1) is true and 2143 is locked. It copies the entered value into
        // the backing attribute that the same indexed flag selects, then sets 2143 to 0. Traced
        // with the flag true and the text "x" locked in: 2146 becomes "x", 2143 is reset to 0, and
        // the expression then shows 2146, which is "x".
        attr[2143].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14
          ), new ExprIsLocked(new VariableAttr(attr[2143]
          ))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new ActionList(new Expr[] {new ActionAssign(attr[2146]
          , new VariableAttr(attr[2143]
          ), false)}), new ActionList(new Expr[] {new ActionAssign(attr[2145]
          , new VariableAttr(attr[2143]
          ), false)})), new ActionAssign(attr[2143]
          , ValueInt.New(0), true)}));
        // 2144 is the only attribute here whose expression reads 2143.
        attr[2143].setObserver(attr[2144]);
        // By De Morgan, this is true when 2367 is true or 2143 is empty. Traced: with 2367 false,
        // 2144 is false only while 2143 has a value.
        attr[2144].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[2367]
          )), new ExprNotEmpty(new VariableAttr(attr[2143]
          )))));
        // The two backing attributes start from cached strings, s3443 for 2145 and s3444 for 2146.
        // The selected one is what 2143 shows until a locked entry replaces it.
        attr[2145].setExpr(Cache.c7.s3443
          );
        attr[2145].setObserver(attr[2143]);
        attr[2146].setExpr(Cache.c7.s3444
          );
        attr[2146].setObserver(attr[2143]);
        // Another group flag for 2154: true when any of 1687, 1762, 1838 or 1914 is non-zero.
        attr[2148].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1687]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1762]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1838]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1914]
          ), ValueInt.valueInt0)))));
        attr[2148].setObserver(attr[2154]);
        // Group flag for 2154 over 1699, 1772, 1848 and 1924.
        attr[2150].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1699]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1772]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1848]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1924]
          ), ValueInt.valueInt0)))));
        attr[2150].setObserver(attr[2154]);
        // Group flag for 2154 over 1697, 1770, 1846 and 1922.
        attr[2152].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1697]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1770]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1846]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1922]
          ), ValueInt.valueInt0)))));
        attr[2152].setObserver(attr[2154]);
        // ORs the seven group flags with four more non-zero tests, so 2154 is true if any of 32
        // values (7 × 4 + 4) is non-zero. The flags are listed in a different order from their
        // indices, which does not change an OR result.
        attr[2154].setExpr(new ExprOrBool(new VariableAttr(attr[2135]
          ), new ExprOrBool(new VariableAttr(attr[2148]
          ), new ExprOrBool(new VariableAttr(attr[2137]
          ), new ExprOrBool(new VariableAttr(attr[2139]
          ), new ExprOrBool(new VariableAttr(attr[2141]
          ), new ExprOrBool(new VariableAttr(attr[2152]
          ), new ExprOrBool(new VariableAttr(attr[2150]
          ), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1701]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1774]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1850]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1926]
          ), ValueInt.valueInt0))))))))))));
        // Starts the second total. 2156, and each flag through 2166, tests four values for
        // non-zero and registers 2168 as its observer.
        attr[2156].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1703]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1776]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1852]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1928]
          ), ValueInt.valueInt0)))));
        attr[2156].setObserver(attr[2168]);
        attr[2158].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1707]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1780]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1856]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1932]
          ), ValueInt.valueInt0)))));
        attr[2158].setObserver(attr[2168]);
        attr[2160].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1709]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1782]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1858]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1934]
          ), ValueInt.valueInt0)))));
        attr[2160].setObserver(attr[2168]);
        attr[2162].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1716]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1784]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1860]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1936]
          ), ValueInt.valueInt0)))));
        attr[2162].setObserver(attr[2168]);
        attr[2164].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1705]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1778]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1854]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1930]
          ), ValueInt.valueInt0)))));
        attr[2164].setObserver(attr[2168]);
        attr[2166].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1718]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1786]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1862]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1938]
          ), ValueInt.valueInt0)))));
        attr[2166].setObserver(attr[2168]);
        // Six group flags plus four direct tests on 1720, 1788, 1864 and 1940 make 2168 true when
        // any of 28 values is non-zero.
        attr[2168].setExpr(new ExprOrBool(new VariableAttr(attr[2156]
          ), new ExprOrBool(new VariableAttr(attr[2164]
          ), new ExprOrBool(new VariableAttr(attr[2158]
          ), new ExprOrBool(new VariableAttr(attr[2160]
          ), new ExprOrBool(new VariableAttr(attr[2162]
          ), new ExprOrBool(new VariableAttr(attr[2166]
          ), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1720]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1788]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1864]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1940]
          ), ValueInt.valueInt0)))))))))));
        // Starts the third total. The flags 2170 to 2182 each cover four values and report to
        // 2184.
        attr[2170].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1722]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1790]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1866]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1942]
          ), ValueInt.valueInt0)))));
        attr[2170].setObserver(attr[2184]);
        attr[2172].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1726]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1794]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1870]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1966]
          ), ValueInt.valueInt0)))));
        attr[2172].setObserver(attr[2184]);
        attr[2174].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1728]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1796]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1872]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1968]
          ), ValueInt.valueInt0)))));
        attr[2174].setObserver(attr[2184]);
        attr[2176].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1730]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1798]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1874]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1970]
          ), ValueInt.valueInt0)))));
        attr[2176].setObserver(attr[2184]);
        attr[2178].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1724]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1792]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1868]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1964]
          ), ValueInt.valueInt0)))));
        attr[2178].setObserver(attr[2184]);
        attr[2180].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1734]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1802]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1878]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1974]
          ), ValueInt.valueInt0)))));
        attr[2180].setObserver(attr[2184]);
        attr[2182].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1732]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1800]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1876]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1972]
          ), ValueInt.valueInt0)))));
        attr[2182].setObserver(attr[2184]);
        // Seven flags plus four direct tests: 2184 is true when any of 32 values is non-zero.
        // Traced: everything is 0 except 1976, which is 3, so only the last test holds and 2184 is
        // true.
        attr[2184].setExpr(new ExprOrBool(new VariableAttr(attr[2170]
          ), new ExprOrBool(new VariableAttr(attr[2178]
          ), new ExprOrBool(new VariableAttr(attr[2172]
          ), new ExprOrBool(new VariableAttr(attr[2174]
          ), new ExprOrBool(new VariableAttr(attr[2176]
          ), new ExprOrBool(new VariableAttr(attr[2182]
          ), new ExprOrBool(new VariableAttr(attr[2180]
          ), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1738]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1804]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1880]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1976]
          ), ValueInt.valueInt0))))))))))));
        // The first of five group flags that feed the fourth total, 2205.
        attr[2186].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1740]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1806]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1882]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1978]
          ), ValueInt.valueInt0)))));
        attr[2186].setObserver(attr[2205]);
        // Mirrors 2107 with every index shifted by 81: 2189 is the emptiness flag, 2190 the
        // one-shot flag, 2191 the list, 2192 the computed value, 2193 its cache, 2194 the sign
        // flag and 2195 the manual value. Traced: 2191 non-empty, 2192 = 80 and 2194 = 1 give -80.
        attr[2188].setExpr(new ExprIf(new VariableAttr(attr[2189]
          ), new VariableAttr(attr[2195]
          ), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2191]
          ))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2194]
          ), new ExprUminusDouble(new VariableAttr(attr[2192]
          )), new VariableAttr(attr[2192]
          )))));
        attr[2188].Decimals = 0;
        // The same two-step restriction as on 2107. A lock clears the list and resets 2193 and
        // 2194, then 2195 takes the value of 2188 when the list is empty, or nothing otherwise.
        attr[2188].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[2188]
          )), new ActionList(new Expr[] {new ActionAssign(attr[2191]
          , new ExprList(), false), new ActionAssign(attr[2193]
          , ValueInt.New(0), true), new ActionAssign(attr[2194]
          , ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[2189]
          ), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2191]
          )))), new ActionList(new Expr[] {new ActionAssign(attr[2195]
          , new VariableAttr(attr[2188]
          ), false)}), new ActionList(new Expr[] {new ActionAssign(attr[2195]
          , ValueNothing.valueNothing, false)}))}));
        // Observers are 2083 and a selection reference built from 129, 1756, 2 and 7. Neither is
        // read here.
        attr[2188].setObserver(new AttrRef[] {attr[2083], new AttrRefWithSelection(129, 1756, 2, 7)});
        attr[2189].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2191]
          ))));
        // When the list is non-empty, this sets 2188 to 0. Otherwise it runs the shared
        // Cache.c1.ea18 actions, as for 2108.
        attr[2189].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[2189]
          )), new ActionList(new Expr[] {new ActionAssign(attr[2188]
          , ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[2189].setObserver(attr[2188]);
        attr[2190].setExpr(0);
        attr[2190].setObserver(new AttrRef[] {attr[2192]});
        attr[2191].setExpr(new ExprList());
        // Any change to list 2191 sets 2190 to 1, so 2192 calls GetSaldoFromKontoList once more if
        // the indexed flag (2, 39, 7, 1) allows it.
        attr[2191].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[2190]
          , ValueInt.New(1), false)}));
        attr[2191].setObserver(new AttrRef[] {attr[2192], 
        attr[2189], attr[2188]});
        // The same gate and call as 2111, fed from list 2191 and falling back to the cache 2193.
        attr[2192].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2190]
          ), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1
          ))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[2191]
          ), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[2193]
          )));
        // Clears 2190 and stores the fresh result in 2193, so later reads do not call the external
        // function again.
        attr[2192].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2190]
          ), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1
          ))), new Expr[] {new ActionAssign(attr[2190]
          , ValueInt.New(0), false), new ActionAssign(attr[2193]
          , new VariableAttr(attr[2192]
          ), false)}));
        attr[2192].setObserver(new AttrRef[] {attr[2188]});
        attr[2193].setExpr(ValueNothing.valueNothing
          );
        attr[2193].setObserver(attr[2192]);
        attr[2194].setExpr(0);
        attr[2194].setObserver(attr[2188]);
        attr[2195].setExpr(ValueNothing.valueNothing
          );
        attr[2195].setObserver(attr[2188]);
        // Group flag for 2205 over 1742, 1808, 1889 and 1980. 2199, 2201 and 2203 follow the same
        // pattern.
        attr[2197].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1742]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1808]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1889]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1980]
          ), ValueInt.valueInt0)))));
        attr[2197].setObserver(attr[2205]);
        attr[2199].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1744]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1810]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1891]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1982]
          ), ValueInt.valueInt0)))));
        attr[2199].setObserver(attr[2205]);
        attr[2201].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1748]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1814]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1895]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[2007]
          ), ValueInt.valueInt0)))));
        attr[2201].setObserver(attr[2205]);
        attr[2203].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1746]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1812]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1893]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[2005]
          ), ValueInt.valueInt0)))));
        attr[2203].setObserver(attr[2205]);
        // Five group flags plus four direct tests: 2205 is true when any of 24 values is non-zero.
        attr[2205].setExpr(new ExprOrBool(new VariableAttr(attr[2186]
          ), new ExprOrBool(new VariableAttr(attr[2197]
          ), new ExprOrBool(new VariableAttr(attr[2199]
          ), new ExprOrBool(new VariableAttr(attr[2203]
          ), new ExprOrBool(new VariableAttr(attr[2201]
          ), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1750]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1816]
          ), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1897]
          ), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[2009]
          ), ValueInt.valueInt0))))))))));
        // ExprAnythingIn OR chains over four attributes each. 2209, 2211 and 2213 repeat the shape
        // over the following sets. None of these four has observers registered here.
        attr[2207].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1752]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1818]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1899]
          )), new ExprAnythingIn(new VariableAttr(attr[2011]
          ))))));
        attr[2209].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1754]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1820]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1901]
          )), new ExprAnythingIn(new VariableAttr(attr[2013]
          ))))));
        attr[2211].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1756]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1832]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1903]
          )), new ExprAnythingIn(new VariableAttr(attr[2015]
          ))))));
        attr[2213].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1758]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1834]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1905]
          )), new ExprAnythingIn(new VariableAttr(attr[2017]
          ))))));
        // A copy of 2358. Its observer is 2217, which subtracts it.
        attr[2215].setExpr(new VariableAttr(attr[2358]
          ));
        attr[2215].Decimals = 0;
        attr[2215].setObserver(attr[2217]);
        // The difference of 65 and 2215. Traced: 65 = 1000 and 2358 = 400, so 2215 = 400 and 2217
        // = 600.
        attr[2217].setExpr(new ExprSubDouble(new VariableAttr(attr[65]
          ), new VariableAttr(attr[2215]
          )));
        attr[2217].Decimals = 0;
        // The difference of 68 and 2221. 2221 only gets its expression on a later line;
        // VariableAttr holds the attribute object itself, so the order of these setExpr calls does
        // not matter.
        attr[2219].setExpr(new ExprSubDouble(new VariableAttr(attr[68]
          ), new VariableAttr(attr[2221]
          )));
        attr[2219].Decimals = 0;
        attr[2221].setExpr(new VariableAttr(attr[1518]
          ));
        attr[2221].Decimals = 0;
        attr[2221].setObserver(attr[2219]);
        // Needs both 32 and 34 to be true. Unlike the constant index 1 used elsewhere, the index
        // here is the current value of 36, so the referenced entry follows 36. Traced: 32 true and
        // 34 false give nothing. 2225, 2232 and 2234 do the same for 1532, 1534 and 1646.
        attr[2223].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[32]
          ), new VariableAttr(attr[34]
          )), new VariableAttr(new AttrRefWithIndex(129, 1520, 7, new VariableAttr(attr[36]
          ))), ValueNothing.valueNothing
          ));
        attr[2225].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[32]
          ), new VariableAttr(attr[34]
          )), new VariableAttr(new AttrRefWithIndex(129, 1532, 7, new VariableAttr(attr[36]
          ))), ValueNothing.valueNothing
          ));
        // The selector pattern of 2143, backed by 2229 and 2230.
        attr[2227].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new VariableAttr(attr[2230]
          ), new VariableAttr(attr[2229]
          )));
        attr[2227].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14
          ), new ExprIsLocked(new VariableAttr(attr[2227]
          ))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new ActionList(new Expr[] {new ActionAssign(attr[2230]
          , new VariableAttr(attr[2227]
          ), false)}), new ActionList(new Expr[] {new ActionAssign(attr[2229]
          , new VariableAttr(attr[2227]
          ), false)})), new ActionAssign(attr[2227]
          , ValueInt.New(0), true)}));
        attr[2227].setObserver(attr[2228]);
        // True when 2367 is true or 2227 is empty, the same form as 2144.
        attr[2228].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[2367]
          )), new ExprNotEmpty(new VariableAttr(attr[2227]
          )))));
        // Cached starting strings, s3445 for 2229 and s3446 for 2230.
        attr[2229].setExpr(Cache.c7.s3445
          );
        attr[2229].setObserver(attr[2227]);
        attr[2230].setExpr(Cache.c7.s3446
          );
        attr[2230].setObserver(attr[2227]);
        attr[2232].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[32]
          ), new VariableAttr(attr[34]
          )), new VariableAttr(new AttrRefWithIndex(129, 1534, 7, new VariableAttr(attr[36]
          ))), ValueNothing.valueNothing
          ));
        attr[2234].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[32]
          ), new VariableAttr(attr[34]
          )), new VariableAttr(new AttrRefWithIndex(129, 1646, 7, new VariableAttr(attr[36]
          ))), ValueNothing.valueNothing
          ));
        // ORs ExprAnythingIn over four fields, including the selectors 2270 and 2252, which
        // register 2236 as an observer. 2238 covers 2275 and 2247, and 2240 covers 2242.
        attr[2236].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2308]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2295]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2270]
          )), new ExprAnythingIn(new VariableAttr(attr[2252]
          ))))));
        attr[2238].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2313]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2290]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2275]
          )), new ExprAnythingIn(new VariableAttr(attr[2247]
          ))))));
        attr[2240].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2318]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2285]
          )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2280]
          )), new ExprAnythingIn(new VariableAttr(attr[2242]
          ))))));
        // A selector whose observers include 2240, the OR that tests it with ExprAnythingIn.
        attr[2242].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new VariableAttr(attr[2245]
          ), new VariableAttr(attr[2244]
          )));
        attr[2242].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14
          ), new ExprIsLocked(new VariableAttr(attr[2242]
          ))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new ActionList(new Expr[] {new ActionAssign(attr[2245]
          , new VariableAttr(attr[2242]
          ), false)}), new ActionList(new Expr[] {new ActionAssign(attr[2244]
          , new VariableAttr(attr[2242]
          ), false)})), new ActionAssign(attr[2242]
          , ValueInt.New(0), true)}));
        attr[2242].setObserver(new AttrRef[] {attr[2243], attr[2240]});
        attr[2243].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[2367]
          )), new ExprNotEmpty(new VariableAttr(attr[2242]
          )))));
        // Maps the string in 2001 to a cached string through six ExprEqqString tests. The first
        // equal match wins, and a value equal to none of the six keys gives nothing.
        attr[2244].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c7.s3450
          ), Cache.c6.s2867
          , new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3505
          ), Cache.c8.s3726
          , new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c6.s2811), Cache.c6.s2873, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3507), Cache.c6.s2874, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3508), Cache.c8.s3727, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3509), Cache.c4.s1887, ValueNothing.valueNothing
          )))))));
        attr[2244].setObserver(attr[2242]);
        // Uses the same six keys on 2001, in the same order, but returns different cached strings.
        // The flag (2, 41, 7, 1) decides whether 2242 shows this table or 2244.
        attr[2245].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c7.s3450
          ), Cache.c8.s3728
          , new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3505
          ), Cache.c8.s3729
          , new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c6.s2811), Cache.c8.s3730, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3507), Cache.c8.s3731, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3508), Cache.c8.s3732, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3509), Cache.c4.s1907, ValueNothing.valueNothing
          )))))));
        attr[2245].setObserver(attr[2242]);
        // A selector over 2249 and 2250. Its observers include 2238.
        attr[2247].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new VariableAttr(attr[2250]
          ), new VariableAttr(attr[2249]
          )));
        attr[2247].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14
          ), new ExprIsLocked(new VariableAttr(attr[2247]
          ))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new ActionList(new Expr[] {new ActionAssign(attr[2250]
          , new VariableAttr(attr[2247]
          ), false)}), new ActionList(new Expr[] {new ActionAssign(attr[2249]
          , new VariableAttr(attr[2247]
          ), false)})), new ActionAssign(attr[2247]
          , ValueInt.New(0), true)}));
        attr[2247].setObserver(new AttrRef[] {attr[2248], attr[2238]});
        attr[2248].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[2367]
          )), new ExprNotEmpty(new VariableAttr(attr[2247]
          )))));
        // Another six-way table keyed on 2001. 2277 below repeats it exactly, keyed on 1997.
        attr[2249].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c7.s3450
          ), Cache.c6.s2863
          , new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3505
          ), Cache.c8.s3717
          , new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c6.s2811), Cache.c8.s3718, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3507), Cache.c6.s2870, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3508), Cache.c8.s3719, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3509), Cache.c8.s3720, ValueNothing.valueNothing
          )))))));
        attr[2249].setObserver(attr[2247]);
        // Keyed on 2001. 2278 repeats the same mapping for 1997.
        attr[2250].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c7.s3450
          ), Cache.c8.s3721
          , new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3505
          ), Cache.c8.s3722
          , new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c6.s2811), Cache.c8.s3723, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3507), Cache.c8.s3724, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3508), Cache.c8.s3725, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3509), Cache.c4.s1845, ValueNothing.valueNothing
          )))))));
        attr[2250].setObserver(attr[2247]);
        // A selector over 2254 and 2255. Its observers include 2236.
        attr[2252].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new VariableAttr(attr[2255]
          ), new VariableAttr(attr[2254]
          )));
        attr[2252].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14
          ), new ExprIsLocked(new VariableAttr(attr[2252]
          ))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new ActionList(new Expr[] {new ActionAssign(attr[2255]
          , new VariableAttr(attr[2252]
          ), false)}), new ActionList(new Expr[] {new ActionAssign(attr[2254]
          , new VariableAttr(attr[2252]
          ), false)})), new ActionAssign(attr[2252]
          , ValueInt.New(0), true)}));
        attr[2252].setObserver(new AttrRef[] {attr[2253], attr[2236]});
        attr[2253].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[2367]
          )), new ExprNotEmpty(new VariableAttr(attr[2252]
          )))));
        // Two of the six keys map to ValueString.valueString0 instead of a cached string.
        // Unmatched input still gives nothing, which is a different value from valueString0.
        attr[2254].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c7.s3450
          ), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3505
          ), Cache.c6.s2864
          , new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c6.s2811), Cache.c6.s2865, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3507), Cache.c6.s2866, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3508), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3509), Cache.c4.s1812
          , ValueNothing.valueNothing)))))));
        attr[2254].setObserver(attr[2252]);
        // Four of the six keys give valueString0 here; only the keys s2811 and s3509 map to cached
        // strings.
        attr[2255].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c7.s3450
          ), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3505
          ), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c6.s2811), Cache.c8.s3733, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3507), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3508), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]
          ), Cache.c8.s3509), Cache.c4.s1834
          , ValueNothing.valueNothing)))))));
        attr[2255].setObserver(attr[2252]);
        // A selector whose backing attributes 2258 and 2259 have identical expressions, so either
        // branch of the flag yields the same lookup until a locked entry is copied into one of
        // them.
        attr[2257].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new VariableAttr(attr[2259]
          ), new VariableAttr(attr[2258]
          )));
        attr[2257].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14
          ), new ExprIsLocked(new VariableAttr(attr[2257]
          ))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new ActionList(new Expr[] {new ActionAssign(attr[2259]
          , new VariableAttr(attr[2257]
          ), false)}), new ActionList(new Expr[] {new ActionAssign(attr[2258]
          , new VariableAttr(attr[2257]
          ), false)})), new ActionAssign(attr[2257]
          , ValueInt.New(0), true)}));
        // Indexed by the value of 36 into the 129 / 2001 reference, and only while 32 and 34 are
        // both true; otherwise nothing.
        attr[2258].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[32]
          ), new VariableAttr(attr[34]
          )), new VariableAttr(new AttrRefWithIndex(129, 2001, 7, new VariableAttr(attr[36]
          ))), ValueNothing.valueNothing
          ));
        attr[2258].setObserver(attr[2257]);
        attr[2259].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[32]
          ), new VariableAttr(attr[34]
          )), new VariableAttr(new AttrRefWithIndex(129, 2001, 7, new VariableAttr(attr[36]
          ))), ValueNothing.valueNothing
          ));
        attr[2259].setObserver(attr[2257]);
        // Like 2257, but both backing attributes read the 129 / 1997 reference.
        attr[2261].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new VariableAttr(attr[2263]
          ), new VariableAttr(attr[2262]
          )));
        attr[2261].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14
          ), new ExprIsLocked(new VariableAttr(attr[2261]
          ))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new ActionList(new Expr[] {new ActionAssign(attr[2263]
          , new VariableAttr(attr[2261]
          ), false)}), new ActionList(new Expr[] {new ActionAssign(attr[2262]
          , new VariableAttr(attr[2261]
          ), false)})), new ActionAssign(attr[2261]
          , ValueInt.New(0), true)}));
        attr[2262].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[32]
          ), new VariableAttr(attr[34]
          )), new VariableAttr(new AttrRefWithIndex(129, 1997, 7, new VariableAttr(attr[36]
          ))), ValueNothing.valueNothing
          ));
        attr[2262].setObserver(attr[2261]);
        attr[2263].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[32]
          ), new VariableAttr(attr[34]
          )), new VariableAttr(new AttrRefWithIndex(129, 1997, 7, new VariableAttr(attr[36]
          ))), ValueNothing.valueNothing
          ));
        attr[2263].setObserver(attr[2261]);
        // A selector over two cached strings, s2832 for 2267 and s3447 for 2268, with 2266 as its
        // only observer.
        attr[2265].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new VariableAttr(attr[2268]
          ), new VariableAttr(attr[2267]
          )));
        attr[2265].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14
          ), new ExprIsLocked(new VariableAttr(attr[2265]
          ))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new ActionList(new Expr[] {new ActionAssign(attr[2268]
          , new VariableAttr(attr[2265]
          ), false)}), new ActionList(new Expr[] {new ActionAssign(attr[2267]
          , new VariableAttr(attr[2265]
          ), false)})), new ActionAssign(attr[2265]
          , ValueInt.New(0), true)}));
        attr[2265].setObserver(attr[2266]);
        attr[2266].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[2367]
          )), new ExprNotEmpty(new VariableAttr(attr[2265]
          )))));
        attr[2267].setExpr(Cache.c6.s2832
          );
        attr[2267].setObserver(attr[2265]);
        attr[2268].setExpr(Cache.c7.s3447
          );
        attr[2268].setObserver(attr[2265]);
        // A selector that registers 2271 and 2236 as observers, like 2252, and draws on the tables
        // keyed on 1997.
        attr[2270].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new VariableAttr(attr[2273]
          ), new VariableAttr(attr[2272]
          )));
        attr[2270].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14
          ), new ExprIsLocked(new VariableAttr(attr[2270]
          ))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new ActionList(new Expr[] {new ActionAssign(attr[2273]
          , new VariableAttr(attr[2270]
          ), false)}), new ActionList(new Expr[] {new ActionAssign(attr[2272]
          , new VariableAttr(attr[2270]
          ), false)})), new ActionAssign(attr[2270]
          , ValueInt.New(0), true)}));
        attr[2270].setObserver(new AttrRef[] {attr[2271], attr[2236]});
        attr[2271].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[2367]
          )), new ExprNotEmpty(new VariableAttr(attr[2270]
          )))));
        // The same mapping as 2254, keyed on 1997 instead of 2001.
        attr[2272].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c7.s3450
          ), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3505
          ), Cache.c6.s2864
          , new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c6.s2811), Cache.c6.s2865, new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3507), Cache.c6.s2866, new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3508), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3509), Cache.c4.s1812
          , ValueNothing.valueNothing)))))));
        attr[2272].setObserver(attr[2270]);
        // The same mapping as 2255, keyed on 1997.
        attr[2273].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c7.s3450
          ), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3505
          ), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c6.s2811), Cache.c8.s3733, new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3507), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3508), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3509), Cache.c4.s1834
          , ValueNothing.valueNothing)))))));
        attr[2273].setObserver(attr[2270]);
        // A selector over 2277 and 2278. Its observers include 2238, which therefore sees both
        // 2247 and 2275.
        attr[2275].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new VariableAttr(attr[2278]
          ), new VariableAttr(attr[2277]
          )));
        attr[2275].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14
          ), new ExprIsLocked(new VariableAttr(attr[2275]
          ))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
          )), new ActionList(new Expr[] {new ActionAssign(attr[2278]
          , new VariableAttr(attr[2275]
          ), false)}), new ActionList(new Expr[] {new ActionAssign(attr[2277]
          , new VariableAttr(attr[2275]
          ), false)})), new ActionAssign(attr[2275]
          , ValueInt.New(0), true)}));
        attr[2275].setObserver(new AttrRef[] {attr[2276], attr[2238]});
        attr[2276].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[2367]
          )), new ExprNotEmpty(new VariableAttr(attr[2275]
          )))));
        // The table of 2249, applied to 1997.
        attr[2277].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c7.s3450
          ), Cache.c6.s2863
          , new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3505
          ), Cache.c8.s3717
          , new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c6.s2811), Cache.c8.s3718, new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3507), Cache.c6.s2870, new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3508), Cache.c8.s3719, new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3509), Cache.c8.s3720, ValueNothing.valueNothing
          )))))));
        attr[2277].setObserver(attr[2275]);
        // The table of 2250, applied to 1997.
        attr[2278].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c7.s3450
          ), Cache.c8.s3721
          , new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3505
          ), Cache.c8.s3722
          , new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c6.s2811), Cache.c8.s3723, new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3507), Cache.c8.s3724, new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3508), Cache.c8.s3725, new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]
          ), Cache.c8.s3509), Cache.c4.s1845, ValueNothing.valueNothing
          )))))));
        attr[2278].setObserver(attr[2275]);
        // Called last, after every attribute in this block has its expression, restriction and
        // observers set.
        anothermethod5();
    }
}
