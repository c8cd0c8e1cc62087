/*
 * Attaches values and expression trees to one page's slots in formRoot.attr, and records for most
 * slots which other slots read them. buildRef first prepares subsection state, lets the base page
 * build, and has every subsection build its own references. It then fills indices 1888 to 2254.
 * After seven page-level settings, the slots come in blocks of twelve indices, each tied to one
 * group slot numbered between 999 and 1032. A block holds settings, a gate, a result computed over
 * the rows of another section, a constant, and a non-empty test on that result. anothermethod0 is
 * called once all of these are attached.
 */
using LandaRio.Delf.Base;

public partial class Page__BDKOLL__sid4 : Page
{
    /// <summary>
    /// The attr array must reach at least index 2254, because slots are indexed directly by number.
    /// If it is shorter, IndexOutOfRangeException is thrown part-way, and every slot before the
    /// failing index has already been changed. The steps run in a fixed order: subsection setup,
    /// the guarded base call, every subsection's buildRef, this page's slots, and finally
    /// anothermethod0.
    /// </summary>
    public override void buildRef()
    {
        // attr__ is the same array object as formRoot.attr, so each setExpr and setObserver call
        // below changes the slot that formRoot holds. The local only shortens the code.
        Attr[] attr__ = formRoot.attr;
        Section[] node__ = formRoot.node;
        // Runs first, ahead of the base call and the subsection loop, so its setup is complete
        // before either of them starts building.
        initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false. This method reads the
        // flag but never assigns it. When the flag is already true, the base step is skipped,
        // while the subsection loop and all the slot assignments below still run.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each subsection builds its references before this page attaches its own expressions.
        // This loop has no guard, unlike the base step, so a repeat call rebuilds every subsection
        // again. An empty subNode array skips the loop, and a null entry throws
        // NullReferenceException before any slot below is set.
        for (int __i = 0; __i < subNode.Length; __i++) {
            subNode[__i].buildRef();
        }


        // Page-level settings that stand outside the twelve-slot blocks. 1888 and 1889 get the
        // integers 1 and 2, 1890 to 1892 get ValueNothing, and 1893 gets 4. None of the slots 1888
        // to 1894 receives an observer list here.
        attr__[1888].setExpr(new ValueInt(1));
        attr__[1889].setExpr(new ValueInt(2));
        attr__[1890].setExpr(ValueNothing.valueNothing);
        attr__[1891].setExpr(ValueNothing.valueNothing);
        attr__[1892].setExpr(ValueNothing.valueNothing);
        attr__[1893].setExpr(new ValueInt(4));
        // 1894 gets an empty ExprList, the same value that serves as the fallback branch of every
        // gated result further down.
        attr__[1894].setExpr(new ExprList()
                             );
        // First block, indices 1896 to 1907, tied to group slot 999. From a base b, every block
        // uses one layout: numbers at b and b+1, texts at b+2 to b+4, numbers at b+5 and b+6, a
        // gate at b+7, a result at b+8, a constant at b+9 and a non-empty test at b+10. Here b+11
        // (1907) is left unset, so the next block starts twelve higher. This block holds 0 at b
        // and ValueNothing from b+3 to b+6.
        attr__[1896].setExpr(new ValueInt(0));
        // Where both ends are set in this method, a slot's observer list names the slots whose
        // expressions read it: 1903 lists 1904, which reads it in its ExprIf, and 1904 lists 1906,
        // which tests it. The base slot of each block uses the array overload of setObserver; the
        // other settings use the single-slot overload.
        attr__[1896].setObserver(
                new AttrRef[] {attr__[999]}
                                 );
        // Every setting from b to b+6, and the result at b+8, lists the group slot as observer, so
        // 999 appears on 1896 to 1902 and on 1904. A setting added to this block needs the same
        // call to stay in that set.
        attr__[1897].setExpr(new ValueInt(0));
        attr__[1897].setObserver(attr__[999]);
        // b+2 holds a different Cache.c13 entry in each block of this method, while b+3 and b+4
        // often reuse entries across blocks.
        attr__[1898].setExpr(Cache.c13.s6426);
        attr__[1898].setObserver(attr__[999]);
        // 1899 to 1902 hold ValueNothing where most later blocks put texts at b+3 and b+4 and
        // numbers at b+5 and b+6. They still list 999 as observer, like the other settings.
        attr__[1899].setExpr(ValueNothing.valueNothing);
        attr__[1899].setObserver(attr__[999]);
        attr__[1900].setExpr(ValueNothing.valueNothing);
        attr__[1900].setObserver(attr__[999]);
        attr__[1901].setExpr(ValueNothing.valueNothing);
        attr__[1901].setObserver(attr__[999]);
        attr__[1902].setExpr(ValueNothing.valueNothing);
        attr__[1902].setObserver(attr__[999]);
        // This gate is 0, as are the gates at 2095 and 2203. 1904 is its only observer because
        // 1904 is the only expression that reads it.
        attr__[1903].setExpr(new ValueInt(0));
        attr__[1903].setObserver(attr__[1904]);
        // Both branches of this ExprIf are an empty ExprList, so 1904 is an empty list whether
        // 1903 holds 0 or 1. Changing the gate alone does not change this result.
        attr__[1904].setExpr(new ExprIf(new VariableAttr(attr__[1903]),
                                            new ExprList()
                                            ,
                                            new ExprList()
                                            ));
        // The result's observers are this block's non-empty test 1906 and the group slot 999.
        // Every block's result gets the same pair, {b+10, group}, in that order.
        attr__[1904].setObserver(
                new AttrRef[] {attr__[1906], attr__[999]}
                                 );
        // b+9 holds a plain integer constant in every block (1001 here; 1002 and 1003 in the other
        // two blocks with a 0 gate) and gets no observer.
        attr__[1905].setExpr(new ValueInt(1001));
        // The negation of ExprEmpty applied to 1904. Because 1904 is always an empty list in this
        // block, ExprEmpty holds and this slot is false. No b+10 slot is given an observer list in
        // this method.
        attr__[1906].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[1904])
                                              )
                             ));
        // Block at 1908 for group slot 1005. From here on, the base slot and the gate hold 1
        // except in the blocks at 2088 and 2196, so the result is built from the rows of another
        // section rather than forced to an empty list.
        attr__[1908].setExpr(new ValueInt(1));
        // The base slot lists only its group slot 1005, through the array overload, as every base
        // slot does.
        attr__[1908].setObserver(
                new AttrRef[] {attr__[1005]}
                                 );
        // b+1 is 0 here. Across the blocks it is either 0 or 1: for example 1 at 1957 and 1969,
        // and 0 again at 2005. Like every setting, it lists only the group slot.
        attr__[1909].setExpr(new ValueInt(0));
        attr__[1909].setObserver(attr__[1005]);
        // s6427 is this block's own b+2 text; no other slot in the method uses it.
        attr__[1910].setExpr(Cache.c13.s6427);
        attr__[1910].setObserver(attr__[1005]);
        // s6428 is the b+3 text here and again at 1947 and 2007. Those are the blocks whose
        // results scan sections 185, 186 and 187 with the same present/present/absent test shape.
        attr__[1911].setExpr(Cache.c13.s6428);
        attr__[1911].setObserver(attr__[1005]);
        // s6429 is the b+4 text in every block here whose result scans section 185 (1912, 1996 and
        // 2224). A new block over that section would follow the same pairing.
        attr__[1912].setExpr(Cache.c13.s6429);
        attr__[1912].setObserver(attr__[1005]);
        // b+5 is 1 in most blocks. It is 2 at 2129, 2141, 2201, 2225 and 2237, and 4 at 2189.
        attr__[1913].setExpr(new ValueInt(1));
        attr__[1913].setObserver(attr__[1005]);
        // b+6 varies per block with no shared pattern: 50 here, 18 at 1926, 5 at 1938 and 17 at
        // 1950.
        attr__[1914].setExpr(new ValueInt(50));
        attr__[1914].setObserver(attr__[1005]);
        // Gate 1915 is 1, so the ExprIf in 1916 takes its first branch. Setting it to 0 makes 1916
        // the empty ExprList and 1918 false.
        attr__[1915].setExpr(new ValueInt(1));
        attr__[1915].setObserver(attr__[1916]);
        // Each element of the section 185 source, VariableAttr of AttrRefWithIndex(185, 8, 1), is
        // bound to local 0, and its fields are read as AttrRefWithIndex(185, field, 7, local 0).
        // The predicate holds when field 232 or field 219 has something in it and field 226 has
        // nothing. Example: 232 empty, 219 filled and 226 empty give (false or true) and not
        // false, which is true; any element with 226 filled gives false. The final argument is
        // false, as in every ExprForall here.
        attr__[1916].setExpr(new ExprIf(new
                                            VariableAttr(attr__[1915]),
                                            new ExprForall(
                                                new ExprAndBool(new
                                                                ExprOrBool(new
                                                                           ExprAnythingIn(new
                                                                                          VariableAttr(new
                                                                                                  AttrRefWithIndex(185,
                                                                                                          232,
                                                                                                          7,
                                                                                                          new
                                                                                                          VariableLocal(0)))),
                                                                           new
                                                                           ExprAnythingIn(new
                                                                                          VariableAttr(new
                                                                                                       AttrRefWithIndex(185,
                                                                                                               219,
                                                                                                               7,
                                                                                                               new
                                                                                                               VariableLocal(0))))),
                                                                new
                                                                ExprNot(new
                                                                        ExprAnythingIn(new
                                                                                       VariableAttr(new
                                                                                               AttrRefWithIndex(185,
                                                                                                       226,
                                                                                                       7,
                                                                                                       new
                                                                                                       VariableLocal(0)))))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(185,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // The observers {1918, 1005} let the non-empty test and group slot 1005 follow changes to
        // 1916.
        attr__[1916].setObserver(
                new AttrRef[] {attr__[1918], attr__[1005]}
                                 );
        // b+9 constant for this block, 1168.
        attr__[1917].setExpr(new ValueInt(1168));
        // True when the collection in 1916 is not empty. Example: if two section 185 elements
        // satisfy the predicate, ExprEmpty is false and this slot is true; with the gate at 0 it
        // is always false.
        attr__[1918].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[1916])
                                              )
                             ));
        // Block at 1920 for group slot 1009, laid out like the block at 1908: base 1, settings
        // 1921 to 1926 each listing 1009, and gate 1927 feeding result 1928.
        attr__[1920].setExpr(new ValueInt(1));
        attr__[1920].setObserver(
                new AttrRef[] {attr__[1009]}
                                 );
        // b+1 is 0 in this block, as at 1909.
        attr__[1921].setExpr(new ValueInt(0));
        attr__[1921].setObserver(attr__[1009]);
        // s6430 is this block's own b+2 text.
        attr__[1922].setExpr(Cache.c13.s6430);
        attr__[1922].setObserver(attr__[1009]);
        // s6431 is the b+3 text here and at 1935. Those are the two adjacent blocks whose results
        // also read sections 150 and 197.
        attr__[1923].setExpr(Cache.c13.s6431);
        attr__[1923].setObserver(attr__[1009]);
        // s6432 is the b+4 text in every block here whose result scans section 187 (1924, 2008,
        // 2032 and 2248).
        attr__[1924].setExpr(Cache.c13.s6432);
        attr__[1924].setObserver(attr__[1009]);
        attr__[1925].setExpr(new ValueInt(1));
        attr__[1925].setObserver(attr__[1009]);
        // b+6 is 18 here. Like b+5, it is a fixed integer whose only observer is group slot 1009.
        attr__[1926].setExpr(new ValueInt(18));
        attr__[1926].setObserver(attr__[1009]);
        // Gate 1927 is 1, so 1928 takes the ExprForall branch. 1928 is the only slot that reads
        // the gate, hence its only observer.
        attr__[1927].setExpr(new ValueInt(1));
        attr__[1927].setObserver(attr__[1928]);
        // Over section 187 elements, the predicate needs field 142 greater than 0 plus two tests
        // that don't involve local 0. These are: nothing in LargestIn_693 applied to (150, 897,
        // 1), and nothing in LargestIn_693 applied to (197, 289, 1). Those two parts are the same
        // for every element, so one non-empty result makes the predicate false for all elements.
        // Example: field 142 = 3.5 with both results empty gives true; field 142 = 0 fails because
        // 0 > 0 is false.
        attr__[1928].setExpr(new ExprIf(new
                                            VariableAttr(attr__[1927]),
                                            new ExprForall(
                                                new ExprAndBool(new
                                                                ExprAndBool(new
                                                                            ExprGtDouble(new
                                                                                         VariableAttr(new
                                                                                                 AttrRefWithIndex(187,
                                                                                                         142,
                                                                                                         7,
                                                                                                         new
                                                                                                         VariableLocal(0))),
                                                                                         ValueInt.valueInt0),
                                                                            new
                                                                            ExprNot(new
                                                                                    ExprAnythingIn(new
                                                                                                   ExprFun(FunUserDef.LargestIn_693,
                                                                                                           new
                                                                                                           Expr
                                                                                                           [] {
                                                                                                               new VariableAttr(new
                                                                                                                       AttrRefWithIndex(150,
                                                                                                                               897,
                                                                                                                               1))
                                                                                                           })))),
                                                                new
                                                                ExprNot(new
                                                                        ExprAnythingIn(new
                                                                                       ExprFun(FunUserDef.LargestIn_693,
                                                                                               new
                                                                                               Expr
                                                                                               [] {
                                                                                                   new VariableAttr(new
                                                                                                           AttrRefWithIndex(197,
                                                                                                                   289,
                                                                                                                   1))
                                                                                               })))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(187,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // 1928 is read by 1930 and belongs to group 1009, so both are its observers.
        attr__[1928].setObserver(
                new AttrRef[] {attr__[1930], attr__[1009]}
                                 );
        // b+9 constant for this block, 1199.
        attr__[1929].setExpr(new ValueInt(1199));
        // True when at least one section 187 element passed the predicate of 1928.
        attr__[1930].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[1928])
                                              )
                             ));
        // Block at 1932 for group slot 1010. Its result reads section 188 and checks sections 150
        // and 197 at the same index.
        attr__[1932].setExpr(new ValueInt(1));
        attr__[1932].setObserver(
                new AttrRef[] {attr__[1010]}
                                 );
        // b+1 is 0 here.
        attr__[1933].setExpr(new ValueInt(0));
        attr__[1933].setObserver(attr__[1010]);
        // s6433 is this block's own b+2 text.
        attr__[1934].setExpr(Cache.c13.s6433);
        attr__[1934].setObserver(attr__[1010]);
        // Same b+3 entry, s6431, as at 1923 in the previous block.
        attr__[1935].setExpr(Cache.c13.s6431);
        attr__[1935].setObserver(attr__[1010]);
        // s6434 is the b+4 text in both blocks here whose results scan section 188 (1936 and
        // 2044).
        attr__[1936].setExpr(Cache.c13.s6434);
        attr__[1936].setObserver(attr__[1010]);
        attr__[1937].setExpr(new ValueInt(1));
        attr__[1937].setObserver(attr__[1010]);
        // b+6 is 5 in this block.
        attr__[1938].setExpr(new ValueInt(5));
        attr__[1938].setObserver(attr__[1010]);
        // Gate at 1 so 1940 evaluates the ExprForall; 1940 is its only observer.
        attr__[1939].setExpr(new ValueInt(1));
        attr__[1939].setObserver(attr__[1940]);
        // Same shape as 1928, over section 188 with field 153 > 0. Sections 150 and 197 are read
        // per element, as AttrRefWithIndex(150, 897, 7, local 0) and (197, 289, 7, local 0),
        // instead of through LargestIn_693 on an index-1 reference. An element with 153 = 2 but a
        // filled 150/897 entry at its index fails, while another element can still pass.
        attr__[1940].setExpr(new ExprIf(new
                                            VariableAttr(attr__[1939]),
                                            new ExprForall(
                                                new ExprAndBool(new
                                                                ExprAndBool(new
                                                                            ExprGtDouble(new
                                                                                         VariableAttr(new
                                                                                                 AttrRefWithIndex(188,
                                                                                                         153,
                                                                                                         7,
                                                                                                         new
                                                                                                         VariableLocal(0))),
                                                                                         ValueInt.valueInt0),
                                                                            new
                                                                            ExprNot(new
                                                                                    ExprAnythingIn(new
                                                                                                   VariableAttr(new
                                                                                                           AttrRefWithIndex(150,
                                                                                                                   897,
                                                                                                                   7,
                                                                                                                   new
                                                                                                                   VariableLocal(0)))))),
                                                                new
                                                                ExprNot(new
                                                                        ExprAnythingIn(new
                                                                                       VariableAttr(new
                                                                                               AttrRefWithIndex(197,
                                                                                                       289,
                                                                                                       7,
                                                                                                       new
                                                                                                       VariableLocal(0)))))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(188,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {1942, 1010}, the standard pair for a result.
        attr__[1940].setObserver(
                new AttrRef[] {attr__[1942], attr__[1010]}
                                 );
        // b+9 constant for this block, 1200.
        attr__[1941].setExpr(new ValueInt(1200));
        // True when 1940 keeps at least one section 188 element.
        attr__[1942].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[1940])
                                              )
                             ));
        // Block at 1944 for group slot 1006. It is the section 186 counterpart of the block at
        // 1908.
        attr__[1944].setExpr(new ValueInt(1));
        attr__[1944].setObserver(
                new AttrRef[] {attr__[1006]}
                                 );
        // b+1 is 0 here.
        attr__[1945].setExpr(new ValueInt(0));
        attr__[1945].setObserver(attr__[1006]);
        // s6435 is this block's own b+2 text.
        attr__[1946].setExpr(Cache.c13.s6435);
        attr__[1946].setObserver(attr__[1006]);
        // s6428 again at b+3, shared with 1911 and 2007.
        attr__[1947].setExpr(Cache.c13.s6428);
        attr__[1947].setObserver(attr__[1006]);
        // s6436 is the b+4 text in every block here whose result scans section 186 (1948, 2020 and
        // 2236).
        attr__[1948].setExpr(Cache.c13.s6436);
        attr__[1948].setObserver(attr__[1006]);
        attr__[1949].setExpr(new ValueInt(1));
        attr__[1949].setObserver(attr__[1006]);
        // b+6 is 17 here.
        attr__[1950].setExpr(new ValueInt(17));
        attr__[1950].setObserver(attr__[1006]);
        // Gate at 1, read only by 1952.
        attr__[1951].setExpr(new ValueInt(1));
        attr__[1951].setObserver(attr__[1952]);
        // Same shape as 1916, over section 186: true when field 241 or field 253 has something in
        // it and field 224 has nothing. Example: with 241 and 253 both empty the OR is false, so
        // the element fails whatever 224 holds.
        attr__[1952].setExpr(new ExprIf(new
                                            VariableAttr(attr__[1951]),
                                            new ExprForall(
                                                new ExprAndBool(new
                                                                ExprOrBool(new
                                                                           ExprAnythingIn(new
                                                                                          VariableAttr(new
                                                                                                  AttrRefWithIndex(186,
                                                                                                          241,
                                                                                                          7,
                                                                                                          new
                                                                                                          VariableLocal(0)))),
                                                                           new
                                                                           ExprAnythingIn(new
                                                                                          VariableAttr(new
                                                                                                       AttrRefWithIndex(186,
                                                                                                               253,
                                                                                                               7,
                                                                                                               new
                                                                                                               VariableLocal(0))))),
                                                                new
                                                                ExprNot(new
                                                                        ExprAnythingIn(new
                                                                                       VariableAttr(new
                                                                                               AttrRefWithIndex(186,
                                                                                                       224,
                                                                                                       7,
                                                                                                       new
                                                                                                       VariableLocal(0)))))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(186,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {1954, 1006} for the result.
        attr__[1952].setObserver(
                new AttrRef[] {attr__[1954], attr__[1006]}
                                 );
        // b+9 constant for this block, 1169.
        attr__[1953].setExpr(new ValueInt(1169));
        // True when 1952 holds at least one section 186 element.
        attr__[1954].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[1952])
                                              )
                             ));
        // Block at 1956 for group slot 1011, over section 177.
        attr__[1956].setExpr(new ValueInt(1));
        attr__[1956].setObserver(
                new AttrRef[] {attr__[1011]}
                                 );
        // b+1 is 1 here, the first block where it is not 0.
        attr__[1957].setExpr(new ValueInt(1));
        attr__[1957].setObserver(attr__[1011]);
        // s6437 is this block's own b+2 text.
        attr__[1958].setExpr(Cache.c13.s6437);
        attr__[1958].setObserver(attr__[1011]);
        attr__[1959].setExpr(Cache.c13.s6438);
        attr__[1959].setObserver(attr__[1011]);
        // s6439 is the b+4 text in both blocks here over section 177 (1960 and 1972).
        attr__[1960].setExpr(Cache.c13.s6439);
        attr__[1960].setObserver(attr__[1011]);
        attr__[1961].setExpr(new ValueInt(1));
        attr__[1961].setObserver(attr__[1011]);
        // b+6 is 2 in this block and in the next.
        attr__[1962].setExpr(new ValueInt(2));
        attr__[1962].setObserver(attr__[1011]);
        // Gate at 1; 1964 is its only reader and observer.
        attr__[1963].setExpr(new ValueInt(1));
        attr__[1963].setObserver(attr__[1964]);
        // The predicate over section 177 has one test: field 109 has nothing in it. Example: an
        // element with 109 empty passes, and one with any content in 109 fails. 2156 applies the
        // same test to field 104 of section 179.
        attr__[1964].setExpr(new ExprIf(new
                                            VariableAttr(attr__[1963]),
                                            new ExprForall(
                                                new ExprNot(new
                                                            ExprAnythingIn(new
                                                                           VariableAttr(new
                                                                                   AttrRefWithIndex(177,
                                                                                           109,
                                                                                           7,
                                                                                           new
                                                                                           VariableLocal(0)))))
                                                ,
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(177,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {1966, 1011} for the result.
        attr__[1964].setObserver(
                new AttrRef[] {attr__[1966], attr__[1011]}
                                 );
        // b+9 constant for this block, 1205.
        attr__[1965].setExpr(new ValueInt(1205));
        // True when some section 177 element has nothing in field 109.
        attr__[1966].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[1964])
                                              )
                             ));
        // Block at 1968 for group slot 1012, again over section 177.
        attr__[1968].setExpr(new ValueInt(1));
        attr__[1968].setObserver(
                new AttrRef[] {attr__[1012]}
                                 );
        // b+1 is 1 here.
        attr__[1969].setExpr(new ValueInt(1));
        attr__[1969].setObserver(attr__[1012]);
        // s6440 is this block's own b+2 text.
        attr__[1970].setExpr(Cache.c13.s6440);
        attr__[1970].setObserver(attr__[1012]);
        attr__[1971].setExpr(Cache.c13.s6441);
        attr__[1971].setObserver(attr__[1012]);
        // Same b+4 entry, s6439, as at 1960, since both blocks scan section 177.
        attr__[1972].setExpr(Cache.c13.s6439);
        attr__[1972].setObserver(attr__[1012]);
        attr__[1973].setExpr(new ValueInt(1));
        attr__[1973].setObserver(attr__[1012]);
        attr__[1974].setExpr(new ValueInt(2));
        attr__[1974].setObserver(attr__[1012]);
        // Gate at 1, read only by 1976.
        attr__[1975].setExpr(new ValueInt(1));
        attr__[1975].setObserver(attr__[1976]);
        // Calls the external function named "PnrOk" through ExprExtFun. The call is declared to
        // return Type.typeBool and is passed field 109 of the element as its argument, with
        // Cache.c1.ta30 as the last constructor argument. The predicate is true when that call
        // gives false and field 112, read as a boolean, is false too. 1964 tests the same field
        // 109 for emptiness, and 2168 repeats this pattern on fields 104 and 107 of section 179.
        attr__[1976].setExpr(new ExprIf(new
                                            VariableAttr(attr__[1975]),
                                            new ExprForall(
                                                new ExprAndBool(new
                                                                ExprNot(new
                                                                        ExprExtFun("PnrOk",
                                                                                   Type.typeBool,
                                                                                   new
                                                                                   Expr
                                                                                   [] {
                                                                                       new VariableAttr(new
                                                                                               AttrRefWithIndex(177,
                                                                                                       109,
                                                                                                       7,
                                                                                                       new
                                                                                                       VariableLocal(0)))
                                                                                   },
                                                                                   Cache.c1.ta30)),
                                                                new
                                                                ExprNot(new
                                                                        VariableAttr(new
                                                                                     AttrRefWithIndex(177,
                                                                                             112,
                                                                                             7,
                                                                                             new
                                                                                             VariableLocal(0))))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(177,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {1978, 1012} for the result.
        attr__[1976].setObserver(
                new AttrRef[] {attr__[1978], attr__[1012]}
                                 );
        // b+9 constant for this block, 1206.
        attr__[1977].setExpr(new ValueInt(1206));
        // True when at least one section 177 element passes both parts of the predicate in 1976.
        attr__[1978].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[1976])
                                              )
                             ));
        // Block at 1980 for group slot 1013, over section 183.
        attr__[1980].setExpr(new ValueInt(1));
        attr__[1980].setObserver(
                new AttrRef[] {attr__[1013]}
                                 );
        // b+1 is 1 here.
        attr__[1981].setExpr(new ValueInt(1));
        attr__[1981].setObserver(attr__[1013]);
        // s6442 is this block's own b+2 text.
        attr__[1982].setExpr(Cache.c13.s6442);
        attr__[1982].setObserver(attr__[1013]);
        // b+3 is ValueString.valueString0 rather than a cache entry, as it is at 1995, 2019, 2031,
        // 2043, 2055, 2103 and 2115.
        attr__[1983].setExpr(ValueString.valueString0);
        attr__[1983].setObserver(attr__[1013]);
        // s6443 is the b+4 text in every block here over section 183 (1984, 2140 and 2212).
        attr__[1984].setExpr(Cache.c13.s6443);
        attr__[1984].setObserver(attr__[1013]);
        attr__[1985].setExpr(new ValueInt(1));
        attr__[1985].setObserver(attr__[1013]);
        // b+6 is 1 here.
        attr__[1986].setExpr(new ValueInt(1));
        attr__[1986].setObserver(attr__[1013]);
        // Gate at 1; 1988 is its only observer.
        attr__[1987].setExpr(new ValueInt(1));
        attr__[1987].setObserver(attr__[1988]);
        // The predicate over section 183 needs two things: field 157 equal to
        // ValueString.valueString0 under ExprEqqString, and field 28, used directly as a boolean,
        // true. Example: 157 equal but 28 false gives false, because both parts must hold.
        attr__[1988].setExpr(new ExprIf(new
                                            VariableAttr(attr__[1987]),
                                            new ExprForall(
                                                new ExprAndBool(new
                                                                ExprEqqString(new
                                                                              VariableAttr(new
                                                                                      AttrRefWithIndex(183,
                                                                                              157,
                                                                                              7,
                                                                                              new
                                                                                              VariableLocal(0))),
                                                                              ValueString.valueString0),
                                                                new
                                                                VariableAttr(new
                                                                             AttrRefWithIndex(183,
                                                                                     28,
                                                                                     7,
                                                                                     new
                                                                                     VariableLocal(0)))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(183,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {1990, 1013} for the result.
        attr__[1988].setObserver(
                new AttrRef[] {attr__[1990], attr__[1013]}
                                 );
        // b+9 constant for this block, 1207.
        attr__[1989].setExpr(new ValueInt(1207));
        // True when some section 183 element passes both tests in 1988.
        attr__[1990].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[1988])
                                              )
                             ));
        // Block at 1992 for group slot 1014, over section 185 with a single string test.
        attr__[1992].setExpr(new ValueInt(1));
        attr__[1992].setObserver(
                new AttrRef[] {attr__[1014]}
                                 );
        // b+1 is 1 here.
        attr__[1993].setExpr(new ValueInt(1));
        attr__[1993].setObserver(attr__[1014]);
        // s6444 is this block's own b+2 text.
        attr__[1994].setExpr(Cache.c13.s6444);
        attr__[1994].setObserver(attr__[1014]);
        attr__[1995].setExpr(ValueString.valueString0);
        attr__[1995].setObserver(attr__[1014]);
        // s6429 again, the b+4 text shared by the section 185 blocks.
        attr__[1996].setExpr(Cache.c13.s6429);
        attr__[1996].setObserver(attr__[1014]);
        attr__[1997].setExpr(new ValueInt(1));
        attr__[1997].setObserver(attr__[1014]);
        attr__[1998].setExpr(new ValueInt(1));
        attr__[1998].setObserver(attr__[1014]);
        // Gate at 1, read only by 2000.
        attr__[1999].setExpr(new ValueInt(1));
        attr__[1999].setObserver(attr__[2000]);
        // The predicate over section 185 has one test: field 191 equals ValueString.valueString0
        // under ExprEqqString. The blocks at 2016, 2028 and 2040 apply the same test to field 231
        // of section 186, field 131 of section 187 and field 135 of section 188.
        attr__[2000].setExpr(new ExprIf(new
                                            VariableAttr(attr__[1999]),
                                            new ExprForall(
                                                new ExprEqqString(new
                                                                  VariableAttr(new
                                                                          AttrRefWithIndex(185,
                                                                                  191,
                                                                                  7,
                                                                                  new
                                                                                  VariableLocal(0))),
                                                                  ValueString.valueString0),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(185,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2002, 1014} for the result.
        attr__[2000].setObserver(
                new AttrRef[] {attr__[2002], attr__[1014]}
                                 );
        // b+9 constant for this block, 1208.
        attr__[2001].setExpr(new ValueInt(1208));
        // True when any section 185 element's field 191 matches.
        attr__[2002].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2000])
                                              )
                             ));
        // Block at 1992+12 = 2004 for group slot 1007. It is the section 187 counterpart of the
        // blocks at 1908 and 1944.
        attr__[2004].setExpr(new ValueInt(1));
        attr__[2004].setObserver(
                new AttrRef[] {attr__[1007]}
                                 );
        // b+1 is 0 here.
        attr__[2005].setExpr(new ValueInt(0));
        attr__[2005].setObserver(attr__[1007]);
        // s6445 is this block's own b+2 text.
        attr__[2006].setExpr(Cache.c13.s6445);
        attr__[2006].setObserver(attr__[1007]);
        // s6428 again at b+3, completing the set with 1911 and 1947.
        attr__[2007].setExpr(Cache.c13.s6428);
        attr__[2007].setObserver(attr__[1007]);
        // s6432 again, the b+4 text of the section 187 blocks.
        attr__[2008].setExpr(Cache.c13.s6432);
        attr__[2008].setObserver(attr__[1007]);
        attr__[2009].setExpr(new ValueInt(1));
        attr__[2009].setObserver(attr__[1007]);
        // b+6 is 8 here.
        attr__[2010].setExpr(new ValueInt(8));
        attr__[2010].setObserver(attr__[1007]);
        // Gate at 1; 2012 is its only observer.
        attr__[2011].setExpr(new ValueInt(1));
        attr__[2011].setObserver(attr__[2012]);
        // Same shape as 1916 and 1952, over section 187: field 145 or field 149 has something in
        // it, and field 183 has nothing. Example: 145 filled and 183 filled gives true and not
        // true, which is false.
        attr__[2012].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2011]),
                                            new ExprForall(
                                                new ExprAndBool(new
                                                                ExprOrBool(new
                                                                           ExprAnythingIn(new
                                                                                          VariableAttr(new
                                                                                                  AttrRefWithIndex(187,
                                                                                                          145,
                                                                                                          7,
                                                                                                          new
                                                                                                          VariableLocal(0)))),
                                                                           new
                                                                           ExprAnythingIn(new
                                                                                          VariableAttr(new
                                                                                                       AttrRefWithIndex(187,
                                                                                                               149,
                                                                                                               7,
                                                                                                               new
                                                                                                               VariableLocal(0))))),
                                                                new
                                                                ExprNot(new
                                                                        ExprAnythingIn(new
                                                                                       VariableAttr(new
                                                                                               AttrRefWithIndex(187,
                                                                                                       183,
                                                                                                       7,
                                                                                                       new
                                                                                                       VariableLocal(0)))))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(187,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2014, 1007} for the result.
        attr__[2012].setObserver(
                new AttrRef[] {attr__[2014], attr__[1007]}
                                 );
        // b+9 constant for this block, 1170.
        attr__[2013].setExpr(new ValueInt(1170));
        // True when some section 187 element passes the test in 2012.
        attr__[2014].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2012])
                                              )
                             ));
        // Block at 2016 for group slot 1015, the section 186 version of the string test at 2000.
        attr__[2016].setExpr(new ValueInt(1));
        attr__[2016].setObserver(
                new AttrRef[] {attr__[1015]}
                                 );
        attr__[2017].setExpr(new ValueInt(1));
        attr__[2017].setObserver(attr__[1015]);
        // s6446 is this block's own b+2 text.
        attr__[2018].setExpr(Cache.c13.s6446);
        attr__[2018].setObserver(attr__[1015]);
        attr__[2019].setExpr(ValueString.valueString0);
        attr__[2019].setObserver(attr__[1015]);
        // s6436 again, the b+4 text of the section 186 blocks.
        attr__[2020].setExpr(Cache.c13.s6436);
        attr__[2020].setObserver(attr__[1015]);
        attr__[2021].setExpr(new ValueInt(1));
        attr__[2021].setObserver(attr__[1015]);
        attr__[2022].setExpr(new ValueInt(2));
        attr__[2022].setObserver(attr__[1015]);
        // Gate at 1; only 2024 reads it.
        attr__[2023].setExpr(new ValueInt(1));
        attr__[2023].setObserver(attr__[2024]);
        // One test per section 186 element: field 231 equals ValueString.valueString0.
        attr__[2024].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2023]),
                                            new ExprForall(
                                                new ExprEqqString(new
                                                                  VariableAttr(new
                                                                          AttrRefWithIndex(186,
                                                                                  231,
                                                                                  7,
                                                                                  new
                                                                                  VariableLocal(0))),
                                                                  ValueString.valueString0),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(186,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2026, 1015} for the result.
        attr__[2024].setObserver(
                new AttrRef[] {attr__[2026], attr__[1015]}
                                 );
        // b+9 constant for this block, 1209.
        attr__[2025].setExpr(new ValueInt(1209));
        // True when some section 186 element matches in field 231.
        attr__[2026].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2024])
                                              )
                             ));
        // Block at 2028 for group slot 1016, the section 187 version of the same string test.
        attr__[2028].setExpr(new ValueInt(1));
        attr__[2028].setObserver(
                new AttrRef[] {attr__[1016]}
                                 );
        attr__[2029].setExpr(new ValueInt(1));
        attr__[2029].setObserver(attr__[1016]);
        // s6447 is this block's own b+2 text.
        attr__[2030].setExpr(Cache.c13.s6447);
        attr__[2030].setObserver(attr__[1016]);
        attr__[2031].setExpr(ValueString.valueString0);
        attr__[2031].setObserver(attr__[1016]);
        // s6432, the b+4 text paired with section 187.
        attr__[2032].setExpr(Cache.c13.s6432);
        attr__[2032].setObserver(attr__[1016]);
        attr__[2033].setExpr(new ValueInt(1));
        attr__[2033].setObserver(attr__[1016]);
        attr__[2034].setExpr(new ValueInt(1));
        attr__[2034].setObserver(attr__[1016]);
        // Gate at 1; only 2036 reads it.
        attr__[2035].setExpr(new ValueInt(1));
        attr__[2035].setObserver(attr__[2036]);
        // One test per section 187 element: field 131 equals ValueString.valueString0.
        attr__[2036].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2035]),
                                            new ExprForall(
                                                new ExprEqqString(new
                                                                  VariableAttr(new
                                                                          AttrRefWithIndex(187,
                                                                                  131,
                                                                                  7,
                                                                                  new
                                                                                  VariableLocal(0))),
                                                                  ValueString.valueString0),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(187,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2038, 1016} for the result.
        attr__[2036].setObserver(
                new AttrRef[] {attr__[2038], attr__[1016]}
                                 );
        // b+9 constant for this block, 1210.
        attr__[2037].setExpr(new ValueInt(1210));
        // True when some section 187 element matches in field 131.
        attr__[2038].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2036])
                                              )
                             ));
        // Block at 2040 for group slot 1017, the section 188 version of the same string test.
        attr__[2040].setExpr(new ValueInt(1));
        attr__[2040].setObserver(
                new AttrRef[] {attr__[1017]}
                                 );
        attr__[2041].setExpr(new ValueInt(1));
        attr__[2041].setObserver(attr__[1017]);
        // s6448 is this block's own b+2 text.
        attr__[2042].setExpr(Cache.c13.s6448);
        attr__[2042].setObserver(attr__[1017]);
        attr__[2043].setExpr(ValueString.valueString0);
        attr__[2043].setObserver(attr__[1017]);
        // s6434, the b+4 text paired with section 188.
        attr__[2044].setExpr(Cache.c13.s6434);
        attr__[2044].setObserver(attr__[1017]);
        attr__[2045].setExpr(new ValueInt(1));
        attr__[2045].setObserver(attr__[1017]);
        attr__[2046].setExpr(new ValueInt(2));
        attr__[2046].setObserver(attr__[1017]);
        // Gate at 1; only 2048 reads it.
        attr__[2047].setExpr(new ValueInt(1));
        attr__[2047].setObserver(attr__[2048]);
        // One test per section 188 element: field 135 equals ValueString.valueString0.
        attr__[2048].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2047]),
                                            new ExprForall(
                                                new ExprEqqString(new
                                                                  VariableAttr(new
                                                                          AttrRefWithIndex(188,
                                                                                  135,
                                                                                  7,
                                                                                  new
                                                                                  VariableLocal(0))),
                                                                  ValueString.valueString0),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(188,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2050, 1017} for the result.
        attr__[2048].setObserver(
                new AttrRef[] {attr__[2050], attr__[1017]}
                                 );
        // b+9 constant for this block, 1211.
        attr__[2049].setExpr(new ValueInt(1211));
        // True when some section 188 element matches in field 135.
        attr__[2050].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2048])
                                              )
                             ));
        // Block at 2052 for group slot 1018, the first of several whose result scans section 176.
        attr__[2052].setExpr(new ValueInt(1));
        attr__[2052].setObserver(
                new AttrRef[] {attr__[1018]}
                                 );
        // b+1 is 0 here.
        attr__[2053].setExpr(new ValueInt(0));
        attr__[2053].setObserver(attr__[1018]);
        // s6449 is this block's own b+2 text.
        attr__[2054].setExpr(Cache.c13.s6449);
        attr__[2054].setObserver(attr__[1018]);
        attr__[2055].setExpr(ValueString.valueString0);
        attr__[2055].setObserver(attr__[1018]);
        // s6450 is the b+4 text in most blocks here over section 176 (2056, 2068, 2080, 2176 and
        // 2188) and in the gate-0 block at 2200; 2128 instead uses Cache.c1.s337.
        attr__[2056].setExpr(Cache.c13.s6450);
        attr__[2056].setObserver(attr__[1018]);
        attr__[2057].setExpr(new ValueInt(1));
        attr__[2057].setObserver(attr__[1018]);
        // b+6 is 43 here.
        attr__[2058].setExpr(new ValueInt(43));
        attr__[2058].setObserver(attr__[1018]);
        // Outer gate at 1; 2060 is its only observer, although 2060 also reads attr__[26].
        attr__[2059].setExpr(new ValueInt(1));
        attr__[2059].setObserver(attr__[2060]);
        // Two conditions in series. The outer gate is 2059. The inner ExprIf needs attr__[26] true
        // and the string at AttrRefWithIndex(5, 12, 7, 1) less than Cache.c1.s39 under
        // ExprLtString. That reference uses the fixed index ValueInt.valueInt1, not a loop
        // variable. Only when both hold does ExprForall run over section 176, with field 162
        // itself as the predicate. Example: 2059 = 1 but attr__[26] false gives the inner empty
        // ExprList, and 2062 is false.
        attr__[2060].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2059]),
                                            new ExprIf(new
                                                       ExprAndBool(new
                                                                   VariableAttr(attr__[26]),
                                                                   new
                                                                   ExprLtString(new
                                                                                VariableAttr(new
                                                                                        AttrRefWithIndex(5,
                                                                                                12,
                                                                                                7,
                                                                                                ValueInt.valueInt1)),
                                                                                Cache.c1.s39)),
                                                       new ExprForall(new
                                                                      VariableAttr(new
                                                                              AttrRefWithIndex(176,
                                                                                      162,
                                                                                      7,
                                                                                      new
                                                                                      VariableLocal(0))),
                                                                      new
                                                                      VariableLocal(0),
                                                                      new
                                                                      VariableAttr(new
                                                                              AttrRefWithIndex(176,
                                                                                      8,
                                                                                      1)),
                                                                      false),
                                                       new ExprList()
                                                      ),
                                            new ExprList()
                                            ));
        // Observers {2062, 1018} for the result.
        attr__[2060].setObserver(
                new AttrRef[] {attr__[2062], attr__[1018]}
                                 );
        // b+9 constant for this block, 1236.
        attr__[2061].setExpr(new ValueInt(1236));
        // True only when both conditions of 2060 held and some section 176 element has field 162
        // true.
        attr__[2062].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2060])
                                              )
                             ));
        // Block at 2064 for group slot 1026, whose result binds two local values before choosing.
        attr__[2064].setExpr(new ValueInt(1));
        attr__[2064].setObserver(
                new AttrRef[] {attr__[1026]}
                                 );
        // b+1 is 1 here.
        attr__[2065].setExpr(new ValueInt(1));
        attr__[2065].setObserver(attr__[1026]);
        // s6451 is this block's own b+2 text.
        attr__[2066].setExpr(Cache.c13.s6451);
        attr__[2066].setObserver(attr__[1026]);
        // b+3 is built rather than stored: ExprAddString joins s6452 and s6453, then joins that
        // result with s6454. 2175 is built the same way with s6474 as the middle part, and 2079
        // joins three other entries.
        attr__[2067].setExpr(
            new ExprAddString(new ExprAddString(Cache.c13.s6452,
                                                Cache.c13.s6453
                                               ),
                              Cache.c13.s6454));
        attr__[2067].setObserver(attr__[1026]);
        // s6450, the b+4 text paired with section 176.
        attr__[2068].setExpr(Cache.c13.s6450);
        attr__[2068].setObserver(attr__[1026]);
        attr__[2069].setExpr(new ValueInt(1));
        attr__[2069].setObserver(attr__[1026]);
        // b+6 is 30 here, as at 2178.
        attr__[2070].setExpr(new ValueInt(30));
        attr__[2070].setObserver(attr__[1026]);
        // Gate at 1; 2072 is its only reader.
        attr__[2071].setExpr(new ValueInt(1));
        attr__[2071].setObserver(attr__[2072]);
        // Two LocBind entries, both constructed with 0 as the first argument. One holds ExprForall
        // over section 176 with field 275 as the predicate. The other holds Remdupl_591 applied to
        // an ExprForall whose arguments are fields 275 and 233 of section 176 indexed by local 1.
        // The body tests ExprLength of local 1 against 1: when it is greater, the result is local
        // 0; otherwise it is an empty ExprList. Example: a length of 2 gives 2 > 1, so local 0 is
        // returned; a length of 1 or 0 gives empty and 2074 false.
        attr__[2072].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2071]),
                                            new ExprLocBind(
                                                new LocBind[] { new LocBind(
            0,
            new ExprForall(new
                           VariableAttr(new
                                   AttrRefWithIndex(176,
                                           275,
                                           7,
                                           new
                                           VariableLocal(0))),
                           new VariableLocal(0),
                           new
                           VariableAttr(new
                                   AttrRefWithIndex(176,
                                           8,
                                           1)),
                           false)), new LocBind(
            0,
            new ExprFun(FunUserDef.Remdupl_591,
                        new Expr[] {new ExprForall(new
                                                   VariableAttr(new
                                                           AttrRefWithIndex(176,
                                                                   275,
                                                                   7,
                                                                   new
                                                                   VariableLocal(1))),
                                                   new
                                                   VariableAttr(new
                                                           AttrRefWithIndex(176,
                                                                   233,
                                                                   7,
                                                                   new
                                                                   VariableLocal(1))),
                                                   new
                                                   VariableAttr(new
                                                           AttrRefWithIndex(176,
                                                                   8,
                                                                   1)),
                                                   false)}))},
                                                new ExprIf(new
                                                           ExprGtInt(new
                                                                     ExprLength(new
                                                                             VariableLocal(1)),
                                                                     ValueInt.valueInt1),
                                                           new
                                                           VariableLocal(0),
                                                           new
                                                           ExprList())
                                               ),
                                            new ExprList()
                                            ));
        // Observers {2074, 1026} for the result.
        attr__[2072].setObserver(
                new AttrRef[] {attr__[2074], attr__[1026]}
                                 );
        // b+9 constant for this block, 1347.
        attr__[2073].setExpr(new ValueInt(1347));
        // True only when the length test in 2072 chose local 0 and local 0 is itself not empty.
        attr__[2074].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2072])
                                              )
                             ));
        // Block at 2076 for group slot 1025, with the longest predicate in the method.
        attr__[2076].setExpr(new ValueInt(1));
        attr__[2076].setObserver(
                new AttrRef[] {attr__[1025]}
                                 );
        // b+1 is 1 here.
        attr__[2077].setExpr(new ValueInt(1));
        attr__[2077].setObserver(attr__[1025]);
        // s6455 is this block's own b+2 text.
        attr__[2078].setExpr(Cache.c13.s6455);
        attr__[2078].setObserver(attr__[1025]);
        // b+3 joins s6456, s6457 and s6458 with ExprAddString, left part first.
        attr__[2079].setExpr(
            new ExprAddString(new ExprAddString(Cache.c13.s6456,
                                                Cache.c13.s6457
                                               ),
                              Cache.c13.s6458));
        attr__[2079].setObserver(attr__[1025]);
        // s6450, the b+4 text paired with section 176.
        attr__[2080].setExpr(Cache.c13.s6450);
        attr__[2080].setObserver(attr__[1025]);
        attr__[2081].setExpr(new ValueInt(1));
        attr__[2081].setObserver(attr__[1025]);
        // b+6 is 35 here.
        attr__[2082].setExpr(new ValueInt(35));
        attr__[2082].setObserver(attr__[1025]);
        // Gate at 1; only 2084 reads it.
        attr__[2083].setExpr(new ValueInt(1));
        attr__[2083].setObserver(attr__[2084]);
        // On section 176, the predicate is ((A or B) and not field 538) and not field 470. A
        // requires field 530 non-empty, field 275 true, and either 178 differing from 495 or 182
        // differing from 488. B has the same form with 311, 339 and 345 in place of 275, 178 and
        // 182. Example: 530 filled, 275 true, 178 = 495 = 10, 182 = 3, 488 = 4 makes A true
        // through 3 != 4; with 538 and 470 false the element passes.
        attr__[2084].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2083]),
                                            new ExprForall(
                                                new ExprAndBool(new
                                                                ExprAndBool(new
                                                                            ExprOrBool(new
                                                                                       ExprAndBool(new
                                                                                                   ExprAndBool(new
                                                                                                           ExprAnythingIn(new
                                                                                                                   VariableAttr(new
                                                                                                                           AttrRefWithIndex(176,
                                                                                                                                   530,
                                                                                                                                   7,
                                                                                                                                   new
                                                                                                                                   VariableLocal(0)))),
                                                                                                           new
                                                                                                           VariableAttr(new
                                                                                                                   AttrRefWithIndex(176,
                                                                                                                           275,
                                                                                                                           7,
                                                                                                                           new
                                                                                                                           VariableLocal(0)))),
                                                                                                   new
                                                                                                   ExprOrBool(new
                                                                                                           ExprNeqDouble(new
                                                                                                                   VariableAttr(new
                                                                                                                           AttrRefWithIndex(176,
                                                                                                                                   178,
                                                                                                                                   7,
                                                                                                                                   new
                                                                                                                                   VariableLocal(0))),
                                                                                                                   new
                                                                                                                   VariableAttr(new
                                                                                                                           AttrRefWithIndex(176,
                                                                                                                                   495,
                                                                                                                                   7,
                                                                                                                                   new
                                                                                                                                   VariableLocal(0)))),
                                                                                                           new
                                                                                                           ExprNeqDouble(new
                                                                                                                   VariableAttr(new
                                                                                                                           AttrRefWithIndex(176,
                                                                                                                                   182,
                                                                                                                                   7,
                                                                                                                                   new
                                                                                                                                   VariableLocal(0))),
                                                                                                                   new
                                                                                                                   VariableAttr(new
                                                                                                                           AttrRefWithIndex(176,
                                                                                                                                   488,
                                                                                                                                   7,
                                                                                                                                   new
                                                                                                                                   VariableLocal(0)))))),
                                                                                       new
                                                                                       ExprAndBool(new
                                                                                                   ExprAndBool(new
                                                                                                           ExprAnythingIn(new
                                                                                                                   VariableAttr(new
                                                                                                                           AttrRefWithIndex(176,
                                                                                                                                   530,
                                                                                                                                   7,
                                                                                                                                   new
                                                                                                                                   VariableLocal(0)))),
                                                                                                           new
                                                                                                           VariableAttr(new
                                                                                                                   AttrRefWithIndex(176,
                                                                                                                           311,
                                                                                                                           7,
                                                                                                                           new
                                                                                                                           VariableLocal(0)))),
                                                                                                   new
                                                                                                   ExprOrBool(new
                                                                                                           ExprNeqDouble(new
                                                                                                                   VariableAttr(new
                                                                                                                           AttrRefWithIndex(176,
                                                                                                                                   339,
                                                                                                                                   7,
                                                                                                                                   new
                                                                                                                                   VariableLocal(0))),
                                                                                                                   new
                                                                                                                   VariableAttr(new
                                                                                                                           AttrRefWithIndex(176,
                                                                                                                                   495,
                                                                                                                                   7,
                                                                                                                                   new
                                                                                                                                   VariableLocal(0)))),
                                                                                                           new
                                                                                                           ExprNeqDouble(new
                                                                                                                   VariableAttr(new
                                                                                                                           AttrRefWithIndex(176,
                                                                                                                                   345,
                                                                                                                                   7,
                                                                                                                                   new
                                                                                                                                   VariableLocal(0))),
                                                                                                                   new
                                                                                                                   VariableAttr(new
                                                                                                                           AttrRefWithIndex(176,
                                                                                                                                   488,
                                                                                                                                   7,
                                                                                                                                   new
                                                                                                                                   VariableLocal(0))))))),
                                                                            new
                                                                            ExprNot(new
                                                                                    VariableAttr(new
                                                                                            AttrRefWithIndex(176,
                                                                                                    538,
                                                                                                    7,
                                                                                                    new
                                                                                                    VariableLocal(0))))),
                                                                new
                                                                ExprNot(new
                                                                        VariableAttr(new
                                                                                     AttrRefWithIndex(176,
                                                                                             470,
                                                                                             7,
                                                                                             new
                                                                                             VariableLocal(0))))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(176,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2086, 1025} for the result.
        attr__[2084].setObserver(
                new AttrRef[] {attr__[2086], attr__[1025]}
                                 );
        // b+9 constant for this block, 1345.
        attr__[2085].setExpr(new ValueInt(1345));
        // True when some section 176 element passes 2084's predicate.
        attr__[2086].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2084])
                                              )
                             ));
        // Block at 2088 for group slot 1000. Like the first block, it holds 0 at b, ValueNothing
        // from b+3 to b+6, and a 0 gate.
        attr__[2088].setExpr(new ValueInt(0));
        attr__[2088].setObserver(
                new AttrRef[] {attr__[1000]}
                                 );
        // b+1 is 0 here.
        attr__[2089].setExpr(new ValueInt(0));
        attr__[2089].setObserver(attr__[1000]);
        // s6459 is this block's own b+2 text.
        attr__[2090].setExpr(Cache.c13.s6459);
        attr__[2090].setObserver(attr__[1000]);
        // 2091 to 2094 hold ValueNothing, matching 1899 to 1902 in the first block.
        attr__[2091].setExpr(ValueNothing.valueNothing);
        attr__[2091].setObserver(attr__[1000]);
        attr__[2092].setExpr(ValueNothing.valueNothing);
        attr__[2092].setObserver(attr__[1000]);
        attr__[2093].setExpr(ValueNothing.valueNothing);
        attr__[2093].setObserver(attr__[1000]);
        attr__[2094].setExpr(ValueNothing.valueNothing);
        attr__[2094].setObserver(attr__[1000]);
        // The gate is 0; 2096 is its only observer.
        attr__[2095].setExpr(new ValueInt(0));
        attr__[2095].setObserver(attr__[2096]);
        // As in 1904, both branches are an empty ExprList, so 2096 is always empty whatever the
        // gate holds.
        attr__[2096].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2095]),
                                            new ExprList()
                                            ,
                                            new ExprList()
                                            ));
        // Observers {2098, 1000} for the result.
        attr__[2096].setObserver(
                new AttrRef[] {attr__[2098], attr__[1000]}
                                 );
        // b+9 constant for this block, 1002.
        attr__[2097].setExpr(new ValueInt(1002));
        // Always false, since 2096 is always an empty list.
        attr__[2098].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2096])
                                              )
                             ));
        // Block at 2100 for group slot 1019, testing numeric fields of section 181 for negative
        // values.
        attr__[2100].setExpr(new ValueInt(1));
        attr__[2100].setObserver(
                new AttrRef[] {attr__[1019]}
                                 );
        // b+1 is 0 here.
        attr__[2101].setExpr(new ValueInt(0));
        attr__[2101].setObserver(attr__[1019]);
        // s6460 is this block's own b+2 text.
        attr__[2102].setExpr(Cache.c13.s6460);
        attr__[2102].setObserver(attr__[1019]);
        attr__[2103].setExpr(ValueString.valueString0);
        attr__[2103].setObserver(attr__[1019]);
        // s6461 is the b+4 text here; no other block scans section 181.
        attr__[2104].setExpr(Cache.c13.s6461);
        attr__[2104].setObserver(attr__[1019]);
        attr__[2105].setExpr(new ValueInt(1));
        attr__[2105].setObserver(attr__[1019]);
        // b+6 is 6 here.
        attr__[2106].setExpr(new ValueInt(6));
        attr__[2106].setObserver(attr__[1019]);
        // Gate at 1; 2108 is its only reader.
        attr__[2107].setExpr(new ValueInt(1));
        attr__[2107].setObserver(attr__[2108]);
        // The predicate over section 181 is true when any of fields 186, 95, 110, 123, 174 or 176
        // is less than 0 under ExprLtDouble. The ORs nest to the right, in that field order.
        // Example: all six at 0 give false, because 0 < 0 fails; field 123 at -1 makes it true
        // whatever the other five hold.
        attr__[2108].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2107]),
                                            new ExprForall(
                                                new ExprOrBool(new
                                                               ExprLtDouble(new
                                                                            VariableAttr(new
                                                                                    AttrRefWithIndex(181,
                                                                                            186,
                                                                                            7,
                                                                                            new
                                                                                            VariableLocal(0))),
                                                                            ValueInt.valueInt0),
                                                               new
                                                               ExprOrBool(new
                                                                          ExprLtDouble(new
                                                                                       VariableAttr(new
                                                                                               AttrRefWithIndex(181,
                                                                                                       95,
                                                                                                       7,
                                                                                                       new
                                                                                                       VariableLocal(0))),
                                                                                       ValueInt.valueInt0),
                                                                          new
                                                                          ExprOrBool(new
                                                                                     ExprLtDouble(new
                                                                                             VariableAttr(new
                                                                                                     AttrRefWithIndex(181,
                                                                                                             110,
                                                                                                             7,
                                                                                                             new
                                                                                                             VariableLocal(0))),
                                                                                             ValueInt.valueInt0),
                                                                                     new
                                                                                     ExprOrBool(new
                                                                                                ExprLtDouble(new
                                                                                                        VariableAttr(new
                                                                                                                AttrRefWithIndex(181,
                                                                                                                        123,
                                                                                                                        7,
                                                                                                                        new
                                                                                                                        VariableLocal(0))),
                                                                                                        ValueInt.valueInt0),
                                                                                                new
                                                                                                ExprOrBool(new
                                                                                                           ExprLtDouble(new
                                                                                                                   VariableAttr(new
                                                                                                                           AttrRefWithIndex(181,
                                                                                                                                   174,
                                                                                                                                   7,
                                                                                                                                   new
                                                                                                                                   VariableLocal(0))),
                                                                                                                   ValueInt.valueInt0),
                                                                                                           new
                                                                                                           ExprLtDouble(new
                                                                                                                   VariableAttr(new
                                                                                                                           AttrRefWithIndex(181,
                                                                                                                                   176,
                                                                                                                                   7,
                                                                                                                                   new
                                                                                                                                   VariableLocal(0))),
                                                                                                                   ValueInt.valueInt0)))))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(181,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2110, 1019} for the result.
        attr__[2108].setObserver(
                new AttrRef[] {attr__[2110], attr__[1019]}
                                 );
        // b+9 constant for this block, 1276.
        attr__[2109].setExpr(new ValueInt(1276));
        // True when at least one section 181 element has a negative value in one of the six
        // fields.
        attr__[2110].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2108])
                                              )
                             ));
        // Block at 2112 for group slot 1020, the section 182 counterpart of the block at 2100.
        attr__[2112].setExpr(new ValueInt(1));
        attr__[2112].setObserver(
                new AttrRef[] {attr__[1020]}
                                 );
        attr__[2113].setExpr(new ValueInt(0));
        attr__[2113].setObserver(attr__[1020]);
        // s6462 is this block's own b+2 text.
        attr__[2114].setExpr(Cache.c13.s6462);
        attr__[2114].setObserver(attr__[1020]);
        attr__[2115].setExpr(ValueString.valueString0);
        attr__[2115].setObserver(attr__[1020]);
        // s6463 is the b+4 text here; no other block scans section 182.
        attr__[2116].setExpr(Cache.c13.s6463);
        attr__[2116].setObserver(attr__[1020]);
        attr__[2117].setExpr(new ValueInt(1));
        attr__[2117].setObserver(attr__[1020]);
        // b+6 is 5 here.
        attr__[2118].setExpr(new ValueInt(5));
        attr__[2118].setObserver(attr__[1020]);
        // Gate at 1; only 2120 reads it.
        attr__[2119].setExpr(new ValueInt(1));
        attr__[2119].setObserver(attr__[2120]);
        // A shorter form of 2108 over section 182: field 111 < 0 or field 103 < 0. Example: 111 =
        // 4 and 103 = -2 gives false or true, which is true.
        attr__[2120].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2119]),
                                            new ExprForall(
                                                new ExprOrBool(new
                                                               ExprLtDouble(new
                                                                            VariableAttr(new
                                                                                    AttrRefWithIndex(182,
                                                                                            111,
                                                                                            7,
                                                                                            new
                                                                                            VariableLocal(0))),
                                                                            ValueInt.valueInt0),
                                                               new
                                                               ExprLtDouble(new
                                                                            VariableAttr(new
                                                                                    AttrRefWithIndex(182,
                                                                                            103,
                                                                                            7,
                                                                                            new
                                                                                            VariableLocal(0))),
                                                                            ValueInt.valueInt0)),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(182,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2122, 1020} for the result.
        attr__[2120].setObserver(
                new AttrRef[] {attr__[2122], attr__[1020]}
                                 );
        // b+9 constant for this block, 1277.
        attr__[2121].setExpr(new ValueInt(1277));
        // True when some section 182 element has field 111 or 103 below 0.
        attr__[2122].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2120])
                                              )
                             ));
        // Block at 2124 for group slot 1021, reading many of the same section 176 fields as 2084.
        attr__[2124].setExpr(new ValueInt(1));
        attr__[2124].setObserver(
                new AttrRef[] {attr__[1021]}
                                 );
        // b+1 is 0 here.
        attr__[2125].setExpr(new ValueInt(0));
        attr__[2125].setObserver(attr__[1021]);
        // s6464 is this block's own b+2 text.
        attr__[2126].setExpr(Cache.c13.s6464);
        attr__[2126].setObserver(attr__[1021]);
        // s6465 is the b+3 text here, unlike the ValueString.valueString0 used in several
        // neighbouring blocks.
        attr__[2127].setExpr(Cache.c13.s6465);
        attr__[2127].setObserver(attr__[1021]);
        // b+4 comes from Cache.c1 rather than Cache.c13, the only section 176 block that does not
        // use s6450 here.
        attr__[2128].setExpr(Cache.c1.s337);
        attr__[2128].setObserver(attr__[1021]);
        // b+5 is 2 here.
        attr__[2129].setExpr(new ValueInt(2));
        attr__[2129].setObserver(attr__[1021]);
        // b+6 is 41 here.
        attr__[2130].setExpr(new ValueInt(41));
        attr__[2130].setObserver(attr__[1021]);
        // Gate at 1; 2132 is its only reader.
        attr__[2131].setExpr(new ValueInt(1));
        attr__[2131].setObserver(attr__[2132]);
        // The predicate over section 176 ORs four cases. (1) Field 275 true, field 182 + field 178
        // > 0, and field 530 empty. (2) Field 204 + field 194 > 0. (3) Field 311 true, field 345 +
        // field 339 > 0, and field 530 empty. (4) Field 368 + field 358 > 0, or field 470 true.
        // Example: 275 true, 182 = 2, 178 = -1 and 530 empty give 1 > 0, so the element passes.
        // With 204 = 1, 194 = -1 and all else false, the sum 0 is not > 0 and the element fails.
        attr__[2132].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2131]),
                                            new ExprForall(
                                                new ExprOrBool(new
                                                               ExprOrBool(new
                                                                          ExprAndBool(new
                                                                                      VariableAttr(new
                                                                                              AttrRefWithIndex(176,
                                                                                                      275,
                                                                                                      7,
                                                                                                      new
                                                                                                      VariableLocal(0))),
                                                                                      new
                                                                                      ExprAndBool(new
                                                                                                  ExprGtDouble(new
                                                                                                          ExprAddDouble(new
                                                                                                                  VariableAttr(new
                                                                                                                          AttrRefWithIndex(176,
                                                                                                                                  182,
                                                                                                                                  7,
                                                                                                                                  new
                                                                                                                                  VariableLocal(0))),
                                                                                                                  new
                                                                                                                  VariableAttr(new
                                                                                                                          AttrRefWithIndex(176,
                                                                                                                                  178,
                                                                                                                                  7,
                                                                                                                                  new
                                                                                                                                  VariableLocal(0)))),
                                                                                                          ValueInt.valueInt0),
                                                                                                  new
                                                                                                  ExprNot(new
                                                                                                          ExprAnythingIn(new
                                                                                                                  VariableAttr(new
                                                                                                                          AttrRefWithIndex(176,
                                                                                                                                  530,
                                                                                                                                  7,
                                                                                                                                  new
                                                                                                                                  VariableLocal(0))))))),
                                                                          new
                                                                          ExprGtDouble(new
                                                                                       ExprAddDouble(new
                                                                                               VariableAttr(new
                                                                                                       AttrRefWithIndex(176,
                                                                                                               204,
                                                                                                               7,
                                                                                                               new
                                                                                                               VariableLocal(0))),
                                                                                               new
                                                                                               VariableAttr(new
                                                                                                       AttrRefWithIndex(176,
                                                                                                               194,
                                                                                                               7,
                                                                                                               new
                                                                                                               VariableLocal(0)))),
                                                                                       ValueInt.valueInt0)),
                                                               new
                                                               ExprOrBool(new
                                                                          ExprAndBool(new
                                                                                      VariableAttr(new
                                                                                              AttrRefWithIndex(176,
                                                                                                      311,
                                                                                                      7,
                                                                                                      new
                                                                                                      VariableLocal(0))),
                                                                                      new
                                                                                      ExprAndBool(new
                                                                                                  ExprGtDouble(new
                                                                                                          ExprAddDouble(new
                                                                                                                  VariableAttr(new
                                                                                                                          AttrRefWithIndex(176,
                                                                                                                                  345,
                                                                                                                                  7,
                                                                                                                                  new
                                                                                                                                  VariableLocal(0))),
                                                                                                                  new
                                                                                                                  VariableAttr(new
                                                                                                                          AttrRefWithIndex(176,
                                                                                                                                  339,
                                                                                                                                  7,
                                                                                                                                  new
                                                                                                                                  VariableLocal(0)))),
                                                                                                          ValueInt.valueInt0),
                                                                                                  new
                                                                                                  ExprNot(new
                                                                                                          ExprAnythingIn(new
                                                                                                                  VariableAttr(new
                                                                                                                          AttrRefWithIndex(176,
                                                                                                                                  530,
                                                                                                                                  7,
                                                                                                                                  new
                                                                                                                                  VariableLocal(0))))))),
                                                                          new
                                                                          ExprOrBool(new
                                                                                     ExprGtDouble(new
                                                                                             ExprAddDouble(new
                                                                                                     VariableAttr(new
                                                                                                             AttrRefWithIndex(176,
                                                                                                                     368,
                                                                                                                     7,
                                                                                                                     new
                                                                                                                     VariableLocal(0))),
                                                                                                     new
                                                                                                     VariableAttr(new
                                                                                                             AttrRefWithIndex(176,
                                                                                                                     358,
                                                                                                                     7,
                                                                                                                     new
                                                                                                                     VariableLocal(0)))),
                                                                                             ValueInt.valueInt0),
                                                                                     new
                                                                                     VariableAttr(new
                                                                                             AttrRefWithIndex(176,
                                                                                                     470,
                                                                                                     7,
                                                                                                     new
                                                                                                     VariableLocal(0)))))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(176,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2134, 1021} for the result.
        attr__[2132].setObserver(
                new AttrRef[] {attr__[2134], attr__[1021]}
                                 );
        // b+9 constant for this block, 1291.
        attr__[2133].setExpr(new ValueInt(1291));
        // True when some section 176 element meets any of the four cases in 2132.
        attr__[2134].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2132])
                                              )
                             ));
        // Block at 2136 for group slot 1022, over section 183.
        attr__[2136].setExpr(new ValueInt(1));
        attr__[2136].setObserver(
                new AttrRef[] {attr__[1022]}
                                 );
        // b+1 is 1 here.
        attr__[2137].setExpr(new ValueInt(1));
        attr__[2137].setObserver(attr__[1022]);
        // s6466 is this block's own b+2 text.
        attr__[2138].setExpr(Cache.c13.s6466);
        attr__[2138].setObserver(attr__[1022]);
        attr__[2139].setExpr(Cache.c13.s6467);
        attr__[2139].setObserver(attr__[1022]);
        // s6443, the b+4 text paired with section 183.
        attr__[2140].setExpr(Cache.c13.s6443);
        attr__[2140].setObserver(attr__[1022]);
        // b+5 is 2 here.
        attr__[2141].setExpr(new ValueInt(2));
        attr__[2141].setObserver(attr__[1022]);
        // b+6 is 17 here.
        attr__[2142].setExpr(new ValueInt(17));
        attr__[2142].setObserver(attr__[1022]);
        // Gate at 1; only 2144 reads it.
        attr__[2143].setExpr(new ValueInt(1));
        attr__[2143].setObserver(attr__[2144]);
        // The predicate over section 183 needs both field 294 and field 284 to have something in
        // them. Either one empty makes the element fail.
        attr__[2144].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2143]),
                                            new ExprForall(
                                                new ExprAndBool(new
                                                                ExprAnythingIn(new
                                                                               VariableAttr(new
                                                                                       AttrRefWithIndex(183,
                                                                                               294,
                                                                                               7,
                                                                                               new
                                                                                               VariableLocal(0)))),
                                                                new
                                                                ExprAnythingIn(new
                                                                               VariableAttr(new
                                                                                       AttrRefWithIndex(183,
                                                                                               284,
                                                                                               7,
                                                                                               new
                                                                                               VariableLocal(0))))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(183,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2146, 1022} for the result.
        attr__[2144].setObserver(
                new AttrRef[] {attr__[2146], attr__[1022]}
                                 );
        // b+9 constant for this block, 1292.
        attr__[2145].setExpr(new ValueInt(1292));
        // True when some section 183 element has both fields filled.
        attr__[2146].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2144])
                                              )
                             ));
        // Block at 2148 for group slot 1023, the section 179 counterpart of the block at 1956.
        attr__[2148].setExpr(new ValueInt(1));
        attr__[2148].setObserver(
                new AttrRef[] {attr__[1023]}
                                 );
        // b+1 is 1 here.
        attr__[2149].setExpr(new ValueInt(1));
        attr__[2149].setObserver(attr__[1023]);
        // s6468 is this block's own b+2 text.
        attr__[2150].setExpr(Cache.c13.s6468);
        attr__[2150].setObserver(attr__[1023]);
        attr__[2151].setExpr(Cache.c13.s6469);
        attr__[2151].setObserver(attr__[1023]);
        // s6470 is the b+4 text in both blocks here over section 179 (2152 and 2164).
        attr__[2152].setExpr(Cache.c13.s6470);
        attr__[2152].setObserver(attr__[1023]);
        attr__[2153].setExpr(new ValueInt(1));
        attr__[2153].setObserver(attr__[1023]);
        attr__[2154].setExpr(new ValueInt(2));
        attr__[2154].setObserver(attr__[1023]);
        // Gate at 1; only 2156 reads it.
        attr__[2155].setExpr(new ValueInt(1));
        attr__[2155].setObserver(attr__[2156]);
        // Same test as 1964, on field 104 of section 179: an element passes when that field has
        // nothing in it.
        attr__[2156].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2155]),
                                            new ExprForall(
                                                new ExprNot(new
                                                            ExprAnythingIn(new
                                                                           VariableAttr(new
                                                                                   AttrRefWithIndex(179,
                                                                                           104,
                                                                                           7,
                                                                                           new
                                                                                           VariableLocal(0)))))
                                                ,
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(179,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2158, 1023} for the result.
        attr__[2156].setObserver(
                new AttrRef[] {attr__[2158], attr__[1023]}
                                 );
        // b+9 constant for this block, 1293.
        attr__[2157].setExpr(new ValueInt(1293));
        // True when some section 179 element has field 104 empty.
        attr__[2158].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2156])
                                              )
                             ));
        // Block at 2160 for group slot 1024, the section 179 counterpart of the block at 1968.
        attr__[2160].setExpr(new ValueInt(1));
        attr__[2160].setObserver(
                new AttrRef[] {attr__[1024]}
                                 );
        attr__[2161].setExpr(new ValueInt(1));
        attr__[2161].setObserver(attr__[1024]);
        // s6471 is this block's own b+2 text.
        attr__[2162].setExpr(Cache.c13.s6471);
        attr__[2162].setObserver(attr__[1024]);
        attr__[2163].setExpr(Cache.c13.s6472);
        attr__[2163].setObserver(attr__[1024]);
        // s6470 again, paired with section 179.
        attr__[2164].setExpr(Cache.c13.s6470);
        attr__[2164].setObserver(attr__[1024]);
        attr__[2165].setExpr(new ValueInt(1));
        attr__[2165].setObserver(attr__[1024]);
        attr__[2166].setExpr(new ValueInt(2));
        attr__[2166].setObserver(attr__[1024]);
        // Gate at 1; only 2168 reads it.
        attr__[2167].setExpr(new ValueInt(1));
        attr__[2167].setObserver(attr__[2168]);
        // Same PnrOk pattern as 1976: "PnrOk" is called through ExprExtFun on field 104 of the
        // section 179 element, with Cache.c1.ta30 as its last argument. The predicate holds when
        // that call gives false and field 107 is false.
        attr__[2168].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2167]),
                                            new ExprForall(
                                                new ExprAndBool(new
                                                                ExprNot(new
                                                                        ExprExtFun("PnrOk",
                                                                                   Type.typeBool,
                                                                                   new
                                                                                   Expr
                                                                                   [] {
                                                                                       new VariableAttr(new
                                                                                               AttrRefWithIndex(179,
                                                                                                       104,
                                                                                                       7,
                                                                                                       new
                                                                                                       VariableLocal(0)))
                                                                                   },
                                                                                   Cache.c1.ta30)),
                                                                new
                                                                ExprNot(new
                                                                        VariableAttr(new
                                                                                AttrRefWithIndex(179,
                                                                                        107,
                                                                                        7,
                                                                                        new
                                                                                        VariableLocal(0))))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(179,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2170, 1024} for the result.
        attr__[2168].setObserver(
                new AttrRef[] {attr__[2170], attr__[1024]}
                                 );
        // b+9 constant for this block, 1294.
        attr__[2169].setExpr(new ValueInt(1294));
        // True when some section 179 element fails the PnrOk call and has field 107 false.
        attr__[2170].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2168])
                                              )
                             ));
        // Block at 2172 for group slot 1027, a second result built from two local bindings over
        // section 176.
        attr__[2172].setExpr(new ValueInt(1));
        attr__[2172].setObserver(
                new AttrRef[] {attr__[1027]}
                                 );
        // b+1 is 0 here.
        attr__[2173].setExpr(new ValueInt(0));
        attr__[2173].setObserver(attr__[1027]);
        // s6473 is this block's own b+2 text.
        attr__[2174].setExpr(Cache.c13.s6473);
        attr__[2174].setObserver(attr__[1027]);
        // Built like 2067: s6452, then s6474, then s6454 joined with ExprAddString. Only the
        // middle entry differs from 2067.
        attr__[2175].setExpr(
            new ExprAddString(new ExprAddString(Cache.c13.s6452,
                                                Cache.c13.s6474
                                               ),
                              Cache.c13.s6454));
        attr__[2175].setObserver(attr__[1027]);
        // s6450, paired with section 176.
        attr__[2176].setExpr(Cache.c13.s6450);
        attr__[2176].setObserver(attr__[1027]);
        attr__[2177].setExpr(new ValueInt(1));
        attr__[2177].setObserver(attr__[1027]);
        // b+6 is 30, the same as at 2070.
        attr__[2178].setExpr(new ValueInt(30));
        attr__[2178].setObserver(attr__[1027]);
        // Gate at 1; only 2180 reads it.
        attr__[2179].setExpr(new ValueInt(1));
        attr__[2179].setObserver(attr__[2180]);
        // Two LocBind entries: an ExprForall over section 176 with field 275 as the predicate and
        // local 0 as the loop variable, and another with field 295 as the predicate and local 1 as
        // the loop variable. The body returns local 1 when ExprLength of local 0 is less than 1
        // and ExprLength of local 1 is at least 1; otherwise it returns an empty ExprList.
        // Example: 0 matches for 275 and 2 for 295 gives true and true, so local 1 is returned.
        // One match for 275 gives empty.
        attr__[2180].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2179]),
                                            new ExprLocBind(
                                                new LocBind[] { new LocBind(
            0,
            new ExprForall(new
                           VariableAttr(new
                                   AttrRefWithIndex(176,
                                           275,
                                           7,
                                           new
                                           VariableLocal(0))),
                           new VariableLocal(0),
                           new
                           VariableAttr(new
                                   AttrRefWithIndex(176,
                                           8,
                                           1)),
                           false)), new LocBind(
            0,
            new ExprForall(new
                           VariableAttr(new
                                   AttrRefWithIndex(176,
                                           295,
                                           7,
                                           new
                                           VariableLocal(1))),
                           new
                           VariableLocal(1),
                           new
                           VariableAttr(new
                                   AttrRefWithIndex(176,
                                           8,
                                           1)),
                           false))},
                                                new ExprIf(new
                                                           ExprAndBool(new
                                                                       ExprLtInt(new
                                                                                 ExprLength(new
                                                                                         VariableLocal(0)),
                                                                                 ValueInt.valueInt1),
                                                                       new
                                                                       ExprGeInt(new
                                                                                 ExprLength(new
                                                                                         VariableLocal(1)),
                                                                                 ValueInt.valueInt1)),
                                                           new
                                                           VariableLocal(1),
                                                           new
                                                           ExprList())
                                               ),
                                            new ExprList()
                                            ));
        // Observers {2182, 1027} for the result.
        attr__[2180].setObserver(
                new AttrRef[] {attr__[2182], attr__[1027]}
                                 );
        // b+9 constant for this block, 1600.
        attr__[2181].setExpr(new ValueInt(1600));
        // True only when 2180 chose local 1, which by the length test holds at least one element.
        attr__[2182].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2180])
                                              )
                             ));
        // Block at 2184 for group slot 1028, over section 176.
        attr__[2184].setExpr(new ValueInt(1));
        attr__[2184].setObserver(
                new AttrRef[] {attr__[1028]}
                                 );
        // b+1 is 0 here.
        attr__[2185].setExpr(new ValueInt(0));
        attr__[2185].setObserver(attr__[1028]);
        // s6475 is this block's own b+2 text.
        attr__[2186].setExpr(Cache.c13.s6475);
        attr__[2186].setObserver(attr__[1028]);
        attr__[2187].setExpr(Cache.c13.s6476);
        attr__[2187].setObserver(attr__[1028]);
        // s6450, paired with section 176.
        attr__[2188].setExpr(Cache.c13.s6450);
        attr__[2188].setObserver(attr__[1028]);
        // b+5 is 4 here, the only block with that value.
        attr__[2189].setExpr(new ValueInt(4));
        attr__[2189].setObserver(attr__[1028]);
        // b+6 is 26 here.
        attr__[2190].setExpr(new ValueInt(26));
        attr__[2190].setObserver(attr__[1028]);
        // Gate at 1; only 2192 reads it.
        attr__[2191].setExpr(new ValueInt(1));
        attr__[2191].setObserver(attr__[2192]);
        // The predicate over section 176 needs field 592 true and field 630 with nothing in it.
        // Example: 592 true with 630 filled gives true and not true, which is false.
        attr__[2192].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2191]),
                                            new ExprForall(
                                                new ExprAndBool(new
                                                                VariableAttr(new
                                                                        AttrRefWithIndex(176,
                                                                                592,
                                                                                7,
                                                                                new
                                                                                VariableLocal(0))),
                                                                new
                                                                ExprNot(new
                                                                        ExprAnythingIn(new
                                                                                       VariableAttr(new
                                                                                               AttrRefWithIndex(176,
                                                                                                       630,
                                                                                                       7,
                                                                                                       new
                                                                                                       VariableLocal(0))))))
                                                ,
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(176,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2194, 1028} for the result.
        attr__[2192].setObserver(
                new AttrRef[] {attr__[2194], attr__[1028]}
                                 );
        // b+9 constant for this block, 1663.
        attr__[2193].setExpr(new ValueInt(1663));
        // True when some section 176 element has 592 true and 630 empty.
        attr__[2194].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2192])
                                              )
                             ));
        // Block at 2196 for group slot 1001, the third with 0 at b and a 0 gate. Unlike 1896 and
        // 2088, it sets a text at b+4 and numbers at b+5 and b+6.
        attr__[2196].setExpr(new ValueInt(0));
        attr__[2196].setObserver(
                new AttrRef[] {attr__[1001]}
                                 );
        // b+1 is 0 here.
        attr__[2197].setExpr(new ValueInt(0));
        attr__[2197].setObserver(attr__[1001]);
        // s6477 is this block's own b+2 text.
        attr__[2198].setExpr(Cache.c13.s6477);
        attr__[2198].setObserver(attr__[1001]);
        // Only b+3 is ValueNothing in this block.
        attr__[2199].setExpr(ValueNothing.valueNothing);
        attr__[2199].setObserver(attr__[1001]);
        // s6450 at b+4, although this block's result scans no section.
        attr__[2200].setExpr(Cache.c13.s6450);
        attr__[2200].setObserver(attr__[1001]);
        // b+5 is 2 here.
        attr__[2201].setExpr(new ValueInt(2));
        attr__[2201].setObserver(attr__[1001]);
        // b+6 is 1 here.
        attr__[2202].setExpr(new ValueInt(1));
        attr__[2202].setObserver(attr__[1001]);
        // The gate is 0; 2204 is its only observer.
        attr__[2203].setExpr(new ValueInt(0));
        attr__[2203].setObserver(attr__[2204]);
        // Both branches are an empty ExprList, as in 1904 and 2096, so 2204 is always empty
        // whatever 2203 holds.
        attr__[2204].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2203]),
                                            new ExprList()
                                            ,
                                            new ExprList()
                                            ));
        // Observers {2206, 1001} for the result.
        attr__[2204].setObserver(
                new AttrRef[] {attr__[2206], attr__[1001]}
                                 );
        // b+9 constant for this block, 1003.
        attr__[2205].setExpr(new ValueInt(1003));
        // Always false, because 2204 is always empty.
        attr__[2206].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2204])
                                              )
                             ));
        // Block at 2208 for group slot 1029. It opens the last four blocks, each of which uses one
        // field directly as its predicate.
        attr__[2208].setExpr(new ValueInt(1));
        attr__[2208].setObserver(
                new AttrRef[] {attr__[1029]}
                                 );
        // b+1 is 1 here and in the three blocks that follow.
        attr__[2209].setExpr(new ValueInt(1));
        attr__[2209].setObserver(attr__[1029]);
        // s6478 is this block's own b+2 text.
        attr__[2210].setExpr(Cache.c13.s6478);
        attr__[2210].setObserver(attr__[1029]);
        // s6479 is the b+3 text in all of the last four blocks (2211, 2223, 2235 and 2247).
        attr__[2211].setExpr(Cache.c13.s6479);
        attr__[2211].setObserver(attr__[1029]);
        // s6443, paired with section 183.
        attr__[2212].setExpr(Cache.c13.s6443);
        attr__[2212].setObserver(attr__[1029]);
        attr__[2213].setExpr(new ValueInt(1));
        attr__[2213].setObserver(attr__[1029]);
        // b+6 is 7 here.
        attr__[2214].setExpr(new ValueInt(7));
        attr__[2214].setObserver(attr__[1029]);
        // Gate at 1; only 2216 reads it.
        attr__[2215].setExpr(new ValueInt(1));
        attr__[2215].setObserver(attr__[2216]);
        // The predicate is field 109 of the section 183 element, used directly as a boolean.
        // Example: elements with 109 true pass, and all others fail.
        attr__[2216].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2215]),
                                            new ExprForall(
                                                new VariableAttr(new
                                                                 AttrRefWithIndex(183,
                                                                         109,
                                                                         7,
                                                                         new
                                                                         VariableLocal(0))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(183,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2218, 1029} for the result.
        attr__[2216].setObserver(
                new AttrRef[] {attr__[2218], attr__[1029]}
                                 );
        // b+9 constant for this block, 1687.
        attr__[2217].setExpr(new ValueInt(1687));
        // True when any section 183 element has field 109 true.
        attr__[2218].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2216])
                                              )
                             ));
        // Block at 2220 for group slot 1030, the section 185 form of the same single-field test.
        attr__[2220].setExpr(new ValueInt(1));
        attr__[2220].setObserver(
                new AttrRef[] {attr__[1030]}
                                 );
        attr__[2221].setExpr(new ValueInt(1));
        attr__[2221].setObserver(attr__[1030]);
        // s6480 is this block's own b+2 text.
        attr__[2222].setExpr(Cache.c13.s6480);
        attr__[2222].setObserver(attr__[1030]);
        // s6479 again, shared by the last four blocks.
        attr__[2223].setExpr(Cache.c13.s6479);
        attr__[2223].setObserver(attr__[1030]);
        // s6429, paired with section 185 as at 1912 and 1996.
        attr__[2224].setExpr(Cache.c13.s6429);
        attr__[2224].setObserver(attr__[1030]);
        // b+5 is 2 here and in the next block.
        attr__[2225].setExpr(new ValueInt(2));
        attr__[2225].setObserver(attr__[1030]);
        // b+6 is 31 here and in the next block.
        attr__[2226].setExpr(new ValueInt(31));
        attr__[2226].setObserver(attr__[1030]);
        // Gate at 1; only 2228 reads it.
        attr__[2227].setExpr(new ValueInt(1));
        attr__[2227].setObserver(attr__[2228]);
        // The predicate is field 105 of the section 185 element taken as a boolean.
        attr__[2228].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2227]),
                                            new ExprForall(
                                                new VariableAttr(new
                                                                 AttrRefWithIndex(185,
                                                                         105,
                                                                         7,
                                                                         new
                                                                         VariableLocal(0))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(185,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2230, 1030} for the result.
        attr__[2228].setObserver(
                new AttrRef[] {attr__[2230], attr__[1030]}
                                 );
        // b+9 constant for this block, 1688.
        attr__[2229].setExpr(new ValueInt(1688));
        // True when any section 185 element has field 105 true.
        attr__[2230].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2228])
                                              )
                             ));
        // Block at 2232 for group slot 1031, the section 186 form of the single-field test.
        attr__[2232].setExpr(new ValueInt(1));
        attr__[2232].setObserver(
                new AttrRef[] {attr__[1031]}
                                 );
        attr__[2233].setExpr(new ValueInt(1));
        attr__[2233].setObserver(attr__[1031]);
        // s6481 is this block's own b+2 text.
        attr__[2234].setExpr(Cache.c13.s6481);
        attr__[2234].setObserver(attr__[1031]);
        attr__[2235].setExpr(Cache.c13.s6479);
        attr__[2235].setObserver(attr__[1031]);
        // s6436, paired with section 186 as at 1948 and 2020.
        attr__[2236].setExpr(Cache.c13.s6436);
        attr__[2236].setObserver(attr__[1031]);
        attr__[2237].setExpr(new ValueInt(2));
        attr__[2237].setObserver(attr__[1031]);
        attr__[2238].setExpr(new ValueInt(31));
        attr__[2238].setObserver(attr__[1031]);
        // Gate at 1; only 2240 reads it.
        attr__[2239].setExpr(new ValueInt(1));
        attr__[2239].setObserver(attr__[2240]);
        // The predicate is field 110 of the section 186 element taken as a boolean.
        attr__[2240].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2239]),
                                            new ExprForall(
                                                new VariableAttr(new
                                                                 AttrRefWithIndex(186,
                                                                         110,
                                                                         7,
                                                                         new
                                                                         VariableLocal(0))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(186,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2242, 1031} for the result.
        attr__[2240].setObserver(
                new AttrRef[] {attr__[2242], attr__[1031]}
                                 );
        // b+9 constant for this block, 1689.
        attr__[2241].setExpr(new ValueInt(1689));
        // True when any section 186 element has field 110 true.
        attr__[2242].setExpr(new ExprNot(
                                 new ExprEmpty(new
                                               VariableAttr(attr__[2240])
                                              )
                             ));
        // Block at 2244 for group slot 1032, the section 187 form of the single-field test.
        attr__[2244].setExpr(new ValueInt(1));
        attr__[2244].setObserver(
                new AttrRef[] {attr__[1032]}
                                 );
        attr__[2245].setExpr(new ValueInt(1));
        attr__[2245].setObserver(attr__[1032]);
        // s6482 is this block's own b+2 text.
        attr__[2246].setExpr(Cache.c13.s6482);
        attr__[2246].setObserver(attr__[1032]);
        attr__[2247].setExpr(Cache.c13.s6479);
        attr__[2247].setObserver(attr__[1032]);
        // s6432, paired with section 187 as at 1924, 2008 and 2032.
        attr__[2248].setExpr(Cache.c13.s6432);
        attr__[2248].setObserver(attr__[1032]);
        attr__[2249].setExpr(new ValueInt(1));
        attr__[2249].setObserver(attr__[1032]);
        // b+6 is 1 here.
        attr__[2250].setExpr(new ValueInt(1));
        attr__[2250].setObserver(attr__[1032]);
        // Gate at 1; only 2252 reads it.
        attr__[2251].setExpr(new ValueInt(1));
        attr__[2251].setObserver(attr__[2252]);
        // The predicate is field 81 of the section 187 element taken as a boolean.
        attr__[2252].setExpr(new ExprIf(new
                                            VariableAttr(attr__[2251]),
                                            new ExprForall(
                                                new VariableAttr(new
                                                                 AttrRefWithIndex(187,
                                                                         81,
                                                                         7,
                                                                         new
                                                                         VariableLocal(0))),
                                                new VariableLocal(0),
                                                new
                                                VariableAttr(new
                                                             AttrRefWithIndex(187,
                                                                     8,
                                                                     1)),
                                                false),
                                            new ExprList()
                                            ));
        // Observers {2254, 1032}, the same {b+10, group} pair as every other result.
        attr__[2252].setObserver(
                new AttrRef[] {attr__[2254], attr__[1032]}
                                 );
        // Called after every slot above is attached, so it runs with all of these expressions and
        // observers already in place. It also runs on repeat calls, whatever
        // buildRef_hasBeenCalled holds.
        anothermethod0();
    }
}
