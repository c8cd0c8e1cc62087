/*
 * Sets up one block of the page's attributes: it takes the attrs and nodes arrays from formRoot
 * and, index by index, gives each attribute an expression, a Decimals setting, restrictions and an
 * observer list. Expressions read other attributes through VariableAttr, so values flow from input
 * attributes such as attrs[609], attrs[612] and attrs[619] through chains of sums and differences
 * that end in attrs[654] and attrs[685]. Most inputs share one two-restriction layout that calls
 * the external "Msg" function, zeroes a companion attribute one index higher and sends "Set" to
 * the node one index lower. The method then calls anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BABOP__sid3: Page
{
    /// <summary>
    /// Runs once per setup and only assigns configuration: nothing here reads a current attribute
    /// value, so the effect is the expression, restriction and observer objects left on each attrs
    /// element.
    /// </summary>
    private void anothermethod0()
    {   Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // Starts at integer 1 through the int overload of setExpr.
        attrs[577].setExpr(1);
        // Its only restriction has the constant condition ValueInt.New(1) and one action that
        // assigns 0 back to attrs[577] itself, with the flag argument true.
        attrs[577].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[577],(Expr)ValueInt.New(0),true)}));
        // When attrs[592] passes the ExprIf test, the value is q + q × attrs[595] with q =
        // attrs[452] / attrs[588] × (Cache.c1.i368 − attrs[588]), the last step done by
        // ExprSubInt; otherwise it is Nothing. Example: attrs[452] = 1200 and attrs[588] = 3 give
        // q = 400 × (i368 − 3), and attrs[595] = 0.05 makes the result 1.05 × q. If attrs[588]
        // equals Cache.c1.i368, the subtraction gives 0 and so does the result.
        attrs[579].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[592]),(Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[452]),(Expr)new VariableAttr((AttrRef)attrs[588])),(Expr)new ExprSubInt((Expr)Cache.c1.i368,(Expr)new VariableAttr((AttrRef)attrs[588]))),(Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[452]),(Expr)new VariableAttr((AttrRef)attrs[588])),(Expr)new ExprSubInt((Expr)Cache.c1.i368,(Expr)new VariableAttr((AttrRef)attrs[588]))),(Expr)new VariableAttr((AttrRef)attrs[595]))),(Expr)ValueNothing.valueNothing));
        // Decimals 0 is set on the computed amounts and inputs throughout this method; only
        // attrs[595] and attrs[721] get 4.
        attrs[579].Decimals = 0;
        // Two restrictions. The first has the constant condition ValueInt.New(0); tracing its
        // constant tests, ExprIf(1) takes its first branch, calling external function "Msg"
        // (typeBool, arguments Cache.c1.s60 and two valueString0, plus Cache.c1.ta29) and
        // assigning 0 to companion attrs[580]; both nested ExprIf(0) tests fall to
        // ActionList(Cache.c1.ea33). The second, condition ValueInt.New(1), sends "Set" with
        // Cache.c2.i557 to nodes[578]. Most inputs below repeat this layout with their own
        // indexes.
        attrs[579].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[580],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[579],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[579],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[578],"Set",new Expr[]{ Cache.c2.i557})}));
        // Each observer whose expression is set here reads attrs[579]: attrs[689] adds it and
        // attrs[703] includes it in its sum.
        attrs[579].setObserver(new AttrRef[]{ attrs[731],attrs[689],attrs[703]});
        // Companion of attrs[579]: starts at 1, and the Msg branch of attrs[579]'s first
        // restriction assigns it 0 with the flag argument false.
        attrs[580].setExpr(1);
        // Same self-reset as attrs[577]: condition ValueInt.New(1), assigning 0 to itself with
        // flag true.
        attrs[580].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[580],(Expr)ValueInt.New(0),true)}));
        // attrs[582], attrs[584] and attrs[586] only get ValueNothing; no Decimals, restriction or
        // observer list is set for them in this method.
        attrs[582].setExpr((Expr)ValueNothing.valueNothing);
        attrs[584].setExpr((Expr)ValueNothing.valueNothing);
        attrs[586].setExpr((Expr)ValueNothing.valueNothing);
        // Lookup on the string in attrs[597]: twelve ExprEqqString tests in order, against
        // Cache.c4.s1999 and then Cache.c5.s2000 through s2009 and s2011, yield valueInt1 to
        // valueInt10, then Cache.c1.i367 and Cache.c1.i368. A string matching none of them falls
        // through to ValueNothing. Because attrs[597] starts as Cache.c4.s1999, this starts at
        // valueInt1; matching Cache.c5.s2002 gives valueInt4.
        attrs[588].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[597]),(Expr)Cache.c4.s1999),(Expr)ValueInt.valueInt1,(Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[597]),(Expr)Cache.c5.s2000),(Expr)ValueInt.valueInt2,(Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[597]),(Expr)Cache.c5.s2001),(Expr)ValueInt.valueInt3,(Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[597]),(Expr)Cache.c5.s2002),(Expr)ValueInt.valueInt4,(Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[597]),(Expr)Cache.c5.s2003),(Expr)ValueInt.valueInt5,(Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[597]),(Expr)Cache.c5.s2004),(Expr)ValueInt.valueInt6,(Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[597]),(Expr)Cache.c5.s2005),(Expr)ValueInt.valueInt7,(Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[597]),(Expr)Cache.c5.s2006),(Expr)ValueInt.valueInt8,(Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[597]),(Expr)Cache.c5.s2007),(Expr)ValueInt.valueInt9,(Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[597]),(Expr)Cache.c5.s2008),(Expr)ValueInt.valueInt10,(Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[597]),(Expr)Cache.c5.s2009),(Expr)Cache.c1.i367,(Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[597]),(Expr)Cache.c5.s2011),(Expr)Cache.c1.i368,(Expr)ValueNothing.valueNothing)))))))))))));
        // Among these observers, attrs[579], attrs[645], attrs[670] and attrs[709] divide by
        // attrs[588] and subtract it from Cache.c1.i368, so changing the lookup changes all four
        // amounts; the same list is repeated for attrs[592] and attrs[595].
        attrs[588].setObserver(new AttrRef[]{ attrs[576],attrs[566],attrs[563],attrs[528],attrs[480],attrs[709],attrs[670],attrs[645],attrs[569],attrs[579],attrs[558],attrs[740]});
        // Passes attrs[607] through only when ExprAnythingIn finds something in it, otherwise
        // gives Nothing.
        attrs[590].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[607])),(Expr)new VariableAttr((AttrRef)attrs[607]),(Expr)ValueNothing.valueNothing));
        attrs[590].Decimals = 0;
        // Single-reference overload of setObserver, used wherever one attribute is the only
        // dependent.
        attrs[590].setObserver((AttrRef)attrs[543]);
        // Serves as the ExprIf test in attrs[579], attrs[645], attrs[670] and attrs[709], and
        // starts at integer 1.
        attrs[592].setExpr(1);
        // Same layout as attrs[579]; the Msg branch zeroes companion attrs[593], and nodes[591]
        // receives Cache.c1.i260.
        attrs[592].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[593],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[592],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[592],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[591],"Set",new Expr[]{ Cache.c1.i260})}));
        // Identical observer list to attrs[588] and attrs[595], since all three feed the same four
        // amounts.
        attrs[592].setObserver(new AttrRef[]{ attrs[576],attrs[566],attrs[563],attrs[528],attrs[480],attrs[709],attrs[670],attrs[645],attrs[569],attrs[579],attrs[558],attrs[740]});
        // Companion of attrs[592], starting at 1 with the self-reset restriction.
        attrs[593].setExpr(1);
        attrs[593].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[593],(Expr)ValueInt.New(0),true)}));
        // Starts at integer 0 and is used as a multiplier in the amounts, so at 0 each amount
        // reduces to q alone (q + q × 0).
        attrs[595].setExpr(0);
        // Four decimals here, unlike the 0 used for the amounts it scales.
        attrs[595].Decimals = 4;
        // Single restriction whose condition is ExprAnythingIn on attrs[595] itself rather than a
        // constant; its only action sends "Set" with Cache.c1.i267 to nodes[594]. There is no Msg
        // branch and no companion attribute.
        attrs[595].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[595])),new Expr[]{ new ActionSend(nodes[594],"Set",new Expr[]{ Cache.c1.i267})}));
        attrs[595].setObserver(new AttrRef[]{ attrs[576],attrs[566],attrs[563],attrs[528],attrs[480],attrs[709],attrs[670],attrs[645],attrs[569],attrs[579],attrs[558],attrs[740]});
        // Initial string Cache.c4.s1999 is the first key tested by attrs[588], which therefore
        // starts at valueInt1.
        attrs[597].setExpr((Expr)Cache.c4.s1999);
        // Same layout as attrs[579]; companion attrs[598] is zeroed and nodes[596] receives
        // Cache.c1.i253.
        attrs[597].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[598],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[597],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[597],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[596],"Set",new Expr[]{ Cache.c1.i253})}));
        // attrs[588] is the only observer, matching the fact that only its lookup reads this
        // string.
        attrs[597].setObserver(new AttrRef[]{ attrs[588]});
        // Companion of attrs[597], starting at 1 with the self-reset restriction.
        attrs[598].setExpr(1);
        attrs[598].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[598],(Expr)ValueInt.New(0),true)}));
        // Starts at integer 0, where most inputs start at Nothing, and no observer list is set for
        // it in this method.
        attrs[600].setExpr(0);
        // Same layout as attrs[579]; companion attrs[601] is zeroed and nodes[599] receives
        // Cache.c2.i573.
        attrs[600].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[601],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[600],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[600],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[599],"Set",new Expr[]{ Cache.c2.i573})}));
        // Companion of attrs[600], starting at 1 with the self-reset restriction.
        attrs[601].setExpr(1);
        attrs[601].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[601],(Expr)ValueInt.New(0),true)}));
        // attrs[609] plus its computed amount attrs[645]; example 1000 + 50 = 1050.
        attrs[603].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[609]),(Expr)new VariableAttr((AttrRef)attrs[645])));
        attrs[603].Decimals = 0;
        // attrs[656] adds this value to attrs[605].
        attrs[603].setObserver(new AttrRef[]{ attrs[656],attrs[463]});
        // attrs[612] plus its computed amount attrs[670], built the same way as attrs[603].
        attrs[605].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[612]),(Expr)new VariableAttr((AttrRef)attrs[670])));
        attrs[605].Decimals = 0;
        attrs[605].setObserver(new AttrRef[]{ attrs[656],attrs[465]});
        // Difference attrs[986] − attrs[903], computed when ExprAnythingIn finds a value in at
        // least one of them, so one present operand is enough for the subtraction branch; when
        // both are absent it is Nothing. Example: 900 and 250 give 650.
        attrs[607].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[986])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[903]))),(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[986]),(Expr)new VariableAttr((AttrRef)attrs[903])),(Expr)ValueNothing.valueNothing));
        attrs[607].Decimals = 0;
        // attrs[590] is among the observers and copies this value.
        attrs[607].setObserver(new AttrRef[]{ attrs[1063],attrs[460],attrs[590],attrs[545]});
        // Input amount starting as Nothing; it feeds attrs[603], attrs[615] and the numerator of
        // attrs[645].
        attrs[609].setExpr((Expr)ValueNothing.valueNothing);
        attrs[609].Decimals = 0;
        // Same layout as attrs[579]; companion attrs[610] is zeroed and nodes[608] receives
        // Cache.c1.i277.
        attrs[609].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[610],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[609],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[609],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[608],"Set",new Expr[]{ Cache.c1.i277})}));
        // All three observers read attrs[609] in their expressions here: attrs[615] and attrs[603]
        // add it and attrs[645] divides it by attrs[588].
        attrs[609].setObserver(new AttrRef[]{ attrs[615],attrs[645],attrs[603]});
        // Companion of attrs[609], starting at 1 with the self-reset restriction.
        attrs[610].setExpr(1);
        attrs[610].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[610],(Expr)ValueInt.New(0),true)}));
        // Second input amount starting as Nothing; it feeds attrs[605], attrs[615] and the
        // numerator of attrs[670].
        attrs[612].setExpr((Expr)ValueNothing.valueNothing);
        attrs[612].Decimals = 0;
        // Same layout as attrs[579]; companion attrs[613] is zeroed and nodes[611] receives
        // Cache.c1.i431.
        attrs[612].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[613],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[612],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[612],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[611],"Set",new Expr[]{ Cache.c1.i431})}));
        // Observers attrs[615], attrs[670] and attrs[605] each read attrs[612] in their
        // expressions here.
        attrs[612].setObserver(new AttrRef[]{ attrs[615],attrs[670],attrs[605]});
        // Companion of attrs[612], starting at 1 with the self-reset restriction.
        attrs[613].setExpr(1);
        attrs[613].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[613],(Expr)ValueInt.New(0),true)}));
        // Head of a chain of running totals: attrs[609] + attrs[612], e.g. 100 + 50 = 150;
        // attrs[625], attrs[630], attrs[635] and attrs[640] each build on the previous link.
        attrs[615].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[609]),(Expr)new VariableAttr((AttrRef)attrs[612])));
        attrs[615].Decimals = 0;
        // attrs[625] is the next link and the only observer.
        attrs[615].setObserver((AttrRef)attrs[625]);
        // Only given ValueNothing; nothing else is configured for it here.
        attrs[617].setExpr((Expr)ValueNothing.valueNothing);
        attrs[619].setExpr((Expr)ValueNothing.valueNothing);
        attrs[619].Decimals = 0;
        // Same layout as attrs[579]; companion attrs[620] is zeroed and nodes[618] receives
        // Cache.c2.i608.
        attrs[619].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[620],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[619],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[619],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[618],"Set",new Expr[]{ Cache.c2.i608})}));
        // attrs[625] subtracts this value, attrs[709] divides it by attrs[588], and attrs[658]
        // adds it.
        attrs[619].setObserver(new AttrRef[]{ attrs[625],attrs[709],attrs[658]});
        // Companion of attrs[619], starting at 1 with the self-reset restriction.
        attrs[620].setExpr(1);
        attrs[620].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[620],(Expr)ValueInt.New(0),true)}));
        // Input that is added rather than subtracted in attrs[625].
        attrs[622].setExpr((Expr)ValueNothing.valueNothing);
        attrs[622].Decimals = 0;
        // Same layout as attrs[579]; companion attrs[623] is zeroed and nodes[621] receives
        // Cache.c2.i584.
        attrs[622].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[623],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[622],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[622],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[621],"Set",new Expr[]{ Cache.c2.i584})}));
        // attrs[625] and attrs[660] read this value in their expressions here; attrs[474] and
        // attrs[740] are also notified.
        attrs[622].setObserver(new AttrRef[]{ attrs[625],attrs[660],attrs[474],attrs[740]});
        attrs[623].setExpr(1);
        attrs[623].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[623],(Expr)ValueInt.New(0),true)}));
        // (attrs[615] − attrs[619]) + attrs[622]; continuing the example, 150 − 30 + 10 = 130.
        attrs[625].setExpr((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[615]),(Expr)new VariableAttr((AttrRef)attrs[619])),(Expr)new VariableAttr((AttrRef)attrs[622])));
        attrs[625].Decimals = 0;
        // The chain continues in attrs[630].
        attrs[625].setObserver((AttrRef)attrs[630]);
        attrs[627].setExpr((Expr)ValueNothing.valueNothing);
        attrs[627].Decimals = 0;
        // Same layout as attrs[579]; companion attrs[628] is zeroed and nodes[626] receives
        // Cache.c2.i588.
        attrs[627].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[628],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[627],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[627],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[626],"Set",new Expr[]{ Cache.c2.i588})}));
        // attrs[630] subtracts this value and attrs[664] adds it to attrs[480].
        attrs[627].setObserver(new AttrRef[]{ attrs[630],attrs[480],attrs[664]});
        attrs[628].setExpr(1);
        attrs[628].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[628],(Expr)ValueInt.New(0),true)}));
        // attrs[625] − attrs[627]; with attrs[627] = 20 the example gives 130 − 20 = 110.
        attrs[630].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[625]),(Expr)new VariableAttr((AttrRef)attrs[627])));
        attrs[630].Decimals = 0;
        attrs[630].setObserver((AttrRef)attrs[635]);
        attrs[632].setExpr((Expr)ValueNothing.valueNothing);
        attrs[632].Decimals = 0;
        // Same layout as attrs[579]; companion attrs[633] is zeroed and nodes[631] receives
        // Cache.c1.i258.
        attrs[632].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[633],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[632],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[632],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[631],"Set",new Expr[]{ Cache.c1.i258})}));
        attrs[632].setObserver(new AttrRef[]{ attrs[635],attrs[528],attrs[668]});
        attrs[633].setExpr(1);
        attrs[633].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[633],(Expr)ValueInt.New(0),true)}));
        // attrs[630] − attrs[632]; with attrs[632] = 10 the example gives 100.
        attrs[635].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[630]),(Expr)new VariableAttr((AttrRef)attrs[632])));
        attrs[635].Decimals = 0;
        attrs[635].setObserver((AttrRef)attrs[640]);
        attrs[637].setExpr((Expr)ValueNothing.valueNothing);
        attrs[637].Decimals = 0;
        // Same layout as attrs[579]; companion attrs[638] is zeroed and nodes[636] receives
        // Cache.c2.i548.
        attrs[637].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[638],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[637],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[637],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[636],"Set",new Expr[]{ Cache.c2.i548})}));
        attrs[637].setObserver(new AttrRef[]{ attrs[640],attrs[675],attrs[558]});
        attrs[638].setExpr(1);
        attrs[638].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[638],(Expr)ValueInt.New(0),true)}));
        // attrs[635] − attrs[637], the last subtraction of the chain before attrs[654]; with
        // attrs[637] = 0 the example stays at 100.
        attrs[640].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[635]),(Expr)new VariableAttr((AttrRef)attrs[637])));
        attrs[640].Decimals = 0;
        // attrs[654] is the only observer and the chain's end point.
        attrs[640].setObserver((AttrRef)attrs[654]);
        attrs[642].setExpr((Expr)ValueNothing.valueNothing);
        attrs[642].Decimals = 0;
        // Same layout as attrs[579]; companion attrs[643] is zeroed and nodes[641] receives
        // Cache.c1.i237.
        attrs[642].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[643],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[642],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[642],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[641],"Set",new Expr[]{ Cache.c1.i237})}));
        // attrs[654] and attrs[679] add this value; attrs[563] is also notified.
        attrs[642].setObserver(new AttrRef[]{ attrs[654],attrs[563],attrs[679]});
        attrs[643].setExpr(1);
        attrs[643].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[643],(Expr)ValueInt.New(0),true)}));
        // Same formula as attrs[579] with attrs[609] as numerator: when attrs[592] passes, q + q ×
        // attrs[595] where q = attrs[609] / attrs[588] × (Cache.c1.i368 − attrs[588]); otherwise
        // Nothing. Example: attrs[609] = 600 and attrs[588] = 2 give q = 300 × (i368 − 2).
        attrs[645].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[592]),(Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[609]),(Expr)new VariableAttr((AttrRef)attrs[588])),(Expr)new ExprSubInt((Expr)Cache.c1.i368,(Expr)new VariableAttr((AttrRef)attrs[588]))),(Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[609]),(Expr)new VariableAttr((AttrRef)attrs[588])),(Expr)new ExprSubInt((Expr)Cache.c1.i368,(Expr)new VariableAttr((AttrRef)attrs[588]))),(Expr)new VariableAttr((AttrRef)attrs[595]))),(Expr)ValueNothing.valueNothing));
        attrs[645].Decimals = 0;
        // The first restriction repeats the Msg layout with companion attrs[646]; the second sends
        // "Set" with ValueInt.valueInt5 to nodes[644] rather than a Cache value.
        attrs[645].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[646],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[645],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[645],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[644],"Set",new Expr[]{ ValueInt.valueInt5})}));
        // attrs[691] and attrs[603] each add this amount.
        attrs[645].setObserver(new AttrRef[]{ attrs[691],attrs[603]});
        attrs[646].setExpr(1);
        attrs[646].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[646],(Expr)ValueInt.New(0),true)}));
        attrs[648].setExpr((Expr)ValueNothing.valueNothing);
        attrs[648].Decimals = 0;
        // Same layout as attrs[579]; companion attrs[649] is zeroed and nodes[647] receives
        // Cache.c1.i484.
        attrs[648].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[649],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[648],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[648],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[647],"Set",new Expr[]{ Cache.c1.i484})}));
        // attrs[654] and attrs[681] add this value; attrs[566] is also notified.
        attrs[648].setObserver(new AttrRef[]{ attrs[654],attrs[566],attrs[681]});
        attrs[649].setExpr(1);
        attrs[649].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[649],(Expr)ValueInt.New(0),true)}));
        attrs[651].setExpr((Expr)ValueNothing.valueNothing);
        attrs[651].Decimals = 0;
        // Same layout as attrs[579]; companion attrs[652] is zeroed and nodes[650] receives
        // Cache.c2.i523.
        attrs[651].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[652],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[651],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[651],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[650],"Set",new Expr[]{ Cache.c2.i523})}));
        // attrs[654] and attrs[683] add this value; attrs[569] is also notified.
        attrs[651].setObserver(new AttrRef[]{ attrs[654],attrs[683],attrs[569]});
        attrs[652].setExpr(1);
        attrs[652].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[652],(Expr)ValueInt.New(0),true)}));
        // Evaluated left to right as ((((attrs[640] + attrs[642]) + attrs[648]) + attrs[651]) −
        // attrs[452]) − attrs[469]. Example: 500 + 40 + 30 + 20 = 590, minus 100 and 50 gives 440.
        // No observer list is set for it here.
        attrs[654].setExpr((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[640]),(Expr)new VariableAttr((AttrRef)attrs[642])),(Expr)new VariableAttr((AttrRef)attrs[648])),(Expr)new VariableAttr((AttrRef)attrs[651])),(Expr)new VariableAttr((AttrRef)attrs[452])),(Expr)new VariableAttr((AttrRef)attrs[469])));
        attrs[654].Decimals = 0;
        // Head of the second chain: attrs[603] + attrs[605], i.e. both inputs together with both
        // computed amounts.
        attrs[656].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[603]),(Expr)new VariableAttr((AttrRef)attrs[605])));
        attrs[656].Decimals = 0;
        attrs[656].setObserver((AttrRef)attrs[662]);
        // attrs[619] plus its computed amount attrs[709]; this pair is subtracted in attrs[662].
        attrs[658].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[619]),(Expr)new VariableAttr((AttrRef)attrs[709])));
        attrs[658].Decimals = 0;
        attrs[658].setObserver(new AttrRef[]{ attrs[662],attrs[472]});
        // attrs[622] plus attrs[740]; this pair is added back in attrs[662].
        attrs[660].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[622]),(Expr)new VariableAttr((AttrRef)attrs[740])));
        attrs[660].Decimals = 0;
        attrs[660].setObserver((AttrRef)attrs[662]);
        // (attrs[656] − attrs[658]) + attrs[660]; example 300 − 80 + 20 = 240. It mirrors how
        // attrs[625] combines the plain inputs.
        attrs[662].setExpr((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[656]),(Expr)new VariableAttr((AttrRef)attrs[658])),(Expr)new VariableAttr((AttrRef)attrs[660])));
        attrs[662].Decimals = 0;
        attrs[662].setObserver((AttrRef)attrs[666]);
        // attrs[627] plus attrs[480], subtracted from attrs[662] in attrs[666].
        attrs[664].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[627]),(Expr)new VariableAttr((AttrRef)attrs[480])));
        attrs[664].Decimals = 0;
        attrs[664].setObserver(new AttrRef[]{ attrs[666],attrs[478]});
        // attrs[662] − attrs[664]; example 240 − 40 = 200.
        attrs[666].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[662]),(Expr)new VariableAttr((AttrRef)attrs[664])));
        attrs[666].Decimals = 0;
        attrs[666].setObserver((AttrRef)attrs[673]);
        // attrs[632] plus attrs[528], subtracted in attrs[673].
        attrs[668].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[632]),(Expr)new VariableAttr((AttrRef)attrs[528])));
        attrs[668].Decimals = 0;
        attrs[668].setObserver(new AttrRef[]{ attrs[485],attrs[673]});
        // Same formula as attrs[579] with attrs[612] as numerator; it depends on attrs[592],
        // attrs[588] and attrs[595] exactly like attrs[645].
        attrs[670].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[592]),(Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[612]),(Expr)new VariableAttr((AttrRef)attrs[588])),(Expr)new ExprSubInt((Expr)Cache.c1.i368,(Expr)new VariableAttr((AttrRef)attrs[588]))),(Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[612]),(Expr)new VariableAttr((AttrRef)attrs[588])),(Expr)new ExprSubInt((Expr)Cache.c1.i368,(Expr)new VariableAttr((AttrRef)attrs[588]))),(Expr)new VariableAttr((AttrRef)attrs[595]))),(Expr)ValueNothing.valueNothing));
        attrs[670].Decimals = 0;
        // Msg layout with companion attrs[671]; the second restriction sends ValueInt.valueInt6 to
        // nodes[669].
        attrs[670].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[671],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[670],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[670],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[669],"Set",new Expr[]{ ValueInt.valueInt6})}));
        // attrs[691] and attrs[605] each add this amount.
        attrs[670].setObserver(new AttrRef[]{ attrs[691],attrs[605]});
        attrs[671].setExpr(1);
        attrs[671].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[671],(Expr)ValueInt.New(0),true)}));
        // attrs[666] − attrs[668]; example 200 − 30 = 170.
        attrs[673].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[666]),(Expr)new VariableAttr((AttrRef)attrs[668])));
        attrs[673].Decimals = 0;
        attrs[673].setObserver((AttrRef)attrs[677]);
        // attrs[637] plus attrs[558], subtracted in attrs[677].
        attrs[675].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[637]),(Expr)new VariableAttr((AttrRef)attrs[558])));
        attrs[675].Decimals = 0;
        attrs[675].setObserver(new AttrRef[]{ attrs[489],attrs[677]});
        // attrs[673] − attrs[675], the last subtraction before attrs[685]; example 170 − 20 = 150.
        attrs[677].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[673]),(Expr)new VariableAttr((AttrRef)attrs[675])));
        attrs[677].Decimals = 0;
        attrs[677].setObserver((AttrRef)attrs[685]);
        // attrs[679], attrs[681] and attrs[683] each pair an input from the first chain with
        // another attribute (attrs[563], attrs[566], attrs[569]), and attrs[685] adds all three.
        attrs[679].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[642]),(Expr)new VariableAttr((AttrRef)attrs[563])));
        attrs[679].Decimals = 0;
        attrs[679].setObserver(new AttrRef[]{ attrs[493],attrs[685]});
        attrs[681].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[648]),(Expr)new VariableAttr((AttrRef)attrs[566])));
        attrs[681].Decimals = 0;
        attrs[681].setObserver(new AttrRef[]{ attrs[495],attrs[685]});
        attrs[683].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[651]),(Expr)new VariableAttr((AttrRef)attrs[569])));
        attrs[683].Decimals = 0;
        attrs[683].setObserver(new AttrRef[]{ attrs[497],attrs[685]});
        // Evaluated left to right as ((((attrs[677] + attrs[679]) + attrs[681]) + attrs[689]) +
        // attrs[683]) − attrs[687]. Example: 400 + 60 + 50 + 120 + 30 = 660, minus 80 gives 580.
        attrs[685].setExpr((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[677]),(Expr)new VariableAttr((AttrRef)attrs[679])),(Expr)new VariableAttr((AttrRef)attrs[681])),(Expr)new VariableAttr((AttrRef)attrs[689])),(Expr)new VariableAttr((AttrRef)attrs[683])),(Expr)new VariableAttr((AttrRef)attrs[687])));
        attrs[685].Decimals = 0;
        // Observers attrs[199] and attrs[173] sit far below this block in the array.
        attrs[685].setObserver(new AttrRef[]{ attrs[199],attrs[173]});
        // attrs[469] plus attrs[576]; it is the only amount subtracted at the end of attrs[685],
        // as attrs[469] is in attrs[654].
        attrs[687].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[469]),(Expr)new VariableAttr((AttrRef)attrs[576])));
        attrs[687].Decimals = 0;
        attrs[687].setObserver(new AttrRef[]{ attrs[501],attrs[685]});
        // attrs[452] plus its computed amount attrs[579], added in attrs[685]; attrs[452] itself
        // is subtracted in attrs[654].
        attrs[689].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[452]),(Expr)new VariableAttr((AttrRef)attrs[579])));
        attrs[689].Decimals = 0;
        attrs[689].setObserver(new AttrRef[]{ attrs[505],attrs[685]});
        // Sum of the two computed amounts attrs[645] and attrs[670]; example 120 + 80 = 200.
        attrs[691].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[645]),(Expr)new VariableAttr((AttrRef)attrs[670])));
        attrs[691].Decimals = 0;
        // attrs[455] and attrs[725] also observe attrs[709], so they are notified by all three
        // computed amounts attrs[645], attrs[670] (through this sum) and attrs[709].
        attrs[691].setObserver(new AttrRef[]{ attrs[455],attrs[725]});
        // Only given ValueNothing here.
        attrs[693].setExpr((Expr)ValueNothing.valueNothing);
        // Plain copy of attrs[794], with four observers.
        attrs[695].setExpr((Expr)new VariableAttr((AttrRef)attrs[794]));
        attrs[695].Decimals = 0;
        attrs[695].setObserver(new AttrRef[]{ attrs[1061],attrs[201],attrs[762],attrs[478]});
        // ExprSum over an ExprForall whose test on local 0 is an OR of five alternatives, each
        // requiring ExprStringLength equal to valueInt4 and ExprSubstring(local 0, valueInt1,
        // valueInt2) equal to one of Cache.c5.s2012 to s2016; local 1 is the value, and the range
        // is given by two AttrRefWithIndex(223, 475 or 483, 7) references indexed by attrs[27].
        // Each alternative repeats the length test, so removing it from one alternative affects
        // only that string.
        attrs[697].setExpr((Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt2),(Expr)Cache.c5.s2012)),(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt2),(Expr)Cache.c5.s2013)),(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt2),(Expr)Cache.c5.s2014)),(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt2),(Expr)Cache.c5.s2015)),(Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt2),(Expr)Cache.c5.s2016)))))),(Expr)new VariableLocal(1),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,475,7,(Expr)new VariableAttr((AttrRef)attrs[27]))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,483,7,(Expr)new VariableAttr((AttrRef)attrs[27]))), false)));
        attrs[697].Decimals = 0;
        // Same Msg layout with companion attrs[698]; nodes[696] receives Cache.c1.i237, as do the
        // other summed attributes below.
        attrs[697].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[698],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[697],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[697],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[696],"Set",new Expr[]{ Cache.c1.i237})}));
        // attrs[721] uses this sum as its numerator; attrs[743] is also notified.
        attrs[697].setObserver(new AttrRef[]{ attrs[721],attrs[743]});
        attrs[698].setExpr(1);
        attrs[698].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[698],(Expr)ValueInt.New(0),true)}));
        // Same summing pattern with a single test: length valueInt4 and ExprSubstring(local 0,
        // valueInt1, valueInt3) equal to Cache.c5.s2017. The third argument is valueInt3 here,
        // where the others use valueInt2 or valueInt1.
        attrs[700].setExpr((Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt3),(Expr)Cache.c5.s2017)),(Expr)new VariableLocal(1),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,475,7,(Expr)new VariableAttr((AttrRef)attrs[27]))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,483,7,(Expr)new VariableAttr((AttrRef)attrs[27]))), false)));
        attrs[700].Decimals = 0;
        attrs[700].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[701],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[700],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[700],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[699],"Set",new Expr[]{ Cache.c1.i237})}));
        // attrs[549] observes both this sum and attrs[703].
        attrs[700].setObserver((AttrRef)attrs[549]);
        attrs[701].setExpr(1);
        attrs[701].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[701],(Expr)ValueInt.New(0),true)}));
        // attrs[740] − attrs[558] + attrs[579] + attrs[569], computed when ExprAnythingIn finds a
        // value in any of the four, otherwise Nothing. Example: 300 − 50 + 20 + 10 = 280.
        attrs[703].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[740])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[558])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[579])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[569]))))),(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[740]),(Expr)new VariableAttr((AttrRef)attrs[558])),(Expr)new VariableAttr((AttrRef)attrs[579])),(Expr)new VariableAttr((AttrRef)attrs[569])),(Expr)ValueNothing.valueNothing));
        attrs[703].Decimals = 0;
        attrs[703].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[704],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[703],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[703],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[702],"Set",new Expr[]{ Cache.c1.i237})}));
        attrs[703].setObserver((AttrRef)attrs[549]);
        attrs[704].setExpr(1);
        attrs[704].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[704],(Expr)ValueInt.New(0),true)}));
        // Same summing pattern as attrs[697] but with six alternatives, Cache.c5.s2018 to s2023,
        // each again requiring length valueInt4.
        attrs[706].setExpr((Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt2),(Expr)Cache.c5.s2018)),(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt2),(Expr)Cache.c5.s2019)),(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt2),(Expr)Cache.c5.s2020)),(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt2),(Expr)Cache.c5.s2021)),(Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt2),(Expr)Cache.c5.s2022)),(Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt2),(Expr)Cache.c5.s2023))))))),(Expr)new VariableLocal(1),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,475,7,(Expr)new VariableAttr((AttrRef)attrs[27]))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,483,7,(Expr)new VariableAttr((AttrRef)attrs[27]))), false)));
        attrs[706].Decimals = 0;
        attrs[706].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[707],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[706],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[706],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[705],"Set",new Expr[]{ Cache.c1.i237})}));
        // attrs[721] divides by this sum; attrs[746] is also notified.
        attrs[706].setObserver(new AttrRef[]{ attrs[721],attrs[746]});
        attrs[707].setExpr(1);
        attrs[707].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[707],(Expr)ValueInt.New(0),true)}));
        // Same formula as attrs[579] with attrs[619] as numerator; the result feeds attrs[658],
        // where it is added to attrs[619].
        attrs[709].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[592]),(Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[619]),(Expr)new VariableAttr((AttrRef)attrs[588])),(Expr)new ExprSubInt((Expr)Cache.c1.i368,(Expr)new VariableAttr((AttrRef)attrs[588]))),(Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[619]),(Expr)new VariableAttr((AttrRef)attrs[588])),(Expr)new ExprSubInt((Expr)Cache.c1.i368,(Expr)new VariableAttr((AttrRef)attrs[588]))),(Expr)new VariableAttr((AttrRef)attrs[595]))),(Expr)ValueNothing.valueNothing));
        attrs[709].Decimals = 0;
        // Msg layout with companion attrs[710]; the second restriction sends ValueInt.valueInt8 to
        // nodes[708].
        attrs[709].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[710],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[709],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[709],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[708],"Set",new Expr[]{ ValueInt.valueInt8})}));
        attrs[709].setObserver(new AttrRef[]{ attrs[455],attrs[725],attrs[658]});
        attrs[710].setExpr(1);
        attrs[710].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[710],(Expr)ValueInt.New(0),true)}));
        // Single-test sum: length valueInt4 and ExprSubstring(local 0, valueInt1, valueInt2) equal
        // to Cache.c5.s2024.
        attrs[712].setExpr((Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt2),(Expr)Cache.c5.s2024)),(Expr)new VariableLocal(1),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,475,7,(Expr)new VariableAttr((AttrRef)attrs[27]))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,483,7,(Expr)new VariableAttr((AttrRef)attrs[27]))), false)));
        attrs[712].Decimals = 0;
        attrs[712].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[713],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[712],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[712],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[711],"Set",new Expr[]{ Cache.c1.i237})}));
        // attrs[723] observes this sum and attrs[715] and attrs[718].
        attrs[712].setObserver(new AttrRef[]{ attrs[723],attrs[749]});
        attrs[713].setExpr(1);
        attrs[713].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[713],(Expr)ValueInt.New(0),true)}));
        // Same as attrs[712] but compared with Cache.c5.s2025.
        attrs[715].setExpr((Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt2),(Expr)Cache.c5.s2025)),(Expr)new VariableLocal(1),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,475,7,(Expr)new VariableAttr((AttrRef)attrs[27]))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,483,7,(Expr)new VariableAttr((AttrRef)attrs[27]))), false)));
        attrs[715].Decimals = 0;
        attrs[715].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[716],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[715],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[715],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[714],"Set",new Expr[]{ Cache.c1.i237})}));
        attrs[715].setObserver(new AttrRef[]{ attrs[723],attrs[752]});
        attrs[716].setExpr(1);
        attrs[716].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[716],(Expr)ValueInt.New(0),true)}));
        // Same single-test sum, but with ExprSubstring(local 0, valueInt1, valueInt1) compared
        // with Cache.c5.s2026.
        attrs[718].setExpr((Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt4),(Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt1,(Expr)ValueInt.valueInt1),(Expr)Cache.c5.s2026)),(Expr)new VariableLocal(1),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,475,7,(Expr)new VariableAttr((AttrRef)attrs[27]))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,483,7,(Expr)new VariableAttr((AttrRef)attrs[27]))), false)));
        attrs[718].Decimals = 0;
        attrs[718].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{ new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg",(LandaRio.Delf.Base.Type)Type.typeBool,new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)attrs[719],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[718],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attrs[718],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionSend(nodes[717],"Set",new Expr[]{ Cache.c1.i237})}));
        attrs[718].setObserver(new AttrRef[]{ attrs[723],attrs[755]});
        attrs[719].setExpr(1);
        attrs[719].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{ new ActionAssign((AttrRef)attrs[719],(Expr)ValueInt.New(0),true)}));
        // Ratio attrs[697] / attrs[706] passed through ExprMakeDefined, computed only when
        // ExprAnythingIn finds values in both sums; if either is absent the result is Nothing.
        // Example: 30 and 120 give 0.25.
        attrs[721].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[697])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[706]))),(Expr)new ExprMakeDefined((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[697]),(Expr)new VariableAttr((AttrRef)attrs[706]))),(Expr)ValueNothing.valueNothing));
        // Four decimals keep a ratio such as 0.25 from being held at Decimals 0 like the amounts.
        attrs[721].Decimals = 4;
        // Runs only after every attribute above has its configuration, and is the method's last
        // step.
        anothermethod1();
    }
}
