/*
 * Builds a block of derived attribute rules for a page by giving formAttr entries expression
 * trees, and for many entries a list of other attributes registered through setObserver. Pairs of
 * numeric fields become boolean flags that are true when either field is nonzero, and ExprOrBool
 * chains gather those flags into wider group flags. Three groups of the same shape each choose
 * their value from one of two stored attributes by an indexed test. They attach a restriction that
 * copies the value back into the chosen attribute and then resets it to zero. The flag
 * formAttr[1563], copied from formAttr[36], feeds the emptiness checks 1521, 1559, 1576 and 1581.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE540__sid1 : Page {
  /// <summary>
  /// Only wires up expressions, restrictions and observer lists and evaluates nothing itself; every
  /// index used must lie within formRoot.attr, or the array access throws IndexOutOfRangeException.
  /// </summary>
  void anothermethod4( ){
    // Alias of formRoot.attr; every formAttr index below addresses this array.
    Attr[] formAttr = formRoot.attr;
    Section[] formNode = formRoot.node;
    // True when formAttr[384] or formAttr[394] differs from zero: values 0 and 2.5 give true,
    // while 0 and 0 give false. The same two-field shape is used below for other field pairs.
    formAttr [1518].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[384]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[394]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530060}
    ));
    // Where the observer's expression is built in this method, it reads the observed entry; here
    // formAttr[1540] includes formAttr[1518] in its OR chain.
    formAttr [1518].setObserver (new AttrRef[]{ formAttr [1540], formAttr [1512]});
    // Starts formAttr[1520] from the shared constant valueString0; both of its observers derive
    // their values from this text.
    formAttr [1520].setExpr (ValueString.valueString0 );
    // formAttr[1521] and formAttr[1522] both read formAttr[1520], so both are listed.
    formAttr [1520].setObserver (new AttrRef[]{ formAttr [1522], formAttr [1521]});
    // By De Morgan this equals formAttr[1563] OR (formAttr[1520] is not NotEmpty), so it stays
    // true while formAttr[1563] is true; with formAttr[1563] false and the text "ab" it is false.
    formAttr [1521].setExpr (new ExprNot ( new ExprAndBool ( 
            new ExprNot ( new VariableAttr ( formAttr[1563]) ), 
            new ExprNotEmpty ( new VariableAttr ( formAttr[1520]) ) // IsEmpty = {BNOTE530037}
    )));
    // Text length plus one: the text "abc" gives 3 + 1 = 4.
    formAttr [1522].setExpr (new ExprAddInt ( 
            new ExprStringLength ( new VariableAttr ( formAttr[1520]) ), 
            ValueInt.valueInt1 // CheckNbChars = {BNOTE530040}
    ));
    // Pair flag for fields 522 and 532; it is one of the members of the formAttr[1540] aggregate.
    formAttr [1524].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[522]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[532]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530063}
    ));
    formAttr [1524].setObserver (new AttrRef[]{ formAttr [1540], formAttr [1512]});
    // The fields are listed as 741 then 731; the order does not change an OR.
    formAttr [1526].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[741]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[731]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530079}
    ));
    formAttr [1526].setObserver (new AttrRef[]{ formAttr [1540], formAttr [1512]});
    // Pair flag for fields 212 and 202, also a member of the formAttr[1540] aggregate.
    formAttr [1528].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[212]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[202]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530093}
    ));
    formAttr [1528].setObserver (new AttrRef[]{ formAttr [1540], formAttr [1512]});
    // Group flag: true if field 407 or 417 is nonzero, or if any of the pair flags 1532, 1534,
    // 1536, 1538 and 1542 is true. The right-nested ExprOrBool chain gives the same result as a
    // flat OR; to add a member, wrap one more ExprOrBool around the innermost pair.
    formAttr [1530].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[407]), ValueInt.valueInt0 ), 
            new ExprOrBool ( 
                    new ExprNeqDouble ( new VariableAttr ( formAttr[417]), ValueInt.valueInt0 ), 
                    new ExprOrBool ( 
                            new VariableAttr ( formAttr[1532]), 
                            new ExprOrBool ( 
                                    new VariableAttr ( formAttr[1534]), 
                                    new ExprOrBool ( 
                                            new VariableAttr ( formAttr[1536]), 
                                            new ExprOrBool ( 
                                                    new VariableAttr ( formAttr[1538]), 
                                                    new VariableAttr ( formAttr[1542]) // IsNotEmpty = {BNOTE530104}
    )))))));
    // The group flag lists only formAttr[765], while each member flag below lists both
    // formAttr[1530] and formAttr[765].
    formAttr [1530].setObserver (formAttr [765]);
    // Pair flag for fields 453 and 463; formAttr[1530] reads it as a member.
    formAttr [1532].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[453]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[463]), ValueInt.valueInt0 ) // IsNotEmpty  = {BNOTE530106BNOTE540091}
    ));
    formAttr [1532].setObserver (new AttrRef[]{ formAttr [1530], formAttr [765]});
    // Pair flag for fields 476 and 486, a member of formAttr[1530].
    formAttr [1534].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[476]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[486]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530127}
    ));
    formAttr [1534].setObserver (new AttrRef[]{ formAttr [1530], formAttr [765]});
    // Pair flag for fields 545 and 555, a member of formAttr[1530].
    formAttr [1536].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[545]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[555]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530148}
    ));
    formAttr [1536].setObserver (new AttrRef[]{ formAttr [1530], formAttr [765]});
    // Pair flag for fields 256 and 246, a member of formAttr[1530].
    formAttr [1538].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[256]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[246]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530149}
    ));
    formAttr [1538].setObserver (new AttrRef[]{ formAttr [1530], formAttr [765]});
    // Aggregate that is true if any of 1512, 1514, 1516 or the pair flags 1518, 1524, 1526 and
    // 1528 is true, or if field 828 or 830 is nonzero. No observer list is set for it in this
    // method.
    formAttr [1540].setExpr (new ExprOrBool ( 
            new VariableAttr ( formAttr[1512]), 
            new ExprOrBool ( 
                    new VariableAttr ( formAttr[1514]), 
                    new ExprOrBool ( 
                            new VariableAttr ( formAttr[1516]), 
                            new ExprOrBool ( 
                                    new VariableAttr ( formAttr[1518]), 
                                    new ExprOrBool ( 
                                            new VariableAttr ( formAttr[1524]), 
                                            new ExprOrBool ( 
                                                    new VariableAttr ( formAttr[1526]), 
                                                    new ExprOrBool ( 
                                                            new VariableAttr ( formAttr[1528]), 
                                                            new ExprOrBool ( 
                                                                    new ExprNeqDouble ( new VariableAttr ( formAttr[828]), ValueInt.valueInt0 ), 
                                                                    new ExprNeqDouble ( new VariableAttr ( formAttr[830]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530320}
    )))))))));
    // Pair flag for fields 292 and 302; it is the innermost member of the formAttr[1530] chain.
    formAttr [1542].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[292]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[302]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530152}
    ));
    formAttr [1542].setObserver (new AttrRef[]{ formAttr [1530], formAttr [765]});
    // Second group flag: true if field 568 or 578 is nonzero, or if any pair flag from 1546 to
    // 1556 is true. It has one more nesting level than formAttr[1530] because it has six member
    // flags.
    formAttr [1544].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[568]), ValueInt.valueInt0 ), 
            new ExprOrBool ( 
                    new ExprNeqDouble ( new VariableAttr ( formAttr[578]), ValueInt.valueInt0 ), 
                    new ExprOrBool ( 
                            new VariableAttr ( formAttr[1546]), 
                            new ExprOrBool ( 
                                    new VariableAttr ( formAttr[1548]), 
                                    new ExprOrBool ( 
                                            new VariableAttr ( formAttr[1550]), 
                                            new ExprOrBool ( 
                                                    new VariableAttr ( formAttr[1552]), 
                                                    new ExprOrBool ( 
                                                            new VariableAttr ( formAttr[1554]), 
                                                            new VariableAttr ( formAttr[1556]) // IsNotEmpty = {BNOTE530181}
    ))))))));
    // As with formAttr[1530], only the outer attribute formAttr[779] is listed; the members list
    // both the group and formAttr[779].
    formAttr [1544].setObserver (formAttr [779]);
    // Pair flag for fields 499 and 509, a member of formAttr[1544].
    formAttr [1546].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[499]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[509]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530198}
    ));
    formAttr [1546].setObserver (new AttrRef[]{ formAttr [1544], formAttr [779]});
    // Pair flag for fields 591 and 601, a member of formAttr[1544].
    formAttr [1548].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[591]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[601]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530217}
    ));
    formAttr [1548].setObserver (new AttrRef[]{ formAttr [1544], formAttr [779]});
    // Pair flag for fields 660 and 670, a member of formAttr[1544].
    formAttr [1550].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[660]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[670]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530248}
    ));
    formAttr [1550].setObserver (new AttrRef[]{ formAttr [1544], formAttr [779]});
    // Pair flag for fields 614 and 624, a member of formAttr[1544].
    formAttr [1552].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[614]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[624]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530268}
    ));
    formAttr [1552].setObserver (new AttrRef[]{ formAttr [1544], formAttr [779]});
    // Pair flag for fields 338 and 348, a member of formAttr[1544].
    formAttr [1554].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[338]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[348]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530270}
    ));
    formAttr [1554].setObserver (new AttrRef[]{ formAttr [1544], formAttr [779]});
    // Pair flag for fields 706 and 716, the last member of formAttr[1544].
    formAttr [1556].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[706]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[716]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530292}
    ));
    formAttr [1556].setObserver (new AttrRef[]{ formAttr [1544], formAttr [779]});
    // Value chosen by the indexed reference AttrRefWithIndex(2, 41, 7, valueInt1): formAttr[1561]
    // when it is true, formAttr[1560] otherwise.
    formAttr [1558].setExpr (new ExprIf ( 
            new VariableAttr ( new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1 ) ), 
            new VariableAttr ( formAttr[1561]), // (BNOTE540.AttrName) JSlider__ = {BNOTE540110}
            new VariableAttr ( formAttr[1560]) // (BNOTE540.AttrName) Slider__ = {BNOTE540096}
    ));
    // Runs only when IsEvalOn(1) holds and formAttr[1558] is locked. The first action writes the
    // current value into whichever stored attribute the same indexed test selects, so the ExprIf
    // above reads it back. The second action then assigns 0 to formAttr[1558] with its flag set to
    // true. The copy comes before the reset; in the reverse order the stored attribute would
    // receive 0.
    formAttr [1558].setRestriction (new Restriction ( 
            new ExprAndBool ( 
                    new ExprExtFun ( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New (1)}, Cache.c1.ta14), 
                    new ExprIsLocked ( new VariableAttr (formAttr[1558]))
            ),
            new Expr[] { 
                    new ExprIf ( 
                            new VariableAttr ( new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1 ) ), 
                            new ActionList ( new Expr[] { 
                                    new ActionAssign ( formAttr[1561], new VariableAttr ( formAttr[1558]), false ) // (BNOTE540.AttrName) JSlider__ = {BNOTE540110}
                            } ),
                            new ActionList ( new Expr[] { 
                                    new ActionAssign ( formAttr[1560], new VariableAttr ( formAttr[1558]), false ) // (BNOTE540.AttrName) Slider__ = {BNOTE540096}
                            } )
                    ),
                    new ActionAssign ( formAttr[1558], ValueInt.New (0), true ) // (BNOTE540.AttrName) Value = {BNOTE540094BNOTE540102}
            }
    ));
    // formAttr[1559] reads this value in its emptiness check.
    formAttr [1558].setObserver (formAttr [1559]);
    // Equals formAttr[1563] OR (formAttr[1558] is not NotEmpty), the same shape as formAttr[1521].
    formAttr [1559].setExpr (new ExprNot ( 
            new ExprAndBool ( 
                    new ExprNot ( new VariableAttr ( formAttr[1563]) ), 
                    new ExprNotEmpty ( new VariableAttr ( formAttr[1558]) ) // IsEmpty = {BNOTE540106}
    )));
    // Initial stored value for the branch taken when the indexed test is false.
    formAttr [1560].setExpr (Cache.c6.s2876 ); // LastSliderValue = {BNOTE540098}
    // Listed because the ExprIf of formAttr[1558] reads this entry; the restriction action writes
    // back into it.
    formAttr [1560].setObserver (formAttr [1558]);
    // Initial stored value for the branch taken when the indexed test is true.
    formAttr [1561].setExpr (Cache.c7.s3452 ); // LastJSliderValue = {BNOTE540112}
    // formAttr[1558] reads this entry in its ExprIf, so it is listed as the observer.
    formAttr [1561].setObserver (formAttr [1558]);
    // Copy of formAttr[36]; every emptiness check in this method ORs it in, so while it is true
    // those checks stay true whatever the content.
    formAttr [1563].setExpr (new VariableAttr ( formAttr[36]) ); // (BNOTE540.AttrName) IsReadOnly = {BNOTE540042}
    // Observer list in descending index order; the first four entries are the emptiness checks
    // 1581, 1576, 1559 and 1521 built in this method.
    formAttr [1563].setObserver (new AttrRef[]{ 
            formAttr [1581], formAttr [1576], formAttr [1559], formAttr [1521], formAttr [1488], formAttr [1474], formAttr [1469], formAttr [1464], formAttr [1439], formAttr [1428], formAttr [1383], formAttr [1358], formAttr [1301], formAttr [1296], formAttr [1193], formAttr [1166], formAttr [1149], formAttr [1130], formAttr [1119], formAttr [1106], formAttr [1026], formAttr [1021], formAttr [994], formAttr [961], formAttr [944], formAttr [937], formAttr [916], formAttr [899], formAttr [894], formAttr [887], formAttr [882], formAttr [873], formAttr [868], formAttr [859], formAttr [852], formAttr [847], formAttr [842], formAttr [835], formAttr [824], formAttr [817], formAttr [810], formAttr [787], formAttr [782], formAttr [773], formAttr [768], formAttr [60]
    });
    // Third group flag: true if field 430 or 440 is nonzero, or if any of the pair flags 1567,
    // 1569, 1571 and 1573 is true.
    formAttr [1565].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[430]), ValueInt.valueInt0 ), 
            new ExprOrBool ( 
                    new ExprNeqDouble ( new VariableAttr ( formAttr[440]), ValueInt.valueInt0 ), 
                    new ExprOrBool ( 
                            new VariableAttr ( formAttr[1567]), 
                            new ExprOrBool ( 
                                    new VariableAttr ( formAttr[1569]), 
                                    new ExprOrBool ( 
                                            new VariableAttr ( formAttr[1571]), 
                                            new VariableAttr ( formAttr[1573]) // IsNotEmpty = {BNOTE530077}
    ))))));
    // Only formAttr[1436] is listed for the group; each member below lists both it and
    // formAttr[1565].
    formAttr [1565].setObserver (formAttr [1436]);
    // Pair flag for fields 637 and 647, a member of formAttr[1565].
    formAttr [1567].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[637]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[647]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530259}
    ));
    formAttr [1567].setObserver (new AttrRef[]{ formAttr [1565], formAttr [1436]});
    // Pair flag for fields 683 and 693, a member of formAttr[1565].
    formAttr [1569].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[683]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[693]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530281}
    ));
    formAttr [1569].setObserver (new AttrRef[]{ formAttr [1565], formAttr [1436]});
    // Pair flag for fields 223 and 233, a member of formAttr[1565].
    formAttr [1571].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[223]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[233]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530097}
    ));
    formAttr [1571].setObserver (new AttrRef[]{ formAttr [1565], formAttr [1436]});
    // Pair flag for fields 269 and 279, a member of formAttr[1565].
    formAttr [1573].setExpr (new ExprOrBool ( 
            new ExprNeqDouble ( new VariableAttr ( formAttr[269]), ValueInt.valueInt0 ), 
            new ExprNeqDouble ( new VariableAttr ( formAttr[279]), ValueInt.valueInt0 ) // IsNotEmpty = {BNOTE530108}
    ));
    formAttr [1573].setObserver (new AttrRef[]{ formAttr [1565], formAttr [1436]});
    // Second slider group, built the same way as formAttr[1558] but with formAttr[1578] for the
    // true branch and formAttr[1577] for the false branch.
    formAttr [1575].setExpr (new ExprIf ( 
            new VariableAttr ( new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1 ) ), 
            new VariableAttr ( formAttr[1578]), // (BNOTE540.AttrName) JSlider__ = {BNOTE540116}
            new VariableAttr ( formAttr[1577]) // (BNOTE540.AttrName) Slider__ = {BNOTE540119}
    ));
    // Same guard and action order as the formAttr[1558] restriction: copy into the selected stored
    // attribute, then reset formAttr[1575] to 0.
    formAttr [1575].setRestriction (new Restriction ( 
            new ExprAndBool ( 
                    new ExprExtFun ( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New (1)}, Cache.c1.ta14), 
                    new ExprIsLocked ( new VariableAttr (formAttr[1575]))
            ),
            new Expr[] { 
                    new ExprIf ( 
                            new VariableAttr ( new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1 ) ), 
                            new ActionList ( new Expr[] { 
                                    new ActionAssign ( formAttr[1578], new VariableAttr ( formAttr[1575]), false ) // (BNOTE540.AttrName) JSlider__ = {BNOTE540116}
                            } ),
                            new ActionList ( new Expr[] { 
                                    new ActionAssign ( formAttr[1577], new VariableAttr ( formAttr[1575]), false ) // (BNOTE540.AttrName) Slider__ = {BNOTE540119}
                            } )
                    ),
                    new ActionAssign ( formAttr[1575], ValueInt.New (0), true ) // (BNOTE540.AttrName) Value = {BNOTE540115BNOTE540120}
            }
    ));
    // formAttr[1576] reads this value in its emptiness check.
    formAttr [1575].setObserver (formAttr [1576]);
    // Equals formAttr[1563] OR (formAttr[1575] is not NotEmpty).
    formAttr [1576].setExpr (new ExprNot ( 
            new ExprAndBool ( 
                    new ExprNot ( new VariableAttr ( formAttr[1563]) ), 
                    new ExprNotEmpty ( new VariableAttr ( formAttr[1575]) ) // IsEmpty = {BNOTE540123}
    )));
    // Initial stored value read when the indexed test is false.
    formAttr [1577].setExpr (Cache.c6.s2890 ); // LastSliderValue = {BNOTE540118}
    // formAttr[1575] reads this entry in its ExprIf.
    formAttr [1577].setObserver (formAttr [1575]);
    // Initial stored value read when the indexed test is true.
    formAttr [1578].setExpr (Cache.c7.s3453 ); // LastJSliderValue = {BNOTE540129}
    // formAttr[1575] reads this entry in its ExprIf.
    formAttr [1578].setObserver (formAttr [1575]);
    // Third slider group, using formAttr[1583] for the true branch and formAttr[1582] for the
    // false branch.
    formAttr [1580].setExpr (new ExprIf ( 
            new VariableAttr ( new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1 ) ), 
            new VariableAttr ( formAttr[1583]), // (BNOTE540.AttrName) JSlider__ = {BNOTE540133}
            new VariableAttr ( formAttr[1582]) // (BNOTE540.AttrName) Slider__ = {BNOTE540136}
    ));
    // Same guard and action order as the other two restrictions, acting on formAttr[1580].
    formAttr [1580].setRestriction (new Restriction ( 
            new ExprAndBool ( 
                    new ExprExtFun ( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New (1)}, Cache.c1.ta14), 
                    new ExprIsLocked ( new VariableAttr (formAttr[1580]))
            ),
            new Expr[] { 
                    new ExprIf ( 
                            new VariableAttr ( new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1 ) ), 
                            new ActionList ( new Expr[] { 
                                    new ActionAssign ( formAttr[1583], new VariableAttr ( formAttr[1580]), false ) // (BNOTE540.AttrName) JSlider__ = {BNOTE540133}
                            } ),
                            new ActionList ( new Expr[] { 
                                    new ActionAssign ( formAttr[1582], new VariableAttr ( formAttr[1580]), false ) // (BNOTE540.AttrName) Slider__ = {BNOTE540136}
                            } )
                    ),
                    new ActionAssign ( formAttr[1580], ValueInt.New (0), true ) // (BNOTE540.AttrName) Value = {BNOTE540132BNOTE540137}
            }
    ));
    // formAttr[1581] reads this value in its emptiness check.
    formAttr [1580].setObserver (formAttr [1581]);
    // Equals formAttr[1563] OR (formAttr[1580] is not NotEmpty).
    formAttr [1581].setExpr (new ExprNot ( 
            new ExprAndBool ( 
                    new ExprNot ( new VariableAttr ( formAttr[1563]) ), 
                    new ExprNotEmpty ( new VariableAttr ( formAttr[1580]) ) // IsEmpty = {BNOTE540140}
    )));
    // Initial stored value read when the indexed test is false.
    formAttr [1582].setExpr (Cache.c6.s2891 ); // LastSliderValue = {BNOTE540135}
    // formAttr[1580] reads this entry in its ExprIf.
    formAttr [1582].setObserver (formAttr [1580]);
    // Initial stored value read when the indexed test is true.
    formAttr [1583].setExpr (Cache.c7.s3355 ); // LastJSliderValue = {BNOTE540142}
    // formAttr[1580] reads this entry in its ExprIf; this is the highest formAttr index set in
    // this method.
    formAttr [1583].setObserver (formAttr [1580]);
    ((Attr)(object)subNode[0]).setExpr (40 );
    ((Attr)(object)subNode[1]).setExpr (1583 );
  }
}
