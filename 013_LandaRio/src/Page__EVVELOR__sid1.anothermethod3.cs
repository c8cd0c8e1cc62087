/*
 * Configures one block of the page's form attributes by array index. Each attribute can get a
 * formula (setExpr), restriction rules that run actions when their condition holds
 * (setRestriction), a display precision (Decimals), and the attributes it notifies when it changes
 * (setObserver), so dependents can be recomputed. The block is made of repeated units: balance
 * groups that compute a value from an account row list through the external
 * GetSaldoFromAccountRowList function and cache it, text fields that read and store through one of
 * two backing attributes chosen by an external flag, and a few sums. The method ends by calling
 * anothermethod4, so setup runs as a chain.
 */
using LandaRio.Delf.Base;

public partial class Page__EVVELOR__sid1 : Page {
    /// <summary>
    /// Needs a formRoot whose attr array already holds an object at every index used here, up to
    /// 2229, and whose node array reaches index 916. Indexing past either array's end throws
    /// IndexOutOfRangeException. An empty slot throws NullReferenceException when its setter is
    /// called. Attributes refer freely to higher indices such as 1206, 1550 or 2229, which works
    /// because wiring only links existing objects and does not evaluate anything.
    /// </summary>
    private void anothermethod3() {
        // These are local aliases only. Every setter below changes the shared Attr objects held by
        // formRoot, so the wiring stays in place after this method returns.
        Attr[] form = formRoot.attr;
        Section[] formNode = formRoot.node;
        // Unit for attribute 879, whose own formula is not set in this method. 880 is true while
        // the row list in 884 is empty. Example: with no rows in 884, 880 is true; once 884 holds
        // a row, 880 becomes false.
        form[880].setExpr(new ExprEmpty(new VariableAttr(form[884])));
        // The condition is the constant 1, so the rule is checked on every evaluation. When the
        // list is not empty, 879 is assigned 0 with the flag true, the same step the balance
        // groups below take on their own value. When the list is empty, the shared cached action
        // ea18 runs instead.
        form[880].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(form[880])),new ActionList(new ActionAssign(form[879],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
        // 879 is notified when the empty flag changes. This matches the groups below, where 924
        // notifies 923 and 923's formula reads 924.
        form[880].setObserver(form[879]);
        // 881 and 883 (below) only get starting values of 0 and an empty list. They have no rules
        // or observers here.
        form[881].setExpr(0);
        form[882].setExpr(0);
        // 882 is the recompute flag for this unit's balance. It starts at 0, is raised to 1 by
        // 884's restriction, and is lowered again by 885's restriction after a fresh computation.
        // 885 is notified because its formula tests this flag.
        form[882].setObserver(form[885]);
        form[883].setExpr(new ExprList());
        // 884 holds the account rows the balance is computed from. It starts as an empty list, so
        // the empty flag 880 starts out true.
        form[884].setExpr(new ExprList());
        // Every evaluation of the row list raises 882 to 1. This marks the cached balance as
        // stale, so the next evaluation of 885 calls the external function again instead of
        // returning the stored 886.
        form[884].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(form[882],ValueInt.New(1),false)));
        // Row changes reach the balance 885, the empty flag 880 and the unit's value 879, which
        // are the three attributes of this unit that depend on the rows.
        form[884].setObserver(form[885],form[880],form[879]);
        // Cached balance. When 882 is raised and the external flag AttrRefWithIndex(2,38,7,...) is
        // true, the value is computed by GetSaldoFromAccountRowList over the rows in 884, with -1
        // as the second argument and the reference (0,254,7,...) as the third. Otherwise the last
        // stored balance in 886 is returned. Example: 882 = 0 returns 886 without calling the
        // function, and so does an external flag of false, even when 882 = 1.
        form[885].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(form[882]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(form[884]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(0,254,7,ValueInt.valueInt1))},Cache.c1.ta185),new VariableAttr(form[886])));
        // Uses the same condition as the formula. After a fresh computation, it lowers 882 to 0
        // and copies the computed balance into 886. Later evaluations then take the cached branch
        // until the row list raises 882 again.
        form[885].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(form[882]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionAssign(form[882],ValueInt.New(0),false),new ActionAssign(form[886],new VariableAttr(form[885]),false)));
        form[885].setObserver(form[879]);
        // The cache starts as Nothing. Until the first computation with both flags true, 885
        // therefore yields Nothing.
        form[886].setExpr(ValueNothing.valueNothing);
        // 885 reads 886 in its fallback branch, so it is notified when the cache changes.
        form[886].setObserver(form[885]);
        // 887 starts at 1 and notifies 879. In the groups below, the matching attribute (931 for
        // 923) decides whether the balance is shown negated.
        form[887].setExpr(1);
        form[887].setObserver(form[879]);
        // Starts as Nothing. In the groups below, the matching attribute (932 for 923) is filled
        // only by the value attribute's restriction.
        form[888].setExpr(ValueNothing.valueNothing);
        // Text field that reads 892 when the external flag AttrRefWithIndex(2,41,7,...) is true
        // and reads 891 otherwise. One visible field therefore shows one of two stored texts.
        form[890].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(form[892]),new VariableAttr(form[891])));
        // When IsEvalOn(1) is true and 890 is locked, the locked value is copied into the store
        // the flag selects, 892 or 891. Then 890 is assigned 0 with the flag true. Example: with
        // the external flag false, a locked value in 890 is written to 891, and 890's formula then
        // returns it from 891.
        form[890].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(form[890]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(form[892],new VariableAttr(form[890]),false)),new ActionList(new ActionAssign(form[891],new VariableAttr(form[890]),false))),new ActionAssign(form[890],ValueInt.New(0),true)));
        // 893's formula reads 890's length, so 893 is notified on change.
        form[890].setObserver(form[893]);
        // Both stores start as Nothing. Until one is written through 890's restriction, the field
        // reads Nothing.
        form[891].setExpr(ValueNothing.valueNothing);
        // 890 reads this store when the flag is false, so it is notified when the store changes.
        form[891].setObserver(form[890]);
        form[892].setExpr(ValueNothing.valueNothing);
        // 890 reads this store when the flag is true, so it is notified when the store changes.
        form[892].setObserver(form[890]);
        // String length of 890 plus 1. Example: a 5-character value gives 6.
        form[893].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(form[890])),ValueInt.valueInt1));
        // True when 823 or 834 is non-zero, compared as doubles. Both equal to 0 gives false.
        form[895].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(form[823]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(form[834]),ValueInt.valueInt0)));
        // Sum of 1335, 1423 and 1602. 1335 is notified by the total in 1000 further down, so
        // changes there flow through 1335 into this sum.
        form[897].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(form[1335]),new VariableAttr(form[1423])),new VariableAttr(form[1602])));
        // Shown with no decimals, the same precision as the 1000 total that reaches it through
        // 1335.
        form[897].Decimals = 0;
        // 2229 depends on this sum and is notified when it changes.
        form[897].setObserver(form[2229]);
        // Same two-store text field as 890, with 903 used when the flag is true and 902 otherwise.
        // This unit adds a second restriction and the attributes 900 and 901.
        form[899].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(form[903]),new VariableAttr(form[902])));
        // The first rule is the same locked-value copy as for 890. The second fires when 899
        // equals valueString0. Traced with its constant conditions, the first ExprIf (0) takes
        // ea18. In the nested chain, the two tests of 0 fall through to the third, whose 1 assigns
        // 0 to 899 with the flag true.
        form[899].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(form[899]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(form[903],new VariableAttr(form[899]),false)),new ActionList(new ActionAssign(form[902],new VariableAttr(form[899]),false))),new ActionAssign(form[899],ValueInt.New(0),true)),new Restriction(new ExprEqqString(new VariableAttr(form[899]),ValueString.valueString0),new ExprIf(ValueInt.New(0),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s103,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(form[900],ValueInt.New(0),false)),new ActionList(Cache.c1.ea18)),new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(form[903],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(form[902],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(form[899],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))))))),new Restriction(ValueInt.New(0),new ActionSend(formNode[898],"Set",ValueInt.valueInt0)));
        // 901 and 900 both read 899, so both are notified when it changes.
        form[899].setObserver(form[901],form[900]);
        // 900 starts at 1.
        form[900].setExpr(1);
        // Once 899 differs from valueString0, 900 is assigned 0 with the flag true. Example: a 899
        // equal to valueString0 leaves 900 at its starting 1.
        form[900].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(form[899]),ValueString.valueString0)),new ActionAssign(form[900],ValueInt.New(0),true)));
        // False only when 1550 is false and 899 is not empty. By De Morgan, it equals "1550 or 899
        // empty". Example: with 1550 false and text in 899, 901 is false; with 1550 true, it is
        // true whatever 899 holds.
        form[901].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(form[1550])),new ExprNotEmpty(new VariableAttr(form[899])))));
        // The two stores start from cached strings in Cache.c6 rather than Nothing, so this field
        // shows a preset text until something is written to it.
        form[902].setExpr(Cache.c6.s2666);
        // 899 reads this store when the flag is false, so it is notified when the store changes.
        form[902].setObserver(form[899]);
        form[903].setExpr(Cache.c6.s2667);
        // 899 reads this store when the flag is true, so it is notified when the store changes.
        form[903].setObserver(form[899]);
        // Copy of the 899 unit shifted by 6. 905 reads 909 or 908, 906 counts as above, 907 is the
        // combined flag with 1550, and the constant-0 rule refers to formNode 904.
        form[905].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(form[909]),new VariableAttr(form[908])));
        form[905].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(form[905]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(form[909],new VariableAttr(form[905]),false)),new ActionList(new ActionAssign(form[908],new VariableAttr(form[905]),false))),new ActionAssign(form[905],ValueInt.New(0),true)),new Restriction(new ExprEqqString(new VariableAttr(form[905]),ValueString.valueString0),new ExprIf(ValueInt.New(0),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s103,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(form[906],ValueInt.New(0),false)),new ActionList(Cache.c1.ea18)),new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(form[909],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(form[908],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(form[905],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))))))),new Restriction(ValueInt.New(0),new ActionSend(formNode[904],"Set",ValueInt.valueInt0)));
        form[905].setObserver(form[907],form[906]);
        // 906 starts at 1 and drops to 0 once 905 differs from valueString0.
        form[906].setExpr(1);
        form[906].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(form[905]),ValueString.valueString0)),new ActionAssign(form[906],ValueInt.New(0),true)));
        // False only when 1550 is false and 905 is not empty.
        form[907].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(form[1550])),new ExprNotEmpty(new VariableAttr(form[905])))));
        // Preset texts s2668 and s2669 from Cache.c6 for the flag-false and flag-true stores.
        form[908].setExpr(Cache.c6.s2668);
        form[908].setObserver(form[905]);
        form[909].setExpr(Cache.c6.s2669);
        form[909].setObserver(form[905]);
        // Copy of the same unit at 911, with stores 915 and 914, attribute 912 like 900, flag 913
        // and formNode 910. Its flag-false store starts from s2579.
        form[911].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(form[915]),new VariableAttr(form[914])));
        form[911].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(form[911]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(form[915],new VariableAttr(form[911]),false)),new ActionList(new ActionAssign(form[914],new VariableAttr(form[911]),false))),new ActionAssign(form[911],ValueInt.New(0),true)),new Restriction(new ExprEqqString(new VariableAttr(form[911]),ValueString.valueString0),new ExprIf(ValueInt.New(0),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s103,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(form[912],ValueInt.New(0),false)),new ActionList(Cache.c1.ea18)),new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(form[915],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(form[914],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(form[911],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))))))),new Restriction(ValueInt.New(0),new ActionSend(formNode[910],"Set",ValueInt.valueInt0)));
        form[911].setObserver(form[913],form[912]);
        form[912].setExpr(1);
        form[912].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(form[911]),ValueString.valueString0)),new ActionAssign(form[912],ValueInt.New(0),true)));
        // False only when 1550 is false and 911 is not empty.
        form[913].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(form[1550])),new ExprNotEmpty(new VariableAttr(form[911])))));
        form[914].setExpr(Cache.c6.s2579);
        form[914].setObserver(form[911]);
        form[915].setExpr(Cache.c6.s2670);
        form[915].setObserver(form[911]);
        // Last text unit in this method, at 917, with stores 921 and 920, attribute 918 like 900,
        // flag 919 and formNode 916.
        form[917].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(form[921]),new VariableAttr(form[920])));
        form[917].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(form[917]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(form[921],new VariableAttr(form[917]),false)),new ActionList(new ActionAssign(form[920],new VariableAttr(form[917]),false))),new ActionAssign(form[917],ValueInt.New(0),true)),new Restriction(new ExprEqqString(new VariableAttr(form[917]),ValueString.valueString0),new ExprIf(ValueInt.New(0),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s103,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta35),new ActionAssign(form[918],ValueInt.New(0),false)),new ActionList(Cache.c1.ea18)),new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(form[921],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(form[920],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(form[917],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))))))),new Restriction(ValueInt.New(0),new ActionSend(formNode[916],"Set",ValueInt.valueInt0)));
        form[917].setObserver(form[919],form[918]);
        form[918].setExpr(1);
        form[918].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(form[917]),ValueString.valueString0)),new ActionAssign(form[918],ValueInt.New(0),true)));
        // False only when 1550 is false and 917 is not empty.
        form[919].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(form[1550])),new ExprNotEmpty(new VariableAttr(form[917])))));
        form[920].setExpr(Cache.c6.s2596);
        form[920].setObserver(form[917]);
        form[921].setExpr(Cache.c6.s2671);
        form[921].setObserver(form[917]);
        // Value of balance group 923. It is Nothing when its row list 928 is empty (flag 924).
        // Otherwise it is the balance 929, negated when 931 is true. The inner ExprOrBool with 0
        // reduces to the same empty test. Example: 929 = 250 with 931 = 1 gives -250, and with 931
        // = 0 gives 250.
        form[923].setExpr(new ExprIf(new VariableAttr(form[924]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[928]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(form[931]),new ExprUminusDouble(new VariableAttr(form[929])),new VariableAttr(form[929])))));
        // Shown without decimals, as is each group value set in this method.
        form[923].Decimals = 0;
        // Checked on every evaluation. If 923 is locked, the row list is replaced by an empty
        // list, and the cache 930 and sign flag 931 are assigned 0. Then 932 receives 923's value
        // while the flag or the list reads empty, and receives Nothing otherwise. So 932 carries a
        // value only for a group without rows.
        form[923].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(form[923])),new ActionList(new ActionAssign(form[928],new ExprList(),false),new ActionAssign(form[930],ValueInt.New(0),true),new ActionAssign(form[931],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(form[924]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[928])))),new ActionList(new ActionAssign(form[932],new VariableAttr(form[923]),false)),new ActionList(new ActionAssign(form[932],ValueNothing.valueNothing,false)))));
        // In the groups here, a value whose balance call passes 0 as the second argument notifies
        // 1206, and one passing -1 notifies 1208.
        form[923].setObserver(form[1206]);
        // Empty flag for the row list 928.
        form[924].setExpr(new ExprEmpty(new VariableAttr(form[928])));
        // When rows exist, 923 is assigned 0 with the flag true, and its formula then shows the
        // computed balance. When the list is empty, ea18 runs instead.
        form[924].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(form[924])),new ActionList(new ActionAssign(form[923],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
        form[924].setObserver(form[923]);
        // 925 and 927 only get starting values here, 0 and an empty list.
        form[925].setExpr(0);
        // Recompute flag for balance 929. It is raised by 928's restriction and lowered by 929's.
        form[926].setExpr(0);
        form[926].setObserver(form[929]);
        form[927].setExpr(new ExprList());
        // Rows for this group. They start empty, so 923 starts as Nothing.
        form[928].setExpr(new ExprList());
        // Each evaluation of the rows raises 926, so the next read of 929 recomputes.
        form[928].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(form[926],ValueInt.New(1),false)));
        // Row changes reach the balance, the empty flag and the group value.
        form[928].setObserver(form[929],form[924],form[923]);
        // Same cached balance as 885, except that GetSaldoFromAccountRowList gets 0 as its second
        // argument. When 926 is 0 or the external flag is false, the stored 930 is returned.
        form[929].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(form[926]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(form[928]),ValueInt.valueInt0,new VariableAttr(new AttrRefWithIndex(0,254,7,ValueInt.valueInt1))},Cache.c1.ta185),new VariableAttr(form[930])));
        // After a fresh computation, it lowers 926 and stores the result in 930, which the formula
        // returns until the rows are evaluated again.
        form[929].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(form[926]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionAssign(form[926],ValueInt.New(0),false),new ActionAssign(form[930],new VariableAttr(form[929]),false)));
        form[929].setObserver(form[923]);
        // The cache starts as Nothing.
        form[930].setExpr(ValueNothing.valueNothing);
        form[930].setObserver(form[929]);
        // The sign flag starts at 1, so a computed balance is shown negated until a lock of 923
        // assigns 0 to 931.
        form[931].setExpr(1);
        form[931].setObserver(form[923]);
        // Starts as Nothing and is filled only by 923's restriction.
        form[932].setExpr(ValueNothing.valueNothing);
        // Group 934 repeats the 923 layout shifted by 11: empty flag 935, rows 939, recompute flag
        // 937, balance 940, cache 941, sign 942 and stored value 943.
        form[934].setExpr(new ExprIf(new VariableAttr(form[935]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[939]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(form[942]),new ExprUminusDouble(new VariableAttr(form[940])),new VariableAttr(form[940])))));
        form[934].Decimals = 0;
        form[934].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(form[934])),new ActionList(new ActionAssign(form[939],new ExprList(),false),new ActionAssign(form[941],ValueInt.New(0),true),new ActionAssign(form[942],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(form[935]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[939])))),new ActionList(new ActionAssign(form[943],new VariableAttr(form[934]),false)),new ActionList(new ActionAssign(form[943],ValueNothing.valueNothing,false)))));
        // Notifies 1208, matching the -1 passed in its balance call below.
        form[934].setObserver(form[1208]);
        form[935].setExpr(new ExprEmpty(new VariableAttr(form[939])));
        form[935].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(form[935])),new ActionList(new ActionAssign(form[934],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
        form[935].setObserver(form[934]);
        form[936].setExpr(0);
        form[937].setExpr(0);
        form[937].setObserver(form[940]);
        form[938].setExpr(new ExprList());
        form[939].setExpr(new ExprList());
        form[939].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(form[937],ValueInt.New(1),false)));
        form[939].setObserver(form[940],form[935],form[934]);
        // The -1 variant of the balance call, as in 885. It falls back to the cache in 941 when
        // 937 or the external flag is false.
        form[940].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(form[937]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(form[939]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(0,254,7,ValueInt.valueInt1))},Cache.c1.ta185),new VariableAttr(form[941])));
        form[940].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(form[937]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionAssign(form[937],ValueInt.New(0),false),new ActionAssign(form[941],new VariableAttr(form[940]),false)));
        form[940].setObserver(form[934]);
        form[941].setExpr(ValueNothing.valueNothing);
        form[941].setObserver(form[940]);
        form[942].setExpr(1);
        form[942].setObserver(form[934]);
        form[943].setExpr(ValueNothing.valueNothing);
        // Group 945, shifted by another 11: rows 950, balance 951 with second argument 0, cache
        // 952, sign 953, stored value 954. It notifies 1206.
        form[945].setExpr(new ExprIf(new VariableAttr(form[946]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[950]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(form[953]),new ExprUminusDouble(new VariableAttr(form[951])),new VariableAttr(form[951])))));
        form[945].Decimals = 0;
        form[945].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(form[945])),new ActionList(new ActionAssign(form[950],new ExprList(),false),new ActionAssign(form[952],ValueInt.New(0),true),new ActionAssign(form[953],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(form[946]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[950])))),new ActionList(new ActionAssign(form[954],new VariableAttr(form[945]),false)),new ActionList(new ActionAssign(form[954],ValueNothing.valueNothing,false)))));
        form[945].setObserver(form[1206]);
        form[946].setExpr(new ExprEmpty(new VariableAttr(form[950])));
        form[946].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(form[946])),new ActionList(new ActionAssign(form[945],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
        form[946].setObserver(form[945]);
        form[947].setExpr(0);
        form[948].setExpr(0);
        form[948].setObserver(form[951]);
        form[949].setExpr(new ExprList());
        form[950].setExpr(new ExprList());
        form[950].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(form[948],ValueInt.New(1),false)));
        form[950].setObserver(form[951],form[946],form[945]);
        // The 0 variant of the balance call.
        form[951].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(form[948]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(form[950]),ValueInt.valueInt0,new VariableAttr(new AttrRefWithIndex(0,254,7,ValueInt.valueInt1))},Cache.c1.ta185),new VariableAttr(form[952])));
        form[951].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(form[948]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionAssign(form[948],ValueInt.New(0),false),new ActionAssign(form[952],new VariableAttr(form[951]),false)));
        form[951].setObserver(form[945]);
        form[952].setExpr(ValueNothing.valueNothing);
        form[952].setObserver(form[951]);
        form[953].setExpr(1);
        form[953].setObserver(form[945]);
        form[954].setExpr(ValueNothing.valueNothing);
        // Group 956: rows 961, balance 962 with second argument -1, cache 963, sign 964, stored
        // value 965. It notifies 1208.
        form[956].setExpr(new ExprIf(new VariableAttr(form[957]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[961]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(form[964]),new ExprUminusDouble(new VariableAttr(form[962])),new VariableAttr(form[962])))));
        form[956].Decimals = 0;
        form[956].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(form[956])),new ActionList(new ActionAssign(form[961],new ExprList(),false),new ActionAssign(form[963],ValueInt.New(0),true),new ActionAssign(form[964],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(form[957]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[961])))),new ActionList(new ActionAssign(form[965],new VariableAttr(form[956]),false)),new ActionList(new ActionAssign(form[965],ValueNothing.valueNothing,false)))));
        form[956].setObserver(form[1208]);
        form[957].setExpr(new ExprEmpty(new VariableAttr(form[961])));
        form[957].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(form[957])),new ActionList(new ActionAssign(form[956],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
        form[957].setObserver(form[956]);
        form[958].setExpr(0);
        form[959].setExpr(0);
        form[959].setObserver(form[962]);
        form[960].setExpr(new ExprList());
        form[961].setExpr(new ExprList());
        form[961].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(form[959],ValueInt.New(1),false)));
        form[961].setObserver(form[962],form[957],form[956]);
        form[962].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(form[959]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(form[961]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(0,254,7,ValueInt.valueInt1))},Cache.c1.ta185),new VariableAttr(form[963])));
        form[962].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(form[959]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionAssign(form[959],ValueInt.New(0),false),new ActionAssign(form[963],new VariableAttr(form[962]),false)));
        form[962].setObserver(form[956]);
        form[963].setExpr(ValueNothing.valueNothing);
        form[963].setObserver(form[962]);
        form[964].setExpr(1);
        form[964].setObserver(form[956]);
        form[965].setExpr(ValueNothing.valueNothing);
        // Group 967: rows 972, balance 973 with second argument 0, cache 974, sign 975, stored
        // value 976. It notifies 1206.
        form[967].setExpr(new ExprIf(new VariableAttr(form[968]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[972]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(form[975]),new ExprUminusDouble(new VariableAttr(form[973])),new VariableAttr(form[973])))));
        form[967].Decimals = 0;
        form[967].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(form[967])),new ActionList(new ActionAssign(form[972],new ExprList(),false),new ActionAssign(form[974],ValueInt.New(0),true),new ActionAssign(form[975],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(form[968]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[972])))),new ActionList(new ActionAssign(form[976],new VariableAttr(form[967]),false)),new ActionList(new ActionAssign(form[976],ValueNothing.valueNothing,false)))));
        form[967].setObserver(form[1206]);
        form[968].setExpr(new ExprEmpty(new VariableAttr(form[972])));
        form[968].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(form[968])),new ActionList(new ActionAssign(form[967],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
        form[968].setObserver(form[967]);
        form[969].setExpr(0);
        form[970].setExpr(0);
        form[970].setObserver(form[973]);
        form[971].setExpr(new ExprList());
        form[972].setExpr(new ExprList());
        form[972].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(form[970],ValueInt.New(1),false)));
        form[972].setObserver(form[973],form[968],form[967]);
        form[973].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(form[970]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(form[972]),ValueInt.valueInt0,new VariableAttr(new AttrRefWithIndex(0,254,7,ValueInt.valueInt1))},Cache.c1.ta185),new VariableAttr(form[974])));
        form[973].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(form[970]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionAssign(form[970],ValueInt.New(0),false),new ActionAssign(form[974],new VariableAttr(form[973]),false)));
        form[973].setObserver(form[967]);
        form[974].setExpr(ValueNothing.valueNothing);
        form[974].setObserver(form[973]);
        form[975].setExpr(1);
        form[975].setObserver(form[967]);
        form[976].setExpr(ValueNothing.valueNothing);
        // Group 978: rows 983, balance 984 with second argument -1, cache 985, sign 986, stored
        // value 987. It notifies 1208.
        form[978].setExpr(new ExprIf(new VariableAttr(form[979]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[983]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(form[986]),new ExprUminusDouble(new VariableAttr(form[984])),new VariableAttr(form[984])))));
        form[978].Decimals = 0;
        form[978].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(form[978])),new ActionList(new ActionAssign(form[983],new ExprList(),false),new ActionAssign(form[985],ValueInt.New(0),true),new ActionAssign(form[986],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(form[979]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[983])))),new ActionList(new ActionAssign(form[987],new VariableAttr(form[978]),false)),new ActionList(new ActionAssign(form[987],ValueNothing.valueNothing,false)))));
        form[978].setObserver(form[1208]);
        form[979].setExpr(new ExprEmpty(new VariableAttr(form[983])));
        form[979].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(form[979])),new ActionList(new ActionAssign(form[978],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
        form[979].setObserver(form[978]);
        form[980].setExpr(0);
        form[981].setExpr(0);
        form[981].setObserver(form[984]);
        form[982].setExpr(new ExprList());
        form[983].setExpr(new ExprList());
        form[983].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(form[981],ValueInt.New(1),false)));
        form[983].setObserver(form[984],form[979],form[978]);
        form[984].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(form[981]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(form[983]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(0,254,7,ValueInt.valueInt1))},Cache.c1.ta185),new VariableAttr(form[985])));
        form[984].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(form[981]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionAssign(form[981],ValueInt.New(0),false),new ActionAssign(form[985],new VariableAttr(form[984]),false)));
        form[984].setObserver(form[978]);
        form[985].setExpr(ValueNothing.valueNothing);
        form[985].setObserver(form[984]);
        form[986].setExpr(1);
        form[986].setObserver(form[978]);
        form[987].setExpr(ValueNothing.valueNothing);
        // Group 989: rows 994, balance 995 with second argument -1, cache 996, sign 997, stored
        // value 998. It notifies 1208.
        form[989].setExpr(new ExprIf(new VariableAttr(form[990]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[994]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(form[997]),new ExprUminusDouble(new VariableAttr(form[995])),new VariableAttr(form[995])))));
        form[989].Decimals = 0;
        form[989].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(form[989])),new ActionList(new ActionAssign(form[994],new ExprList(),false),new ActionAssign(form[996],ValueInt.New(0),true),new ActionAssign(form[997],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(form[990]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[994])))),new ActionList(new ActionAssign(form[998],new VariableAttr(form[989]),false)),new ActionList(new ActionAssign(form[998],ValueNothing.valueNothing,false)))));
        form[989].setObserver(form[1208]);
        form[990].setExpr(new ExprEmpty(new VariableAttr(form[994])));
        form[990].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(form[990])),new ActionList(new ActionAssign(form[989],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
        form[990].setObserver(form[989]);
        form[991].setExpr(0);
        form[992].setExpr(0);
        form[992].setObserver(form[995]);
        form[993].setExpr(new ExprList());
        form[994].setExpr(new ExprList());
        form[994].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(form[992],ValueInt.New(1),false)));
        form[994].setObserver(form[995],form[990],form[989]);
        form[995].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(form[992]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(form[994]),new ExprUminusInt(ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(0,254,7,ValueInt.valueInt1))},Cache.c1.ta185),new VariableAttr(form[996])));
        form[995].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(form[992]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionAssign(form[992],ValueInt.New(0),false),new ActionAssign(form[996],new VariableAttr(form[995]),false)));
        form[995].setObserver(form[989]);
        form[996].setExpr(ValueNothing.valueNothing);
        form[996].setObserver(form[995]);
        form[997].setExpr(1);
        form[997].setObserver(form[989]);
        form[998].setExpr(ValueNothing.valueNothing);
        // Total of 17 attributes added as doubles, from 1734 through 654. Example: if only 654 =
        // 100 and 1337 = 50 are non-zero, the total is 150.
        form[1000].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(form[1734]),new VariableAttr(form[1712])),new VariableAttr(form[1701])),new VariableAttr(form[1690])),new VariableAttr(form[1679])),new VariableAttr(form[1668])),new VariableAttr(form[1657])),new VariableAttr(form[1646])),new VariableAttr(form[1624])),new VariableAttr(form[1635])),new VariableAttr(form[1613])),new VariableAttr(form[1591])),new VariableAttr(form[1580])),new VariableAttr(form[1569])),new VariableAttr(form[1348])),new VariableAttr(form[1337])),new VariableAttr(form[654])));
        // Shown without decimals.
        form[1000].Decimals = 0;
        // 1335 is notified on change. 1335 in turn feeds the sum in 897 and, through it, 2229.
        form[1000].setObserver(form[1335]);
        // Group 1002: rows 1007, balance 1008 with second argument 0, cache 1009, sign 1010,
        // stored value 1011. It notifies 1206.
        form[1002].setExpr(new ExprIf(new VariableAttr(form[1003]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[1007]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(form[1010]),new ExprUminusDouble(new VariableAttr(form[1008])),new VariableAttr(form[1008])))));
        form[1002].Decimals = 0;
        form[1002].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(form[1002])),new ActionList(new ActionAssign(form[1007],new ExprList(),false),new ActionAssign(form[1009],ValueInt.New(0),true),new ActionAssign(form[1010],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(form[1003]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[1007])))),new ActionList(new ActionAssign(form[1011],new VariableAttr(form[1002]),false)),new ActionList(new ActionAssign(form[1011],ValueNothing.valueNothing,false)))));
        form[1002].setObserver(form[1206]);
        form[1003].setExpr(new ExprEmpty(new VariableAttr(form[1007])));
        form[1003].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(form[1003])),new ActionList(new ActionAssign(form[1002],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
        form[1003].setObserver(form[1002]);
        form[1004].setExpr(0);
        form[1005].setExpr(0);
        form[1005].setObserver(form[1008]);
        form[1006].setExpr(new ExprList());
        form[1007].setExpr(new ExprList());
        form[1007].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(form[1005],ValueInt.New(1),false)));
        form[1007].setObserver(form[1008],form[1003],form[1002]);
        form[1008].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(form[1005]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(form[1007]),ValueInt.valueInt0,new VariableAttr(new AttrRefWithIndex(0,254,7,ValueInt.valueInt1))},Cache.c1.ta185),new VariableAttr(form[1009])));
        form[1008].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(form[1005]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionAssign(form[1005],ValueInt.New(0),false),new ActionAssign(form[1009],new VariableAttr(form[1008]),false)));
        form[1008].setObserver(form[1002]);
        form[1009].setExpr(ValueNothing.valueNothing);
        form[1009].setObserver(form[1008]);
        form[1010].setExpr(1);
        form[1010].setObserver(form[1002]);
        form[1011].setExpr(ValueNothing.valueNothing);
        // Group 1013: rows 1018, balance 1019 with second argument 0, cache 1020, sign 1021,
        // stored value 1022. It notifies 1206.
        form[1013].setExpr(new ExprIf(new VariableAttr(form[1014]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[1018]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(form[1021]),new ExprUminusDouble(new VariableAttr(form[1019])),new VariableAttr(form[1019])))));
        form[1013].Decimals = 0;
        form[1013].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(form[1013])),new ActionList(new ActionAssign(form[1018],new ExprList(),false),new ActionAssign(form[1020],ValueInt.New(0),true),new ActionAssign(form[1021],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(form[1014]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[1018])))),new ActionList(new ActionAssign(form[1022],new VariableAttr(form[1013]),false)),new ActionList(new ActionAssign(form[1022],ValueNothing.valueNothing,false)))));
        form[1013].setObserver(form[1206]);
        form[1014].setExpr(new ExprEmpty(new VariableAttr(form[1018])));
        form[1014].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(form[1014])),new ActionList(new ActionAssign(form[1013],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
        form[1014].setObserver(form[1013]);
        form[1015].setExpr(0);
        form[1016].setExpr(0);
        form[1016].setObserver(form[1019]);
        form[1017].setExpr(new ExprList());
        form[1018].setExpr(new ExprList());
        form[1018].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(form[1016],ValueInt.New(1),false)));
        form[1018].setObserver(form[1019],form[1014],form[1013]);
        form[1019].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(form[1016]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(form[1018]),ValueInt.valueInt0,new VariableAttr(new AttrRefWithIndex(0,254,7,ValueInt.valueInt1))},Cache.c1.ta185),new VariableAttr(form[1020])));
        form[1019].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(form[1016]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionAssign(form[1016],ValueInt.New(0),false),new ActionAssign(form[1020],new VariableAttr(form[1019]),false)));
        form[1019].setObserver(form[1013]);
        form[1020].setExpr(ValueNothing.valueNothing);
        form[1020].setObserver(form[1019]);
        form[1021].setExpr(1);
        form[1021].setObserver(form[1013]);
        form[1022].setExpr(ValueNothing.valueNothing);
        // Group 1024 starts the same layout with empty flag 1025, rows 1029, balance 1030, cache
        // 1031, sign 1032 and stored value 1033. Only its value, restriction and observer are set
        // in this method.
        form[1024].setExpr(new ExprIf(new VariableAttr(form[1025]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[1029]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(form[1032]),new ExprUminusDouble(new VariableAttr(form[1030])),new VariableAttr(form[1030])))));
        form[1024].Decimals = 0;
        form[1024].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(form[1024])),new ActionList(new ActionAssign(form[1029],new ExprList(),false),new ActionAssign(form[1031],ValueInt.New(0),true),new ActionAssign(form[1032],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(form[1025]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(form[1029])))),new ActionList(new ActionAssign(form[1033],new VariableAttr(form[1024]),false)),new ActionList(new ActionAssign(form[1033],ValueNothing.valueNothing,false)))));
        // Notifies 1206.
        form[1024].setObserver(form[1206]);
        // Setup continues in anothermethod4, which is called only after every assignment above has
        // been made.
        anothermethod4();
    }
}
