/*
 * Sets up a block of the form's attributes. Each attribute gets an expression through setExpr, and
 * some also get restrictions through setRestriction and observer lists through setObserver; the
 * method then calls anothermethod10. Most of the block repeats one eight-attribute group based at
 * an index A. A starts at 0 and A+1 mirrors A. A+2 and A+3 test the first and second elements of
 * another group's tuple. A+4 and A+5 relay A+2, A+6 is the tuple of A+1 and ExprIsLocked(A), and
 * A+7 is locked A or locked A+2. Groups mostly come in pairs whose tuples feed each other, and
 * date fields checked by DateOk sit between them.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKIFPWC__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Has no parameters and no return value. Its whole effect is what it stores into attrs entries
    /// through the set calls, followed by the call to anothermethod10.
    /// </summary>
    private void anothermethod9()
    {
       // attrs and nodes alias formRoot.attr and formRoot.node. Every number below indexes these
       // two arrays directly, so each index picks one fixed slot of the form.
       Attr[] attrs = formRoot.attr;
       Section[] nodes = formRoot.node;
       // 2021 mirrors attrs[1998] through a VariableAttr, which is a read of another attribute's
       // value rather than a fixed number.
       attrs[2021].setExpr(new VariableAttr(attrs[1998]));
       // Base of the first group, A = 2022. setExpr(0) gives it the plain number 0, where the
       // other group members get expression objects. Its observers are the four group members
       // whose expression or restriction reads it: 2029, 2025, 2023 and 2028.
       attrs[2022].setExpr(0);
       attrs[2022].setObserver(new AttrRef[]{attrs[2029],attrs[2025],attrs[2023],attrs[2028]});
       attrs[2023].setExpr(new VariableAttr(attrs[2022]));
       // Restriction on A+1, active while ExprIsLocked(2023) holds. The first action reassigns
       // 2022 to NOT locked(2022) OR 2023 OR 2024 OR 0. Example: if 2022 is locked, 2023 is false
       // and 2024 is true, this gives false OR false OR true OR 0, so 2022 becomes true. If 2022
       // is not locked, the first term alone makes it true, and the trailing 0 never changes the
       // OR. The second action then puts 0 into 2023 with the third argument true. It must come
       // after the first action, because the first action reads 2023.
       attrs[2023].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2023])),
           new Expr[]{ new ActionAssign(attrs[2022],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2022]))),new ExprOrBool(new VariableAttr(attrs[2023]),new ExprOrBool(new VariableAttr(attrs[2024]),ValueInt.New(0)))),false), new ActionAssign(attrs[2023],ValueInt.New(0),true)}));
       // 2023 is read only by the tuple 2028, so that tuple is its single observer.
       attrs[2023].setObserver(attrs[2028]);
       // A+2 evaluates ExprFirst of local 0 over a one-item ExprList holding attrs[2018], and
       // ExprNot(ExprEmpty(...)) makes the result true when that evaluation is not empty. The
       // arguments 1 and false are the same in every ExprForall of this method.
       attrs[2024].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2018]))}),false))));
       // 2029 reads 2024 in its locked test, and 2026 copies it, so both observe it.
       attrs[2024].setObserver(new AttrRef[]{attrs[2029],attrs[2026]});
       // A+3 is built like A+2 but uses ExprSecond, so it tests the second element of the same
       // items instead of the first.
       attrs[2025].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2018]))}),false))));
       // When 2025 is true and 2022 is not locked, 2022 is set to 0 with the third argument false.
       // If 2022 is locked, this restriction does nothing; clearing a locked 2022 is left to the
       // restriction on 2027, which is driven by 2024 rather than 2025.
       attrs[2025].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2025]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2022])))),
           new Expr[]{ new ActionAssign(attrs[2022],ValueInt.New(0),false)}));
       // 2026 and 2027 form a relay 2024 → 2026 → 2027, with each step observing the one before. A
       // change in 2024 therefore reaches the restriction on 2027 two hops later.
       attrs[2026].setExpr(new VariableAttr(attrs[2024]));
       attrs[2026].setObserver(attrs[2027]);
       attrs[2027].setExpr(new VariableAttr(attrs[2026]));
       // Restriction on A+5. When 2027 is true, ExprIf branches on ExprIsLocked(2022): if 2022 is
       // locked it is assigned 0, otherwise the ActionList built from Cache.c1.ea33 runs. Together
       // with the restriction on 2025, this means 2022 can be reset whether it is locked or not,
       // but each case has its own trigger.
       attrs[2027].setRestriction(new Restriction(new VariableAttr(attrs[2027]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2022])),new ActionList(new Expr[]{ new ActionAssign(attrs[2022],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // A+6 packs 2023 and ExprIsLocked(2022) into a two-element tuple. A consuming group's A+2
       // reads the first element with ExprFirst, and its A+3 reads the second with ExprSecond.
       // Here attrs[2015] and attrs[2014] are listed as observers.
       attrs[2028].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2023])),(new ExprIsLocked(new VariableAttr(attrs[2022])))}));
       attrs[2028].setObserver(new AttrRef[]{attrs[2015],attrs[2014]});
       // A+7 is true when either 2022 or 2024 is locked. In this method it gets only an
       // expression, with no restriction or observer list.
       attrs[2029].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2022])),new ExprIsLocked(new VariableAttr(attrs[2024]))));
       // 2031, 2034, 2037 and 2041 through 2047 start as ValueNothing. The date restrictions below
       // assign this same value when they clear a field.
       attrs[2031].setExpr(ValueNothing.valueNothing);
       // 2032 mirrors 2145. 2145 lists 2032 among its observers further down, so the copy is
       // driven from that side.
       attrs[2032].setExpr(new VariableAttr(attrs[2145]));
       attrs[2034].setExpr(ValueNothing.valueNothing);
       attrs[2035].setExpr(new VariableAttr(attrs[2277]));
       attrs[2037].setExpr(ValueNothing.valueNothing);
       // 2039 reads its value through AttrRefWithIndex(1, 66, 7, valueInt1). 2049 below uses the
       // same form and differs only in 66 versus 67.
       attrs[2039].setExpr(new VariableAttr(new AttrRefWithIndex(1,66,7,ValueInt.valueInt1)));
       // Two restrictions are passed in one setRestriction call. First: when 2039 holds something
       // (ExprAnythingIn) and the external function DateOk returns false for it, Msg is called
       // with Cache.c1.s26 to s28 and 2039 is assigned ValueNothing. Second: whenever 2039 holds
       // anything, nodes[2038] is sent "Set" with valueInt4 as its single argument.
       attrs[2039].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{ (new VariableAttr(attrs[2039]))},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attrs[2039]))),
           new Expr[]{ new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 },Cache.c1.ta29), new ActionAssign(attrs[2039],ValueNothing.valueNothing,false)}),
           new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2039])), new Expr[]{ new ActionSend(nodes[2038],"Set",new Expr[]{ ValueInt.valueInt4 })}));
       // 2050 and 2049 both compare against 2039 in their restrictions, which is why they are its
       // observers.
       attrs[2039].setObserver(new AttrRef[]{attrs[2050],attrs[2049]});
       attrs[2041].setExpr(ValueNothing.valueNothing);
       attrs[2043].setExpr(ValueNothing.valueNothing);
       attrs[2045].setExpr(ValueNothing.valueNothing);
       attrs[2047].setExpr(ValueNothing.valueNothing);
       // 2049 is the second date field. Its first restriction repeats 2039's DateOk check with the
       // same Msg strings and the same clearing assignment.
       attrs[2049].setExpr(new VariableAttr(new AttrRefWithIndex(1,67,7,ValueInt.valueInt1)));
       // The second restriction fires only when 2049 passes DateOk, holds a value, and ExprLtDate
       // finds it earlier than 2039. Its first ExprIf tests (NOT 0 OR 2050) AND 1. If 0 reads as
       // false, NOT 0 is true, so the test is true and Msg shows Cache.c1.s143 to s145 before 2050
       // is assigned 0. Its second ExprIf has the constant 1 as its test, so under the same
       // reading 2049 is then cleared to ValueNothing.
       attrs[2049].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{ (new VariableAttr(attrs[2049]))},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attrs[2049]))),
           new Expr[]{ new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 },Cache.c1.ta29), new ActionAssign(attrs[2049],ValueNothing.valueNothing,false)}),
           new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{ (new VariableAttr(attrs[2049]))},Cache.c1.ta25),new ExprAnythingIn(new VariableAttr(attrs[2049]))),new ExprLtDate(new VariableAttr(attrs[2049]),new VariableAttr(attrs[2039]))), 
           new Expr[]{ new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attrs[2050])),ValueInt.New(1)),new ActionList(new Expr[]{ new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c1.s143,Cache.c1.s144,Cache.c1.s145 },Cache.c1.ta29), new ActionAssign(attrs[2050],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{ new ActionAssign(attrs[2049],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{ new ActionAssign(attrs[2049],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}));
       // 2050's restriction reads 2049, so 2050 observes it.
       attrs[2049].setObserver(attrs[2050]);
       // 2050 starts at the plain number 1, the same setExpr overload the group bases use with 0.
       attrs[2050].setExpr(1);
       // Restriction on 2050: when 2049 is empty, or is not earlier than 2039, 2050 is assigned 0
       // with the third argument true. Example: with both dates filled and 2049 after 2039, the
       // condition is NOT true OR NOT false = true, so it fires. With 2049 before 2039 both terms
       // are false, so it does not fire, and 2049's own restriction handles that case.
       attrs[2050].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[2049]))),new ExprNot(new ExprLtDate(new VariableAttr(attrs[2049]),new VariableAttr(attrs[2039])))), new Expr[]{ new ActionAssign(attrs[2050],ValueInt.New(0),true)}));
       // Group A = 2052, paired with the group at 2061. Here 2054 and 2055 read 2061's tuple 2067,
       // while 2063 and 2064 of the partner read this group's tuple 2058.
       attrs[2052].setExpr(0);
       attrs[2052].setObserver(new AttrRef[]{attrs[2059],attrs[2058],attrs[2055],attrs[2053]});
       // 2053 mirrors 2052, as A+1 does in every group here.
       attrs[2053].setExpr(new VariableAttr(attrs[2052]));
       // This is the same locked reset as on 2023. When 2052 is locked, it becomes 2053 OR 2054;
       // when it is not locked, it becomes true. In both cases 2053 is set to 0 afterwards.
       attrs[2053].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2053])),
           new Expr[]{ new ActionAssign(attrs[2052],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2052]))),new ExprOrBool(new VariableAttr(attrs[2053]),new ExprOrBool(new VariableAttr(attrs[2054]),ValueInt.New(0)))),false), new ActionAssign(attrs[2053],ValueInt.New(0),true)}));
       // 2053 is copied by 2072, 2082, 2093, 2143, 2153 and 2164, and it feeds the tuple 2058.
       // That is why these seven attributes are listed as its observers; adding or removing a copy
       // means editing this list as well.
       attrs[2053].setObserver(new AttrRef[]{attrs[2164],attrs[2153],attrs[2143],attrs[2093],attrs[2082],attrs[2072],attrs[2058]});
       // 2054 tests the first element of 2067, which is the partner's mirrored 2062. 2055 tests
       // the second element, ExprIsLocked(2061).
       attrs[2054].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2067]))}),false))));
       attrs[2054].setObserver(new AttrRef[]{attrs[2059],attrs[2056]});
       attrs[2055].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2067]))}),false))));
       // 2055 is true when the partner base 2061 is locked. If 2052 is not locked at that point,
       // 2052 is set to 0.
       attrs[2055].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2055]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2052])))),
           new Expr[]{ new ActionAssign(attrs[2052],ValueInt.New(0),false)}));
       // 2056 and 2057 relay 2054 into the restriction below, one observed step at a time.
       attrs[2056].setExpr(new VariableAttr(attrs[2054]));
       attrs[2056].setObserver(attrs[2057]);
       attrs[2057].setExpr(new VariableAttr(attrs[2056]));
       // When the partner's 2062 value reaches 2057 through 2054 and 2056 as true, a locked 2052
       // is reset to 0. Otherwise the Cache.c1.ea33 actions run.
       attrs[2057].setRestriction(new Restriction(new VariableAttr(attrs[2057]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2052])),new ActionList(new Expr[]{ new ActionAssign(attrs[2052],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // 2058 is this group's tuple. 2064 and 2063 of group 2061 are its observers, because they
       // read its second and first elements.
       attrs[2058].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2053])),(new ExprIsLocked(new VariableAttr(attrs[2052])))}));
       attrs[2058].setObserver(new AttrRef[]{attrs[2064],attrs[2063]});
       attrs[2059].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2052])),new ExprIsLocked(new VariableAttr(attrs[2054]))));
       // Group A = 2061, the partner of 2052, built the same way.
       attrs[2061].setExpr(0);
       attrs[2061].setObserver(new AttrRef[]{attrs[2068],attrs[2064],attrs[2067],attrs[2062]});
       attrs[2062].setExpr(new VariableAttr(attrs[2061]));
       attrs[2062].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2062])),
           new Expr[]{ new ActionAssign(attrs[2061],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2061]))),new ExprOrBool(new VariableAttr(attrs[2062]),new ExprOrBool(new VariableAttr(attrs[2063]),ValueInt.New(0)))),false), new ActionAssign(attrs[2062],ValueInt.New(0),true)}));
       // Besides its tuple 2067, 2062 notifies AttrRefWithSelection(143, 34, 2, 7). 2084, 2155,
       // 2168, 2194 and 2216 use the same form with 35 to 39 as the second argument.
       attrs[2062].setObserver(new AttrRef[]{attrs[2067],new AttrRefWithSelection(143,34,2,7)});
       // 2063 and 2064 read 2058, the tuple of group 2052. This closes the loop in which each
       // group of the pair reads the other's tuple.
       attrs[2063].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2058]))}),false))));
       attrs[2063].setObserver(new AttrRef[]{attrs[2068],attrs[2065]});
       attrs[2064].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2058]))}),false))));
       attrs[2064].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2064]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2061])))),
           new Expr[]{ new ActionAssign(attrs[2061],ValueInt.New(0),false)}));
       attrs[2065].setExpr(new VariableAttr(attrs[2063]));
       attrs[2065].setObserver(attrs[2066]);
       attrs[2066].setExpr(new VariableAttr(attrs[2065]));
       attrs[2066].setRestriction(new Restriction(new VariableAttr(attrs[2066]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2061])),new ActionList(new Expr[]{ new ActionAssign(attrs[2061],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // 2067 is observed by 2055 and 2054 of group 2052, matching the reads on those two lines.
       attrs[2067].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2062])),(new ExprIsLocked(new VariableAttr(attrs[2061])))}));
       attrs[2067].setObserver(new AttrRef[]{attrs[2055],attrs[2054]});
       attrs[2068].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2061])),new ExprIsLocked(new VariableAttr(attrs[2063]))));
       attrs[2070].setExpr(ValueNothing.valueNothing);
       // 2072 and 2082 are copies of 2053 and appear in 2053's observer list.
       attrs[2072].setExpr(new VariableAttr(attrs[2053]));
       // Group A = 2073, paired with 2083 through the tuples 2079 and 2089.
       attrs[2073].setExpr(0);
       attrs[2073].setObserver(new AttrRef[]{attrs[2080],attrs[2079],attrs[2076],attrs[2074]});
       attrs[2074].setExpr(new VariableAttr(attrs[2073]));
       attrs[2074].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2074])),
           new Expr[]{ new ActionAssign(attrs[2073],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2073]))),new ExprOrBool(new VariableAttr(attrs[2074]),new ExprOrBool(new VariableAttr(attrs[2075]),ValueInt.New(0)))),false), new ActionAssign(attrs[2074],ValueInt.New(0),true)}));
       // 2074 fans out to its tuple 2079 and to the copies 2095, 2105, 2116, 2118, 2130 and 2141.
       attrs[2074].setObserver(new AttrRef[]{attrs[2141],attrs[2130],attrs[2118],attrs[2116],attrs[2105],attrs[2095],attrs[2079]});
       attrs[2075].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2089]))}),false))));
       attrs[2075].setObserver(new AttrRef[]{attrs[2080],attrs[2077]});
       attrs[2076].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2089]))}),false))));
       attrs[2076].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2076]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2073])))),
           new Expr[]{ new ActionAssign(attrs[2073],ValueInt.New(0),false)}));
       attrs[2077].setExpr(new VariableAttr(attrs[2075]));
       attrs[2077].setObserver(attrs[2078]);
       attrs[2078].setExpr(new VariableAttr(attrs[2077]));
       attrs[2078].setRestriction(new Restriction(new VariableAttr(attrs[2078]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2073])),new ActionList(new Expr[]{ new ActionAssign(attrs[2073],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // 2079 is read by 2085 and 2086 of group 2083, so these two are its observers.
       attrs[2079].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2074])),(new ExprIsLocked(new VariableAttr(attrs[2073])))}));
       attrs[2079].setObserver(new AttrRef[]{attrs[2086],attrs[2085]});
       attrs[2080].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2073])),new ExprIsLocked(new VariableAttr(attrs[2075]))));
       attrs[2082].setExpr(new VariableAttr(attrs[2053]));
       // Group A = 2083, partner of 2073. It carries selection reference 35 on its A+1, 2084.
       attrs[2083].setExpr(0);
       attrs[2083].setObserver(new AttrRef[]{attrs[2090],attrs[2086],attrs[2089],attrs[2084]});
       attrs[2084].setExpr(new VariableAttr(attrs[2083]));
       attrs[2084].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2084])),
           new Expr[]{ new ActionAssign(attrs[2083],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2083]))),new ExprOrBool(new VariableAttr(attrs[2084]),new ExprOrBool(new VariableAttr(attrs[2085]),ValueInt.New(0)))),false), new ActionAssign(attrs[2084],ValueInt.New(0),true)}));
       attrs[2084].setObserver(new AttrRef[]{attrs[2089],new AttrRefWithSelection(143,35,2,7)});
       attrs[2085].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2079]))}),false))));
       attrs[2085].setObserver(new AttrRef[]{attrs[2090],attrs[2087]});
       attrs[2086].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2079]))}),false))));
       attrs[2086].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2086]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2083])))),
           new Expr[]{ new ActionAssign(attrs[2083],ValueInt.New(0),false)}));
       attrs[2087].setExpr(new VariableAttr(attrs[2085]));
       attrs[2087].setObserver(attrs[2088]);
       attrs[2088].setExpr(new VariableAttr(attrs[2087]));
       attrs[2088].setRestriction(new Restriction(new VariableAttr(attrs[2088]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2083])),new ActionList(new Expr[]{ new ActionAssign(attrs[2083],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // 2089 feeds 2076 and 2075 of group 2073.
       attrs[2089].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2084])),(new ExprIsLocked(new VariableAttr(attrs[2083])))}));
       attrs[2089].setObserver(new AttrRef[]{attrs[2076],attrs[2075]});
       attrs[2090].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2083])),new ExprIsLocked(new VariableAttr(attrs[2085]))));
       attrs[2092].setExpr(ValueNothing.valueNothing);
       attrs[2093].setExpr(new VariableAttr(attrs[2053]));
       attrs[2095].setExpr(new VariableAttr(attrs[2074]));
       // Group A = 2096, paired with 2106. Unlike 2053 or 2074, its A+1 (2097) has no copies and
       // is observed only by its own tuple 2102.
       attrs[2096].setExpr(0);
       attrs[2096].setObserver(new AttrRef[]{attrs[2103],attrs[2102],attrs[2099],attrs[2097]});
       attrs[2097].setExpr(new VariableAttr(attrs[2096]));
       attrs[2097].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2097])),
           new Expr[]{ new ActionAssign(attrs[2096],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2096]))),new ExprOrBool(new VariableAttr(attrs[2097]),new ExprOrBool(new VariableAttr(attrs[2098]),ValueInt.New(0)))),false), new ActionAssign(attrs[2097],ValueInt.New(0),true)}));
       attrs[2097].setObserver(attrs[2102]);
       attrs[2098].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2112]))}),false))));
       attrs[2098].setObserver(new AttrRef[]{attrs[2103],attrs[2100]});
       attrs[2099].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2112]))}),false))));
       attrs[2099].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2099]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2096])))),
           new Expr[]{ new ActionAssign(attrs[2096],ValueInt.New(0),false)}));
       attrs[2100].setExpr(new VariableAttr(attrs[2098]));
       attrs[2100].setObserver(attrs[2101]);
       attrs[2101].setExpr(new VariableAttr(attrs[2100]));
       attrs[2101].setRestriction(new Restriction(new VariableAttr(attrs[2101]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2096])),new ActionList(new Expr[]{ new ActionAssign(attrs[2096],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // 2102 is read by 2108 and 2109 of the partner group 2106.
       attrs[2102].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2097])),(new ExprIsLocked(new VariableAttr(attrs[2096])))}));
       attrs[2102].setObserver(new AttrRef[]{attrs[2109],attrs[2108]});
       attrs[2103].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2096])),new ExprIsLocked(new VariableAttr(attrs[2098]))));
       attrs[2105].setExpr(new VariableAttr(attrs[2074]));
       // Group A = 2106. Its observer list orders the members differently, with 2112 last, but it
       // names the same four roles: A+7, A+3, A+1 and A+6.
       attrs[2106].setExpr(0);
       attrs[2106].setObserver(new AttrRef[]{attrs[2113],attrs[2109],attrs[2107],attrs[2112]});
       attrs[2107].setExpr(new VariableAttr(attrs[2106]));
       attrs[2107].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2107])),
           new Expr[]{ new ActionAssign(attrs[2106],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2106]))),new ExprOrBool(new VariableAttr(attrs[2107]),new ExprOrBool(new VariableAttr(attrs[2108]),ValueInt.New(0)))),false), new ActionAssign(attrs[2107],ValueInt.New(0),true)}));
       attrs[2107].setObserver(attrs[2112]);
       attrs[2108].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2102]))}),false))));
       attrs[2108].setObserver(new AttrRef[]{attrs[2113],attrs[2110]});
       attrs[2109].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2102]))}),false))));
       attrs[2109].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2109]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2106])))),
           new Expr[]{ new ActionAssign(attrs[2106],ValueInt.New(0),false)}));
       attrs[2110].setExpr(new VariableAttr(attrs[2108]));
       attrs[2110].setObserver(attrs[2111]);
       attrs[2111].setExpr(new VariableAttr(attrs[2110]));
       attrs[2111].setRestriction(new Restriction(new VariableAttr(attrs[2111]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2106])),new ActionList(new Expr[]{ new ActionAssign(attrs[2106],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // 2112 feeds 2099 and 2098, completing the 2096/2106 pair.
       attrs[2112].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2107])),(new ExprIsLocked(new VariableAttr(attrs[2106])))}));
       attrs[2112].setObserver(new AttrRef[]{attrs[2099],attrs[2098]});
       attrs[2113].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2106])),new ExprIsLocked(new VariableAttr(attrs[2108]))));
       attrs[2115].setExpr(ValueNothing.valueNothing);
       attrs[2116].setExpr(new VariableAttr(attrs[2074]));
       attrs[2118].setExpr(new VariableAttr(attrs[2074]));
       // Group A = 2119, paired with 2131 through the tuples 2125 and 2137.
       attrs[2119].setExpr(0);
       attrs[2119].setObserver(new AttrRef[]{attrs[2126],attrs[2125],attrs[2122],attrs[2120]});
       attrs[2120].setExpr(new VariableAttr(attrs[2119]));
       attrs[2120].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2120])),
           new Expr[]{ new ActionAssign(attrs[2119],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2119]))),new ExprOrBool(new VariableAttr(attrs[2120]),new ExprOrBool(new VariableAttr(attrs[2121]),ValueInt.New(0)))),false), new ActionAssign(attrs[2120],ValueInt.New(0),true)}));
       attrs[2120].setObserver(attrs[2125]);
       attrs[2121].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2137]))}),false))));
       attrs[2121].setObserver(new AttrRef[]{attrs[2126],attrs[2123]});
       attrs[2122].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2137]))}),false))));
       attrs[2122].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2122]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2119])))),
           new Expr[]{ new ActionAssign(attrs[2119],ValueInt.New(0),false)}));
       attrs[2123].setExpr(new VariableAttr(attrs[2121]));
       attrs[2123].setObserver(attrs[2124]);
       attrs[2124].setExpr(new VariableAttr(attrs[2123]));
       attrs[2124].setRestriction(new Restriction(new VariableAttr(attrs[2124]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2119])),new ActionList(new Expr[]{ new ActionAssign(attrs[2119],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // 2125 is consumed by 2133 and 2134 of group 2131.
       attrs[2125].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2120])),(new ExprIsLocked(new VariableAttr(attrs[2119])))}));
       attrs[2125].setObserver(new AttrRef[]{attrs[2134],attrs[2133]});
       attrs[2126].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2119])),new ExprIsLocked(new VariableAttr(attrs[2121]))));
       attrs[2128].setExpr(ValueNothing.valueNothing);
       attrs[2130].setExpr(new VariableAttr(attrs[2074]));
       // Group A = 2131, partner of 2119. Its A+1, 2132, is observed only by the tuple 2137.
       attrs[2131].setExpr(0);
       attrs[2131].setObserver(new AttrRef[]{attrs[2138],attrs[2134],attrs[2132],attrs[2137]});
       attrs[2132].setExpr(new VariableAttr(attrs[2131]));
       attrs[2132].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2132])),
           new Expr[]{ new ActionAssign(attrs[2131],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2131]))),new ExprOrBool(new VariableAttr(attrs[2132]),new ExprOrBool(new VariableAttr(attrs[2133]),ValueInt.New(0)))),false), new ActionAssign(attrs[2132],ValueInt.New(0),true)}));
       attrs[2132].setObserver(attrs[2137]);
       attrs[2133].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2125]))}),false))));
       attrs[2133].setObserver(new AttrRef[]{attrs[2138],attrs[2135]});
       attrs[2134].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2125]))}),false))));
       attrs[2134].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2134]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2131])))),
           new Expr[]{ new ActionAssign(attrs[2131],ValueInt.New(0),false)}));
       attrs[2135].setExpr(new VariableAttr(attrs[2133]));
       attrs[2135].setObserver(attrs[2136]);
       attrs[2136].setExpr(new VariableAttr(attrs[2135]));
       attrs[2136].setRestriction(new Restriction(new VariableAttr(attrs[2136]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2131])),new ActionList(new Expr[]{ new ActionAssign(attrs[2131],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // 2137 feeds 2122 and 2121 of group 2119.
       attrs[2137].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2132])),(new ExprIsLocked(new VariableAttr(attrs[2131])))}));
       attrs[2137].setObserver(new AttrRef[]{attrs[2122],attrs[2121]});
       attrs[2138].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2131])),new ExprIsLocked(new VariableAttr(attrs[2133]))));
       attrs[2140].setExpr(ValueNothing.valueNothing);
       attrs[2141].setExpr(new VariableAttr(attrs[2074]));
       attrs[2143].setExpr(new VariableAttr(attrs[2053]));
       // Group A = 2144, paired with 2154.
       attrs[2144].setExpr(0);
       attrs[2144].setObserver(new AttrRef[]{attrs[2151],attrs[2150],attrs[2147],attrs[2145]});
       attrs[2145].setExpr(new VariableAttr(attrs[2144]));
       attrs[2145].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2145])),
           new Expr[]{ new ActionAssign(attrs[2144],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2144]))),new ExprOrBool(new VariableAttr(attrs[2145]),new ExprOrBool(new VariableAttr(attrs[2146]),ValueInt.New(0)))),false), new ActionAssign(attrs[2145],ValueInt.New(0),true)}));
       // 2145 is copied by 2032, 2166 and 2177, feeds its tuple 2150, and also notifies
       // attrs[132].
       attrs[2145].setObserver(new AttrRef[]{attrs[2177],attrs[2166],attrs[2150],attrs[2032],attrs[132]});
       attrs[2146].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2160]))}),false))));
       attrs[2146].setObserver(new AttrRef[]{attrs[2151],attrs[2148]});
       attrs[2147].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2160]))}),false))));
       attrs[2147].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2147]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2144])))),
           new Expr[]{ new ActionAssign(attrs[2144],ValueInt.New(0),false)}));
       attrs[2148].setExpr(new VariableAttr(attrs[2146]));
       attrs[2148].setObserver(attrs[2149]);
       attrs[2149].setExpr(new VariableAttr(attrs[2148]));
       attrs[2149].setRestriction(new Restriction(new VariableAttr(attrs[2149]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2144])),new ActionList(new Expr[]{ new ActionAssign(attrs[2144],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // 2150 is read by 2156 and 2157 of group 2154.
       attrs[2150].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2145])),(new ExprIsLocked(new VariableAttr(attrs[2144])))}));
       attrs[2150].setObserver(new AttrRef[]{attrs[2157],attrs[2156]});
       attrs[2151].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2144])),new ExprIsLocked(new VariableAttr(attrs[2146]))));
       attrs[2153].setExpr(new VariableAttr(attrs[2053]));
       // Group A = 2154, partner of 2144, with selection reference 36 on 2155.
       attrs[2154].setExpr(0);
       attrs[2154].setObserver(new AttrRef[]{attrs[2161],attrs[2157],attrs[2160],attrs[2155]});
       attrs[2155].setExpr(new VariableAttr(attrs[2154]));
       attrs[2155].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2155])),
           new Expr[]{ new ActionAssign(attrs[2154],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2154]))),new ExprOrBool(new VariableAttr(attrs[2155]),new ExprOrBool(new VariableAttr(attrs[2156]),ValueInt.New(0)))),false), new ActionAssign(attrs[2155],ValueInt.New(0),true)}));
       attrs[2155].setObserver(new AttrRef[]{attrs[2160],new AttrRefWithSelection(143,36,2,7)});
       attrs[2156].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2150]))}),false))));
       attrs[2156].setObserver(new AttrRef[]{attrs[2161],attrs[2158]});
       attrs[2157].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2150]))}),false))));
       attrs[2157].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2157]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2154])))),
           new Expr[]{ new ActionAssign(attrs[2154],ValueInt.New(0),false)}));
       attrs[2158].setExpr(new VariableAttr(attrs[2156]));
       attrs[2158].setObserver(attrs[2159]);
       attrs[2159].setExpr(new VariableAttr(attrs[2158]));
       attrs[2159].setRestriction(new Restriction(new VariableAttr(attrs[2159]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2154])),new ActionList(new Expr[]{ new ActionAssign(attrs[2154],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // 2160 feeds 2147 and 2146 of group 2144.
       attrs[2160].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2155])),(new ExprIsLocked(new VariableAttr(attrs[2154])))}));
       attrs[2160].setObserver(new AttrRef[]{attrs[2147],attrs[2146]});
       attrs[2161].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2154])),new ExprIsLocked(new VariableAttr(attrs[2156]))));
       attrs[2163].setExpr(ValueNothing.valueNothing);
       attrs[2164].setExpr(new VariableAttr(attrs[2053]));
       attrs[2166].setExpr(new VariableAttr(attrs[2145]));
       // Group A = 2167 has no partner group in this block. Its 2169 and 2170 read attrs[139], and
       // its tuple 2173 is observed by attrs[136] and attrs[135].
       attrs[2167].setExpr(0);
       attrs[2167].setObserver(new AttrRef[]{attrs[2174],attrs[2170],attrs[2173],attrs[2168]});
       attrs[2168].setExpr(new VariableAttr(attrs[2167]));
       attrs[2168].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2168])),
           new Expr[]{ new ActionAssign(attrs[2167],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2167]))),new ExprOrBool(new VariableAttr(attrs[2168]),new ExprOrBool(new VariableAttr(attrs[2169]),ValueInt.New(0)))),false), new ActionAssign(attrs[2168],ValueInt.New(0),true)}));
       attrs[2168].setObserver(new AttrRef[]{attrs[2173],new AttrRefWithSelection(143,37,2,7)});
       attrs[2169].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[139]))}),false))));
       attrs[2169].setObserver(new AttrRef[]{attrs[2174],attrs[2171]});
       attrs[2170].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[139]))}),false))));
       attrs[2170].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2170]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2167])))),
           new Expr[]{ new ActionAssign(attrs[2167],ValueInt.New(0),false)}));
       attrs[2171].setExpr(new VariableAttr(attrs[2169]));
       attrs[2171].setObserver(attrs[2172]);
       attrs[2172].setExpr(new VariableAttr(attrs[2171]));
       attrs[2172].setRestriction(new Restriction(new VariableAttr(attrs[2172]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2167])),new ActionList(new Expr[]{ new ActionAssign(attrs[2167],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // 2173 packs 2168 and the lock state of 2167 for attrs[136] and attrs[135].
       attrs[2173].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2168])),(new ExprIsLocked(new VariableAttr(attrs[2167])))}));
       attrs[2173].setObserver(new AttrRef[]{attrs[136],attrs[135]});
       attrs[2174].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2167])),new ExprIsLocked(new VariableAttr(attrs[2169]))));
       attrs[2176].setExpr(ValueNothing.valueNothing);
       attrs[2177].setExpr(new VariableAttr(attrs[2145]));
       attrs[2179].setExpr(ValueNothing.valueNothing);
       // 2179 starts as ValueNothing and has only the DateOk check: an invalid value triggers Msg
       // with s26 to s28 and is then cleared. It has no ordering test against another date.
       attrs[2179].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{ (new VariableAttr(attrs[2179]))},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attrs[2179]))),
           new Expr[]{ new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 },Cache.c1.ta29), new ActionAssign(attrs[2179],ValueNothing.valueNothing,false)}));
       attrs[2181].setExpr(ValueNothing.valueNothing);
       // 2182 mirrors attrs[134].
       attrs[2182].setExpr(new VariableAttr(attrs[134]));
       // Group A = 2184, paired with 2193 through the tuples 2190 and 2199.
       attrs[2184].setExpr(0);
       attrs[2184].setObserver(new AttrRef[]{attrs[2191],attrs[2190],attrs[2187],attrs[2185]});
       attrs[2185].setExpr(new VariableAttr(attrs[2184]));
       attrs[2185].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2185])),
           new Expr[]{ new ActionAssign(attrs[2184],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2184]))),new ExprOrBool(new VariableAttr(attrs[2185]),new ExprOrBool(new VariableAttr(attrs[2186]),ValueInt.New(0)))),false), new ActionAssign(attrs[2185],ValueInt.New(0),true)}));
       // 2185 has the longest observer list here: its tuple 2190, the copies 2204, 2214 and 2225,
       // plus attrs[2275] to attrs[2332] and attrs[331] to attrs[381].
       attrs[2185].setObserver(new AttrRef[]{attrs[2332],attrs[2296],attrs[2285],attrs[2275],attrs[2225],attrs[2214],attrs[2204],attrs[2190],attrs[381],attrs[370],attrs[360],attrs[342],attrs[331]});
       attrs[2186].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2199]))}),false))));
       attrs[2186].setObserver(new AttrRef[]{attrs[2191],attrs[2188]});
       attrs[2187].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2199]))}),false))));
       attrs[2187].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2187]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2184])))),
           new Expr[]{ new ActionAssign(attrs[2184],ValueInt.New(0),false)}));
       attrs[2188].setExpr(new VariableAttr(attrs[2186]));
       attrs[2188].setObserver(attrs[2189]);
       attrs[2189].setExpr(new VariableAttr(attrs[2188]));
       attrs[2189].setRestriction(new Restriction(new VariableAttr(attrs[2189]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2184])),new ActionList(new Expr[]{ new ActionAssign(attrs[2184],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // 2190 is read by 2195 and 2196 of group 2193.
       attrs[2190].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2185])),(new ExprIsLocked(new VariableAttr(attrs[2184])))}));
       attrs[2190].setObserver(new AttrRef[]{attrs[2196],attrs[2195]});
       attrs[2191].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2184])),new ExprIsLocked(new VariableAttr(attrs[2186]))));
       // Group A = 2193, partner of 2184, with selection reference 38 on 2194.
       attrs[2193].setExpr(0);
       attrs[2193].setObserver(new AttrRef[]{attrs[2200],attrs[2196],attrs[2199],attrs[2194]});
       attrs[2194].setExpr(new VariableAttr(attrs[2193]));
       attrs[2194].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2194])),
           new Expr[]{ new ActionAssign(attrs[2193],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2193]))),new ExprOrBool(new VariableAttr(attrs[2194]),new ExprOrBool(new VariableAttr(attrs[2195]),ValueInt.New(0)))),false), new ActionAssign(attrs[2194],ValueInt.New(0),true)}));
       attrs[2194].setObserver(new AttrRef[]{attrs[2199],new AttrRefWithSelection(143,38,2,7)});
       attrs[2195].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2190]))}),false))));
       attrs[2195].setObserver(new AttrRef[]{attrs[2200],attrs[2197]});
       attrs[2196].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2190]))}),false))));
       attrs[2196].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2196]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2193])))),
           new Expr[]{ new ActionAssign(attrs[2193],ValueInt.New(0),false)}));
       attrs[2197].setExpr(new VariableAttr(attrs[2195]));
       attrs[2197].setObserver(attrs[2198]);
       attrs[2198].setExpr(new VariableAttr(attrs[2197]));
       attrs[2198].setRestriction(new Restriction(new VariableAttr(attrs[2198]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2193])),new ActionList(new Expr[]{ new ActionAssign(attrs[2193],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // 2199 feeds 2187 and 2186 of group 2184.
       attrs[2199].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2194])),(new ExprIsLocked(new VariableAttr(attrs[2193])))}));
       attrs[2199].setObserver(new AttrRef[]{attrs[2187],attrs[2186]});
       attrs[2200].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2193])),new ExprIsLocked(new VariableAttr(attrs[2195]))));
       attrs[2202].setExpr(ValueNothing.valueNothing);
       attrs[2204].setExpr(new VariableAttr(attrs[2185]));
       // Group A = 2205, paired with 2215.
       attrs[2205].setExpr(0);
       attrs[2205].setObserver(new AttrRef[]{attrs[2212],attrs[2211],attrs[2208],attrs[2206]});
       attrs[2206].setExpr(new VariableAttr(attrs[2205]));
       attrs[2206].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2206])),
           new Expr[]{ new ActionAssign(attrs[2205],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2205]))),new ExprOrBool(new VariableAttr(attrs[2206]),new ExprOrBool(new VariableAttr(attrs[2207]),ValueInt.New(0)))),false), new ActionAssign(attrs[2206],ValueInt.New(0),true)}));
       // 2206 is copied by 2227 and notifies the tuple 2211 along with attrs[2237] through
       // attrs[2273].
       attrs[2206].setObserver(new AttrRef[]{attrs[2273],attrs[2262],attrs[2252],attrs[2248],attrs[2237],attrs[2227],attrs[2211]});
       attrs[2207].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2221]))}),false))));
       attrs[2207].setObserver(new AttrRef[]{attrs[2212],attrs[2209]});
       attrs[2208].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2221]))}),false))));
       attrs[2208].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2208]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2205])))),
           new Expr[]{ new ActionAssign(attrs[2205],ValueInt.New(0),false)}));
       attrs[2209].setExpr(new VariableAttr(attrs[2207]));
       attrs[2209].setObserver(attrs[2210]);
       attrs[2210].setExpr(new VariableAttr(attrs[2209]));
       attrs[2210].setRestriction(new Restriction(new VariableAttr(attrs[2210]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2205])),new ActionList(new Expr[]{ new ActionAssign(attrs[2205],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // 2211 is read by 2217 and 2218 of group 2215.
       attrs[2211].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2206])),(new ExprIsLocked(new VariableAttr(attrs[2205])))}));
       attrs[2211].setObserver(new AttrRef[]{attrs[2218],attrs[2217]});
       attrs[2212].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2205])),new ExprIsLocked(new VariableAttr(attrs[2207]))));
       attrs[2214].setExpr(new VariableAttr(attrs[2185]));
       attrs[2215].setExpr(0);
       attrs[2215].setObserver(new AttrRef[]{attrs[2222],attrs[2218],attrs[2221],attrs[2216]});
       attrs[2216].setExpr(new VariableAttr(attrs[2215]));
       attrs[2216].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2216])),
           new Expr[]{ new ActionAssign(attrs[2215],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2215]))),new ExprOrBool(new VariableAttr(attrs[2216]),new ExprOrBool(new VariableAttr(attrs[2217]),ValueInt.New(0)))),false), new ActionAssign(attrs[2216],ValueInt.New(0),true)}));
       attrs[2216].setObserver(new AttrRef[]{attrs[2221],new AttrRefWithSelection(143,39,2,7)});
       attrs[2217].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2211]))}),false))));
       attrs[2217].setObserver(new AttrRef[]{attrs[2222],attrs[2219]});
       attrs[2218].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2211]))}),false))));
       attrs[2218].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2218]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2215])))),
           new Expr[]{ new ActionAssign(attrs[2215],ValueInt.New(0),false)}));
       attrs[2219].setExpr(new VariableAttr(attrs[2217]));
       attrs[2219].setObserver(attrs[2220]);
       attrs[2220].setExpr(new VariableAttr(attrs[2219]));
       attrs[2220].setRestriction(new Restriction(new VariableAttr(attrs[2220]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2215])),new ActionList(new Expr[]{ new ActionAssign(attrs[2215],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
       // 2221 feeds 2208 and 2207 of group 2205.
       attrs[2221].setExpr(new ExprTuple(new Expr[]{ (new VariableAttr(attrs[2216])),(new ExprIsLocked(new VariableAttr(attrs[2215])))}));
       attrs[2221].setObserver(new AttrRef[]{attrs[2208],attrs[2207]});
       attrs[2222].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2215])),new ExprIsLocked(new VariableAttr(attrs[2217]))));
       attrs[2224].setExpr(ValueNothing.valueNothing);
       attrs[2225].setExpr(new VariableAttr(attrs[2185]));
       attrs[2227].setExpr(new VariableAttr(attrs[2206]));
       // Group A = 2228. Its 2230 and 2231 read attrs[2244], and 2229 notifies attrs[2234].
       attrs[2228].setExpr(0);
       attrs[2228].setObserver(new AttrRef[]{attrs[2235],attrs[2234],attrs[2231],attrs[2229]});
       attrs[2229].setExpr(new VariableAttr(attrs[2228]));
       attrs[2229].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2229])),
           new Expr[]{ new ActionAssign(attrs[2228],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2228]))),new ExprOrBool(new VariableAttr(attrs[2229]),new ExprOrBool(new VariableAttr(attrs[2230]),ValueInt.New(0)))),false), new ActionAssign(attrs[2229],ValueInt.New(0),true)}));
       attrs[2229].setObserver(attrs[2234]);
       attrs[2230].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2244]))}),false))));
       attrs[2230].setObserver(new AttrRef[]{attrs[2235],attrs[2232]});
       attrs[2231].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[]{ (new VariableAttr(attrs[2244]))}),false))));
       attrs[2231].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2231]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2228])))),
           new Expr[]{ new ActionAssign(attrs[2228],ValueInt.New(0),false)}));
       attrs[2232].setExpr(new VariableAttr(attrs[2230]));
       attrs[2232].setObserver(attrs[2233]);
       attrs[2233].setExpr(new VariableAttr(attrs[2232]));
       attrs[2233].setRestriction(new Restriction(new VariableAttr(attrs[2233]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2228])),new ActionList(new Expr[]{ new ActionAssign(attrs[2228],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
// anothermethod10 runs only after every setExpr, setRestriction and setObserver call above has
// returned.
anothermethod10();
    }
}
