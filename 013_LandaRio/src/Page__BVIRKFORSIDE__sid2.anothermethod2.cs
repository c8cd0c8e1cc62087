/*
 * Configures one block of a page's computed form attributes by giving fixed slots of formRoot.attr
 * expression trees, zero-decimal settings, restriction chains and observer links. The slots form
 * layers. The first layer picks a value by a string key. The next adds those picks, and the last
 * adds and subtracts those sums. Each summand registers the attribute that reads it through
 * setObserver. Each computed slot n from 2864 to 2921 has a companion slot n+1 that starts at 1,
 * and its restriction sends "Set" to sections[n-1]. The method ends by calling anothermethod3, so
 * that setup runs only after every slot here is configured.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFORSIDE__sid2 : Page {

 /// <summary>
 /// Returns nothing. Every effect changes objects reached through formRoot at hard-coded positions,
 /// so attrs must have more than 2983 elements and sections more than 2920. Any smaller array
 /// throws IndexOutOfRangeException partway through and leaves the earlier slots already
 /// configured.
 /// </summary>
 private void anothermethod2()
 {
        // attrs is the same array as formRoot.attr. Every setExpr, Decimals, setRestriction and
        // setObserver call below therefore acts on the form's own attribute objects, not on
        // copies.
        Attr[] attrs = formRoot.attr;
        // sections is only used to pick the Section that each inner Restriction sends "Set" to.
        // That Section is always the slot one below the attribute's own index, so attrs[2864] uses
        // sections[2863].
        Section[] sections = formRoot.node;

// Companion slot in the same shape as attrs[2865] below. It starts at 1, and its restriction
// (condition 1) holds a single ActionAssign that writes 0 to this same slot with the third
// argument true.
attrs[2862].setExpr(1);
attrs[2862].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2862],ValueInt.New(0),true)}));

// attrs[2864] adds four attributes left to right with nested ExprAddDouble: ((2838 + 2846) + 2852)
// + 2858. For example, inputs 12, 7, 0 and 3 give 22. It is one of the summands of attrs[2882].
attrs[2864].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[2838]),new VariableAttr((AttrRef)attrs[2846])),new VariableAttr((AttrRef)attrs[2852])),new VariableAttr((AttrRef)attrs[2858])));
// Decimals 0 is set on every sum, difference and keyed choice in this method. attrs[2924], the
// companions, the constant slots and the string slots near the end leave it unset.
attrs[2864].Decimals = 0;
// Restriction shape shared by every computed slot n here. An outer Restriction with condition 0
// runs three ExprIf steps in order, and a nested Restriction with condition 0 sends "Set" with 0
// to sections[n-1]. Step one calls the external "Msg" (typeBool) with three cached arguments and
// assigns 0 to companion attrs[n+1] with flag false. Step two calls "ChangeCurrFld" with
// Cache.c17.i8472 when that value is above 0. Step three assigns ValueNothing to attrs[n] itself.
// The first two steps fall back to Cache.c2.ea576.
attrs[2864].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2865],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2864],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2864],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2863],"Set",new Expr[]{ValueInt.valueInt0})}));
// attrs[2882]'s expression reads this slot, so it is registered here. Every sum in this method
// keeps the same summand-to-sum link, so a summand added to a sum's expression needs a matching
// setObserver.
attrs[2864].setObserver((AttrRef)attrs[2882]);

// Companion of attrs[2864]. attrs[2864]'s restriction writes 0 here with flag false, and this
// slot's own restriction writes 0 with flag true. Both places name 2865 by its literal index, so
// moving either slot means editing both.
attrs[2865].setExpr(1);
attrs[2865].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2865],ValueInt.New(0),true)}));

// attrs[2867] mirrors attrs[2864] with the second group of inputs, each three higher (2841, 2849,
// 2855, 2861 against 2838, 2846, 2852, 2858). It feeds attrs[2885] instead of attrs[2882]. Those
// four inputs also appear in attrs[2924]'s observer list.
attrs[2867].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[2841]),new VariableAttr((AttrRef)attrs[2849])),new VariableAttr((AttrRef)attrs[2855])),new VariableAttr((AttrRef)attrs[2861])));
attrs[2867].Decimals = 0;
// Same three-step restriction as attrs[2864], retargeted at companion attrs[2868] and
// sections[2866]. When copying a block, the three indices n, n+1 and n-1 must change together.
attrs[2867].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2868],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2867],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2867],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2866],"Set",new Expr[]{ValueInt.valueInt0})}));
attrs[2867].setObserver((AttrRef)attrs[2885]);

attrs[2868].setExpr(1);
attrs[2868].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2868],ValueInt.New(0),true)}));

// attrs[2870] tests attrs[2821] against four cached strings in order: c14.s6758, c5.s2249,
// c5.s2176, then c18.s8547. Each match reads an AttrRefWithIndex, with (143,338), (57,131),
// (144,1770) or (129,140) as its first two arguments, 7 as the third, and attrs[2818] as the index
// value. If no string matches, the final else repeats the (57,131) branch. An unmatched key
// therefore gives the same result as c5.s2249.
attrs[2870].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c14.s6758),new VariableAttr((AttrRef)new AttrRefWithIndex(143,338,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c5.s2249),new VariableAttr((AttrRef)new AttrRefWithIndex(57,131,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c5.s2176),new VariableAttr((AttrRef)new AttrRefWithIndex(144,1770,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c18.s8547),new VariableAttr((AttrRef)new AttrRefWithIndex(129,140,7,new VariableAttr((AttrRef)attrs[2818]))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,131,7,new VariableAttr((AttrRef)attrs[2818]))))))));
attrs[2870].Decimals = 0;
// Identical restriction chain with companion attrs[2871] and sections[2869]. Only those two
// indices and the self-assignment target differ from the attrs[2864] block.
attrs[2870].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2871],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2870],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2870],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2869],"Set",new Expr[]{ValueInt.valueInt0})}));
// Second of the three summands of attrs[2882], alongside 2864 and 2876.
attrs[2870].setObserver((AttrRef)attrs[2882]);

attrs[2871].setExpr(1);
attrs[2871].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2871],ValueInt.New(0),true)}));

// Same four-way choice as attrs[2870], but the key is attrs[2924] and the index value is
// attrs[2827]. The sources are (143,341), (57,124), (144,1773) and (129,136), and an unmatched key
// falls back to (57,124). attrs[2924] lists this slot among its observers because of that key.
attrs[2873].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c14.s6758),new VariableAttr((AttrRef)new AttrRefWithIndex(143,341,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c5.s2249),new VariableAttr((AttrRef)new AttrRefWithIndex(57,124,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c5.s2176),new VariableAttr((AttrRef)new AttrRefWithIndex(144,1773,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c18.s8547),new VariableAttr((AttrRef)new AttrRefWithIndex(129,136,7,new VariableAttr((AttrRef)attrs[2827]))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,124,7,new VariableAttr((AttrRef)attrs[2827]))))))));
attrs[2873].Decimals = 0;
attrs[2873].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2874],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2873],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2873],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2872],"Set",new Expr[]{ValueInt.valueInt0})}));
// Summand of attrs[2885], the attrs[2924]-side total.
attrs[2873].setObserver((AttrRef)attrs[2885]);

attrs[2874].setExpr(1);
attrs[2874].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2874],ValueInt.New(0),true)}));

// attrs[2821]-keyed choice over attrs[2818], built like attrs[2870]. The sources are (143,344),
// (57,146), (144,1776) and (129,144), with (57,146) as the fallback. It is the third summand of
// attrs[2882].
attrs[2876].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c14.s6758),new VariableAttr((AttrRef)new AttrRefWithIndex(143,344,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c5.s2249),new VariableAttr((AttrRef)new AttrRefWithIndex(57,146,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c5.s2176),new VariableAttr((AttrRef)new AttrRefWithIndex(144,1776,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c18.s8547),new VariableAttr((AttrRef)new AttrRefWithIndex(129,144,7,new VariableAttr((AttrRef)attrs[2818]))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,146,7,new VariableAttr((AttrRef)attrs[2818]))))))));
attrs[2876].Decimals = 0;
attrs[2876].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2877],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2876],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2876],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2875],"Set",new Expr[]{ValueInt.valueInt0})}));
attrs[2876].setObserver((AttrRef)attrs[2882]);

attrs[2877].setExpr(1);
attrs[2877].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2877],ValueInt.New(0),true)}));

// attrs[2924]/attrs[2827] counterpart of attrs[2876]. The sources are (143,347), (57,141),
// (144,1779) and (129,146), with fallback (57,141). It is the third summand of attrs[2885].
attrs[2879].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c14.s6758),new VariableAttr((AttrRef)new AttrRefWithIndex(143,347,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c5.s2249),new VariableAttr((AttrRef)new AttrRefWithIndex(57,141,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c5.s2176),new VariableAttr((AttrRef)new AttrRefWithIndex(144,1779,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c18.s8547),new VariableAttr((AttrRef)new AttrRefWithIndex(129,146,7,new VariableAttr((AttrRef)attrs[2827]))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,141,7,new VariableAttr((AttrRef)attrs[2827]))))))));
attrs[2879].Decimals = 0;
attrs[2879].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2880],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2879],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2879],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2878],"Set",new Expr[]{ValueInt.valueInt0})}));
attrs[2879].setObserver((AttrRef)attrs[2885]);

attrs[2880].setExpr(1);
attrs[2880].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2880],ValueInt.New(0),true)}));

// attrs[2882] totals the three attrs[2821]-side values as (2864 + 2870) + 2876. With 22, 40 and 8
// it holds 70. Those three each register it as observer, and it registers attrs[2900], which reads
// it.
attrs[2882].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[2864]),new VariableAttr((AttrRef)attrs[2870])),new VariableAttr((AttrRef)attrs[2876])));
attrs[2882].Decimals = 0;
attrs[2882].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2883],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2882],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2882],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2881],"Set",new Expr[]{ValueInt.valueInt0})}));
attrs[2882].setObserver((AttrRef)attrs[2900]);

attrs[2883].setExpr(1);
attrs[2883].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2883],ValueInt.New(0),true)}));

// attrs[2885] totals (2867 + 2873) + 2879, the attrs[2924]-side mirror of attrs[2882]. It
// registers attrs[2903], whose expression reads it.
attrs[2885].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[2867]),new VariableAttr((AttrRef)attrs[2873])),new VariableAttr((AttrRef)attrs[2879])));
attrs[2885].Decimals = 0;
attrs[2885].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2886],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2885],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2885],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2884],"Set",new Expr[]{ValueInt.valueInt0})}));
attrs[2885].setObserver((AttrRef)attrs[2903]);

attrs[2886].setExpr(1);
attrs[2886].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2886],ValueInt.New(0),true)}));

// attrs[2821]-keyed choice with sources (143,356), (57,77), (144,1788) and (129,158), falling back
// to (57,77). It is added not into attrs[2882] but directly into attrs[2900], hence the observer
// below.
attrs[2888].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c14.s6758),new VariableAttr((AttrRef)new AttrRefWithIndex(143,356,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c5.s2249),new VariableAttr((AttrRef)new AttrRefWithIndex(57,77,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c5.s2176),new VariableAttr((AttrRef)new AttrRefWithIndex(144,1788,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c18.s8547),new VariableAttr((AttrRef)new AttrRefWithIndex(129,158,7,new VariableAttr((AttrRef)attrs[2818]))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,77,7,new VariableAttr((AttrRef)attrs[2818]))))))));
attrs[2888].Decimals = 0;
attrs[2888].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2889],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2888],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2888],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2887],"Set",new Expr[]{ValueInt.valueInt0})}));
attrs[2888].setObserver((AttrRef)attrs[2900]);

attrs[2889].setExpr(1);
attrs[2889].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2889],ValueInt.New(0),true)}));

// attrs[2924]-keyed mirror of attrs[2888], with sources (143,359), (57,54), (144,1791) and
// (129,160) and fallback (57,54). It is added into attrs[2903].
attrs[2891].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c14.s6758),new VariableAttr((AttrRef)new AttrRefWithIndex(143,359,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c5.s2249),new VariableAttr((AttrRef)new AttrRefWithIndex(57,54,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c5.s2176),new VariableAttr((AttrRef)new AttrRefWithIndex(144,1791,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c18.s8547),new VariableAttr((AttrRef)new AttrRefWithIndex(129,160,7,new VariableAttr((AttrRef)attrs[2827]))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,54,7,new VariableAttr((AttrRef)attrs[2827]))))))));
attrs[2891].Decimals = 0;
attrs[2891].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2892],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2891],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2891],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2890],"Set",new Expr[]{ValueInt.valueInt0})}));
attrs[2891].setObserver((AttrRef)attrs[2903]);

attrs[2892].setExpr(1);
attrs[2892].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2892],ValueInt.New(0),true)}));

// attrs[2821]-keyed choice whose value attrs[2900] subtracts rather than adds. The sources are
// (143,362), (57,109), (144,1794) and (129,164), with fallback (57,109).
attrs[2894].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c14.s6758),new VariableAttr((AttrRef)new AttrRefWithIndex(143,362,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c5.s2249),new VariableAttr((AttrRef)new AttrRefWithIndex(57,109,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c5.s2176),new VariableAttr((AttrRef)new AttrRefWithIndex(144,1794,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c18.s8547),new VariableAttr((AttrRef)new AttrRefWithIndex(129,164,7,new VariableAttr((AttrRef)attrs[2818]))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,109,7,new VariableAttr((AttrRef)attrs[2818]))))))));
attrs[2894].Decimals = 0;
attrs[2894].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2895],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2894],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2894],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2893],"Set",new Expr[]{ValueInt.valueInt0})}));
attrs[2894].setObserver((AttrRef)attrs[2900]);

attrs[2895].setExpr(1);
attrs[2895].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2895],ValueInt.New(0),true)}));

// attrs[2924]-keyed mirror of attrs[2894], subtracted in attrs[2903]. The sources are (143,365),
// (57,104), (144,1797) and (129,166), with fallback (57,104).
attrs[2897].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c14.s6758),new VariableAttr((AttrRef)new AttrRefWithIndex(143,365,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c5.s2249),new VariableAttr((AttrRef)new AttrRefWithIndex(57,104,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c5.s2176),new VariableAttr((AttrRef)new AttrRefWithIndex(144,1797,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c18.s8547),new VariableAttr((AttrRef)new AttrRefWithIndex(129,166,7,new VariableAttr((AttrRef)attrs[2827]))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,104,7,new VariableAttr((AttrRef)attrs[2827]))))))));
attrs[2897].Decimals = 0;
attrs[2897].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2898],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2897],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2897],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2896],"Set",new Expr[]{ValueInt.valueInt0})}));
attrs[2897].setObserver((AttrRef)attrs[2903]);

attrs[2898].setExpr(1);
attrs[2898].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2898],ValueInt.New(0),true)}));

// attrs[2900] = (2882 + 2888) - 2894, an ExprSubDouble wrapped around an ExprAddDouble so that the
// subtraction is applied last. For example, 70, 30 and 20 give 80. No slot in this method reads
// attrs[2900], and no setObserver follows it.
attrs[2900].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[2882]),new VariableAttr((AttrRef)attrs[2888])),new VariableAttr((AttrRef)attrs[2894])));
attrs[2900].Decimals = 0;
attrs[2900].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2901],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2900],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2900],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2899],"Set",new Expr[]{ValueInt.valueInt0})}));

attrs[2901].setExpr(1);
attrs[2901].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2901],ValueInt.New(0),true)}));

// attrs[2903] = (2885 + 2891) - 2897, the attrs[2924]-side mirror of attrs[2900]. For example, 50
// + 10 - 15 gives 45. Like attrs[2900], it registers no observer.
attrs[2903].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[2885]),new VariableAttr((AttrRef)attrs[2891])),new VariableAttr((AttrRef)attrs[2897])));
attrs[2903].Decimals = 0;
attrs[2903].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2904],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2903],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2903],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2902],"Set",new Expr[]{ValueInt.valueInt0})}));

attrs[2904].setExpr(1);
attrs[2904].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2904],ValueInt.New(0),true)}));

// attrs[2821]-keyed choice with sources (143,379), (57,193) and (144,1808) and fallback (57,193).
// The c18.s8547 branch is a difference instead of a single read: (129,82) minus (129,190), both
// indexed by attrs[2818]. For example, 500 and 120 give 380.
attrs[2906].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c14.s6758),new VariableAttr((AttrRef)new AttrRefWithIndex(143,379,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c5.s2249),new VariableAttr((AttrRef)new AttrRefWithIndex(57,193,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c5.s2176),new VariableAttr((AttrRef)new AttrRefWithIndex(144,1808,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c18.s8547),new ExprSubDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(129,82,7,new VariableAttr((AttrRef)attrs[2818]))),new VariableAttr((AttrRef)new AttrRefWithIndex(129,190,7,new VariableAttr((AttrRef)attrs[2818])))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,193,7,new VariableAttr((AttrRef)attrs[2818]))))))));
attrs[2906].Decimals = 0;
attrs[2906].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2907],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2906],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2906],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2905],"Set",new Expr[]{ValueInt.valueInt0})}));
attrs[2906].setObserver((AttrRef)attrs[2918]);

attrs[2907].setExpr(1);
attrs[2907].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2907],ValueInt.New(0),true)}));

// attrs[2924]/attrs[2827] mirror of attrs[2906], with sources (143,382), (57,189) and (144,1811)
// and fallback (57,189). On the c18.s8547 key it takes (129,84) minus (129,192).
attrs[2909].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c14.s6758),new VariableAttr((AttrRef)new AttrRefWithIndex(143,382,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c5.s2249),new VariableAttr((AttrRef)new AttrRefWithIndex(57,189,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c5.s2176),new VariableAttr((AttrRef)new AttrRefWithIndex(144,1811,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c18.s8547),new ExprSubDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(129,84,7,new VariableAttr((AttrRef)attrs[2827]))),new VariableAttr((AttrRef)new AttrRefWithIndex(129,192,7,new VariableAttr((AttrRef)attrs[2827])))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,189,7,new VariableAttr((AttrRef)attrs[2827]))))))));
attrs[2909].Decimals = 0;
attrs[2909].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2910],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2909],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2909],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2908],"Set",new Expr[]{ValueInt.valueInt0})}));
attrs[2909].setObserver((AttrRef)attrs[2921]);

attrs[2910].setExpr(1);
attrs[2910].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2910],ValueInt.New(0),true)}));

// attrs[2821]-keyed choice with sources (143,385), (57,203), (144,1814) and (129,190), falling
// back to (57,203). Its c18.s8547 source (129,190) is the same value that attrs[2906] subtracts on
// that key.
attrs[2912].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c14.s6758),new VariableAttr((AttrRef)new AttrRefWithIndex(143,385,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c5.s2249),new VariableAttr((AttrRef)new AttrRefWithIndex(57,203,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c5.s2176),new VariableAttr((AttrRef)new AttrRefWithIndex(144,1814,7,new VariableAttr((AttrRef)attrs[2818]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2821]),Cache.c18.s8547),new VariableAttr((AttrRef)new AttrRefWithIndex(129,190,7,new VariableAttr((AttrRef)attrs[2818]))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,203,7,new VariableAttr((AttrRef)attrs[2818]))))))));
attrs[2912].Decimals = 0;
attrs[2912].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2913],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2912],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2912],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2911],"Set",new Expr[]{ValueInt.valueInt0})}));
attrs[2912].setObserver((AttrRef)attrs[2918]);

attrs[2913].setExpr(1);
attrs[2913].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2913],ValueInt.New(0),true)}));

// attrs[2924]-keyed mirror of attrs[2912], with sources (143,388), (57,229), (144,1817) and
// (129,192) and fallback (57,229). It is a summand of attrs[2921].
attrs[2915].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c14.s6758),new VariableAttr((AttrRef)new AttrRefWithIndex(143,388,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c5.s2249),new VariableAttr((AttrRef)new AttrRefWithIndex(57,229,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c5.s2176),new VariableAttr((AttrRef)new AttrRefWithIndex(144,1817,7,new VariableAttr((AttrRef)attrs[2827]))),new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[2924]),Cache.c18.s8547),new VariableAttr((AttrRef)new AttrRefWithIndex(129,192,7,new VariableAttr((AttrRef)attrs[2827]))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,229,7,new VariableAttr((AttrRef)attrs[2827]))))))));
attrs[2915].Decimals = 0;
attrs[2915].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2916],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2915],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2915],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2914],"Set",new Expr[]{ValueInt.valueInt0})}));
attrs[2915].setObserver((AttrRef)attrs[2921]);

attrs[2916].setExpr(1);
attrs[2916].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2916],ValueInt.New(0),true)}));

// attrs[2918] = 2906 + 2912. On the c18.s8547 key the subtracted (129,190) cancels: with 500 and
// 120 the result is 380 + 120 = 500, the (129,82) value alone. On other keys it is an ordinary sum
// of the two choices.
attrs[2918].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attrs[2906]),new VariableAttr((AttrRef)attrs[2912])));
attrs[2918].Decimals = 0;
attrs[2918].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2919],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2918],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2918],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2917],"Set",new Expr[]{ValueInt.valueInt0})}));

attrs[2919].setExpr(1);
attrs[2919].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2919],ValueInt.New(0),true)}));

// attrs[2921] = 2909 + 2915, with the same cancellation on the c18.s8547 key, which leaves the
// (129,84) value. Neither attrs[2918] nor attrs[2921] registers an observer.
attrs[2921].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attrs[2909]),new VariableAttr((AttrRef)attrs[2915])));
attrs[2921].Decimals = 0;
attrs[2921].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c17.s8471,ValueString.valueString0},Cache.c1.ta236),new ActionAssign((AttrRef)attrs[2922],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprGtInt(Cache.c17.i8472,ValueInt.valueInt0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{Cache.c17.i8472},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2921],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[2921],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sections[2920],"Set",new Expr[]{ValueInt.valueInt0})}));

attrs[2922].setExpr(1);
attrs[2922].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)attrs[2922],ValueInt.New(0),true)}));

// attrs[2924] stays ValueNothing unless ExprAnythingIn on attrs[2810] holds. When it holds, the
// value is ExprHead applied to an ExprForall. That ExprForall tests local 0 for equality with
// attrs[2824] and takes local 1, attrs[367], attrs[351] and false as its other arguments. The
// result is the key that every attrs[2924]-side choice above compares against.
attrs[2924].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[2810])),new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0),new VariableAttr((AttrRef)attrs[2824])),new VariableLocal(1),new VariableAttr((AttrRef)attrs[367]),new VariableAttr((AttrRef)attrs[351]),false)),ValueNothing.valueNothing));
// Ten observers: the six attrs[2924]-keyed choices in this method (2873, 2879, 2891, 2897, 2909,
// 2915) plus 2841, 2849, 2855 and 2861, the inputs summed into attrs[2867]. Any new slot whose
// expression reads attrs[2924] belongs in this list.
attrs[2924].setObserver(new AttrRef[]{attrs[2915],attrs[2909],attrs[2897],attrs[2891],attrs[2879],attrs[2873],attrs[2861],attrs[2855],attrs[2849],attrs[2841]});

// Constant 0, with no restriction, observer or Decimals.
attrs[2925].setExpr(0);

// The ExprSum slots from attrs[2927] to attrs[2941] (all except 2937 and 2939) share one form.
// Each applies ExprSum over ExprMakeDefined of an AttrRefWithIndex with first argument 131, third
// argument 5 and index value attrs[35]. Only the second number changes: 888, 93, 853, 844, 867 and
// 259.
attrs[2927].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(131,888,5,new VariableAttr((AttrRef)attrs[35]))))));
attrs[2927].Decimals = 0;
// Observers here are AttrRefWithSelection values, (66,338,2,7) and (66,310,2,7), not plain slots.
// In this method only 2927, 2947 and 2979 carry selection observers.
attrs[2927].setObserver(new AttrRef[]{new AttrRefWithSelection(66,338,2,7),new AttrRefWithSelection(66,310,2,7)});

attrs[2929].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(131,93,5,new VariableAttr((AttrRef)attrs[35]))))));
attrs[2929].Decimals = 0;

attrs[2931].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(131,853,5,new VariableAttr((AttrRef)attrs[35]))))));
attrs[2931].Decimals = 0;

attrs[2933].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(131,844,5,new VariableAttr((AttrRef)attrs[35]))))));
attrs[2933].Decimals = 0;

attrs[2935].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(131,867,5,new VariableAttr((AttrRef)attrs[35]))))));
attrs[2935].Decimals = 0;

// attrs[2937] and attrs[2939] read attrs[1349] and attrs[1351] directly and keep Decimals 0 like
// the sums around them. The attrs[36] block repeats this at 2957 and 2959 with attrs[1371] and
// attrs[1373].
attrs[2937].setExpr(new VariableAttr((AttrRef)attrs[1349]));
attrs[2937].Decimals = 0;

attrs[2939].setExpr(new VariableAttr((AttrRef)attrs[1351]));
attrs[2939].Decimals = 0;

// Last attrs[35] sum, with second number 259. Its attrs[36] counterpart is attrs[2961], which uses
// 261.
attrs[2941].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(131,259,5,new VariableAttr((AttrRef)attrs[35]))))));
attrs[2941].Decimals = 0;

// attrs[2943] and attrs[2945] read AttrRefWithIndex (1,357,7) and (1,359,7) with the fixed index
// value ValueInt.valueInt1 rather than an attribute. Neither sets Decimals.
attrs[2943].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));

attrs[2945].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)));

// Start of the attrs[36] block, which sits 20 slots above the attrs[35] block (2947 pairs with
// 2927, through 2961 with 2941). Its second numbers are 893, 91, 848, 840, 858 and 261 instead of
// 888, 93, 853, 844, 867 and 259.
attrs[2947].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(131,893,5,new VariableAttr((AttrRef)attrs[36]))))));
attrs[2947].Decimals = 0;
// Selection observers (66,352,2,7) and (66,324,2,7), paralleling (66,338,2,7) and (66,310,2,7) on
// attrs[2927].
attrs[2947].setObserver(new AttrRef[]{new AttrRefWithSelection(66,352,2,7),new AttrRefWithSelection(66,324,2,7)});

attrs[2949].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(131,91,5,new VariableAttr((AttrRef)attrs[36]))))));
attrs[2949].Decimals = 0;

attrs[2951].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(131,848,5,new VariableAttr((AttrRef)attrs[36]))))));
attrs[2951].Decimals = 0;

attrs[2953].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(131,840,5,new VariableAttr((AttrRef)attrs[36]))))));
attrs[2953].Decimals = 0;

attrs[2955].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(131,858,5,new VariableAttr((AttrRef)attrs[36]))))));
attrs[2955].Decimals = 0;

// Direct copies of attrs[1371] and attrs[1373], matching attrs[2937] and attrs[2939] in the
// attrs[35] block.
attrs[2957].setExpr(new VariableAttr((AttrRef)attrs[1371]));
attrs[2957].Decimals = 0;

attrs[2959].setExpr(new VariableAttr((AttrRef)attrs[1373]));
attrs[2959].Decimals = 0;

attrs[2961].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(131,261,5,new VariableAttr((AttrRef)attrs[36]))))));
attrs[2961].Decimals = 0;

// attrs[2963] through attrs[2977] take fixed cached strings from Cache.c11 and Cache.c17 as their
// expressions, and attrs[2983] below does too. None of them gets Decimals, a restriction or an
// observer.
attrs[2963].setExpr(Cache.c11.s5074);

attrs[2965].setExpr(Cache.c17.s8482);

attrs[2967].setExpr(Cache.c17.s8483);

attrs[2969].setExpr(Cache.c11.s5139);

attrs[2971].setExpr(Cache.c17.s8484);

attrs[2973].setExpr(Cache.c11.s5120);

attrs[2975].setExpr(Cache.c17.s8485);

attrs[2977].setExpr(Cache.c17.s8486);

// An extra attrs[36] sum with second number 880. It has no attrs[35] counterpart in this method.
attrs[2979].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(131,880,5,new VariableAttr((AttrRef)attrs[36]))))));
attrs[2979].Decimals = 0;
// A single selection observer (66,326,2,7), passed as one AttrRef rather than an array.
attrs[2979].setObserver((AttrRef)new AttrRefWithSelection(66,326,2,7));

// Constant 1, in the same literal form as the companion slots but without a restriction.
attrs[2981].setExpr(1);

attrs[2983].setExpr(Cache.c11.s5073);

// Continues the setup in anothermethod3. Placed last, it runs only after every slot above has its
// expression, restriction and observers.
anothermethod3();
 }

}
